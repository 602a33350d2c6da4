/*
 * Exposes three Stripe Java enum types and one Java interface to .NET through JNI wrappers whose
 * only state is cached handles and IDs. Each enum wrapper keeps a static JniPeerMembers keyed by
 * its Java class name, and every constant, getter and static method goes through it. Constants are
 * read as Java static fields, while getters and static methods are invoked over JNI, with each
 * returned local reference turned into a managed string, array or peer object. CvcCheck also nests
 * a Companion wrapper whose constructor allocates its Java object and then initializes it. The
 * invoker wraps any Java object implementing the payment-details parameters interface: it checks
 * the type on construction, keeps a global reference to the object's runtime class, caches method
 * IDs on first use, and provides static callbacks that route calls from Java into managed
 * implementations.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath type reference: type='ConsumerSignUpConsentAction'
	/// <java-name>
	///   com/stripe/android/model/ConsumerSignUpConsentAction
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerSignUpConsentAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class ConsumerSignUpConsentAction : global::Java.Lang.Enum {

		/// <summary>
		/// Wraps the Java enum ConsumerSignUpConsentAction. Every member below resolves its field
		/// and method IDs through this JniPeerMembers, so the class-name string must match the Java
		/// class exactly, or each lookup fails at run time. The typeof argument ties the Java class
		/// to this managed type, and ThresholdType reports it back as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerSignUpConsentAction", typeof (ConsumerSignUpConsentAction));

		/// <summary>
		/// The string in Register is the Java constant's name, and it must match the name in the
		/// GetObjectValue descriptor below.
		/// </summary>
		[global::Android.Runtime.Register ("Checkbox")]
		public static global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction Checkbox {
			get {
				// Every read performs a fresh JNI static-field read and then maps the local
				// reference to a managed peer. TransferLocalRef lets GetObject release that local
				// reference, and the trailing ! only silences the nullable warning; it adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (_members.StaticFields.GetObjectValue ("Checkbox.Lcom/stripe/android/model/ConsumerSignUpConsentAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CheckboxWithPrefilledEmail")]
		public static global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction CheckboxWithPrefilledEmail {
			get {
				// Same pattern as Checkbox. The descriptor pairs the field name with its JNI type
				// signature, and an error in either part makes the field lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (_members.StaticFields.GetObjectValue ("CheckboxWithPrefilledEmail.Lcom/stripe/android/model/ConsumerSignUpConsentAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CheckboxWithPrefilledEmailAndPhone")]
		public static global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction CheckboxWithPrefilledEmailAndPhone {
			get {
				// Each constant getter repeats the lookup pattern above; only the field name
				// inside the descriptor changes.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (_members.StaticFields.GetObjectValue ("CheckboxWithPrefilledEmailAndPhone.Lcom/stripe/android/model/ConsumerSignUpConsentAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EnteredPhoneNumberClickedSaveToLink")]
		public static global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction EnteredPhoneNumberClickedSaveToLink {
			get {
				// Field name and type signature are separated by a dot in the descriptor, for
				// example "EnteredPhoneNumberClickedSaveToLink" plus
				// "Lcom/stripe/android/model/ConsumerSignUpConsentAction;".
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (_members.StaticFields.GetObjectValue ("EnteredPhoneNumberClickedSaveToLink.Lcom/stripe/android/model/ConsumerSignUpConsentAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Implied")]
		public static global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction Implied {
			get {
				// Reads the Implied constant in the same way. Two reads return peers for the same
				// Java constant, so compare them by value rather than by assuming separate
				// objects.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (_members.StaticFields.GetObjectValue ("Implied.Lcom/stripe/android/model/ConsumerSignUpConsentAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ImpliedWithPrefilledEmail")]
		public static global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction ImpliedWithPrefilledEmail {
			get {
				// Last constant getter in this type. Adding a constant here also needs a Register
				// name and a descriptor that match the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (_members.StaticFields.GetObjectValue ("ImpliedWithPrefilledEmail.Lcom/stripe/android/model/ConsumerSignUpConsentAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base class_ref with this type's Java class handle, which the enum's peer
		/// members looked up by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the same member table that the getters and methods
			// here use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle the base type uses when resolving members. It is this enum's own
			// Java class, matching the non-virtual calls in the members below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type that pairs with ThresholdClass. It is the type passed to the
			// XAPeerMembers constructor above.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Binds a managed peer to an existing Java reference. transfer says whether the peer takes
		/// over that reference. The constructor is internal, so instances come from the runtime's
		/// GetObject mapping rather than from callers.
		/// </summary>
		internal ConsumerSignUpConsentAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Calls the Java static getEntries and wraps the returned Kotlin EnumEntries object. The !
		/// suppresses the nullable warning even though the property type is declared nullable.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					// null passes no arguments, which matches the "()" in the JNI signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java getter getValue on this constant. This is a separate string from the
		/// constant name that ValueOf accepts.
		/// </summary>
		public unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSignUpConsentAction']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// Non-virtual invocation calls the method declared on this Java class
					// directly; that is sound here because the wrapper is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and frees the local
					// reference because of TransferLocalRef. If Java returns null, the property
					// returns null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSignUpConsentAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/ConsumerSignUpConsentAction;", "")]
		public static unsafe global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction? ValueOf (string? value)
		{
			// Converts the name to a Java string, calls the static valueOf, and wraps the result.
			// The argument is a constant name such as "Implied", matching the field names used
			// above; it is not the Value string. In standard Java enum semantics, a name with no
			// matching constant makes the Java call throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/ConsumerSignUpConsentAction;";
			// Creates a JNI local reference that this method owns and must release.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One stack-allocated argument slot, matching the single String parameter in the
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local string reference is always
				// released; local reference slots are limited per native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSignUpConsentAction']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/ConsumerSignUpConsentAction;", "")]
		public static unsafe global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction?[] Values ()
		{
			// Calls the static values and converts the returned Java array into a managed array of
			// this wrapper type.
			const string __id = "values.()[Lcom/stripe/android/model/ConsumerSignUpConsentAction;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds the managed array from the Java array, wrapping each element as
				// ConsumerSignUpConsentAction, and frees the array's local reference because of
				// TransferLocalRef.
				return (global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction));
			} finally {
			}
		}
	}
}

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath type reference: type='CustomEmailType'
	/// <java-name>
	///   com/stripe/android/model/CustomEmailType
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/model/CustomEmailType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class CustomEmailType : global::Java.Lang.Enum {

		/// <summary>
		/// Peer members for the Java enum CustomEmailType. Every constant, getter and static method
		/// in this type resolves through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/CustomEmailType", typeof (CustomEmailType));

		/// <summary>
		/// The Java constant name is upper-case with underscores, while the managed property is
		/// LinkOtpEmail. ValueOf expects the Java form, "LINK_OTP_EMAIL".
		/// </summary>
		[global::Android.Runtime.Register ("LINK_OTP_EMAIL")]
		public static global::Com.Stripe.Android.Model.CustomEmailType LinkOtpEmail {
			get {
				// Performs a fresh static-field read on each access, with the same ownership rules
				// as the other constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (_members.StaticFields.GetObjectValue ("LINK_OTP_EMAIL.Lcom/stripe/android/model/CustomEmailType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NETWORKED_CONNECTIONS_OTP_EMAIL")]
		public static global::Com.Stripe.Android.Model.CustomEmailType NetworkedConnectionsOtpEmail {
			get {
				// For ValueOf, the matching name is "NETWORKED_CONNECTIONS_OTP_EMAIL", taken from
				// this descriptor rather than from the property name.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (_members.StaticFields.GetObjectValue ("NETWORKED_CONNECTIONS_OTP_EMAIL.Lcom/stripe/android/model/CustomEmailType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This type's Java class handle, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Resolves members against the CustomEmailType Java class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used by the runtime to wrap references returned by the static-field reads and method
		/// calls in this type.
		/// </summary>
		internal CustomEmailType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Wraps the Kotlin getEntries result, as in ConsumerSignUpConsentAction.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls getValue on this constant. The result can be null, and it is separate from the
		/// constant name.
		/// </summary>
		public unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// The instance call passes this so JNI runs getValue on the wrapped Java
					// constant.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Frees the returned local reference after copying it into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/CustomEmailType;", "")]
		public static unsafe global::Com.Stripe.Android.Model.CustomEmailType? ValueOf (string? value)
		{
			// Looks up a constant by its Java name, for example "LINK_OTP_EMAIL" returns the same
			// Java constant as LinkOtpEmail.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/CustomEmailType;";
			// Local reference owned here and released in the finally block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument order and count must follow the "(Ljava/lang/String;)" part of the
				// signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether valueOf returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/CustomEmailType;", "")]
		public static unsafe global::Com.Stripe.Android.Model.CustomEmailType?[] Values ()
		{
			// Returns every constant as a managed array, element type CustomEmailType.
			const string __id = "values.()[Lcom/stripe/android/model/CustomEmailType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The typeof argument tells GetArray which wrapper type to create for each
				// element.
				return (global::Com.Stripe.Android.Model.CustomEmailType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.CustomEmailType));
			} finally {
			}
		}
	}
}

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath type reference: type='CvcCheck'
	/// <java-name>
	///   com/stripe/android/model/CvcCheck
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/model/CvcCheck", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class CvcCheck : global::Java.Lang.Enum {

		/// <summary>
		/// Peer members for the Java enum CvcCheck, which also has the Code and
		/// RequiresRecollection getters and a nested Companion.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/CvcCheck", typeof (CvcCheck));

		/// <summary>
		/// Read directly from the Java static field named Fail.
		/// </summary>
		[global::Android.Runtime.Register ("Fail")]
		public static global::Com.Stripe.Android.Model.CvcCheck Fail {
			get {
				// Each access repeats the JNI field read, so cache the result in a local when it
				// is used in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (_members.StaticFields.GetObjectValue ("Fail.Lcom/stripe/android/model/CvcCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Pass")]
		public static global::Com.Stripe.Android.Model.CvcCheck Pass {
			get {
				// Same lookup for the Pass field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (_members.StaticFields.GetObjectValue ("Pass.Lcom/stripe/android/model/CvcCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Unavailable")]
		public static global::Com.Stripe.Android.Model.CvcCheck Unavailable {
			get {
				// Same lookup for the Unavailable field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (_members.StaticFields.GetObjectValue ("Unavailable.Lcom/stripe/android/model/CvcCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Unchecked")]
		public static global::Com.Stripe.Android.Model.CvcCheck Unchecked {
			get {
				// Same lookup for the Unchecked field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (_members.StaticFields.GetObjectValue ("Unchecked.Lcom/stripe/android/model/CvcCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Stripe.Android.Model.CvcCheck Unknown {
			get {
				// Same lookup for the Unknown field, the last of the five constants shown.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/stripe/android/model/CvcCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java class handle for CvcCheck. The nested Companion keeps its own, separate one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shared member table for CvcCheck.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Members resolve against the CvcCheck Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type registered for CvcCheck.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java CvcCheck reference, as used by the constant getters, ValueOf,
		/// Values and Companion.FromCode.
		/// </summary>
		internal CvcCheck (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getter getCode on this constant and returns its string, or null if Java
		/// returns null.
		/// </summary>
		public unsafe string? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					// A non-virtual call on this instance with no arguments, matching
					// "()Ljava/lang/String;".
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static getEntries wrapper, identical in form to the other two enums.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java getter getRequiresRecollection. The JNI boolean comes back as a bool and
		/// needs no reference cleanup.
		/// </summary>
		public unsafe bool RequiresRecollection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='getRequiresRecollection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequiresRecollection", "()Z", "")]
			get {
				const string __id = "getRequiresRecollection.()Z";
				try {
					// A primitive result holds no JNI reference, so unlike the string getters
					// there is nothing to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;", "")]
		public static unsafe global::Com.Stripe.Android.Model.CvcCheck? ValueOf (string? value)
		{
			// Static valueOf for CvcCheck. Valid names are the five field names above, such as
			// "Pass".
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;";
			// Local reference owned by this call and released in the finally block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Static invocation, so no instance is passed, unlike Companion.FromCode.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string even if the lookup throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/CvcCheck;", "")]
		public static unsafe global::Com.Stripe.Android.Model.CvcCheck?[] Values ()
		{
			// Returns the CvcCheck constants as a managed array.
			const string __id = "values.()[Lcom/stripe/android/model/CvcCheck;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a general Array; the element wrapper
				// type comes from the typeof argument.
				return (global::Com.Stripe.Android.Model.CvcCheck?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.CvcCheck));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/model/CvcCheck$Companion", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Wraps the Kotlin companion object nested in CvcCheck, whose Java class name uses the
			/// $Companion suffix. It has its own member table, separate from the outer enum's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/CvcCheck$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					// Class handle for the companion class, not for CvcCheck.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion-specific member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Members resolve against the companion's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed peer type for the companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance supplied by the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck.Companion']/constructor[@name='CvcCheck.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]

			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is called with a zero handle, so a non-zero Handle here means the
				// runtime has already attached a Java instance to this peer. In that case no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The single argument slot matches the DefaultConstructorMarker parameter in
					// the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker becomes a null JNI reference; otherwise the marker's own
					// handle is passed through.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// First step: allocates the Java object for this managed type without yet
					// running its constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new reference to this peer before the constructor runs, so the
					// constructor call in the next step has a Java instance to act on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Second step: runs the Java constructor with the same signature and arguments
					// on the object just bound.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the JNI calls are done, so
					// its handle cannot be collected while it is in use.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck.Companion']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromCode", "(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;", "")]
			public unsafe global::Com.Stripe.Android.Model.CvcCheck? FromCode (string? code)
			{
				// Calls fromCode on this companion instance and wraps the returned CvcCheck, which
				// can be null.
				const string __id = "fromCode.(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;";
				// Local reference for the code argument, released in the finally block.
				IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
					// Unlike CvcCheck.ValueOf, this is an instance call, so it needs a companion
					// object to be invoked on.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on both success and exception.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}
	}
}

namespace Com.Stripe.Android.Model {
	/// <summary>
	/// Wraps any Java object that implements the ConsumerPaymentDetailsCreateParams interface, for
	/// cases where the runtime has no concrete managed type for it. It forwards the Parcelable and
	/// parameter-map methods over JNI, and its static n_ callbacks let Java call managed
	/// implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams", DoNotGenerateAcw = true)]
	internal class IConsumerPaymentDetailsCreateParamsInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Android.Model.IStripeParamsModel {
		/// <summary>
		/// Member table keyed on the interface name. Validate uses it to get the interface class
		/// for its instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams", typeof (IConsumerPaymentDetailsCreateParamsInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. Method IDs
		/// are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed object implementing the interface, honouring the given
		/// ownership transfer.
		/// </summary>
		public static IConsumerPaymentDetailsCreateParams? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsumerPaymentDetailsCreateParams>(handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the wrapper binds the handle. A
		/// handle that is not an instance of the interface raises InvalidCastException with the
		/// actual Java class name, so no peer is ever bound to an incompatible object.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.model.ConsumerPaymentDetailsCreateParams'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field before the base releases the
		/// object handle. Zeroing it means a second Dispose does not delete the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The body then fetches the object's class.
		/// </summary>
		public IConsumerPaymentDetailsCreateParamsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid when the current
			// native frame ends.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays valid across later calls and
			// threads until Dispose.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily by the handler getter and then reused, so every registration shares one
		/// delegate.
		/// </summary>
		static Delegate? cb_describeContents;
		/// <summary>
		/// Per-instance cache of the describeContents method ID. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_describeContents;

		/// <summary>
		/// Builds the native callback wrapper for n_DescribeContents on first request and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point when Java calls describeContents on a managed implementation. It finds the
		/// managed peer and calls its DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI call owns native__this; the peer must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Calls describeContents on the wrapped Java object, looking up the method ID on the
		/// runtime class the first time.
		/// </summary>
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// CallIntMethod dispatches virtually, so the runtime class's override runs.
			return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback, created once on demand.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Per-instance writeToParcel method ID, filled in on first call.
		/// </summary>
		IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Same lazy creation as the describeContents handler, for the two-argument writeToParcel
		/// signature.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writeToParcel. It maps the receiver and the Parcel without
		/// taking ownership, then converts the raw int flags to ParcelableWriteFlags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference belongs to the caller, so it is wrapped with DoNotTransfer.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A direct cast, so flag bits with no named enum member still pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Forwards to the Java writeToParcel, resolving its method ID once per instance.
		/// </summary>
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two argument slots, filled in the order of the "(Landroid/os/Parcel;I)V" signature:
			// Parcel first, then flags as int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (dest);
			__args [1] = new global::Android.Runtime.JValue ((int) flags);
			// Virtual void call on the wrapped object, using the cached method ID.
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

		/// <summary>
		/// Cached delegate for the toParamMap callback.
		/// </summary>
		static Delegate? cb_toParamMap;
		/// <summary>
		/// Per-instance toParamMap method ID, zero until first use.
		/// </summary>
		IntPtr id_toParamMap;

		/// <summary>
		/// Lazily creates and caches the native wrapper for n_ToParamMap.
		/// </summary>
		static Delegate GetToParamMapHandler ()
		{
			if (cb_toParamMap == null)
				cb_toParamMap = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToParamMap);
			return cb_toParamMap;
		}

		/// <summary>
		/// Java-to-managed path for toParamMap. It calls the managed implementation and returns its
		/// dictionary to Java as a java.util.Map local reference.
		/// </summary>
		static IntPtr n_ToParamMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle converts the managed dictionary into a JNI local reference for the
			// native caller to receive.
			return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (__this.ToParamMap ());
		}

		/// <summary>
		/// Calls toParamMap on the wrapped Java object and returns the Java Map wrapped as a
		/// managed dictionary.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? ToParamMap ()
		{
			if (id_toParamMap == IntPtr.Zero)
				id_toParamMap = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toParamMap", "()Ljava/util/Map;");
			// CallObjectMethod returns a local reference, which FromJniHandle wraps and takes
			// ownership of through TransferLocalRef.
			return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toParamMap), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Class handle for the interface itself, used by Validate. It is separate from the
		/// instance field class_ref, which holds the concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the interface member table to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the enum wrappers, this returns the concrete runtime class held in class_ref,
			// so it is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type registered for the invoker in the member table.
			get { return _members.ManagedPeerType; }
		}
	}
}
