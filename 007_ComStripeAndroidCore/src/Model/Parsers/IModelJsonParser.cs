using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model.Parsers {

	[global::Android.Runtime.Register ("com/stripe/android/core/model/parsers/ModelJsonParser", "", "Com.Stripe.Android.Core.Model.Parsers.IModelJsonParserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ModelType extends com.stripe.android.core.model.StripeModel"})]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public partial interface IModelJsonParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
