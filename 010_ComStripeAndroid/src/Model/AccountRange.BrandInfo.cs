/*
 * Exposes a Java enum nested in AccountRange to .NET: the named brand constants, the enum's
 * valueOf, values and entries statics, and two getters on each entry are all forwarded through
 * JNI. Every call goes through the shared _members table, which resolves fields and methods by
 * 'name.descriptor' strings. Each Java object that comes back arrives as a local reference. It is
 * handed to GetObject, GetString or GetArray with TransferLocalRef, so the wrapper takes over that
 * reference and it is released.
 */
namespace Com.Stripe.Android.Model;

public sealed partial class AccountRange {
	/// <summary>
	/// Wrapper around <a href="com.stripe.android.model.AccountRange.BrandInfo">java.lang.Enum</a>.
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/model/AccountRange$BrandInfo", DoNotGenerateAcw=true)]
	public sealed class BrandInfo : global::Java.Lang.Enum {
		/// <summary>
		/// Class-wide JNI lookup table for com/stripe/android/model/AccountRange$BrandInfo, tied to
		/// this managed type. Every member below resolves through it, so the class name must match
		/// the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountRange$BrandInfo", typeof (BrandInfo));

		/// <summary>
		/// Register maps this property to the Java enum constant, and the field descriptor ends
		/// with the enum's own type signature, which the JNI field lookup needs.
		/// </summary>
		[global::Android.Runtime.Register ("AmericanExpress")]
		public static BrandInfo AmericanExpress {
			// Each access reads the static field through JNI again, because nothing is cached on
			// the managed side.
			get { return GetField ("AmericanExpress.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("CartesBancaires")]
		public static BrandInfo CartesBancaires {
			get { return GetField ("CartesBancaires.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("DinersClub")]
		public static BrandInfo DinersClub {
			get { return GetField ("DinersClub.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("Discover")]
		public static BrandInfo Discover {
			get { return GetField ("Discover.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("JCB")]
		public static BrandInfo Jcb {
			get { return GetField ("JCB.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("Mastercard")]
		public static BrandInfo Mastercard {
			get { return GetField ("Mastercard.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("UnionPay")]
		public static BrandInfo UnionPay {
			get { return GetField ("UnionPay.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		[global::Android.Runtime.Register ("Visa")]
		public static BrandInfo Visa {
			get { return GetField ("Visa.Lcom/stripe/android/model/AccountRange$BrandInfo;"); }
		}

		/// <summary>
		/// Shared reader for the constant getters. encodedMember is 'FieldName.TypeDescriptor', so
		/// 'Visa.Lcom/stripe/android/model/AccountRange$BrandInfo;' names the field Visa of type
		/// BrandInfo.
		/// </summary>
		static BrandInfo GetField (string encodedMember)
		{
			var result = _members.StaticFields.GetObjectValue (encodedMember);
			// TransferLocalRef makes the wrapper take ownership of the returned local reference,
			// so reading many constants in a loop does not pile up local references.
			return global::Java.Lang.Object.GetObject<BrandInfo> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Raw handle of the Java class, for other code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum object; transfer says whether this
		/// peer takes over the given reference.
		/// </summary>
		internal BrandInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe CardBrand Brand {
			[global::Android.Runtime.Register ("getBrand", "()Lcom/stripe/android/model/CardBrand;", "")]
			get {
				// The nonvirtual call resolves getBrand on BrandInfo itself. Its descriptor
				// '()Lcom/stripe/android/model/CardBrand;' means no arguments and a CardBrand
				// result, and the null argument list matches that.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrand.()Lcom/stripe/android/model/CardBrand;", this, null);
				return global::Java.Lang.Object.GetObject<CardBrand> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string BrandName {
			[global::Android.Runtime.Register ("getBrandName", "()Ljava/lang/String;", "")]
			get {
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrandName.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Static getter that returns Kotlin's read-only list of all the enum's constants
				// in declaration order.
				var result = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/AccountRange$BrandInfo;", "")]
		public static unsafe BrandInfo ValueOf (string value)
		{
			// valueOf needs a Java string argument, so a local reference is created here and
			// deleted in finally, whether valueOf returns or throws.
			nint nativeValue = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				args [0] = new global::Java.Interop.JniArgumentValue (nativeValue);
				// Java's Enum.valueOf matches the Java constant name exactly, so it takes "JCB"
				// and not the managed name "Jcb", and it throws IllegalArgumentException for an
				// unknown name.
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/AccountRange$BrandInfo;", args);
				return global::Java.Lang.Object.GetObject<BrandInfo> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/AccountRange$BrandInfo;", "")]
		public static unsafe BrandInfo[] Values ()
		{
			// Java's values() returns a fresh array on each call, and GetArray turns it into a
			// managed BrandInfo[] and releases the local reference.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/model/AccountRange$BrandInfo;", null);
			return (BrandInfo[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (BrandInfo));
		}
	}
}
