using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Strings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.core.strings']/interface[@name='ResolvableString']"
	[Register ("com/stripe/android/core/strings/ResolvableString", "", "Com.Stripe.Android.Core.Strings.IResolvableStringInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public interface IResolvableString : IJavaObject, IDisposable, IJavaPeerable, IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.strings']/interface[@name='ResolvableString']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("resolve", "(Landroid/content/Context;)Ljava/lang/String;", "GetResolve_Landroid_content_Context_Handler:Com.Stripe.Android.Core.Strings.IResolvableStringInvoker, StripeCore")]
		string? Resolve (global::Android.Content.Context context);
	}
}
