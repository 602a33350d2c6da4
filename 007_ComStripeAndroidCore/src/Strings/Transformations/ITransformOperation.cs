using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Strings.Transformations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.core.strings.transformations']/interface[@name='TransformOperation']"
	[Register ("com/stripe/android/core/strings/transformations/TransformOperation", "", "Com.Stripe.Android.Core.Strings.Transformations.ITransformOperationInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public interface ITransformOperation : IJavaObject, IDisposable, IJavaPeerable, IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.strings.transformations']/interface[@name='TransformOperation']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transform", "(Ljava/lang/String;)Ljava/lang/String;", "GetTransform_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Strings.Transformations.ITransformOperationInvoker, StripeCore")]
		string Transform (string value);
	}
}
