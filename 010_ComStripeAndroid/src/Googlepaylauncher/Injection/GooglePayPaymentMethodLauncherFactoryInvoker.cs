/*
 * Lets managed code call a Java object that implements the Google Pay launcher factory interface,
 * and lets Java call a managed implementation of it. The constructor checks that the handle
 * implements the interface, then keeps a global reference to the object's own class. Create looks
 * up the Java create method on that class the first time it runs, packs its five arguments and
 * calls the method through JNI. In the other direction, n_Create is the native entry point whose
 * delegate the handler getter builds: it wraps the incoming handles, calls the managed Create and
 * hands a local reference back to Java. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher.Injection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/interface[@name='GooglePayPaymentMethodLauncherFactory']"
	[Register ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory", DoNotGenerateAcw=true)]
	internal class IGooglePayPaymentMethodLauncherFactoryInvoker : global::Java.Lang.Object, Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory {

		/// <summary>
		/// Handle of the Java interface type held by _members; Validate tests incoming objects
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. It is set in
		/// the constructor, released in Dispose, and is the class GetMethodID searches for create.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own class, taken from class_ref, instead of the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; transfer states whether the wrapper takes over the
		/// reference.
		/// </summary>
		public static Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its real Java class before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.googlepaylauncher.injection.GooglePayPaymentMethodLauncherFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
		/// It is turned into a global reference so it can serve later calls, and the local one is
		/// then deleted so it does not occupy a slot in the frame.
		/// </summary>
		public IGooglePayPaymentMethodLauncherFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed create callback; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z;
#pragma warning disable 0169
		/// <summary>
		/// On the first call the field is null, so a delegate for n_Create is built with the
		/// PPLLLLZ_L marshal shape. Later calls return the stored delegate.
		/// </summary>
		static Delegate GetCreate_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_ZHandler ()
		{
			if (cb_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z == null)
				cb_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_L) n_Create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z);
			return cb_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z;
		}

		/// <summary>
		/// The marshal shape maps to the parameters in order: the JNI environment and this
		/// pointers, four object references, a bool, and an object reference as the result.
		/// </summary>
		static IntPtr n_Create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleScope, IntPtr native_config, IntPtr native_readyCallback, IntPtr native_activityResultLauncher, bool skipReadyCheck)
		{
			// Every argument uses DoNotTransfer because the references belong to the Java caller,
			// so the wrappers must not delete them.
			Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Xamarin.KotlinX.Coroutines.ICoroutineScope? lifecycleScope = global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.ICoroutineScope> (native_lifecycleScope, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config? config = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config> (native_config, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback? readyCallback = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback> (native_readyCallback, JniHandleOwnership.DoNotTransfer)!;
			AndroidX.Activity.Result.ActivityResultLauncher? activityResultLauncher = global::Java.Lang.Object.GetObject<AndroidX.Activity.Result.ActivityResultLauncher> (native_activityResultLauncher, JniHandleOwnership.DoNotTransfer)!;

			var __ret = __this.Create (lifecycleScope, config, readyCallback, activityResultLauncher, skipReadyCheck);
			// Java receives a new local reference to the managed result, and that reference is
			// Java's to manage.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, resolved against this object's class_ref on the first
		/// Create call.
		/// </summary>
		IntPtr id_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z;
		public unsafe Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher? Create (Xamarin.KotlinX.Coroutines.ICoroutineScope? lifecycleScope, Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config? config, Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback? readyCallback, AndroidX.Activity.Result.ActivityResultLauncher? activityResultLauncher, bool skipReadyCheck)
		{
			// The JNI signature lists the four object parameter types, Z for the boolean, and then
			// the GooglePayPaymentMethodLauncher return type. Changing a parameter type or order
			// needs a matching change here and in the argument array.
			if (id_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z == IntPtr.Zero)
				id_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z = JNIEnv.GetMethodID (class_ref, "create", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;Z)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;");
			// Five stack slots, filled in the same order as the signature: scope, config, ready
			// callback, result launcher, then the boolean.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (lifecycleScope);
			__args [1] = new JValue (config);
			__args [2] = new JValue (readyCallback);
			__args [3] = new JValue (activityResultLauncher);
			__args [4] = new JValue (skipReadyCheck);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, so it is not leaked or released twice.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Lkotlinx_coroutines_CoroutineScope_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_Config_Lcom_stripe_android_googlepaylauncher_GooglePayPaymentMethodLauncher_ReadyCallback_Landroidx_activity_result_ActivityResultLauncher_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java type name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory", typeof (IGooglePayPaymentMethodLauncherFactoryInvoker));
	}
}
