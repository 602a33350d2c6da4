/*
 * Lets managed code use the Java object com/stripe/android/Stripe$Companion through JNI. All
 * members go through the shared static _members table. The public constructor creates the Java
 * instance and takes over its handle. The two properties then forward reads and writes to the Java
 * getter and setter methods of that instance. Each property call passes this as the JNI target, so
 * it needs a peer that already holds a Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	public sealed partial class Stripe {
		[global::Android.Runtime.Register ("com/stripe/android/Stripe$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class reference that _members resolved from the class name in its
			/// initializer, the same handle ThresholdClass reports.
			/// </summary>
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
			/// Wraps a Java object that already exists instead of creating one. The transfer
			/// argument decides how the peer takes ownership of javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe.Companion']/constructor[@name='Stripe.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so a non-zero handle here means the
				// peer was bound during base construction, and no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance and FinishCreateInstance must receive the same signature
					// string. SetHandle between them takes over the returned local reference, so
					// that reference is never deleted separately.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer reachable until the Java constructor
					// returns, because only its handle was passed.
					GC.KeepAlive (_constructor_marker);
				}
			}

#pragma warning disable 1591

			public unsafe bool AdvancedFraudSignalsEnabled {
				[global::Android.Runtime.Register ("getAdvancedFraudSignalsEnabled", "()Z", "")]
				get {
					const string __id = "getAdvancedFraudSignalsEnabled.()Z";

					try {
						// The call is nonvirtual. The key joins the getter name to ()Z, meaning no
						// arguments and a JNI boolean result.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}

				[global::Android.Runtime.Register ("setAdvancedFraudSignalsEnabled", "(Z)V", "")]
				set {
					const string __id = "setAdvancedFraudSignalsEnabled.(Z)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning restore 1591

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe.Companion']/method[@name='getAppInfo' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Core.AppInfo? AppInfo {
				[Register ("getAppInfo", "()Lcom/stripe/android/core/AppInfo;", "")]
				get {
					const string __id = "getAppInfo.()Lcom/stripe/android/core/AppInfo;";

					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject wraps the returned local reference in an AppInfo peer and
						// takes over that reference. A Java null comes back as null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe.Companion']/method[@name='setAppInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.AppInfo']]"
				[Register ("setAppInfo", "(Lcom/stripe/android/core/AppInfo;)V", "")]
				set {
					const string __id = "setAppInfo.(Lcom/stripe/android/core/AppInfo;)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null value reaches Java as null through IntPtr.Zero. The finally block
						// keeps value alive until the setter returns.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/Stripe$Companion", typeof (Stripe.Companion));
		}
	}
}
