/*
 * Wraps a Java parameter class and its nested types so .NET code can build account parameters,
 * read them back, and write them to an Android Parcel through JNI. Each wrapper keeps a static
 * JniPeerMembers table for its Java class; every member looks up a method or field ID in that
 * table by a JNI name-and-signature string and calls into Java. Results come back as local
 * references that the returned wrapper or converted value takes over. BusinessTypeParams is
 * abstract: it adds static handler and callback pairs that Java can use to reach ParamsList,
 * ToParamMap, DescribeContents and WriteToParcel overridden in managed subclasses. Company is one
 * such subclass with its own constructors and properties.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Kotlin;
using Kotlin.Jvm.Internal;
using System.Runtime.Versioning;
using System.ComponentModel;
namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams']"
	[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams", DoNotGenerateAcw=true)]
	public sealed partial class AccountParams : global::Com.Stripe.Android.Model.TokenParams {
		/// <summary>
		/// Returns the JNI class handle for the Java class from the shared member table, so other
		/// wrappers can refer to this class without looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class cache of JNI method and field IDs, keyed by the signature strings used below;
		/// every call in this class resolves through it, so those strings must match the Java
		/// signatures exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/model/AccountParams", typeof (AccountParams));

		/// <summary>
		/// Instance and static lookups made through the base classes resolve against this class's
		/// table rather than the parent TokenParams table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an object's class with this threshold to decide whether an
		/// inherited call can go straight to this Java class or must dispatch virtually for a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; for this sealed wrapper it is AccountParams
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes
		/// ownership of javaReference and releases it later, or leaves it with the caller.
		/// </summary>
		internal AccountParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getTypeDataParams with virtual dispatch on the Java object, then wraps the
		/// returned java.util.Map in a JavaDictionary. That dictionary takes over the local
		/// reference, so reads and writes act on the Java map without copying it.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TypeDataParams {
			[global::Android.Runtime.Register ("getTypeDataParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTypeDataParams.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory that sets only the terms-of-service flag. The bool travels as a JNI
		/// boolean in a one-slot stack-allocated argument array, and the returned object becomes a
		/// managed wrapper that owns the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Z)Lcom/stripe/android/model/AccountParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted)
		{
			const string __id = "create.(Z)Lcom/stripe/android/model/AccountParams;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tosShownAndAccepted);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overload that also sets the business type enum. A null businessType is sent as
		/// IntPtr.Zero, that is, as a Java null. Because BusinessType, Company and Individual have
		/// no conversion between them, a bare null for the second argument makes the call ambiguous
		/// in C#, so callers have to cast it.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(ZLcom/stripe/android/model/AccountParams$BusinessType;)Lcom/stripe/android/model/AccountParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted, global::Com.Stripe.Android.Model.AccountParams.BusinessType? businessType)
		{
			const string __id = "create.(ZLcom/stripe/android/model/AccountParams$BusinessType;)Lcom/stripe/android/model/AccountParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tosShownAndAccepted);
				// The Java enum is reached through its wrapper's Handle; the finally block keeps
				// the wrapper alive until the static call returns, so its handle stays valid for
				// the whole JNI call.
				__args [1] = new JniArgumentValue (businessType == null ? IntPtr.Zero : ((global::Java.Lang.Object) businessType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (businessType);
			}
		}

		/// <summary>
		/// Overload taking detailed company data. The exact JNI signature string chooses the Java
		/// overload, so C# overload resolution decides which Java create method runs.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Company;)Lcom/stripe/android/model/AccountParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted, global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams.Company? company)
		{
			const string __id = "create.(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Company;)Lcom/stripe/android/model/AccountParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tosShownAndAccepted);
				// Null company maps to a Java null, exactly as businessType does in the overload
				// above.
				__args [1] = new JniArgumentValue (company == null ? IntPtr.Zero : ((global::Java.Lang.Object) company).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (company);
			}
		}

		/// <summary>
		/// Same shape as the Company overload, but the signature string selects the Java overload
		/// that takes an Individual.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Individual;)Lcom/stripe/android/model/AccountParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted, global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams.Individual? individual)
		{
			const string __id = "create.(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Individual;)Lcom/stripe/android/model/AccountParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tosShownAndAccepted);
				__args [1] = new JniArgumentValue (individual == null ? IntPtr.Zero : ((global::Java.Lang.Object) individual).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (individual);
			}
		}

		/// <summary>
		/// Uses a nonvirtual call, so this class's own Java describeContents runs even though the
		/// wrapper overrides the base declaration.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public sealed override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Writes the Java object into dest. Flags reach Java as their integer value, and a null
		/// dest is passed on as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// dest is cast to Java.Lang.Object before the null test so the test is on the
				// reference and no user-defined equality runs; the finally block then keeps dest
				// alive through the call.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']"
		[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$BusinessType", DoNotGenerateAcw=true)]
		public sealed partial class BusinessType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']/field[@name='Company']"
			[Register ("Company")]
			public static global::Com.Stripe.Android.Model.AccountParams.BusinessType Company {
				// Reads the static enum field on each access through the member table and wraps
				// the result. Comparing values by reference equality of wrappers is not shown to
				// hold, so compare them with Equals or by Code.
				get {
					const string __id = "Company.Lcom/stripe/android/model/AccountParams$BusinessType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']/field[@name='Individual']"
			[Register ("Individual")]
			public static global::Com.Stripe.Android.Model.AccountParams.BusinessType Individual {
				// Same static-field read as Company, using the other field's name in the lookup
				// key.
				get {
					const string __id = "Individual.Lcom/stripe/android/model/AccountParams$BusinessType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested enum, taken from that enum's own member table rather
			/// than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the nested Java enum. Inside BusinessType, _members refers
			/// to this field, not to the outer AccountParams table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/model/AccountParams$BusinessType", typeof (BusinessType));

			/// <summary>
			/// Makes lookups from the Java.Lang.Enum base resolve against the nested enum's class.
			/// </summary>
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
			/// Wraps an existing Java enum constant; instances are only obtained from Java through
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal BusinessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls getCode nonvirtually and turns the Java string into a .NET string.
			/// JNIEnv.GetString releases the local reference it was given, and the null-forgiving
			/// operator asserts that the result is not null.
			/// </summary>
			public unsafe string Code {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']/method[@name='getCode' and count(parameter)=0]"
				[Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the enum's entry list as the Kotlin EnumEntries interface wrapper, fetched
			/// with a static call each time it is read.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/AccountParams$BusinessType;", "")]
			public static unsafe global::Com.Stripe.Android.Model.AccountParams.BusinessType? ValueOf (string? value)
			{
				// Makes a Java string local reference from value before the call and deletes it in
				// the finally block, whether or not the call succeeds. As in standard Java enum
				// valueOf, a name that matches no constant makes the Java side throw.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/AccountParams$BusinessType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/android/model/AccountParams$BusinessType;", "")]
			public static unsafe global::Com.Stripe.Android.Model.AccountParams.BusinessType[]? Values ()
			{
				// Calls the static values method, and JNIEnv.GetArray copies the Java array into a
				// new managed array of wrappers, so changing that array does not change the enum.
				const string __id = "values.()[Lcom/stripe/android/model/AccountParams$BusinessType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Android.Model.AccountParams.BusinessType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.AccountParams.BusinessType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams']"
		[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$BusinessTypeParams", DoNotGenerateAcw=true)]
		public abstract partial class BusinessTypeParams : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Model.IStripeParamsModel {
			/// <summary>
			/// JNI class handle for the abstract Java base of the business type parameter classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the abstract class. Company declares its own table, so calls made
			/// from Company resolve against Company's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/model/AccountParams$BusinessTypeParams", typeof (BusinessTypeParams));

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
			/// Protected so that subclasses such as Company can wrap existing Java objects through
			/// the base chain.
			/// </summary>
			protected BusinessTypeParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getParamsList callback. It is created on the
			/// first request and then reused, so JNI registration does not build a new marshaling
			/// wrapper each time.
			/// </summary>
			static Delegate? cb_getParamsList;
#pragma warning disable 0169
			/// <summary>
			/// Named in ParamsList's Register attribute; the runtime asks for this handler when it
			/// registers native methods for a managed subclass that overrides ParamsList.
			/// </summary>
			static Delegate GetGetParamsListHandler ()
			{
				if (cb_getParamsList == null)
					cb_getParamsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamsList);
				return cb_getParamsList;
			}

			/// <summary>
			/// Runs when Java calls getParamsList on an object backed by a managed subclass. It
			/// finds the managed wrapper for native__this without taking ownership, reads
			/// ParamsList, and returns a new local reference to a Java list built from it.
			/// </summary>
			static IntPtr n_GetParamsList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ParamsList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so each concrete subclass has to supply its list of Kotlin Pair values;
			/// Java reaches the override through n_GetParamsList.
			/// </summary>
			public abstract global::System.Collections.Generic.IList<global::Kotlin.Pair> ParamsList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams']/method[@name='getParamsList' and count(parameter)=0]"
				[Register ("getParamsList", "()Ljava/util/List;", "GetGetParamsListHandler")] get;
			}


			/// <summary>
			/// Binds the Kotlin synthetic constructor whose last parameter is a
			/// DefaultConstructorMarker. Kotlin uses that parameter only to tell this signature
			/// apart from the others.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams']/constructor[@name='AccountParams.BusinessTypeParams' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.AccountParams.BusinessType'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lcom/stripe/android/model/AccountParams$BusinessType;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe BusinessTypeParams (global::Com.Stripe.Android.Model.AccountParams.BusinessType? type, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, as when the runtime is activating a wrapper
				// for an object Java created, no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [1] = new JniArgumentValue ((_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle));
					// GetType is passed so that a managed subclass gets an instance of its own
					// Java class rather than of this abstract one. The handle is set before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// construction can find this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/AccountParams$BusinessType;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/AccountParams$BusinessType;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Both argument wrappers are kept alive until the Java constructor has
					// returned, so their handles stay valid while Java reads them.
					GC.KeepAlive (type);
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Cached delegate for the toParamMap callback, built on first use in the same way as
			/// cb_getParamsList.
			/// </summary>
			static Delegate? cb_toParamMap;
#pragma warning disable 0169
			/// <summary>
			/// Named in ToParamMap's Register attribute, which lets a managed override of
			/// ToParamMap be called from Java.
			/// </summary>
			static Delegate GetToParamMapHandler ()
			{
				if (cb_toParamMap == null)
					cb_toParamMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToParamMap);
				return cb_toParamMap;
			}

			/// <summary>
			/// Java-to-managed entry for toParamMap. It resolves the wrapper, calls ToParamMap
			/// (which can run a managed override), and returns the dictionary as a new Java map
			/// local reference.
			/// </summary>
			static IntPtr n_ToParamMap (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToParamMap ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams']/method[@name='toParamMap' and count(parameter)=0]"
			[Register ("toParamMap", "()Ljava/util/Map;", "GetToParamMapHandler")]
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToParamMap ()
			{
				// Virtual dispatch, so a Java subclass's toParamMap runs when the object's class
				// is more derived than this one. The returned map is wrapped without copying.
				const string __id = "toParamMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the describeContents callback that Java uses to reach a managed
			/// implementation.
			/// </summary>
			static Delegate? cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Resolves the managed object behind native__this without taking ownership and returns
			/// its DescribeContents result to Java.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the writeToParcel callback, which uses the marshaler for an
			/// object argument followed by an int.
			/// </summary>
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-managed entry for writeToParcel. The Parcel wrapper does not own
			/// native_dest, because the caller keeps that reference, and the flags int is cast back
			/// to the managed enum before the managed override is called.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public abstract int DescribeContents ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams.Company']"
			[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$BusinessTypeParams$Company", DoNotGenerateAcw=true)]
			public sealed partial class Company : global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams {
				/// <summary>
				/// Company's own member table, which hides the base table so that its constructors
				/// and properties resolve against the Company Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/AccountParams$BusinessTypeParams$Company", typeof (Company));

				/// <summary>
				/// JNI class handle for Company, used when Company is referred to as a Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lets inherited calls on a Company instance look up members in Company's table
				/// rather than BusinessTypeParams'.
				/// </summary>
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
				/// Wraps an existing Java Company object, such as one returned from a Java getter.
				/// </summary>
				internal Company (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams.Company']/constructor[@name='AccountParams.BusinessTypeParams.Company' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Company () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creating a Java object when a peer is already attached. Otherwise it
					// calls the no-argument Java constructor, in the same start, set-handle,
					// finish order as the base constructor.
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='AccountParams.BusinessTypeParams.Company']/constructor[@name='AccountParams.BusinessTypeParams.Company' and count(parameter)=14 and parameter[1][@type='com.stripe.android.model.Address'] and parameter[2][@type='com.stripe.android.model.AddressJapanParams'] and parameter[3][@type='com.stripe.android.model.AddressJapanParams'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Boolean'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='com.stripe.android.model.AccountParams.BusinessTypeParams.Company.Verification']"
				[Register (".ctor", "(Lcom/stripe/android/model/Address;Lcom/stripe/android/model/AddressJapanParams;Lcom/stripe/android/model/AddressJapanParams;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/AccountParams$BusinessTypeParams$Company$Verification;)V", "")]
				public unsafe Company (global::Com.Stripe.Android.Model.Address? address, global::Com.Stripe.Android.Model.AddressJapanParams? addressKana, global::Com.Stripe.Android.Model.AddressJapanParams? addressKanji, global::Java.Lang.Boolean? directorsProvided, global::Java.Lang.Boolean? executivesProvided, string? name, string? nameKana, string? nameKanji, global::Java.Lang.Boolean? ownersProvided, string? phone, string? taxId, string? taxIdRegistrar, string? vatId, global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams.Company.Verification? verification) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same peer check as the no-argument constructor. Each of the 14 arguments may
					// be null, and a null becomes a Java null; the Boolean flags are boxed
					// java.lang.Boolean values, so null is a third state as well as true and
					// false.
					if (Handle != IntPtr.Zero)
						return;

					// The seven strings are turned into Java local references before the call, and
					// all seven are deleted in the finally block.
					IntPtr native_name = JNIEnv.NewString (name);
					IntPtr native_nameKana = JNIEnv.NewString (nameKana);
					IntPtr native_nameKanji = JNIEnv.NewString (nameKanji);
					IntPtr native_phone = JNIEnv.NewString (phone);
					IntPtr native_taxId = JNIEnv.NewString (taxId);
					IntPtr native_taxIdRegistrar = JNIEnv.NewString (taxIdRegistrar);
					IntPtr native_vatId = JNIEnv.NewString (vatId);
					try {
						// Slot order has to match the JNI signature exactly: for example slot 5 is
						// name, slot 8 is ownersProvided between the name strings and phone, and
						// slot 13 is verification.
						JniArgumentValue* __args = stackalloc JniArgumentValue [14];
						__args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
						__args [1] = new JniArgumentValue (addressKana == null ? IntPtr.Zero : addressKana.Handle);
						__args [2] = new JniArgumentValue (addressKanji == null ? IntPtr.Zero : addressKanji.Handle);
						__args [3] = new JniArgumentValue (directorsProvided == null ? IntPtr.Zero : ((global::Java.Lang.Object) directorsProvided).Handle);
						__args [4] = new JniArgumentValue (executivesProvided == null ? IntPtr.Zero : ((global::Java.Lang.Object) executivesProvided).Handle);
						__args [5] = new JniArgumentValue (native_name);
						__args [6] = new JniArgumentValue (native_nameKana);
						__args [7] = new JniArgumentValue (native_nameKanji);
						__args [8] = new JniArgumentValue (ownersProvided == null ? IntPtr.Zero : ((global::Java.Lang.Object) ownersProvided).Handle);
						__args [9] = new JniArgumentValue (native_phone);
						__args [10] = new JniArgumentValue (native_taxId);
						__args [11] = new JniArgumentValue (native_taxIdRegistrar);
						__args [12] = new JniArgumentValue (native_vatId);
						__args [13] = new JniArgumentValue (verification == null ? IntPtr.Zero : verification.Handle);
						// Uses the same order as the base constructor: allocate the Java object
						// for GetType, set the handle, then run the 14-argument Java constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/Address;Lcom/stripe/android/model/AddressJapanParams;Lcom/stripe/android/model/AddressJapanParams;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/AccountParams$BusinessTypeParams$Company$Verification;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/Address;Lcom/stripe/android/model/AddressJapanParams;Lcom/stripe/android/model/AddressJapanParams;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/AccountParams$BusinessTypeParams$Company$Verification;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
						JNIEnv.DeleteLocalRef (native_nameKana);
						JNIEnv.DeleteLocalRef (native_nameKanji);
						JNIEnv.DeleteLocalRef (native_phone);
						JNIEnv.DeleteLocalRef (native_taxId);
						JNIEnv.DeleteLocalRef (native_taxIdRegistrar);
						JNIEnv.DeleteLocalRef (native_vatId);
						// The seven object wrappers passed by handle are kept alive until
						// construction ends; the seven strings need no such call because their
						// local references were deleted just above.
						GC.KeepAlive (address);
						GC.KeepAlive (addressKana);
						GC.KeepAlive (addressKanji);
						GC.KeepAlive (directorsProvided);
						GC.KeepAlive (executivesProvided);
						GC.KeepAlive (ownersProvided);
						GC.KeepAlive (verification);
					}
				}

				/// <summary>
				/// Reads and writes the Java address field through nonvirtual getter and setter
				/// calls; the value is not cached on the managed side.
				/// </summary>
				public unsafe global::Com.Stripe.Android.Model.Address? Address {
					[Register ("getAddress", "()Lcom/stripe/android/model/Address;", "")]
					get {
						const string __id = "getAddress.()Lcom/stripe/android/model/Address;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
					[Register ("setAddress", "(Lcom/stripe/android/model/Address;)V", "")]
					set {
						const string __id = "setAddress.(Lcom/stripe/android/model/Address;)V";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Setting null clears the Java field by passing a null reference, and
							// the finally block keeps the Address wrapper alive until the setter
							// returns.
							__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							GC.KeepAlive (value);
						}
					}
				}

				/// <summary>
				/// Same getter and setter pattern as Address, for the kana address parameters.
				/// </summary>
				public unsafe global::Com.Stripe.Android.Model.AddressJapanParams? AddressKana {
					[Register ("getAddressKana", "()Lcom/stripe/android/model/AddressJapanParams;", "")]
					get {
						const string __id = "getAddressKana.()Lcom/stripe/android/model/AddressJapanParams;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AddressJapanParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
					[Register ("setAddressKana", "(Lcom/stripe/android/model/AddressJapanParams;)V", "")]
					set {
						const string __id = "setAddressKana.(Lcom/stripe/android/model/AddressJapanParams;)V";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null AddressKana is sent as a Java null, which clears the field on
							// the Java object.
							__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							GC.KeepAlive (value);
						}
					}
				}

				/// <summary>
				/// Same pattern again, for the kanji address parameters.
				/// </summary>
				public unsafe global::Com.Stripe.Android.Model.AddressJapanParams? AddressKanji {
					[Register ("getAddressKanji", "()Lcom/stripe/android/model/AddressJapanParams;", "")]
					get {
						const string __id = "getAddressKanji.()Lcom/stripe/android/model/AddressJapanParams;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AddressJapanParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
					[Register ("setAddressKanji", "(Lcom/stripe/android/model/AddressJapanParams;)V", "")]
					set {
						const string __id = "setAddressKanji.(Lcom/stripe/android/model/AddressJapanParams;)V";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The wrapper's handle is passed straight to Java, and GC.KeepAlive
							// keeps it valid until the call ends.
							__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							GC.KeepAlive (value);
						}
					}
				}
			}
		}
	}
}
