/*
 * Exposes a Java payment-launcher API to .NET by forwarding calls over JNI. The invoker class
 * wraps a Java object known only by its abstract InternalPaymentResult type and forwards its two
 * Parcelable methods to the Java implementation through a static JniPeerMembers table keyed by the
 * Java class name. Each static Create overload turns managed strings into local JNI string
 * references and packs the host (activity or fragment), strings and callback into a
 * stack-allocated argument array. It then calls the matching static Java create method by its
 * signature string and wraps the returned reference as IPaymentLauncher. Each finally block
 * deletes the local string references and keeps the passed peers reachable until the native call
 * has returned.
 */
using Android.OS;
using Android.Runtime;
using AndroidX.Activity;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;

namespace Com.Stripe.Android.Payments.Paymentlauncher {
	/// <summary>
	/// Lets managed code hold and call a Java object whose runtime type is seen only as the
	/// abstract InternalPaymentResult. With DoNotGenerateAcw set, no Java-side class is produced
	/// for it, so it only wraps instances that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/InternalPaymentResult", DoNotGenerateAcw=true)]
	internal class InternalPaymentResultInvoker : global::Com.Stripe.Android.Payments.Paymentlauncher.InternalPaymentResult {
		/// <summary>
		/// Takes a raw JNI handle and an ownership flag; the base constructor uses the flag to
		/// decide how the reference is held.
		/// </summary>
		public InternalPaymentResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so lookups resolve against the Java
			// InternalPaymentResult class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			// Reports the managed peer type stored in _members, which is
			// InternalPaymentResultInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// The id joins the Java method name and its JNI signature; "()I" means no arguments
			// and an int result. The abstract-method invoke makes a virtual call, so the concrete
			// Java subclass's implementation runs.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots match "(Landroid/os/Parcel;I)V": the parcel handle, then the flags as
				// an int. A null dest is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java call has finished, so its managed peer
				// cannot be collected while Java still uses the handle.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Created once per class and shared by all instances; it resolves and caches method IDs
		/// from the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/InternalPaymentResult", typeof (InternalPaymentResultInvoker));
	}
}

namespace Com.Stripe.Android.Payments.Paymentlauncher {
	[Obsolete ("Use the 'Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentLauncher", DoNotGenerateAcw=true)]
	public abstract class PaymentLauncher : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor blocks subclassing from other assemblies, so callers get
		/// instances only through Create.
		/// </summary>
		internal PaymentLauncher () {}

		/// <summary>
		/// Member table for the Java PaymentLauncher class; all four Create overloads use it to
		/// find and call the static create methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncher", typeof (PaymentLauncher));

		[Obsolete ("Use 'Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.Create'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher? Create (global::AndroidX.Activity.ComponentActivity? activity, string? publishableKey, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback? callback)
		{
			// Creates a local JNI reference to a Java copy of publishableKey; the finally block
			// deletes it whether or not the call throws.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			try {
				// Slot order must match the Java signature: activity, key, callback. A null
				// activity or callback is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The full signature string picks which Java create overload runs; the
				// activity-plus-one-string form is chosen here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here. If Java returns null, the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string this method created. The returned reference is already
				// owned by the wrapper.
				JNIEnv.DeleteLocalRef (native_publishableKey);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		[Obsolete ("Use 'Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.Create'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher? Create (global::AndroidX.Activity.ComponentActivity? activity, string? publishableKey, string? stripeAccountId, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback? callback)
		{
			// Two local string references are created, one per string argument, and both are
			// deleted in finally.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// Four slots: activity, key, stripeAccountId, then callback, the order the
				// four-parameter Java signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				// The account-id reference is released too, so neither local reference leaks even
				// if the Java call throws.
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same pattern as the activity overloads, but the first JNI parameter type is a Fragment,
		/// so the fragment-based Java overload is called.
		/// </summary>
		[Obsolete ("Use 'Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.Create'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher? Create (global::AndroidX.Fragment.App.Fragment? fragment, string? publishableKey, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback? callback)
		{
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null fragment becomes a zero handle, passed to Java as null.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				// The fragment and callback peers stay alive until after the call, since only
				// their raw handles were put in the argument array.
				GC.KeepAlive (fragment);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Fragment overload with an account id; it mirrors the four-argument activity version.
		/// </summary>
		[Obsolete ("Use 'Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.Create'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher? Create (global::AndroidX.Fragment.App.Fragment? fragment, string? publishableKey, string? stripeAccountId, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IPaymentResultCallback? callback)
		{
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// Slots are fragment, key, stripeAccountId and callback, matching the signature
				// string used in the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$PaymentResultCallback;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local string references are deleted here, after the returned object has
				// been wrapped.
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
				GC.KeepAlive (callback);
			}
		}
	}
}
