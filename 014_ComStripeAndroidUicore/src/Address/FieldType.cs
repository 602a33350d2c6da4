/*
 * Exposes a Java enum of address field types to managed code through JNI. Each constant property
 * reads a static Java field whenever it is accessed and wraps the result. The instance properties
 * and Capitalization call Java getters nonvirtually on the wrapped object. ValueOf, Values and
 * Entries call the enum's static Java methods. All lookups go through the single _members table at
 * the end, and each returned local reference is handed to the wrapper or string built from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address {


	/// <summary>
	/// <para>An enum that contains all possible fields types in Stripe Elements.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/android/uicore/address/FieldType", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public partial class FieldType : global::Java.Lang.Enum {

		/// <summary>
		/// The field key joins the field name with its JNI type descriptor; the local reference
		/// read here is taken over by the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("AddressLine1")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType AddressLine1 => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("AddressLine1.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("AddressLine2")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType AddressLine2 => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("AddressLine2.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("AdministrativeArea")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType AdministrativeArea => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("AdministrativeArea.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("DependentLocality")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType DependentLocality => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("DependentLocality.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("Locality")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType Locality => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("Locality.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Name reads the static Java field called Name, one of this enum's constants like its
		/// neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("Name")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType Name => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("Name.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("PostalCode")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType PostalCode => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("PostalCode.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("SortingCode")]
		public static global::Com.Stripe.Android.Uicore.Address.FieldType SortingCode => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (_members.StaticFields.GetObjectValue ("SortingCode.Lcom/stripe/android/uicore/address/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// JNI handle of the enum's Java class, taken from _members; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java constant; being protected, it is not how
		/// callers get instances, which come from the static members or other Java calls.
		/// </summary>
		protected FieldType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int DefaultLabel {
			[global::Android.Runtime.Register ("getDefaultLabel", "()I", "")]
			get {
				// Signature ()I: no arguments, a Java int result that is returned unchanged.
				const string __id = "getDefaultLabel.()I";
				// A null argument pointer is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Static call with no instance; the result is wrapped as a Kotlin EnumEntries list
				// of the enum's constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec IdentifierSpec {
			[global::Android.Runtime.Register ("getIdentifierSpec", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifierSpec.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Nonvirtual call on this constant; the returned object is wrapped and takes over
				// the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? SerializedValue {
			[global::Android.Runtime.Register ("getSerializedValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSerializedValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string and releases the local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("capitalization-IUNYP9k", "()I", "")]
		public unsafe int Capitalization ()
		{
			// The Java method name includes the text after the hyphen, and JNI finds methods by
			// exact name, so this id must match the Java name character for character.
			const string __id = "capitalization-IUNYP9k.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/uicore/address/FieldType;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Address.FieldType? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/uicore/address/FieldType;";
			// A null value is sent as a Java null; following Java enum valueOf, a name that
			// matches no constant makes the Java side throw rather than return null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the temporary Java string is always
				// released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/uicore/address/FieldType;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Address.FieldType?[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/android/uicore/address/FieldType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array, using the element type given as
			// the third argument, and releases the array's local reference.
			return (global::Com.Stripe.Android.Uicore.Address.FieldType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Uicore.Address.FieldType));
		}

		/// <summary>
		/// The single table through which every member above finds the Java class, fields and
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/FieldType", typeof (global::Com.Stripe.Android.Uicore.Address.FieldType));
	}
}
