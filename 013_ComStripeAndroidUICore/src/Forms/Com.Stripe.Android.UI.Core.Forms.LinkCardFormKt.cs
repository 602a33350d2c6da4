/*
 * Exposes one Java static getter to .NET: reading LinkCardForm calls the Java method
 * getLinkCardForm on the class LinkCardFormKt and wraps the returned object as a LayoutSpec. The
 * class has no public constructor, so the static property is its only public entry point. The JNI
 * members object resolves the Java class once, and class_ref, the threshold properties and the
 * getter all go through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms']/class[@name='LinkCardFormKt']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/LinkCardFormKt", DoNotGenerateAcw=true)]
	public sealed class LinkCardFormKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. Every member of the class resolves
		/// through this object, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/LinkCardFormKt", typeof (LinkCardFormKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object handle; transfer tells whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		internal LinkCardFormKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec LinkCardForm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms']/class[@name='LinkCardFormKt']/method[@name='getLinkCardForm' and count(parameter)=0]"
			[Register ("getLinkCardForm", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
			get {
				// Each read makes a new JNI static call. The returned local reference goes to the
				// wrapper with TransferLocalRef, so the wrapper releases it and this getter does
				// not.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (_members.StaticMethods.InvokeObjectMethod ("getLinkCardForm.()Lcom/stripe/android/ui/core/elements/LayoutSpec;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
