using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Utils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.utils']/interface[@name='Factory0']"
	[Register ("com/stripe/android/velritec/utils/Factory0", "", "Com.Stripe.Android.Velritec.Utils.IFactory0Invoker")]
	public partial interface IFactory0 : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.utils']/interface[@name='Factory0']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Ljava/lang/Object;", "GetCreateHandler:Com.Stripe.Android.Velritec.Utils.IFactory0Invoker, VelriTec")]
		global::Java.Lang.Object Create ();

	}
}
