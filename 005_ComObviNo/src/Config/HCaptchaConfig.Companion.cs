/*
 * Exposes the Java nested class HCaptchaConfig$Companion to managed code as a peer wrapper. One
 * static JniPeerMembers, bound to that class name, supplies the class handle, the threshold values
 * and the constructor lookup. The public constructor builds the Java object from a marker argument
 * and attaches its handle to the managed instance being built, while the internal one wraps a
 * handle that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.ObviNo.Config {
	public sealed partial class HCaptchaConfig
	{
		[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("com/stripe/hcaptcha/config/HCaptchaConfig$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			/// <summary>
			/// Created once per type from the JNI class name. Every member here reads the class
			/// handle and method lookups from this instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaConfig$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A handle that is already set means a Java object is attached to this wrapper,
				// and creating a second one would replace it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a zero handle rather than throwing.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance produces the Java object, SetHandle attaches it and
					// takes over its local reference, and FinishCreateInstance completes
					// construction with the same arguments. The handle must be set before the
					// finish step.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has read its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
