/*
 * Binds the abstract Java class StripeIntent$NextActionData, nested in IStripeIntent, as an
 * abstract managed peer whose Parcelable-style methods forward over JNI to the Java object. It
 * also binds the nested Java interface DisplayVoucherDetails, with an invoker that wraps raw
 * handles. Each type keeps a static JniPeerMembers keyed to its Java class name, and instance
 * calls go through it by a name-plus-signature string. NextActionDataInvoker is the concrete
 * subclass that lets the runtime wrap Java objects whose managed type is the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	public partial interface IStripeIntent {

		[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData", DoNotGenerateAcw=true)]
		public abstract partial class NextActionData {
			/// <summary>
			/// Resolves and caches the Java class for this peer. class_ref, ThresholdClass and
			/// every instance call below read through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData", typeof (NextActionData));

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
			/// Adopts an existing Java reference. transfer says whether the peer takes over a local
			/// ref, takes over a global ref, or only borrows the handle.
			/// </summary>
			protected NextActionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public virtual unsafe int DescribeContents ()
			{
				// Calls describeContents on the Java object with no arguments, using its
				// "name.signature" key, and returns the Java int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			}

			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					// Two JNI argument slots are allocated on the stack and live only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps dest reachable until the JNI call has returned, so its handle stays
					// valid while Java is writing to it.
					global::System.GC.KeepAlive (dest);
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayVoucherDetails", "", "Com.Stripe.Android.Model.IStripeIntent/NextActionData/IDisplayVoucherDetailsInvoker")]
			public partial interface IDisplayVoucherDetails : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayVoucherDetails", DoNotGenerateAcw=true)]
			internal partial class IDisplayVoucherDetailsInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.IDisplayVoucherDetails {
				/// <summary>
				/// The invoker's members are keyed to the DisplayVoucherDetails interface and used
				/// by Validate through java_class_ref.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayVoucherDetails", typeof (IDisplayVoucherDetailsInvoker));

				static IntPtr java_class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Returns the runtime class of this particular wrapped object, held in the
				/// instance field below, rather than the interface class held in _members.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// A global reference owned by this invoker. It is created in the constructor and
				/// released in Dispose.
				/// </summary>
				IntPtr class_ref;

				public static new global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.IDisplayVoucherDetails? GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.IDisplayVoucherDetails> (handle, transfer);
				}

				/// <summary>
				/// Runs before the base constructor stores the handle. If the object is not an
				/// instance of DisplayVoucherDetails, it throws InvalidCastException naming both
				/// the actual class and the expected type.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.model.StripeIntent.NextActionData.DisplayVoucherDetails"));
					return handle;
				}

				protected override void Dispose (bool disposing)
				{
					// Zeroing the field after deleting it means a second Dispose call skips the
					// delete, so the global ref is freed only once.
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				public IDisplayVoucherDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// GetObjectClass returns a local ref, which is only valid within the current
					// JNI frame. The constructor promotes it to a global ref so it stays valid,
					// then frees the local ref straight away.
					IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData", DoNotGenerateAcw=true)]
		internal partial class NextActionDataInvoker : NextActionData {
			/// <summary>
			/// Concrete subclass used to wrap Java objects whose declared type is the abstract
			/// NextActionData. It adds no behavior and inherits DescribeContents and WriteToParcel.
			/// </summary>
			public NextActionDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Keyed to the same Java class as NextActionData but to this managed type, so
			/// ThresholdType reports NextActionDataInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData", typeof (NextActionDataInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
