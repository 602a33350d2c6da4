/*
 * Wraps the Java IdentifierSpec class so C# code can hold one the Java side returns or create a
 * new one. A static peer-member table ties this sealed type to its Java class. One constructor
 * adopts an existing Java object, and the other builds one through JNI from a string, a boolean
 * and a destination.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='IdentifierSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/IdentifierSpec", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class IdentifierSpec : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/IdentifierSpec", typeof (IdentifierSpec));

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
		/// The runtime calls this to wrap an existing Java object; transfer says whether the
		/// wrapper takes over javaReference.
		/// </summary>
		internal IdentifierSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='IdentifierSpec']/constructor[@name='IdentifierSpec' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.android.uicore.elements.ParameterDestination']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZLcom/stripe/android/uicore/elements/ParameterDestination;)V", "")]
		public unsafe IdentifierSpec (string v1, bool ignoreField, global::Com.Stripe.Android.Uicore.Elements.IParameterDestination destination) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;ZLcom/stripe/android/uicore/elements/ParameterDestination;)V";

			if (Handle != IntPtr.Zero)
				return;

			// A local reference that only this call needs; the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_v1 = JNIEnv.NewString (v1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_v1);
				__args [1] = new JniArgumentValue (ignoreField);
				// A null destination is passed as a Java null; any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// StartCreateInstance returns a local reference to the new object, and SetHandle
				// with TransferLocalRef hands its ownership to this wrapper. Only then does
				// FinishCreateInstance complete construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_v1);
				// Keeps destination reachable until the JNI calls finish, so its handle stored in
				// __args stays valid throughout.
				global::System.GC.KeepAlive (destination);
			}
		}
	}
}
