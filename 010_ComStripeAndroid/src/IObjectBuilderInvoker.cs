/*
 * Wraps a Java object implementing the builder interface so managed code can call build on it, and
 * lets Java reach managed implementations through a static callback. Unlike the other invokers,
 * Build dispatches through the peer members' abstract-method helper using a name-and-signature key
 * instead of a cached method ID. The class_ref global reference still backs ThresholdClass and is
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[global::Android.Runtime.Register ("com/stripe/android/ObjectBuilder", DoNotGenerateAcw=true)]
	internal partial class IObjectBuilderInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.IObjectBuilder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ObjectBuilder", typeof (IObjectBuilderInvoker));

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

		/// <summary>
		/// Global reference to the object's runtime class, taken in the constructor; here it only
		/// backs ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.IObjectBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IObjectBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.ObjectBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			// Built once on first request and shared by every instance.
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IObjectBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object Build ()
		{
			const string __id = "build.()Ljava/lang/Object;";
			// The key joins the method name and the JNI signature; the helper resolves and calls
			// it virtually with no arguments, and the wrapper takes over the returned local
			// reference via TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
