/*
 * Calls a Java resolvable-string object from managed code, and lets Java call a managed
 * IResolvableString implementation. It uses the same invoker pattern as the storage wrapper:
 * validate the handle, keep a global reference to the object's class and resolve the method ID on
 * first use. Its single method takes an Android Context and returns a string that may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Strings {

	[global::Android.Runtime.Register ("com/stripe/android/core/strings/ResolvableString", DoNotGenerateAcw=true)]
	internal partial class IResolvableStringInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Strings.IResolvableString {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/strings/ResolvableString", typeof (IResolvableStringInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Strings.IResolvableString? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle is not an
			// instance of the Java interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.strings.ResolvableString"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResolvableStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global reference to the concrete class is taken here and released in Dispose,
			// which zeroes it so a second call does nothing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_resolve_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetResolve_Landroid_content_Context_Handler ()
		{
			if (cb_resolve_Landroid_content_Context_ == null)
				cb_resolve_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Resolve_Landroid_content_Context_);
			return cb_resolve_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. Both the receiver and the Context are wrapped without taking
		/// ownership of Java's references, and the managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_Resolve_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Resolve (context!));
		}
#pragma warning restore 0169

		IntPtr id_resolve_Landroid_content_Context_;
		public unsafe string? Resolve (global::Android.Content.Context context)
		{
			if (id_resolve_Landroid_content_Context_ == IntPtr.Zero)
				id_resolve_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null context is passed as a null reference; otherwise the Context's existing
			// handle is used. No local reference is created, so the method needs no try/finally.
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// TransferLocalRef lets GetString release the returned local reference after reading
			// it.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_resolve_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
