/*
 * Lets .NET code create a Java implementation of the IIsPlacesAvailable check and ask it for a
 * boolean answer through JNI. Construction binds the wrapper to a new Java object, and Invoke then
 * forwards each call to that object's invoke method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DefaultIsPlacesAvailable']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DefaultIsPlacesAvailable", DoNotGenerateAcw=true)]
	public sealed class DefaultIsPlacesAvailable : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable {
		/// <summary>
		/// Lookup table for the Java class named in the string. Invoke resolves its Java method
		/// here through the "invoke.()Z" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DefaultIsPlacesAvailable", typeof (DefaultIsPlacesAvailable));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object under the given ownership rule.
		/// </summary>
		internal DefaultIsPlacesAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]

		public unsafe DefaultIsPlacesAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the base construction has already bound a Java object, so this
			// constructor never creates a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// SetHandle binds the new reference before FinishCreateInstance completes construction
			// with the "()V" signature.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Returns the boolean computed by the Java invoke method. Nothing is cached here, so each
		/// call crosses JNI again, and the answer can differ between calls if the Java result
		/// changes.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "()Z", "")]
		public unsafe bool Invoke ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("invoke.()Z", this, null);
		}

	}
}
