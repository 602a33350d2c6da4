/*
 * Lets C# code create and drive a Java PaymentLauncher through JNI. The static Create overloads,
 * and the same overloads on the nested Companion peer, turn managed arguments into JNI values and
 * call a Java create method by its exact signature. Strings become temporary local references that
 * are freed in finally, objects pass their Handle, and null passes a Java null. The returned
 * reference is wrapped as an IPaymentLauncher. The two callback interfaces and their invoker
 * classes carry results both ways: Java calls into managed implementations through n_ handlers,
 * and invokers wrap Java-side callbacks for managed callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher {
	/// <summary>
	/// The third Register value names the managed type that wraps a Java PaymentLauncher object
	/// with no managed peer of its own; the first must match the Java class path exactly.
	/// </summary>
	[Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher", "", "Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncherInvoker")]
	public interface IPaymentLauncher : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Peer members for the Java interface class. The static Create overloads use them, and so
		/// does Companion.GetInstance to read the static Companion field, so this field must stay
		/// on the interface rather than on Companion.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncher", typeof (IPaymentLauncher), true);

		/// <summary>
		/// Calls the Java static create(ComponentActivity, String, PaymentResultCallback). The
		/// signature here and the lookup string passed to InvokeObjectMethod must match character
		/// for character, or the method lookup fails at run time.
		/// </summary>
		[Register ("create", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe IPaymentLauncher Create (AndroidX.Activity.ComponentActivity activity, string publishableKey, IPaymentLauncher.IPaymentResultCallback callback)
		{
			// Made before the try so the finally always has a reference to delete; if this call
			// throws, nothing has been allocated yet.
			var native_publishableKey = JNIEnv.NewString (publishableKey);
			try {
				// One slot per Java parameter, filled in the order the signature lists them;
				// swapping slots would hand Java the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null activity becomes IntPtr.Zero, a Java null. Otherwise the cast reaches the
				// peer's Handle.
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				// The explicit cast means a managed callback must derive from Java.Lang.Object; a
				// plain C# class that only implements the interface fails here with
				// InvalidCastException.
				__args [2] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				// The key is "name.signature", which is how the peer members pick one overload
				// among the four Java create methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here. The ! only silences the nullable warning; a Java null still comes
				// back as null.
				return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on exception alike, so the key string's local reference
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_publishableKey);
				// Keeps the managed peers reachable until the Java call has returned, so their
				// handles are not collected mid-call.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same flow as the three-argument overload, with stripeAccountId as a second Java string
		/// placed between the key and the callback.
		/// </summary>
		[Register ("create", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe IPaymentLauncher Create (AndroidX.Activity.ComponentActivity activity, string publishableKey, string stripeAccountId, IPaymentLauncher.IPaymentResultCallback callback)
		{
			var native_publishableKey = JNIEnv.NewString (publishableKey);
			// Both strings are converted before the try, so both are in scope for the finally.
			var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// Four slots: activity, key, account id, callback, matching the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each string made with NewString gets its own DeleteLocalRef; a new string
				// argument needs a matching line here.
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Fragment counterpart of the activity overload. Only the first argument's type and the
		/// signature differ.
		/// </summary>
		[Register ("create", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe IPaymentLauncher Create (AndroidX.Fragment.App.Fragment fragment, string publishableKey, IPaymentLauncher.IPaymentResultCallback callback)
		{
			var native_publishableKey = JNIEnv.NewString (publishableKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment is null ? IntPtr.Zero : ((Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				GC.KeepAlive (fragment);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Fragment plus account id; slot order is fragment, key, account id, callback.
		/// </summary>
		[Register ("create", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe IPaymentLauncher Create (AndroidX.Fragment.App.Fragment fragment, string publishableKey, string stripeAccountId, IPaymentLauncher.IPaymentResultCallback callback)
		{
			var native_publishableKey = JNIEnv.NewString (publishableKey);
			var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragment is null ? IntPtr.Zero : ((Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it only wraps
		/// the Java Companion object that already exists.
		/// </summary>
		[Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object {
			/// <summary>
			/// Caches the Companion; the parameterless constructor and GetInstance both write to
			/// it.
			/// </summary>
			static IPaymentLauncher.Companion? Instance = null;

			/// <summary>
			/// The Companion's own peer members, used for its instance Create calls; the static
			/// field read in GetInstance goes through the interface's members instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$Companion", typeof (IPaymentLauncher.Companion));

			internal Companion ()
			{
				// Replaces any cached instance, so GetInstance afterwards returns this object
				// without reading the Java field.
				Instance = this;
			}

			/// <summary>
			/// Takes the Java Companion, held in the interface's static field "Companion", on first
			/// use and returns the stored one after that.
			/// </summary>
			public static IPaymentLauncher.Companion GetInstance ()
			{
				if (Instance is null) {
					// Read through IPaymentLauncher._members because the Companion field is
					// declared on the interface class, not on the Companion class.
					var __v = IPaymentLauncher._members.StaticFields.GetObjectValue ("Companion.Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$Companion;");
					// Ownership of the local reference moves to the wrapper, which then stays
					// cached in Instance for every later call.
					Instance = Java.Lang.Object.GetObject<IPaymentLauncher.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				return Instance;
			}

			/// <summary>
			/// Java class handle of the Companion type, taken from the peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java.Lang.Object uses ThresholdClass and ThresholdType to decide how calls on this
			/// peer are dispatched; both point at the Companion class and type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java Companion reference is wrapped, as GetInstance does
			/// through GetObject.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Instance form of the static activity overload. Arguments are marshalled the same
			/// way, but the call goes through InvokeNonvirtualObjectMethod with this as the
			/// receiver. That means this must wrap a live Java Companion, such as the one
			/// GetInstance returns.
			/// </summary>
			[Register ("create", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
			public unsafe IPaymentLauncher Create (AndroidX.Activity.ComponentActivity activity, string publishableKey, IPaymentLauncher.IPaymentResultCallback callback)
			{
				var native_publishableKey = JNIEnv.NewString (publishableKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
					__args [1] = new JniArgumentValue (native_publishableKey);
					__args [2] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
					// A nonvirtual call resolves create on the Companion class itself, ignoring
					// any override in a subclass of the Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_publishableKey);
					GC.KeepAlive (activity);
					GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Activity plus account id, called on this Companion; four slots in signature order.
			/// </summary>
			[Register ("create", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
			public unsafe IPaymentLauncher Create (AndroidX.Activity.ComponentActivity activity, string publishableKey, string stripeAccountId, IPaymentLauncher.IPaymentResultCallback callback)
			{
				var native_publishableKey = JNIEnv.NewString (publishableKey);
				var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
					__args [1] = new JniArgumentValue (native_publishableKey);
					__args [2] = new JniArgumentValue (native_stripeAccountId);
					__args [3] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_publishableKey);
					JNIEnv.DeleteLocalRef (native_stripeAccountId);
					GC.KeepAlive (activity);
					GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Fragment variant called on this Companion; only the first argument and the signature
			/// differ from the activity one.
			/// </summary>
			[Register ("create", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
			public unsafe IPaymentLauncher Create (AndroidX.Fragment.App.Fragment fragment, string publishableKey, IPaymentLauncher.IPaymentResultCallback callback)
			{
				var native_publishableKey = JNIEnv.NewString (publishableKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (fragment is null ? IntPtr.Zero : ((Java.Lang.Object) fragment).Handle);
					__args [1] = new JniArgumentValue (native_publishableKey);
					__args [2] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_publishableKey);
					GC.KeepAlive (fragment);
					GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Fragment plus account id on this Companion. Both strings are freed and both objects
			/// are kept alive in the finally.
			/// </summary>
			[Register ("create", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
			public unsafe IPaymentLauncher Create (AndroidX.Fragment.App.Fragment fragment, string publishableKey, string stripeAccountId, IPaymentLauncher.IPaymentResultCallback callback)
			{
				var native_publishableKey = JNIEnv.NewString (publishableKey);
				var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (fragment is null ? IntPtr.Zero : ((Java.Lang.Object) fragment).Handle);
					__args [1] = new JniArgumentValue (native_publishableKey);
					__args [2] = new JniArgumentValue (native_stripeAccountId);
					__args [3] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_publishableKey);
					JNIEnv.DeleteLocalRef (native_stripeAccountId);
					GC.KeepAlive (fragment);
					GC.KeepAlive (callback);
				}
			}
		}

		/// <summary>
		/// Callback that Java calls with an InternalPaymentResult; its invoker class is named in
		/// the third Register value.
		/// </summary>
		[Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback", "", "Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher/IInternalPaymentResultCallbackInvoker")]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public interface IInternalPaymentResultCallback : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The handler string, in "method:type, assembly" form, tells the runtime where to find
			/// the delegate Java should call when a managed class implements this interface.
			/// </summary>
			[Register ("onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/InternalPaymentResult;)V", "GetOnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher/IInternalPaymentResultCallbackInvoker, StripePaymentCore")]
			void OnPaymentResult (global::Com.Stripe.Android.Payments.Paymentlauncher.InternalPaymentResult launcherResult);
		}

		/// <summary>
		/// Wraps a Java object that implements the internal callback, so managed code can call it
		/// through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback", DoNotGenerateAcw = true)]
		internal class IInternalPaymentResultCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback", typeof (IInternalPaymentResultCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the callback interface class, used only by Validate; the instance field
			/// class_ref holds the wrapped object's concrete class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference made in the constructor and released in Dispose; OnPaymentResult
			/// uses it for the method ID lookup.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the callback throws before any wrapper exists; the message names the actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.paymentlauncher.PaymentLauncher.InternalPaymentResultCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted once; the field is zeroed next, so a second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class is first obtained as a local reference, promoted to a global one
			/// so it stays valid beyond the current JNI frame, and then the local one is freed.
			/// </summary>
			public IInternalPaymentResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate created on first request and reused for every later one.
			/// </summary>
			static Delegate? cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register handler string; the runtime calls it to get the
			/// delegate it registers for the Java onPaymentResult method.
			/// </summary>
			static Delegate GetOnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_Handler ()
			{
				if (cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_ == null)
					cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_);
				return cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_;
			}

			/// <summary>
			/// Entry point for calls from Java. It looks up the managed object behind native__this,
			/// wraps the argument, and calls the managed OnPaymentResult.
			/// </summary>
			static void n_OnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_launcherResult)
			{
				// DoNotTransfer because both references belong to the JNI call frame, not to the
				// wrappers.
				global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument yields null here, and the ! below passes it through to the
				// implementation unchanged.
				global::Com.Stripe.Android.Payments.Paymentlauncher.InternalPaymentResult? launcherResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.InternalPaymentResult> (native_launcherResult, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentResult (launcherResult!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPaymentResult, looked up once per invoker from class_ref and then
			/// reused.
			/// </summary>
			IntPtr id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_;
			/// <summary>
			/// Managed-to-Java direction: calls onPaymentResult on the wrapped Java object.
			/// </summary>
			public unsafe void OnPaymentResult (global::Com.Stripe.Android.Payments.Paymentlauncher.InternalPaymentResult launcherResult)
			{
				if (id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_ == IntPtr.Zero)
					id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_ = JNIEnv.GetMethodID (class_ref, "onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/InternalPaymentResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (launcherResult);
				// A virtual call on Handle, so the wrapped object's own override of
				// onPaymentResult runs.
				JNIEnv.CallVoidMethod (Handle, id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_InternalPaymentResult_, __args);
			}
		}

		/// <summary>
		/// Public callback that receives a PaymentResult; this is the type every Create overload
		/// takes as its last argument.
		/// </summary>
		[Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback", "", "Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher/IPaymentResultCallbackInvoker")]
		public interface IPaymentResultCallback : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Handler string points at the getter in IPaymentResultCallbackInvoker, following the
			/// same pattern as the internal callback.
			/// </summary>
			[Register ("onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/PaymentResult;)V", "GetOnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher/IPaymentResultCallbackInvoker, StripePaymentCore")]
			void OnPaymentResult (global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult paymentResult);
		}

		/// <summary>
		/// Same structure as the internal callback invoker, for PaymentResult.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback", DoNotGenerateAcw = true)]
		internal class IPaymentResultCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback", typeof (IPaymentResultCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle; only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Concrete-class global reference, owned by this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement PaymentResultCallback before the
			/// base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.paymentlauncher.PaymentLauncher.PaymentResultCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Delete once, then zero, so a repeated Dispose does not delete the global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, lets the base constructor take it under the given transfer
			/// mode, then keeps the class as a global reference.
			/// </summary>
			public IPaymentResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate the runtime registers for Java's
			/// onPaymentResult.
			/// </summary>
			static Delegate GetOnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_Handler ()
			{
				if (cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_ == null)
					cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_);
				return cb_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_;
			}

			/// <summary>
			/// Called from Java. It resolves the managed implementation from native__this and
			/// forwards the wrapped PaymentResult to it.
			/// </summary>
			static void n_OnPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentResult)
			{
				global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Neither reference is owned by the wrapper; a Java null argument is passed on as
				// null.
				global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult? paymentResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult> (native_paymentResult, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentResult (paymentResult!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on the first call for this invoker.
			/// </summary>
			IntPtr id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_;
			/// <summary>
			/// Calls the Java implementation of onPaymentResult on the wrapped object, passing the
			/// result as the single argument.
			/// </summary>
			public unsafe void OnPaymentResult (global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult paymentResult)
			{
				if (id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_ == IntPtr.Zero)
					id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_ = JNIEnv.GetMethodID (class_ref, "onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/PaymentResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (paymentResult);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentResult_Lcom_stripe_android_payments_paymentlauncher_PaymentResult_, __args);
			}
		}

		/// <summary>
		/// Two Java methods named confirm exist; only the parameter type in the JNI signature tells
		/// the payment-intent overload apart from the setup-intent one.
		/// </summary>
		[Register ("confirm", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", "GetConfirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncherInvoker, StripePaymentCore")]
		void Confirm (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams @params);

		/// <summary>
		/// Setup-intent overload of confirm; its handler getter name must match the one declared in
		/// the invoker named here.
		/// </summary>
		[Register ("confirm", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", "GetConfirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncherInvoker, StripePaymentCore")]
		void Confirm (global::Com.Stripe.Android.Model.ConfirmSetupIntentParams @params);

		/// <summary>
		/// Takes the client secret as a Java string and returns nothing to the caller.
		/// </summary>
		[Register ("handleNextActionForPaymentIntent", "(Ljava/lang/String;)V", "GetHandleNextActionForPaymentIntent_Ljava_lang_String_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncherInvoker, StripePaymentCore")]
		void HandleNextActionForPaymentIntent (string clientSecret);

		/// <summary>
		/// Setup-intent counterpart of the method above, with the same (String)V signature.
		/// </summary>
		[Register ("handleNextActionForSetupIntent", "(Ljava/lang/String;)V", "GetHandleNextActionForSetupIntent_Ljava_lang_String_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncherInvoker, StripePaymentCore")]
		void HandleNextActionForSetupIntent (string clientSecret);

	}
}
