/*
 * Outgoing Equals and GetHashCode calls look up the Java method ID on first use and invoke it on
 * the wrapped handle. Incoming Java calls reach the managed model through the static n_ callbacks,
 * which wrap the Java handles without taking ownership. The method ID lookups use the runtime
 * class reference taken in the constructor, and Dispose frees that reference.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Model {
	/// <summary>
	/// Invoker for StripeModel: wraps a Java model for managed callers, and links Java calls on a
	/// model written in C# to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/model/StripeModel", DoNotGenerateAcw=true)]
	internal class IStripeModelInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeModel", typeof (IStripeModelInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped model, held from construction until
		/// Dispose. Method IDs are looked up against it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Android.Core.Model.IStripeModel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.IStripeModel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle, so an object that is not a Java
			// model throws InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.model.StripeModel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose does not free the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStripeModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the current JNI frame, so a global copy
			// is kept and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Created once on the first request and then shared through the static field by all
			// wrappers.
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Stripe.Android.Core.Model.IStripeModel __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.IStripeModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
			// For a model implemented in C#, Java equality is decided by that model's managed
			// Equals.
			return __this.Equals (other);
		}

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? other)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null other is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue ((other == null) ? IntPtr.Zero : other.Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Core.Model.IStripeModel __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.IStripeModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}

		IntPtr id_hashCode;
		/// <summary>
		/// Declared new rather than override, so a call through a System.Object or Java.Lang.Object
		/// reference runs the inherited GetHashCode instead of this Java call.
		/// </summary>
		public new unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// hashCode takes no arguments, so no JValue array is built.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}
	}
}
