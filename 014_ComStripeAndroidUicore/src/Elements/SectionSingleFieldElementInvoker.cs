/*
 * Wraps a Java object of the abstract SectionSingleFieldElement type so managed code can read its
 * controller, its user-interaction flag and its mandate text. Each property looks up a Java method
 * by name and JNI signature through the shared _members table, calls it on the wrapped instance
 * and converts the result to a managed value. No state is kept beyond the Java handle held by the
 * base class.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionSingleFieldElement']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionSingleFieldElement", DoNotGenerateAcw=true)]
	internal class SectionSingleFieldElementInvoker : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public SectionSingleFieldElementInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// One table per type caches the Java class and the method IDs resolved from the id strings
		/// below, so each lookup is done once and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SectionSingleFieldElement", typeof (SectionSingleFieldElementInvoker));
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionSingleFieldElement']/method[@name='getController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "GetGetControllerHandler")]
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Controller {
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				// The abstract invoke form dispatches virtually, so the implementation on the
				// object's real Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionSingleFieldElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler")]
		public override unsafe bool AllowsUserInteraction {
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				// A Java boolean comes back as a plain bool, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionSingleFieldElement']/method[@name='getMandateText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler")]
		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
