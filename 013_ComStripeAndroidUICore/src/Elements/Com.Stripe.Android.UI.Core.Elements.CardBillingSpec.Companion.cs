/*
 * Binds the Java nested class CardBillingSpec$Companion to a managed peer so managed code can hold
 * or create it. Every member reaches Java through the single static _members table. The public
 * constructor creates the Java object over JNI and attaches its handle to this wrapper. The
 * internal constructor wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/class[@name='CardBillingSpec.Companion']"
namespace Com.Stripe.Android.UI.Core.Elements
{
	public sealed partial class CardBillingSpec
	{
		[Register ("com/stripe/android/ui/core/elements/CardBillingSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : Java.Lang.Object
		{
			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared _members table rather than
			/// looked up on each use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Interop runtime the shared member table, through which this peer's
			/// constructor and method IDs are resolved.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			/// this wrapper is bound to. Both come from _members, so they always describe the same
			/// pairing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/class[@name='CardBillingSpec.Companion']/constructor[@name='CardBillingSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance exists for this peer, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle must be attached between the start and finish calls.
					// TransferLocalRef makes this wrapper the owner of the new local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call returns, so its Java
					// handle is not released mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Maps the JNI class name to this managed type. Every handle, constructor and method
			/// lookup above goes through this one table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/elements/CardBillingSpec$Companion", typeof (CardBillingSpec.Companion));
		}
	}
}
