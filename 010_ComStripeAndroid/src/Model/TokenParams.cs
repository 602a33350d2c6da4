/*
 * Abstract managed counterpart of Java com/stripe/android/model/TokenParams, implementing
 * IParcelable and serving as base for bindings such as PersonTokenParams. Its members call into
 * the Java object through _members. TypeDataParams reads a Map, and DescribeContents and
 * WriteToParcel forward the Parcelable calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	[global::Android.Runtime.Register ("com/stripe/android/model/TokenParams", DoNotGenerateAcw=true)]
	public abstract partial class TokenParams : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/TokenParams", typeof (TokenParams));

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
		/// Protected, so only subclasses wrap handles through it.
		/// </summary>
		protected TokenParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TypeDataParams {
			[global::Android.Runtime.Register ("getTypeDataParams", "()Ljava/util/Map;", "")]
			get {
				// getTypeDataParams is called virtually, so the Java object's actual class
				// supplies the map.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTypeDataParams.()Ljava/util/Map;", this, null);
				// TransferLocalRef gives ownership of the local reference returned above to the
				// dictionary wrapper, so nothing here deletes it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle, which Java receives as null; flags travels
				// as its int value.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Holds dest's wrapper alive until the call returns, so its handle isn't released
				// mid-call.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
