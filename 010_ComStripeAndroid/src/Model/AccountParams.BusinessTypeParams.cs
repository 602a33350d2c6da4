/*
 * Supplies the Java-backed members of the business type parameter classes nested in AccountParams.
 * Company and Individual are sealed subclasses whose ParamsList, DescribeContents and
 * WriteToParcel call their own Java implementations directly by name and signature. Company's
 * nested Verification only wraps an existing Java object. BusinessTypeParamsInvoker reaches the
 * same members through abstract-method dispatch, so the Java object's own override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	public sealed partial class AccountParams {

		public abstract partial class BusinessTypeParams {

			public sealed partial class Company {

				public sealed override unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair> ParamsList {
					[Register ("getParamsList", "()Ljava/util/List;", "")]
					get {
						// Nonvirtual call: the sealed class invokes this class's own Java
						// getParamsList, keyed by name and JNI signature.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParamsList.()Ljava/util/List;", this, null);
						// The returned local reference is handed to a JavaList wrapper that owns
						// it, with items viewed as Kotlin Pair.
						return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("describeContents", "()I", "")]
				public sealed override unsafe int DescribeContents ()
				{
					// Returns the Java implementation's Parcelable content flags unchanged.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
				}

				[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						__args [1] = new JniArgumentValue ((int) flags);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
					} finally {
						// Keeps the managed Parcel wrapper reachable until the Java call has
						// finished, so its handle cannot be released by collection mid-call.
						global::System.GC.KeepAlive (dest);
					}
				}

				[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$BusinessTypeParams$Company$Verification", DoNotGenerateAcw=true)]
				public sealed partial class Verification : global::Java.Lang.Object, global::Android.OS.IParcelable {
					/// <summary>
					/// Peer members for the Verification JNI class; class_ref and ThresholdClass
					/// both resolve to that class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/AccountParams$BusinessTypeParams$Company$Verification", typeof (Verification));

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
					/// Wraps an existing Java reference with the given ownership; no Java object is
					/// created.
					/// </summary>
					internal Verification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$BusinessTypeParams$Individual", DoNotGenerateAcw=true)]
			public sealed partial class Individual : global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/AccountParams$BusinessTypeParams$Individual", typeof (Individual));

				/// <summary>
				/// Hides an inherited class_ref so that code in this class resolves Individual's
				/// own Java class.
				/// </summary>
				internal static new IntPtr class_ref {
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

				internal Individual (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Same pattern as Company: a nonvirtual call, then the list's local reference is
				/// handed to a JavaList wrapper.
				/// </summary>
				public sealed override unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair> ParamsList {
					[Register ("getParamsList", "()Ljava/util/List;", "")]
					get {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParamsList.()Ljava/util/List;", this, null);
						return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("describeContents", "()I", "")]
				public sealed override unsafe int DescribeContents ()
				{
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
				}

				[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						__args [1] = new JniArgumentValue ((int) flags);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (dest);
					}
				}
			}
		}

		internal partial class BusinessTypeParamsInvoker {

			/// <summary>
			/// Wraps a Java object typed as the abstract base; the handle and ownership go straight
			/// to the base constructor.
			/// </summary>
			public BusinessTypeParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair> ParamsList {
				[Register ("getParamsList", "()Ljava/util/List;", "")]
				get {
					// Abstract dispatch resolves getParamsList on the Java object's actual class,
					// so a concrete subclass's override runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParamsList.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("describeContents", "()I", "")]
			public override unsafe int DescribeContents ()
			{
				// Also dispatched virtually, to the object's own describeContents.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			}
		}
	}
}
