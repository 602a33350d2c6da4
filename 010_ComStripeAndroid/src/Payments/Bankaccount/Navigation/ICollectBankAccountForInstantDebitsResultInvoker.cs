/*
 * Wraps Java objects that implement the instant-debits result interface, so .NET can call
 * describeContents and writeToParcel on them through the interface type. It looks up method IDs
 * itself with JNIEnv against the object's own runtime class, which is held as a global reference
 * from construction until Dispose. The static cb_ delegates and n_ methods carry calls the other
 * way, from Java into a managed implementation of the interface. Validate rejects handles that do
 * not implement the Java interface before they are wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	/// <java-name>com/stripe/android/payments/bankaccount/navigation/CollectBankAccountForInstantDebitsResult</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountForInstantDebitsResult", DoNotGenerateAcw=true)]
	internal class ICollectBankAccountForInstantDebitsResultInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface; it is
		/// zero before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle as the interface type, creating a wrapper only when
		/// none is registered.
		/// </summary>
		public static global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, and a handle whose object is not an instance of
			// the Java interface causes an InvalidCastException that names both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.bankaccount.navigation.CollectBankAccountForInstantDebitsResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectBankAccountForInstantDebitsResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this JNI frame and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountForInstantDebitsResult", typeof (ICollectBankAccountForInstantDebitsResultInvoker));

		/// <summary>
		/// The Java interface's class, used only by Validate; instance method lookups use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own class rather than the interface, which matches the class_ref
		/// used for method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created on first request and cached, so every request returns the same delegate.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with its own reference to the object, so DoNotTransfer leaves
			// ownership with Java while the managed implementation answers.
			global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the describeContents method ID, filled on the first call from
		/// class_ref.
		/// </summary>
		IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.navigation']/class[@name='CollectBankAccountForInstantDebitsResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel is wrapped without taking ownership, and the int flags are cast back to
			// the enum, so 1 becomes ParcelableWriteFlags.ReturnValue.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.navigation']/class[@name='CollectBankAccountForInstantDebitsResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The method ID is looked up once per instance on the concrete class and reused after
			// that.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JValue slots match the (Landroid/os/Parcel;I)V signature: the parcel handle and
			// the flags as an int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
