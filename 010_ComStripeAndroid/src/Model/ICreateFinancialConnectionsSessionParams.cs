using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	[global::Android.Runtime.Register ("com/stripe/android/model/CreateFinancialConnectionsSessionParams", "", "Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParamsInvoker")]
	public partial interface ICreateFinancialConnectionsSessionParams : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
