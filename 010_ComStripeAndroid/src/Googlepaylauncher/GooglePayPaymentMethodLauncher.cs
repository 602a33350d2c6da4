/*
 * Binds the Java launcher class, its nested Config class and its ReadyCallback interface to
 * managed types over JNI. Each class keeps a static peer-members table keyed by its JNI class
 * name, and reads its Java class handle and managed type from that table. The callback invoker
 * works in both directions: managed OnReady calls into Java through a cached method ID, and Java
 * reaches managed code through n_OnReady_Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher {

	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher", DoNotGenerateAcw=true)]
	public sealed partial class GooglePayPaymentMethodLauncher : global::Java.Lang.Object {
		/// <summary>
		/// Every handle and type property below reads from this table, so the JNI name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher", typeof (GooglePayPaymentMethodLauncher));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// handle and later releases it, or only borrows it.
		/// </summary>
		internal GooglePayPaymentMethodLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config", typeof (Config));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayPaymentMethodLauncher.ReadyCallback']"
		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback", "", "Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher/IReadyCallbackInvoker")]
		public partial interface IReadyCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls onReady with one boolean (Z) and expects void; the handler name points
			/// the runtime at the connector method in the invoker below.
			/// </summary>
			[global::Android.Runtime.Register ("onReady", "(Z)V", "GetOnReady_ZHandler:Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher/IReadyCallbackInvoker, StripePaymentCore")]
			void OnReady (bool isReady);

		}

		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback", DoNotGenerateAcw=true)]
		internal partial class IReadyCallbackInvoker : global::Java.Lang.Object, IReadyCallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback", typeof (IReadyCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, which is the wrapped object's concrete Java
			/// class, rather than the static interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new IReadyCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IReadyCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle whose object does not implement
			/// ReadyCallback throws InvalidCastException before any peer is set up; the message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.ReadyCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: the field is zeroed after deletion,
			/// so a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one kept until Dispose, and the local one
				// is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onReady_Z;
#pragma warning disable 0169
			static Delegate GetOnReady_ZHandler ()
			{
				if (cb_onReady_Z == null)
					cb_onReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReady_Z);
				return cb_onReady_Z;
			}

			static void n_OnReady_Z (IntPtr jnienv, IntPtr native__this, bool isReady)
			{
				// Java entry point: it borrows native__this with DoNotTransfer, because Java still
				// owns that reference, finds the managed peer and forwards the call to it.
				var __this = global::Java.Lang.Object.GetObject<IReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReady (isReady);
			}
#pragma warning restore 0169

			IntPtr id_onReady_Z;
			public unsafe void OnReady (bool isReady)
			{
				// The method ID is looked up against class_ref on the first call and cached in
				// this instance for later calls.
				if (id_onReady_Z == IntPtr.Zero)
					id_onReady_Z = JNIEnv.GetMethodID (class_ref, "onReady", "(Z)V");
				// One stack-allocated JValue carries the boolean, and CallVoidMethod dispatches
				// virtually on the Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isReady);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReady_Z, __args);
			}
		}
	}
}
