/*
 * Wraps the Java companion object of the field-type enum so managed code can call its from method
 * through JNI. Every member resolves the Java class and method through the one static _members
 * table declared at the end. The constructor creates a new Java instance only when no handle is
 * bound yet. From turns a managed string into a Java string, calls the Java method nonvirtually
 * and maps the returned reference back to a FieldType wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address {

	public partial class FieldType {

		[global::Android.Runtime.Register ("com/stripe/android/uicore/address/FieldType$Companion", DoNotGenerateAcw=true)]
		[global::System.Obsolete (@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the Java class, looked up through _members; new hides the inherited
			/// member of the same name.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; transfer decides whether
			/// this wrapper takes over that reference.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the base constructor already bound a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The new reference is bound to this wrapper between the two create calls, so
					// FinishCreateInstance runs with the wrapper already holding the object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java call has finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.Register ("from", "(Ljava/lang/String;)Lcom/stripe/android/uicore/address/FieldType;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Address.FieldType? From (string? value)
			{
				// The key joins the Java method name with its JNI signature: one String argument,
				// a FieldType result.
				const string __id = "from.(Ljava/lang/String;)Lcom/stripe/android/uicore/address/FieldType;";
				// A null value becomes a Java null; any local string created here is deleted in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference; a null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/FieldType$Companion", typeof (global::Com.Stripe.Android.Uicore.Address.FieldType.Companion));
		}
	}
}
