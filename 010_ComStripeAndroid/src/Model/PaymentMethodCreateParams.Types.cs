/*
 * Exposes a Java payment-parameters class and its nested Java types to .NET through JNI, so
 * managed code can hold and call the Java objects directly. Each wrapper type keeps one static
 * JniPeerMembers table keyed by its JNI class name. Its class handle, member table and threshold
 * properties all read from that table, and field and method lookups resolve against it. The only
 * constructors take an existing Java reference and an ownership mode, so every wrapper stands for
 * an object that already lives on the Java side. CompanionInstance and ToParamMap hand such
 * references over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	public sealed partial class PaymentMethodCreateParams {
		/// <summary>
		/// Member table for the outer Java class. The JNI name uses slashes, not dots, and must
		/// match the Java class exactly, because every field and method id below is resolved
		/// against it. Being static readonly, it is built once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams", typeof (PaymentMethodCreateParams));

		/// <summary>
		/// Raw handle to the Java class object, read from the peer table on each access rather than
		/// stored in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type bound to
		/// this wrapper. Both come from the same peer table, so they always describe the same
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		/// the incoming reference, as with TransferLocalRef, or leaves it with the caller.
		/// </summary>
		internal PaymentMethodCreateParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The Kotlin companion object, read from the class's static field "Companion". The property
		// takes another name than the nested Companion class.
		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Companion? CompanionInstance {
			get {
				// The field id has the form "name.signature": the static field Companion, typed
				// with the JNI name of the nested class. If either part disagrees with the Java
				// field, the lookup fails.
				const string __id = "Companion.Lcom/stripe/android/model/PaymentMethodCreateParams$Companion;";
				// Reads the static object field and yields a new local JNI reference to the
				// companion object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper, so __v must not be
				// released or reused afterward. GetObject returns null when the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public sealed partial class Companion {
			/// <summary>
			/// This field hides the outer class's _members inside Companion. It is keyed by the
			/// JVM's $-separated nested-class name, so every member of Companion resolves against
			/// the nested Java class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Companion", typeof (Companion));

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
			/// The runtime calls this when a companion reference crosses into .NET, as
			/// CompanionInstance does.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/method[@name='toParamMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toParamMap", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToParamMap ()
		{
			// Calls toParamMap on this object's Java peer with no arguments. The id pairs the
			// method name with its JNI signature "()Ljava/util/Map;", and both must match the Java
			// method. Non-virtual dispatch fits because the class is sealed, so no managed
			// subclass can override the method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toParamMap.()Ljava/util/Map;", this, null);
			// Takes ownership of the returned local reference and presents the java.util.Map as an
			// IDictionary. A null Java result yields null, which is why the return type is
			// nullable.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Upi", DoNotGenerateAcw=true)]
		public sealed partial class Upi : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Upi gets its own peer table, which hides the outer _members. Its members therefore
			/// use the $Upi Java class for handles and lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Upi", typeof (Upi));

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
			/// DoNotGenerateAcw=true means this type binds an existing Java class. Instances come
			/// from Java objects passed in through this constructor.
			/// </summary>
			internal Upi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Sofort", DoNotGenerateAcw=true)]
		public sealed partial class Sofort : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for the $Sofort nested class. It follows the same pattern as Upi, one
			/// table per nested Java type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Sofort", typeof (Sofort));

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
			/// Wraps a Sofort object that already exists in Java.
			/// </summary>
			internal Sofort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$SepaDebit", DoNotGenerateAcw=true)]
		public sealed partial class SepaDebit : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for the $SepaDebit nested class. Its JNI name must match the Java nested
			/// class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$SepaDebit", typeof (SepaDebit));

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
			/// Wraps an existing SepaDebit Java object under the given ownership mode.
			/// </summary>
			internal SepaDebit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Netbanking", DoNotGenerateAcw=true)]
		public sealed partial class Netbanking : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for the $Netbanking nested class. It hides the outer _members within
			/// Netbanking.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Netbanking", typeof (Netbanking));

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
			/// Wraps an existing Netbanking Java object.
			/// </summary>
			internal Netbanking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Ideal", DoNotGenerateAcw=true)]
		public sealed partial class Ideal : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for the $Ideal nested class. Its handle and type properties below read
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Ideal", typeof (Ideal));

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
			/// Wraps an existing Ideal Java object.
			/// </summary>
			internal Ideal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Fpx", DoNotGenerateAcw=true)]
		public sealed partial class Fpx : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for the $Fpx nested class. It is keyed by its $-separated JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Fpx", typeof (Fpx));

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
			/// Wraps an existing Fpx Java object.
			/// </summary>
			internal Fpx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$BacsDebit", DoNotGenerateAcw=true)]
		public sealed partial class BacsDebit : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for the $BacsDebit nested class. It hides the outer _members within
			/// BacsDebit.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$BacsDebit", typeof (BacsDebit));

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
			/// Wraps an existing BacsDebit Java object under the given ownership mode.
			/// </summary>
			internal BacsDebit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$USBankAccount", DoNotGenerateAcw=true)]
		public sealed partial class USBankAccount : global::Java.Lang.Object, global::Android.OS.IParcelable {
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
			/// Wraps an existing USBankAccount Java object. The transfer value decides who releases
			/// the incoming reference.
			/// </summary>
			internal USBankAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
