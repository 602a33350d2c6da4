/*
 * Wraps the Kotlin companion object of the Java ChallengeResult class; the one operation bound
 * here turns an Android Intent into a ChallengeResult. The public constructor takes Kotlin's
 * synthetic DefaultConstructorMarker parameter and builds a new Java companion through JNI.
 * FromIntent passes the intent to that Java object and wraps the result. The runtime picks the
 * wrapper's managed type from the Java object's class, so callers can test the result against the
 * nested outcome kinds such as Succeeded or Canceled.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the companion's Java class, read from _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited calls at the companion's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this wrapper represents.
			/// </summary>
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
			/// Adopts an existing Java companion reference; transfer says whether this wrapper
			/// takes it over.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Companion']/constructor[@name='ChallengeResult.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this wrapper, so no second
				// companion is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter is only part of the Java constructor signature; null is
					// sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation through the constructor that takes the marker, with
					// GetType() for the actual managed type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds and owns the new reference before construction finishes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both JNI calls are done.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Companion']/method[@name='fromIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[global::Android.Runtime.Register ("fromIntent", "(Landroid/content/Intent;)Lcom/stripe/android/velritec/transaction/ChallengeResult;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult? FromIntent (global::Android.Content.Intent? intent)
			{
				// The result has the abstract ChallengeResult type; use a type test to get the
				// specific outcome.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null intent is passed on to Java as null.
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Nonvirtual call to the fromIntent declared on the companion's Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromIntent.(Landroid/content/Intent;)Lcom/stripe/android/velritec/transaction/ChallengeResult;", this, __args);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the intent wrapper reachable until Java has returned.
					global::System.GC.KeepAlive (intent);
				}
			}

			/// <summary>
			/// Per-class JNI cache for the nested companion class, named with a $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$Companion", typeof (ChallengeResult.Companion));
		}
	}
}

#pragma warning restore 1591
