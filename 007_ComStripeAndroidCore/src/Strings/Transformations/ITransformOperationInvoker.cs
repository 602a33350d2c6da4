/*
 * Wraps a Java object that implements the transform operation interface so managed code can call
 * its transform method, and lets Java call transform on a managed implementation. Construction
 * checks the handle's Java type, then holds the object's runtime class as a global reference.
 * ThresholdClass and the method-ID lookup both use that reference until Dispose releases it.
 * Transform turns the argument into a Java string, calls through JNI and converts the returned
 * Java string back to a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Strings.Transformations {

	[global::Android.Runtime.Register ("com/stripe/android/core/strings/transformations/TransformOperation", DoNotGenerateAcw=true)]
	internal partial class ITransformOperationInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Strings.Transformations.ITransformOperation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/strings/transformations/TransformOperation", typeof (ITransformOperationInvoker));

		/// <summary>
		/// The interface's own class from _members. Validate checks incoming handles against it,
		/// while calls go through the instance's runtime class in class_ref.
		/// </summary>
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

		public static new global::Com.Stripe.Android.Core.Strings.Transformations.ITransformOperation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.Transformations.ITransformOperation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.strings.transformations.TransformOperation"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete makes a repeated Dispose skip the release instead of
		/// deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// before the peer exists. The class lookup yields a local reference, which is made global
		/// so it outlives this call, and the local one is then freed.
		/// </summary>
		public ITransformOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_transform_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransform_Ljava_lang_String_Handler ()
		{
			if (cb_transform_Ljava_lang_String_ == null)
				cb_transform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transform_Ljava_lang_String_);
			return cb_transform_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls transform on a managed implementation. The incoming
		/// references stay owned by Java, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_Transform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.Transformations.ITransformOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Transform (value!));
		}
#pragma warning restore 0169

		IntPtr id_transform_Ljava_lang_String_;
		public unsafe string Transform (string value)
		{
			// The method ID is looked up on the first call and reused after that. It stays valid
			// while class_ref keeps the class alive.
			if (id_transform_Ljava_lang_String_ == IntPtr.Zero)
				id_transform_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transform", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_transform_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// The argument string is a local reference owned here, so it is freed even when the
			// Java call throws.
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
