/*
 * Wraps the Java class PaymentMethod$USBankAccount and two nested Java types so .NET code can read
 * and build US bank account payment data through JNI. Every member goes through the shared static
 * _members table: it looks up fields and methods by "name.signature" keys and turns the returned
 * JNI local references into managed strings or wrapper objects. The field properties and the
 * eight-argument constructor and Copy follow one pattern: make local references, pass them to Java
 * in a finally-guarded block, then delete them. The nested Creator type and WriteToParcel cover
 * Android parceling, and USBankAccountHolderType exposes the Java enum constants, entries and
 * string value.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']"
	public sealed partial class PaymentMethod : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']"
		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$USBankAccount", DoNotGenerateAcw=true)]
		public sealed partial class USBankAccount : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='accountHolderType']"
			[Register ("accountHolderType")]
			public global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType AccountHolderType {
				// Reads the Java instance field directly, without a getter method. The key is the
				// field name, a dot, then its JNI type descriptor, and both parts must match the
				// Java class or the field lookup fails.
				get {
					// GetObjectValue returns a JNI local reference; if the Java field is null, its
					// handle is zero.
					var __v = _members.InstanceFields.GetObjectValue ("accountHolderType.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;", this);
					// TransferLocalRef gives the local reference to GetObject, which wraps or
					// reuses a managed peer and releases the reference. A zero handle comes back
					// as null, even though the property type is not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight into the Java field, bypassing any Java setter logic. Java keeps
				// its own reference to the stored object, so the temporary local reference can be
				// released afterwards.
				set {
					// ToLocalJniHandle makes a fresh local reference to the value's Java object,
					// or zero for null, which stores a Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("accountHolderType.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally releases the local reference even if SetValue
						// throws. Local reference slots are limited per JNI frame, so repeated
						// sets without this could run out.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='accountType']"
			[Register ("accountType")]
			public global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountType AccountType {
				// Same field-read pattern as AccountHolderType, keyed by the accountType
				// descriptor; a null Java field becomes a null managed result.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("accountType.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the wrapper's Java object into the accountType field through a temporary
				// local reference that is released in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("accountType.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='bankName']"
			[Register ("bankName")]
			public string BankName {
				// String fields use JNIEnv.GetString instead of GetObject, turning the Java string
				// into a managed string.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("bankName.Ljava/lang/String;", this);
					// GetString takes ownership of the local reference and releases it; a zero
					// handle (null Java field) gives a null string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The managed string is first turned into a new Java string, and that string is
				// what gets stored in the field.
				set {
					// NewString makes a Java string local reference; a null managed string becomes
					// a zero handle, which stores a Java null.
					IntPtr native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("bankName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Only the local reference is deleted. The field set above holds its own
						// reference to the Java string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='financialConnectionsAccount']"
			[Register ("financialConnectionsAccount")]
			public string FinancialConnectionsAccount {
				// Reads financialConnectionsAccount as a Java string through the same
				// GetObjectValue then GetString path as BankName.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("financialConnectionsAccount.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed string into a Java string, stores it in the field, and
					// frees the local reference in finally.
					IntPtr native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("financialConnectionsAccount.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='fingerprint']"
			[Register ("fingerprint")]
			public string Fingerprint {
				// Same string-field read as BankName, keyed by "fingerprint" and the
				// java.lang.String descriptor.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("fingerprint.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the fingerprint field; null is stored as a Java null through a zero
					// handle.
					IntPtr native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("fingerprint.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='last4']"
			[Register ("last4")]
			public string Last4 {
				// Reads last4 straight from the Java field; the value is not checked for length or
				// format.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("last4.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes last4 without validation, so any managed string, including an empty
					// one, goes into the field as given.
					IntPtr native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("last4.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='networks']"
			[Register ("networks")]
			public global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankNetworks Networks {
				// Object-valued field like AccountHolderType, wrapped as the nested USBankNetworks
				// type.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("networks.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankNetworks> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Passes the networks wrapper's Java object into the field through a temporary
					// local reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
						_members.InstanceFields.SetValue ("networks.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/field[@name='routingNumber']"
			[Register ("routingNumber")]
			public string RoutingNumber {
				// Reads routingNumber as a plain Java string through GetString.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("routingNumber.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores routingNumber with the same NewString, SetValue, DeleteLocalRef order
					// as the other string setters.
					IntPtr native_value = JNIEnv.NewString (value);try {
						_members.InstanceFields.SetValue ("routingNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives the JNI class handle for PaymentMethod$USBankAccount, taken from the peer type
			/// that _members resolves. The "new" modifier hides the outer type's class_ref, so each
			/// nested type reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// One peer-members table per managed type, shared by every instance and static member
			/// here. It binds the JNI class name to this managed type and looks up the field and
			/// method IDs named by the "name.signature" strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$USBankAccount", typeof (USBankAccount));

			/// <summary>
			/// Returns this type's table so the base wrapper machinery looks up members against
			/// PaymentMethod$USBankAccount and not a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in 'member'. The generic parameter 'T' of 'global::Android.Runtime.JavaObjectExtensions.JavaCast<T>(global::Android.Runtime.IJavaObject)' cannot be statically discovered.", Justification = "<Pending>")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in 'member'. The generic parameter 'T' of 'global::Android.Runtime.JavaObjectExtensions.JavaCast<T>(global::Android.Runtime.IJavaObject)' cannot be statically discovered.", Justification = "<Pending>")]
			protected override global::System.Type ThresholdType {
				// The managed type tied to _members, here USBankAccount, used in the threshold
				// comparison.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating one; GetObject uses this path when
			/// Java hands back a USBankAccount. The transfer value tells the base how to treat the
			/// reference it receives.
			/// </summary>
			internal USBankAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/constructor[@name='PaymentMethod.USBankAccount' and count(parameter)=8 and parameter[1][@type='com.stripe.android.model.PaymentMethod.USBankAccount.USBankAccountHolderType'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.USBankAccount.USBankAccountType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.stripe.android.model.PaymentMethod.USBankAccount.USBankNetworks'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;Ljava/lang/String;)V", "")]
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public unsafe USBankAccount (global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType? accountHolderType, global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountType? accountType, string? bankName, string? fingerprint, string? last4, string? financialConnectionsAccount, global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankNetworks? networks, string? routingNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means a Java instance is already attached to this managed
				// object, so creating a second Java object must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// All five strings become Java local references before the try block, and the
				// finally deletes every one of them. Null arguments become zero handles, so Java
				// gets null for those parameters.
				IntPtr native_bankName = JNIEnv.NewString (bankName);
				IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
				IntPtr native_last4 = JNIEnv.NewString (last4);
				IntPtr native_financialConnectionsAccount = JNIEnv.NewString (financialConnectionsAccount);
				IntPtr native_routingNumber = JNIEnv.NewString (routingNumber);
				// The JNI constructor descriptor is the lookup key for both creation calls. Its
				// parameter order (bankName, fingerprint, last4, financialConnectionsAccount) sets
				// the slot order below, which differs from the order the properties appear in.
				const string __id = "(Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;Ljava/lang/String;)V";
				try {
					// Eight stack slots, one per descriptor parameter. The index of each argument
					// must match its place in the descriptor, or Java receives values in the wrong
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					// The enum wrapper is cast to Java.Lang.Object to read its handle. Null
					// becomes a zero handle, so Java gets null without any managed exception.
					__args [0] = new JniArgumentValue ((accountHolderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountHolderType).Handle);
					__args [1] = new JniArgumentValue ((accountType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
					__args [2] = new JniArgumentValue (native_bankName);
					__args [3] = new JniArgumentValue (native_fingerprint);
					__args [4] = new JniArgumentValue (native_last4);
					__args [5] = new JniArgumentValue (native_financialConnectionsAccount);
					// networks is passed the same way: its handle if present, otherwise zero for a
					// Java null.
					__args [6] = new JniArgumentValue ((networks == null) ? IntPtr.Zero : networks.Handle);
					__args [7] = new JniArgumentValue (native_routingNumber);
					// Creation is split into two calls. StartCreateInstance produces the Java
					// object for the runtime type, SetHandle attaches it to this managed peer, and
					// FinishCreateInstance completes construction with the same descriptor and
					// arguments. The handle has to be set between the two calls so the peer is
					// linked before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_bankName);
					JNIEnv.DeleteLocalRef (native_fingerprint);
					JNIEnv.DeleteLocalRef (native_last4);
					JNIEnv.DeleteLocalRef (native_financialConnectionsAccount);
					JNIEnv.DeleteLocalRef (native_routingNumber);
					// Keeps the three managed wrappers reachable until the JNI call returns, so
					// their Java references are not released by finalization while Java may still
					// be reading the raw handles in __args.
					GC.KeepAlive (accountHolderType);
					GC.KeepAlive (accountType);
					GC.KeepAlive (networks);
				}
			}

			/// <summary>
			/// getType is abstract on the TypeData base, so it is called with virtual dispatch and
			/// Java's override picks the result. The returned reference is wrapped as a
			/// PaymentMethod.Type peer.
			/// </summary>
			public override unsafe global::Com.Stripe.Android.Model.PaymentMethod.Type Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()Lcom/stripe/android/model/PaymentMethod$Type;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/stripe/android/model/PaymentMethod$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType Component1 ()
			{
				// Calls Java component1 non-virtually and wraps the result as the holder-type
				// enum. The return type is not marked nullable here, but a null Java result still
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountType? Component2 ()
			{
				// Non-virtual call to component2, with the result wrapped as the account-type
				// enum, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				// component3 returns a Java string, which GetString converts and whose local
				// reference it releases.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string? Component4 ()
			{
				// Same string-returning pattern for component4; a Java null gives a managed null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component5' and count(parameter)=0]"
			[Register ("component5", "()Ljava/lang/String;", "")]
			public unsafe string? Component5 ()
			{
				// Calls component5 on this exact class, ignoring Java overrides, and converts the
				// string result.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component6' and count(parameter)=0]"
			[Register ("component6", "()Ljava/lang/String;", "")]
			public unsafe string? Component6 ()
			{
				// Converts component6's Java string result into a managed string, or null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component7' and count(parameter)=0]"
			[Register ("component7", "()Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankNetworks? Component7 ()
			{
				// Wraps component7's result as USBankNetworks, returning null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankNetworks> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='component8' and count(parameter)=0]"
			[Register ("component8", "()Ljava/lang/String;", "")]
			public unsafe string? Component8 ()
			{
				// component8 returns a Java string, converted and released through GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='com.stripe.android.model.PaymentMethod.USBankAccount.USBankAccountHolderType'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.USBankAccount.USBankAccountType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.stripe.android.model.PaymentMethod.USBankAccount.USBankNetworks'] and parameter[8][@type='java.lang.String']]"
			[Register ("copy", "(Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$USBankAccount;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount Copy (global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType? accountHolderType, global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountType? accountType, string? bankName, string? fingerprint, string? last4, string? financialConnectionsAccount, global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankNetworks? networks, string? routingNumber)
			{
				// Copy uses the same argument setup as the constructor: five string local
				// references made first and freed in finally, with the enum and networks wrappers
				// passed by handle.
				IntPtr native_bankName = JNIEnv.NewString (bankName);
				IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
				IntPtr native_last4 = JNIEnv.NewString (last4);
				IntPtr native_financialConnectionsAccount = JNIEnv.NewString (financialConnectionsAccount);
				IntPtr native_routingNumber = JNIEnv.NewString (routingNumber);
				try {
					// Slot order again follows the copy descriptor, which matches the
					// constructor's parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue ((accountHolderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountHolderType).Handle);
					__args [1] = new JniArgumentValue ((accountType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
					__args [2] = new JniArgumentValue (native_bankName);
					__args [3] = new JniArgumentValue (native_fingerprint);
					__args [4] = new JniArgumentValue (native_last4);
					__args [5] = new JniArgumentValue (native_financialConnectionsAccount);
					__args [6] = new JniArgumentValue ((networks == null) ? IntPtr.Zero : networks.Handle);
					__args [7] = new JniArgumentValue (native_routingNumber);
					// The Java copy result is wrapped through GetObject. If Java returns an object
					// that already has a managed peer, that peer is reused; otherwise a new one is
					// made with the internal handle constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankNetworks;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$USBankAccount;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_bankName);
					JNIEnv.DeleteLocalRef (native_fingerprint);
					JNIEnv.DeleteLocalRef (native_last4);
					JNIEnv.DeleteLocalRef (native_financialConnectionsAccount);
					JNIEnv.DeleteLocalRef (native_routingNumber);
					// Keeps the wrapper arguments alive across the JNI call, as in the
					// constructor.
					GC.KeepAlive (accountHolderType);
					GC.KeepAlive (accountType);
					GC.KeepAlive (networks);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public sealed override unsafe int DescribeContents ()
			{
				// describeContents returns a plain JNI int, so no references need converting or
				// releasing.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// The Parcel's handle and the flags go to Java writeToParcel, which does the
				// writing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// The flags enum is cast to int because the JNI descriptor takes an I (int)
					// argument.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until Java has finished writing into it.
					global::System.GC.KeepAlive (dest);
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$USBankAccount$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// Class handle for the nested Java Creator class, resolved through Creator's own
				/// _members table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Creator has its own peer-members table, separate from USBankAccount's, keyed to
				/// the $Creator JNI class name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$USBankAccount$Creator", typeof (Creator));

				/// <summary>
				/// Sends base-class member lookups to the Creator table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in 'member'. The generic parameter 'T' of 'global::Android.Runtime.JavaObjectExtensions.JavaCast<T>(global::Android.Runtime.IJavaObject)' cannot be statically discovered.", Justification = "<Pending>")]
				protected override IntPtr ThresholdClass {
					// Threshold class for Creator, the same pattern as on USBankAccount.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in 'member'. The generic parameter 'T' of 'global::Android.Runtime.JavaObjectExtensions.JavaCast<T>(global::Android.Runtime.IJavaObject)' cannot be statically discovered.", Justification = "<Pending>")]
				protected override global::System.Type ThresholdType {
					// Managed type tied to the Creator table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Creator object, for example when GetObject meets one from
				/// Java.
				/// </summary>
				internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.Creator']/constructor[@name='PaymentMethod.USBankAccount.Creator' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// As with USBankAccount, skips creation when a Java object is already
					// attached.
					if (Handle != IntPtr.Zero)
						return;

					// The no-argument constructor descriptor "()V" passes a null argument pointer
					// to both creation calls. The finally block is empty because there are no
					// references to release.
					const string __id = "()V";
					try {
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						// Attaches the new Java object between the start and finish calls, as in
						// the USBankAccount constructor.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel parcel)
				{
					// The descriptor returns java.lang.Object, so the result is typed
					// Java.Lang.Object and callers must cast it to USBankAccount themselves.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null parcel is passed to Java as a zero handle; what happens then is
						// decided on the Java side.
						__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned reference, giving null when Java returns null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Parcel wrapper alive until createFromParcel returns.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					// No try/finally here because the only argument is an int, so there are no
					// managed references to keep alive or local references to free.
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// size goes to Java as is. Checking for a negative size is left to Java.
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray turns the returned Java Object[] into a managed Java.Lang.Object
					// array and releases the local reference; a null Java array gives null.
					return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']"
			[Register ("com/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType", DoNotGenerateAcw = true)]
			public sealed partial class USBankAccountHolderType : global::Java.Lang.Enum, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']/field[@name='COMPANY']"
				[Register ("COMPANY")]
				public static global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType Company {
					// Reads the static COMPANY enum constant from the Java class. Static fields
					// need no instance, so the lookup uses StaticFields with only the name and
					// descriptor key.
					get {
						var __v = _members.StaticFields.GetObjectValue ("COMPANY.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;");
						// Each read makes a JNI call and wraps the reference, reusing an existing
						// managed peer for the same Java object when one is registered.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']/field[@name='INDIVIDUAL']"
				[Register ("INDIVIDUAL")]
				public static global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType Individual {
					get {
						// Reads the INDIVIDUAL constant the same way as Company.
						var __v = _members.StaticFields.GetObjectValue ("INDIVIDUAL.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']/field[@name='UNKNOWN']"
				[Register ("UNKNOWN")]
				public static global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType Unknown {
					get {
						// Reads the UNKNOWN constant the same way as Company.
						var __v = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount.USBankAccountHolderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Peer-members table for the enum type, declared before class_ref but used the
				/// same way by every member below.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethod$USBankAccount$USBankAccountHolderType", typeof (USBankAccountHolderType));

				/// <summary>
				/// Class handle for the Java enum type, hiding the outer class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Sends base lookups to the enum's table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in 'member'. The generic parameter 'T' of 'global::Android.Runtime.JavaObjectExtensions.JavaCast<T>(global::Android.Runtime.IJavaObject)' cannot be statically discovered.", Justification = "<Pending>")]
				protected override IntPtr ThresholdClass {
					// Threshold class for the enum wrapper.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in 'member'. The generic parameter 'T' of 'global::Android.Runtime.JavaObjectExtensions.JavaCast<T>(global::Android.Runtime.IJavaObject)' cannot be statically discovered.", Justification = "<Pending>")]
				protected override global::System.Type ThresholdType {
					// Managed type tied to the enum table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java enum constant; this is how the static properties above
				/// get their managed objects.
				/// </summary>
				internal USBankAccountHolderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Static property backed by the Java static method getEntries. It returns the
				/// constants as a Kotlin EnumEntries collection, wrapped through the IEnumEntries
				/// interface.
				/// </summary>
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']/method[@name='getEntries' and count(parameter)=0]"
					[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						// A static call with no instance and no arguments, so only the key and a
						// null argument pointer are passed.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Returns the string that Java getValue gives for this constant, converted through
				/// GetString.
				/// </summary>
				public unsafe string Value {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']/method[@name='getValue' and count(parameter)=0]"
					[Register ("getValue", "()Ljava/lang/String;", "")]
					get {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod.USBankAccount.USBankAccountHolderType']/method[@name='describeContents' and count(parameter)=0]"
				[Register ("describeContents", "()I", "")]
				public unsafe int DescribeContents ()
				{
					// A plain public method here, not an override as on USBankAccount. It forwards
					// to Java describeContents and returns its int.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
				}
			}
		}
	}
}
