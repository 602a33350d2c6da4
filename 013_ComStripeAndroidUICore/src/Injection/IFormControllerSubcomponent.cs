/*
 * Declares a Java interface as a managed interface whose FormController property maps to the Java
 * getter getFormController; the Register attribute names the invoker type used to wrap Java
 * implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Injection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/interface[@name='FormControllerSubcomponent']"
	[Register ("com/stripe/android/ui/core/injection/FormControllerSubcomponent", "", "Com.Stripe.Android.UI.Core.Injection.IFormControllerSubcomponentInvoker")]
	public partial interface IFormControllerSubcomponent : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Read-only; the Register data pairs the JNI signature with a handler on the invoker that
		/// Java calls back into.
		/// </summary>
		global::Com.Stripe.Android.UI.Core.FormController FormController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/interface[@name='FormControllerSubcomponent']/method[@name='getFormController' and count(parameter)=0]"
			[Register ("getFormController", "()Lcom/stripe/android/ui/core/FormController;", "GetGetFormControllerHandler:Com.Stripe.Android.UI.Core.Injection.IFormControllerSubcomponentInvoker, StripePaymentsUiCore")]
			get;
		}
	}
}
