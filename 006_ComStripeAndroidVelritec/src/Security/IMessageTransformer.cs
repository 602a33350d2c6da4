using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Security {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.security']/interface[@name='MessageTransformer']"
	[Register ("com/stripe/android/velritec/security/MessageTransformer", "", "Com.Stripe.Android.Velritec.Security.IMessageTransformerInvoker")]
	public partial interface IMessageTransformer : IJavaObject, IDisposable, IJavaPeerable {
	}
}
