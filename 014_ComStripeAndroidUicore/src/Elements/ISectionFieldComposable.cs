using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionFieldComposable']"
	[Register ("com/stripe/android/uicore/elements/SectionFieldComposable", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldComposableInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public partial interface ISectionFieldComposable : IJavaObject, IDisposable, IJavaPeerable {
	}
}
