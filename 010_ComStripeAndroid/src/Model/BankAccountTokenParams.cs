/*
 * Wraps the Java class for bank account token parameters so managed code can build, copy and
 * parcel these objects, and forwards every call over JNI. Each of the three classes holds one
 * static JniPeerMembers bound to its Java class name. Every constructor, property and method finds
 * its Java member through it, using a name-and-signature string. Values cross the boundary as Java
 * local references placed in a stack-allocated argument array, and they are released in a finally
 * block after the call. Returned references go to a wrapper with TransferLocalRef, so the wrapper
 * owns them. The nested Creator rebuilds instances from a Parcel, and the nested Type exposes the
 * Java enum constants used as the account holder type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']"
	[global::Android.Runtime.Register("com/stripe/android/model/BankAccountTokenParams", DoNotGenerateAcw = true)]
	public sealed class BankAccountTokenParams : global::Com.Stripe.Android.Model.TokenParams
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams.Creator']"
		[global::Android.Runtime.Register("com/stripe/android/model/BankAccountTokenParams$Creator", DoNotGenerateAcw = true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Binds Creator to its Java class by JNI name. Every member lookup below goes through
			/// this object, so the string must match the Java class name exactly or the lookups
			/// cannot resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/BankAccountTokenParams$Creator", typeof (global::Com.Stripe.Android.Model.BankAccountTokenParams.Creator));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared peer members on each access
			/// rather than cached.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The attributes only hide this property from the debugger and from editor completion.
			/// The binding runtime still reads it to reach the peer members for calls on this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members report this binding's own Java class and managed type, taken
			/// from the same peer members, for the binding runtime to use.
			/// </summary>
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
			/// Wraps an existing Java object without running a Java constructor. The transfer value
			/// says whether this wrapper takes over the given reference.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Creator through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Creator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this wrapper is already bound to a Java object, so the
				// constructor returns without creating another one.
				if (Handle != IntPtr.Zero)
					return;

				// The id is the JNI constructor signature: no parameters and a void return.
				const string __id = "()V";
				// The three calls must stay in this order. StartCreateInstance yields a local
				// reference to the new object, and SetHandle binds it to this wrapper and takes
				// ownership of that reference. Only then does FinishCreateInstance complete
				// construction against the bound instance.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Asks the Java creator to read one object from the parcel. The result comes back
			/// typed only as Java.Lang.Object, so callers must cast it to the type they expect.
			/// </summary>
			[global::Android.Runtime.Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					// One JNI argument slot on the stack, so the call needs no heap allocation for
					// its arguments.
					var __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed to Java as a null reference; it is not rejected on
					// the managed side.
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns it. The null-forgiving operator only affects the compiler's
					// nullability analysis.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed parcel wrapper reachable until the JNI call has returned,
					// so its handle stays valid for the whole call.
					GC.KeepAlive (parcel);
				}
			}

			/// <summary>
			/// Forwards size unchanged to the Java newArray; for example, size 3 asks Java for a
			/// three-element array. No range check is made on the managed side.
			/// </summary>
			[global::Android.Runtime.Register("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object [] NewArray (int size)
			{
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray converts the returned Java array into a managed Java.Lang.Object array
				// and takes ownership of its local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object))!;
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams.Type']"
		[global::Android.Runtime.Register("com/stripe/android/model/BankAccountTokenParams$Type", DoNotGenerateAcw = true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Calls the static Kotlin getEntries on the enum class. The nullable return type lets
			/// the result be null on the managed side.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its Java name, such as "Company". The match is done by the
			/// Java enum valueOf, which throws for a name that no constant has.
			/// </summary>
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/BankAccountTokenParams$Type;", "")]
			public static unsafe global::Com.Stripe.Android.Model.BankAccountTokenParams.Type? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/BankAccountTokenParams$Type;";
				// The managed string becomes a Java local reference. The finally block frees it
				// even if valueOf throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is mapped to a managed Type wrapper, which takes ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.BankAccountTokenParams.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns all constants as a managed array, built from the Java values method, which
			/// lists them in declaration order.
			/// </summary>
			[global::Android.Runtime.Register("values", "()[Lcom/stripe/android/model/BankAccountTokenParams$Type;", "")]
			public static unsafe global::Com.Stripe.Android.Model.BankAccountTokenParams.Type [] Values ()
			{
				const string __id = "values.()[Lcom/stripe/android/model/BankAccountTokenParams$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Android.Model.BankAccountTokenParams.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.BankAccountTokenParams.Type))!;
			}

			/// <summary>
			/// Each read fetches the Java static field over JNI again instead of caching it, and
			/// then wraps the returned reference.
			/// </summary>
			[global::Android.Runtime.Register ("Company")]
			public static global::Com.Stripe.Android.Model.BankAccountTokenParams.Type Company {
				get {
					const string __id = "Company.Lcom/stripe/android/model/BankAccountTokenParams$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.BankAccountTokenParams.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same field read as Company, but for the Individual constant.
			/// </summary>
			[global::Android.Runtime.Register ("Individual")]
			public static global::Com.Stripe.Android.Model.BankAccountTokenParams.Type Individual {
				get {
					const string __id = "Individual.Lcom/stripe/android/model/BankAccountTokenParams$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.BankAccountTokenParams.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Static initializers run before any static member of Type is used. The accessors
			/// above can therefore use this field even though it is declared after them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/BankAccountTokenParams$Type", typeof (global::Com.Stripe.Android.Model.BankAccountTokenParams.Type));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// The constructor is internal, so callers outside this assembly get Type values only
			/// from the static accessors above.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Peer members for the outer class, shared by its constructors, its property and its
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/BankAccountTokenParams", typeof (global::Com.Stripe.Android.Model.BankAccountTokenParams));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java token-params object without calling any Java constructor.
		/// </summary>
		internal BankAccountTokenParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/constructor[@name='BankAccountTokenParams' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BankAccountTokenParams (string? country, string? currency, string? accountNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in Creator: a wrapper that is already bound must not create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference. All three are freed in the finally block
			// whether or not construction succeeds.
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (native_accountNumber);
				// Slot order must match the signature string: country, currency, then account
				// number. The same three values go to both the start and finish steps.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_accountNumber);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/constructor[@name='BankAccountTokenParams' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.model.BankAccountTokenParams.Type?']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;)V", "")]
		public unsafe BankAccountTokenParams (string? country, string? currency, string? accountNumber, global::Com.Stripe.Android.Model.BankAccountTokenParams.Type? accountHolderType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This four-argument form adds the account holder type after the three strings.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (native_accountNumber);
				// A null account holder type is sent as a Java null; otherwise the enum wrapper's
				// own handle is passed.
				__args [3] = new JniArgumentValue ((accountHolderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountHolderType).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				// The enum wrapper is not a local reference created here, so it is not deleted. It
				// is only kept alive until the JNI call has finished.
				GC.KeepAlive (accountHolderType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/constructor[@name='BankAccountTokenParams' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.model.BankAccountTokenParams.Type?'] and parameter[5][@type='java.lang.String?']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;Ljava/lang/String;)V", "")]
		public unsafe BankAccountTokenParams (string? country, string? currency, string? accountNumber, global::Com.Stripe.Android.Model.BankAccountTokenParams.Type? accountHolderType, string? accountHolderName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This five-argument form adds the holder name after the type, following the Java
			// parameter order.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			// The holder name is converted with the other strings but goes in slot 4, after the
			// enum in slot 3.
			IntPtr native_accountHolderName = JNIEnv.NewString (accountHolderName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (native_accountNumber);
				__args [3] = new JniArgumentValue ((accountHolderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountHolderType).Handle);
				__args [4] = new JniArgumentValue (native_accountHolderName);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				JNIEnv.DeleteLocalRef (native_accountHolderName);
				GC.KeepAlive (accountHolderType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/constructor[@name='BankAccountTokenParams' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.model.BankAccountTokenParams.Type?'] and parameter[5][@type='java.lang.String?'] and parameter[6][@type='java.lang.String?']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BankAccountTokenParams (string? country, string? currency, string? accountNumber, global::Com.Stripe.Android.Model.BankAccountTokenParams.Type? accountHolderType, string? accountHolderName, string? routingNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This six-argument form passes every field, with the routing number last in slot 5.
			// It matches the argument list of Copy.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			IntPtr native_accountHolderName = JNIEnv.NewString (accountHolderName);
			IntPtr native_routingNumber = JNIEnv.NewString (routingNumber);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (native_accountNumber);
				__args [3] = new JniArgumentValue ((accountHolderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountHolderType).Handle);
				__args [4] = new JniArgumentValue (native_accountHolderName);
				__args [5] = new JniArgumentValue (native_routingNumber);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				JNIEnv.DeleteLocalRef (native_accountHolderName);
				JNIEnv.DeleteLocalRef (native_routingNumber);
				GC.KeepAlive (accountHolderType);
			}
		}

		/// <summary>
		/// Reads the Java map returned by getTypeDataParams and exposes it as a managed dictionary
		/// of string keys to Java objects.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> TypeDataParams {
			[global::Android.Runtime.Register ("getTypeDataParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTypeDataParams.()Ljava/util/Map;";

			// InvokeAbstractObjectMethod dispatches on the Java object's own class, because this
			// property overrides a member of the base TokenParams.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned Java map and takes ownership of its local
			// reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.model.BankAccountTokenParams.Type?'] and parameter[5][@type='java.lang.String?'] and parameter[6][@type='java.lang.String?']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/BankAccountTokenParams;", "")]
		public unsafe global::Com.Stripe.Android.Model.BankAccountTokenParams Copy (string? country, string? currency, string? accountNumber, global::Com.Stripe.Android.Model.BankAccountTokenParams.Type? accountHolderType, string? accountHolderName, string? routingNumber)
		{
			// All six values are passed explicitly, and none is read from this instance on the
			// managed side. A caller who wants to change one field must pass the values it wants
			// kept for the others.
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			IntPtr native_accountHolderName = JNIEnv.NewString (accountHolderName);
			IntPtr native_routingNumber = JNIEnv.NewString (routingNumber);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/BankAccountTokenParams$Type;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/BankAccountTokenParams;";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (native_accountNumber);
				__args [3] = new JniArgumentValue ((accountHolderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountHolderType).Handle);
				__args [4] = new JniArgumentValue (native_accountHolderName);
				__args [5] = new JniArgumentValue (native_routingNumber);
				// A nonvirtual call is enough here because the class is sealed, so no managed
				// subclass can override copy.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java reference is wrapped as a BankAccountTokenParams.
				// TransferLocalRef gives the wrapper that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.BankAccountTokenParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				JNIEnv.DeleteLocalRef (native_accountHolderName);
				JNIEnv.DeleteLocalRef (native_routingNumber);
				// Frees the five string references and keeps the enum wrapper alive, even if copy
				// throws.
				GC.KeepAlive (accountHolderType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public sealed override unsafe int DescribeContents ()
		{
			// Returns the int from the Java describeContents unchanged.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='BankAccountTokenParams']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into the parcel on the Java side. By the Android Parcelable
			// convention, it pairs with Creator.CreateFromParcel, which reads the object back.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel has returned.
				GC.KeepAlive (dest);
			}
		}

	}
}
