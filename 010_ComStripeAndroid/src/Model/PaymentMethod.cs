using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Android.Model
{
    /// <summary>
    /// Wrapper for the PaymentMethod we recieve from the web.
    /// 
    /// For additional information on PaymentMethod see https://stripe.com/docs/api#payment_method_object
    /// </summary>
    public sealed partial class PaymentMethod : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Core.Model.IStripeModel
	{
		/// <summary>
		/// Optional information related to the creation and maintenance of a
		/// <see cref="PaymentMethod"/>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$BillingDetails", DoNotGenerateAcw=true)]
		public sealed partial class BillingDetails : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Model.IStripeParamsModel, global::Com.Stripe.Android.Core.Model.IStripeModel
		{

			/// <summary>
			/// These are the keys used in the parameter map sent in API requests. The string values
			/// must match the request field names.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_ADDRESS")]
			public const string ParamAddress = "address";

			[global::Android.Runtime.Register ("PARAM_EMAIL")]
			public const string ParamEmail = "email";

			[global::Android.Runtime.Register ("PARAM_NAME")]
			public const string ParamName = "name";

			[global::Android.Runtime.Register ("PARAM_PHONE")]
			public const string ParamPhone = "phone";

			/// <summary>
			/// Customer address
			/// </summary>
			[global::Android.Runtime.Register ("address")]
			public global::Com.Stripe.Android.Model.Address? Address {
				get {
					// Field access goes straight to the Java field named "address" with the given
					// type descriptor. Renaming or retyping that field on the Java side breaks
					// this at runtime, not at compile time.
					var __rm = _members.InstanceFields.GetObjectValue ("address.Lcom/stripe/android/model/Address;", this);
					// The returned local reference is owned by the wrapper from here on. A null
					// field yields a null Address.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value is converted to a temporary local reference for the set call. It
					// is deleted in finally, and the Java field keeps its own reference to the
					// object.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						
						// The field is written directly, which skips any Java setter logic. A null
						// value stores a null reference.
						_members.InstanceFields.SetValue ("address.Lcom/stripe/android/model/Address;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Customer's email
			/// </summary>
			[global::Android.Runtime.Register ("email")]
			public string? Email {
				get {
					var __rm = _members.InstanceFields.GetObjectValue ("email.Ljava/lang/String;", this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null string becomes a zero handle, which stores null in the Java field.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						
						// This writes the Java field directly, and the temporary string reference
						// is released just below.
						_members.InstanceFields.SetValue ("email.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The customer's full name
			/// </summary>
			[global::Android.Runtime.Register ("name")]
			public string? Name {
				get {
					var __rm = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null string becomes a zero handle, which stores null in the Java field.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Customer's phone number (including extension)
			/// </summary>
			[global::Android.Runtime.Register ("phone")]
			public string? Phone {
				get {
					var __rm = _members.InstanceFields.GetObjectValue ("phone.Ljava/lang/String;", this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null string becomes a zero handle, which stores null in the Java field.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						
						_members.InstanceFields.SetValue ("phone.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// This is the JNI class reference that bound code in this assembly uses to look up the
			/// Java class once.
			/// </summary>
			internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <inheritdoc/>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <inheritdoc/>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <inheritdoc/>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Constructs an instance of <see cref="PaymentMethod.BillingDetails"/> with the specified arguments.
			/// </summary>
			/// <param name="javaReference">A reference to an existing Java object.</param>
			/// <param name="transfer">How to handle the Java instance; see <see cref="global::Android.Runtime.JniHandleOwnership" />.</param>
			internal BillingDetails (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name uses '$' for the nested Java class. This must stay in step with the
			/// Register attribute on the class, or member lookups will fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$BillingDetails", typeof (PaymentMethod.BillingDetails));

			/// <summary>
			/// Constructs billing details with all possible fields
			/// </summary>
			/// <param name="address">Customer address</param>
			/// <param name="email">Customer's email</param>
			/// <param name="name">The customer's full name</param>
			/// <param name="phone">Customer's phone number (including extension)</param>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe BillingDetails (global::Com.Stripe.Android.Model.Address? address, string? email, string? name, string? phone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means the instance is being created from the Java side,
				// for example through a subclass or activation, and a peer already exists.
				// Creating a second Java object would orphan that peer, so the constructor returns
				// early.
				if (Handle != IntPtr.Zero)
					return;

				// NewString yields a local reference, or zero for a null C# string. Each reference
				// made here is freed in the finally block whether or not construction throws.
				var native_email = global::Android.Runtime.JNIEnv.NewString (email);
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				var native_phone = global::Android.Runtime.JNIEnv.NewString (phone);
				try {
					// The four slots must follow the JNI signature order: address, email, name,
					// phone. Reordering them would pass the strings into the wrong parameters
					// without any error, because all three share the String type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null address is sent as a null Java reference rather than rejected. The
					// Java constructor receives null and decides what that means.
					__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					__args [1] = new JniArgumentValue (native_email);
					__args [2] = new JniArgumentValue (native_name);
					__args [3] = new JniArgumentValue (native_phone);
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					// SetHandle must run between StartCreateInstance and FinishCreateInstance. The
					// Java constructor only completes in the finish step, and it needs this
					// wrapper already bound to the new reference. TransferLocalRef hands the local
					// reference over to the wrapper, so nothing here deletes __r afterwards.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
								// Local references are limited per JNI frame. They are freed here
								// because the Java object now holds its own references to these
								// strings.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phone);
				// KeepAlive stops the managed Address wrapper from being collected, and its Java
				// reference released, before the JNI call that reads its raw Handle returns.
				GC.KeepAlive (address);
				}
			}

			/// <summary>
			/// Constructs billing details with an address, email, and name
			/// </summary>
			/// <param name="address">Customer address</param>
			/// <param name="email">Customer's email</param>
			/// <param name="name">The customer's full name</param>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe BillingDetails (global::Com.Stripe.Android.Model.Address? address, string? email, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This does the same peer-already-exists check as the four-argument constructor.
				// It is required in every constructor that starts from IntPtr.Zero.
				if (Handle != IntPtr.Zero)
					return;

				var native_email = global::Android.Runtime.JNIEnv.NewString (email);
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Argument order matches the three-parameter signature: address, email, name.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					__args [1] = new JniArgumentValue (native_email);
					__args [2] = new JniArgumentValue (native_name);
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (address);
				}
			}

			/// <summary>
			/// Constructs billing details with an address and email
			/// </summary>
			/// <param name="address">Customer address</param>
			/// <param name="email">Customer's email</param>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/model/Address;Ljava/lang/String;)V", "")]
			public unsafe BillingDetails (global::Com.Stripe.Android.Model.Address? address, string? email) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java-side peer is already attached, so no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				var native_email = global::Android.Runtime.JNIEnv.NewString (email);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					__args [1] = new JniArgumentValue (native_email);
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/Address;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/Address;Ljava/lang/String;)V", this, __args);
				} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				GC.KeepAlive (address);
				}
			}

			/// <summary>
			/// Constructs billing details with some online or in person address
			/// </summary>
			/// <param name="address">Customer address</param>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/model/Address;)V", "")]
			public unsafe BillingDetails (global::Com.Stripe.Android.Model.Address? address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java-side peer is already attached. Only address is passed,
				// so no string references need freeing.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/Address;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/Address;)V", this, __args);
				} finally {
								GC.KeepAlive (address);
				}
			}

			/// <summary>
			/// Constructs an instance of <see cref="PaymentMethod.BillingDetails"/>.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BillingDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java-side peer is already attached. The no-argument
				// signature passes a null argument pointer.
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// This method is deemed internal and thus should be hidden
			/// </summary>
			public unsafe bool IsFilledOut {
				[global::Android.Runtime.Register ("isFilledOut", "()Z", "")]
				[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
				get {
					const string __id = "isFilledOut.()Z";
					
					// The call is nonvirtual because the class is sealed, so the Java method is
					// called without dispatch. The result is read straight from the Java boolean.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Component one is address
			/// 
			/// Component functions are components in order. 
			/// These are used to destructure the billing details in Kotlin code.
			/// </summary>
			/// <returns>The component1.</returns>
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/model/Address;", "")]
			public unsafe global::Com.Stripe.Android.Model.Address? Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/android/model/Address;";
				
				// Components follow the Java declaration order: 1 is address, 2 is email, 3 is
				// name, 4 is phone.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Component two is email
			/// 
			/// Component functions are components in order. 
			/// These are used to destructure the billing details in Kotlin code.
			/// </summary>
			/// <returns>The component2.</returns>
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Component three is name
			/// 
			/// Component functions are components in order. 
			/// These are used to destructure the billing details in Kotlin code.
			/// </summary>
			/// <returns>The component3.</returns>
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Component four is phone
			/// 
			/// Component functions are components in order. 
			/// These are used to destructure the billing details in Kotlin code.
			/// </summary>
			/// <returns>The component4.</returns>
			[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string? Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Creates a copy of the billing details with the given values
			/// </summary>
			/// <param name="address">Customer address</param>
			/// <param name="email">Customer's email</param>
			/// <param name="name">The customer's full name</param>
			/// <param name="phone">Customer's phone number (including extension)</param>
			/// <returns>The copy.</returns>
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? Copy (global::Com.Stripe.Android.Model.Address? address, string? email, string? name, string? phone)
			{
				// Copy returns a new BillingDetails built from the given values. Passing null for
				// a field passes null to Java, so null does not mean "keep the current value".
				const string __id = "copy.(Lcom/stripe/android/model/Address;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails;";
				var native_email = JNIEnv.NewString (email);
				var native_name = JNIEnv.NewString (name);
				var native_phone = JNIEnv.NewString (phone);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Argument order matches the copy signature: address, email, name, phone.
					__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					__args [1] = new JniArgumentValue (native_email);
					__args [2] = new JniArgumentValue (native_name);
					__args [3] = new JniArgumentValue (native_phone);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is a separate Java object with its own wrapper. This instance is
					// not changed.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phone);
					// Keeps the Address wrapper reachable until after the call that used its
					// Handle.
					GC.KeepAlive (address);
				}
			}

			/// <summary>
			/// Describe the kinds of special objects contained in this Parcelable
			/// instance's marshaled representation.
			/// </summary>
			/// <returns>The contents.</returns>
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Container for this object which can be used for modify the parameters of the object
			/// </summary>
			/// <returns>The builder.</returns>
			[global::Android.Runtime.Register ("toBuilder", "()Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder? ToBuilder ()
			{
				const string __id = "toBuilder.()Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;";
				
				// This gives a builder seeded on the Java side from this instance. Changes to the
				// builder do not alter this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// A map typically sent along with a request to the Stripe API
			/// </summary>
			/// <returns>The parameter map.</returns>
			[global::Android.Runtime.Register ("toParamMap", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToParamMap ()
			{
				const string __id = "toParamMap.()Ljava/util/Map;";
				
				// The Java Map is wrapped rather than copied into a managed dictionary. Reads go
				// through JNI, and the wrapper owns the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Flatten this object in to a Parcel.
			/// </summary>
			/// <param name="dest">Parcel in which the object should be written.</param>
			/// <param name="flags">
			///           Additional flags about how the object should be written.
			///           May be 0 or <see cref="Android.OS.ParcelableWriteFlags.ParcelableWriteReturnValue" />.
			///           </param>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed through as a null Java reference. Java decides
					// whether that is allowed.
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// The flags are passed as their raw int value, so any combination of bits
					// reaches Java unchanged.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until writeToParcel has finished with its
					// Handle.
					GC.KeepAlive (dest);
				}
			}
			/// <summary>
			/// A builder object that produces instances of type <see cref="PaymentMethod.BillingDetails"/>.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$BillingDetails$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Java.Lang.Object
			{

				/// <summary>
				/// This is the class reference for the Java builder type, keyed by its '$'-nested
				/// name.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This constructor is used when a builder comes back from Java, such as from
				/// ToBuilder or a setter. Ownership of the reference follows the transfer argument.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Initialize a builder object for modification
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java-side peer is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Build the billing details
				/// </summary>
				/// <returns>The build.</returns>
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/android/model/PaymentMethod$BillingDetails;", "")]
				public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? Build ()
				{
					const string __id = "build.()Lcom/stripe/android/model/PaymentMethod$BillingDetails;";
					
					// Each Build call asks Java for a BillingDetails made from the builder's
					// current values.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Customer address
				/// </summary>
				/// <param name="address">Customer address</param>
				/// <returns>The address.</returns>
				[global::Android.Runtime.Register ("setAddress", "(Lcom/stripe/android/model/Address;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder? SetAddress (global::Com.Stripe.Android.Model.Address? address)
				{
					// Each setter returns the builder that Java returns, so calls can be chained.
					const string __id = "setAddress.(Lcom/stripe/android/model/Address;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The returned wrapper may map to the same Java builder object as this
						// one.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (address);
					}
				}

				/// <summary>
				/// Customer's email
				/// </summary>
				/// <param name="email">Customer's email</param>
				/// <returns>The email.</returns>
				[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder? SetEmail (string? email)
				{
					const string __id = "setEmail.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;";
					// A null email becomes a null Java string. The temporary reference is freed in
					// finally after the call.
					var native_email = JNIEnv.NewString (email);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_email);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
					}
				}

				/// <summary>
				/// Customer's name
				/// </summary>
				/// <param name="name">Customer's name</param>
				/// <returns>The name.</returns>
				[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder? SetName (string? name)
				{
					const string __id = "setName.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;";
					// A null name becomes a null Java string. The temporary reference is freed in
					// finally after the call.
					var native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}
			}

		}

		/// <summary>
		/// Holds information about bacs debit data 
		/// * see https://stripe.com/docs/api/payment_methods/object#payment_method_object-bacs_debit
		/// </summary>
		public sealed partial class BacsDebit : global::Com.Stripe.Android.Model.PaymentMethod.TypeData
		{


			/// <summary>
			/// BacsDebit keeps its own member table because the nonvirtual calls below must target
			/// this Java class and not the TypeData base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$BacsDebit", typeof (PaymentMethod.BacsDebit));

			/// <summary>
			/// Component two of the bacs debit data
			/// </summary>
			/// <returns>The component2.</returns>
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// Only the second and third components are bound here. Each returns a Java String
				// field, or null.
				const string __id = "component2.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Component three of the bacs debit data
			/// </summary>
			/// <returns>The component3.</returns>
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Describe the kinds of special objects contained in this Parcelable
			/// instance's marshaled representation.
			/// </summary>
			/// <returns>The contents.</returns>
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public override unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				
				// Nonvirtual dispatch means the BacsDebit Java implementation is called even
				// though this method overrides the base binding.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Flatten this object in to a Parcel.
			/// </summary>
			/// <param name="dest">Parcel in which the object should be written.</param>
			/// <param name="flags">
			///           Additional flags about how the object should be written.
			///           May be 0 or <see cref="Android.OS.ParcelableWriteFlags.ParcelableWriteReturnValue" />.
			///           </param>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed through as a null Java reference.
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the native write has finished.
					GC.KeepAlive (dest);
				}
			}
			/// <summary>
			/// A <see cref="Android.OS.IParcelableCreator"/> for reading and writing instances of type <see cref="PaymentMethod.BacsDebit"/>.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$BacsDebit$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
			{

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The creator's JNI name nests twice: BacsDebit$Creator inside PaymentMethod.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$BacsDebit$Creator", typeof (PaymentMethod.BacsDebit.Creator));

				/// <summary>
				/// Creates a new instance of the creator.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java-side peer is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Create a new instance of the object from a Parcel that contains the required data.
				/// </summary>
				/// <param name="parcel">The Parcel containing the object's data.</param>
				/// <returns>The new object instance.</returns>
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// The result is typed only as Object. Callers cast it to BacsDebit, and a
						// parcel written by another type would fail that cast.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Parcel wrapper alive until the read has finished.
						GC.KeepAlive (parcel);
					}
				}

				/// <summary>
				/// Create a new array of the Creator's object type.
				/// </summary>
				/// <param name="size">Size to create</param>
				/// <returns>The new array.</returns>
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The size goes to Java unchecked. A negative value is handled on the Java
					// side.
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java array is copied into a managed array of wrappers, and the local
					// array reference is then given up.
					return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}
			}

		}
	}
}
