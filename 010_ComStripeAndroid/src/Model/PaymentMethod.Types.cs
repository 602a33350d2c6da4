/*
 * Binds nested Java types of com.stripe.android.model.PaymentMethod as managed peer classes: the
 * enums Type, AllowRedisplay and USBankAccountType, the abstract TypeData with its eight
 * subclasses, BacsDebit, and helper types under Card and USBankAccount. Each class follows one
 * pattern: class_ref and ThresholdClass return the Java class handle from a JniPeerMembers keyed
 * to the Java class name, ThresholdType returns the managed type, and a non-public constructor
 * adopts an existing Java reference. Only TypeData makes calls into Java. Its subclasses inherit
 * Type, DescribeContents and WriteToParcel, and these reach Java through TypeData's own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	public sealed partial class PaymentMethod {

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$BacsDebit", DoNotGenerateAcw=true)]
		public sealed partial class BacsDebit {

			/// <summary>
			/// Declared new so that it hides any class_ref inherited from BacsDebit's base type,
			/// returning the handle of the class that _members describes.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this peer
			/// level corresponds to, which the binding runtime uses when matching managed and Java
			/// types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap an existing Java reference as BacsDebit.
			/// Nothing here creates a Java object.
			/// </summary>
			internal BacsDebit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum, global::Android.OS.IParcelable {
			/// <summary>
			/// Type derives from Java.Lang.Enum, so its values are peers of Java enum constants
			/// rather than C# enum members. The JniPeerMembers is keyed to PaymentMethod$Type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Type", typeof (Type));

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
			/// Internal, so Type values come from Java, for example through the TypeData.Type
			/// getter below.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$AllowRedisplay", DoNotGenerateAcw=true)]
		public sealed partial class AllowRedisplay : global::Java.Lang.Enum, global::Android.OS.IParcelable {
			/// <summary>
			/// Same enum pattern as Type, keyed to PaymentMethod$AllowRedisplay. Like Type, it also
			/// implements IParcelable.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$AllowRedisplay", typeof (AllowRedisplay));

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

			internal AllowRedisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$TypeData", DoNotGenerateAcw=true)]
		public abstract partial class TypeData : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
			/// <summary>
			/// These members are keyed to PaymentMethod$TypeData. The three instance calls below
			/// use them even when the object is one of the subclasses, because _members inside
			/// TypeData always resolves to this field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$TypeData", typeof (TypeData));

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
			/// Protected because TypeData is abstract: only its subclasses' constructors chain to
			/// it.
			/// </summary>
			protected TypeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public virtual unsafe global::Com.Stripe.Android.Model.PaymentMethod.Type Type {
				[global::Android.Runtime.Register ("getType", "()Lcom/stripe/android/model/PaymentMethod$Type;", "")]
				get {
					// Calls the Java getType with no arguments. The result comes back as a
					// JniObjectReference that holds a local ref.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/stripe/android/model/PaymentMethod$Type;", this, null);
					// TransferLocalRef hands that local ref to the returned peer. The trailing "!"
					// only silences the nullable warning and does no runtime check, so a null from
					// Java reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public virtual unsafe int DescribeContents ()
			{
				// The abstract-method invoke always dispatches virtually, so describeContents runs
				// in whichever Java subclass the object actually is.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			}

			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					// As in NextActionData.WriteToParcel: a null dest becomes IntPtr.Zero, and
					// flags is passed as its int value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps dest alive until Java has finished writing into it.
					global::System.GC.KeepAlive (dest);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$CardPresent", DoNotGenerateAcw=true)]
		public sealed partial class CardPresent : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// CardPresent gets its own JniPeerMembers keyed to PaymentMethod$CardPresent. The
			/// inherited Type, DescribeContents and WriteToParcel still call through TypeData's
			/// members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$CardPresent", typeof (CardPresent));

			/// <summary>
			/// Declared new so that it hides TypeData.class_ref. CardPresent.class_ref therefore
			/// yields the CardPresent class handle rather than TypeData's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the subclass's own class handle, not TypeData's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains to TypeData's protected constructor and passes the reference and ownership
			/// through unchanged.
			/// </summary>
			internal CardPresent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Fpx", DoNotGenerateAcw=true)]
		public sealed partial class Fpx : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Fpx repeats the CardPresent pattern and differs only in the Java class name. The
			/// same holds for Ideal, SepaDebit, AuBecsDebit, Sofort, Upi and Netbanking below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Fpx", typeof (Fpx));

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

			internal Fpx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Ideal", DoNotGenerateAcw=true)]
		public sealed partial class Ideal : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Keyed to PaymentMethod$Ideal. The string must match the Java class name exactly,
			/// because JNI resolves the class by that name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Ideal", typeof (Ideal));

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

			internal Ideal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$SepaDebit", DoNotGenerateAcw=true)]
		public sealed partial class SepaDebit : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Keyed to PaymentMethod$SepaDebit, and its class_ref below hides TypeData's just as
			/// in CardPresent.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$SepaDebit", typeof (SepaDebit));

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

			internal SepaDebit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$AuBecsDebit", DoNotGenerateAcw=true)]
		public sealed partial class AuBecsDebit : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Keyed to PaymentMethod$AuBecsDebit, with no instance calls of its own beyond those
			/// inherited from TypeData.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$AuBecsDebit", typeof (AuBecsDebit));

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

			internal AuBecsDebit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Sofort", DoNotGenerateAcw=true)]
		public sealed partial class Sofort : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Keyed to PaymentMethod$Sofort. The constructor below is internal, like every
			/// TypeData subclass here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Sofort", typeof (Sofort));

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

			internal Sofort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Upi", DoNotGenerateAcw=true)]
		public sealed partial class Upi : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Keyed to PaymentMethod$Upi, following the same TypeData subclass pattern.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Upi", typeof (Upi));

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

			internal Upi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Netbanking", DoNotGenerateAcw=true)]
		public sealed partial class Netbanking : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// Keyed to PaymentMethod$Netbanking, the last TypeData subclass in this group.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Netbanking", typeof (Netbanking));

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

			internal Netbanking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		public sealed partial class Card {

			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage", DoNotGenerateAcw=true)]
			public sealed partial class ThreeDSecureUsage : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
				/// <summary>
				/// Card here only groups nested types. ThreeDSecureUsage binds
				/// PaymentMethod$Card$ThreeDSecureUsage, where each "$" marks one level of Java
				/// nesting.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage", typeof (ThreeDSecureUsage));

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
				/// Internal, so ThreeDSecureUsage instances are obtained only by wrapping Java
				/// references.
				/// </summary>
				internal ThreeDSecureUsage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Card$Networks", DoNotGenerateAcw=true)]
			public sealed partial class Networks : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
				/// <summary>
				/// Keyed to PaymentMethod$Card$Networks. Like ThreeDSecureUsage, it derives
				/// directly from Java.Lang.Object and implements IStripeModel.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Card$Networks", typeof (Networks));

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

				internal Networks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}

		public sealed partial class USBankAccount {

			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType", DoNotGenerateAcw=true)]
			public sealed partial class USBankAccountType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
				/// <summary>
				/// A Java enum nested two levels deep, following the same pattern as Type and
				/// AllowRedisplay, including IParcelable.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType", typeof (USBankAccountType));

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
				/// Internal, so USBankAccountType values come only from Java.
				/// </summary>
				internal USBankAccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks", DoNotGenerateAcw=true)]
			public sealed partial class USBankNetworks : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
				/// <summary>
				/// Keyed to PaymentMethod$USBankAccount$USBankNetworks. It is a plain
				/// Java.Lang.Object peer rather than a TypeData subclass.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks", typeof (USBankNetworks));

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
				/// Passes the reference and ownership straight to Java.Lang.Object, which takes
				/// over or borrows the handle as transfer specifies.
				/// </summary>
				internal USBankNetworks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}
	}
}
