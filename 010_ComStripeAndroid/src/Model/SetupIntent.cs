/*
 * Exposes the Java class com/stripe/android/model/SetupIntent and its nested types to C# through
 * JNI: each managed object holds only a handle to a Java object, and every constructor, property
 * and method forwards to the Java member named by its __id string. Each class keeps one static
 * JniPeerMembers in _members that resolves those name-and-signature strings against its own Java
 * class, so the strings and argument arrays must match the Java signatures exactly. Arguments go
 * out as stack-allocated JniArgumentValue arrays, with strings and lists turned into temporary
 * local references that are deleted afterwards. Results come back as local references that
 * GetObject, GetString, GetArray or the JavaList and JavaDictionary helpers take over. Nothing is
 * cached on the managed side, so every read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	/// <java-name>com/stripe/android/model/SetupIntent</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent", DoNotGenerateAcw=true)]
	public sealed class SetupIntent : global::Java.Lang.Object, global::Com.Stripe.Android.Model.IStripeIntent, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {
		/// <summary>
		/// Wraps a Java enum as a class rather than a C# enum: each constant is a Java object
		/// reached through a static property, so it cannot be used in a C# switch on constant
		/// values. The wrapper names three constants, Abandoned, Duplicate and RequestedByCustomer,
		/// and Values or Entries list whatever the Java class holds at run time.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent$CancellationReason", DoNotGenerateAcw=true)]
		public sealed class CancellationReason : global::Java.Lang.Enum {

			/// <java-name>Abandoned</java-name>
			[global::Android.Runtime.Register ("Abandoned")]
			public static global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? Abandoned {
				get {
					// The field name and its JNI type are joined as "Name.Lpackage/Class$Nested;",
					// and the lookup succeeds only if a static field with exactly that name and
					// enum type exists. The field is read again on every access instead of being
					// stored in a managed static.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("Abandoned.Lcom/stripe/android/model/SetupIntent$CancellationReason;");
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper, which takes over releasing it; that is why no DeleteLocalRef
					// follows here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.CancellationReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>Duplicate</java-name>
			[global::Android.Runtime.Register ("Duplicate")]
			public static global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? Duplicate {
				get {
					// Same lookup as Abandoned but for the Duplicate field; the name is resolved
					// when this getter runs, so a mismatch surfaces as an error on first use of
					// this property rather than when the class loads.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("Duplicate.Lcom/stripe/android/model/SetupIntent$CancellationReason;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.CancellationReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>RequestedByCustomer</java-name>
			[global::Android.Runtime.Register ("RequestedByCustomer")]
			public static global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? RequestedByCustomer {
				get {
					// Reads the RequestedByCustomer static field; the $ in the JNI type marks
					// CancellationReason as nested inside SetupIntent on the Java side.
					global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("RequestedByCustomer.Lcom/stripe/android/model/SetupIntent$CancellationReason;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.CancellationReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class object behind CancellationReason, taken from _members; new
			/// hides the inherited member of the same name, and internal keeps it inside this
			/// assembly.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

#pragma warning disable 0109
		
			/// <summary>
			/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
			/// ownership of it. There is no public constructor because Java enum constants can only
			/// be created by the Java enum itself, so wrappers appear only through the static
			/// properties, ValueOf, Values or results of other calls.
			/// </summary>
			internal CancellationReason (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			:   base (javaReference, transfer) {}


			/// <summary>
			/// Kotlin's entries list of all constants, read from a static getEntries call; unlike
			/// Values, it returns the Kotlin EnumEntries interface wrapper rather than a managed
			/// array.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

					// A static call passes no instance, only the method resolved from __id on this
					// class; null stands for an empty argument list, matching the "()" in the
					// signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0109

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.CancellationReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent$CancellationReason;", "")]
			public static new unsafe global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? ValueOf (string? value)
			{
				// valueOf takes one Java String and returns the constant with exactly that name;
				// by the Java enum contract the match is case sensitive, so "Abandoned" returns
				// Abandoned while "abandoned" makes the Java call throw instead of returning null.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent$CancellationReason;";
				// The managed string becomes a JNI local reference that this method owns; it is
				// released in the finally block, so the reference is freed even when valueOf
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single parameter in the
					// signature; the slot count must equal the parameter count in __id or Java
					// would read the wrong values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.CancellationReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.CancellationReason']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/SetupIntent$CancellationReason;", "")]
			public static new unsafe global::Com.Stripe.Android.Model.SetupIntent.CancellationReason?[]? Values ()
			{
				// By the Java enum contract values() returns a new array of every constant in
				// declaration order on each call, so changing the result does not affect later
				// calls.
				const string __id = "values.()[Lcom/stripe/android/model/SetupIntent$CancellationReason;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed one whose elements are wrapped
				// as the type named in the third argument, so each entry is a CancellationReason
				// wrapper, not a plain Java.Lang.Object.
				return (global::Com.Stripe.Android.Model.SetupIntent.CancellationReason?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.SetupIntent.CancellationReason));
			}

			/// <summary>
			/// Peer members for the Java class named by the JNI string; every field and method
			/// lookup in CancellationReason goes through this single instance. It sits after the
			/// members that use it, which is allowed because a static field initializer runs before
			/// any static or instance member first touches it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent$CancellationReason", typeof (global::Com.Stripe.Android.Model.SetupIntent.CancellationReason));
		}


		/// <summary>
		/// Wraps the Kotlin companion object of SetupIntent. Its FromJson is an instance method, so
		/// calling it needs a Companion object; the outer SetupIntent.FromJson reaches a static
		/// fromJson with the same signature and needs no instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new nint class_ref {
				get {
					// Same class-handle lookup as in the other nested wrappers, but against the
					// SetupIntent$Companion Java class held in this type's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

#pragma warning disable 0109
		
			/// <summary>
			/// Wraps an existing Java Companion reference, with ownership of that reference
			/// following transfer; no Java constructor runs here.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			:   base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Companion']/constructor[@name='SetupIntent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor leaves Handle at zero, so a nonzero Handle here means a
				// Java object is already bound to this wrapper and creating a second one must be
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as null; Kotlin's DefaultConstructorMarker
					// parameter is a placeholder that its synthetic constructors receive as null,
					// so passing null is the normal case.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation takes three steps in a fixed order: StartCreateInstance obtains the
					// Java object for the runtime type of this wrapper, SetHandle binds it to this
					// wrapper and takes over the local reference, and FinishCreateInstance
					// completes construction with the same signature and arguments. Swapping the
					// last two would hand FinishCreateInstance a wrapper with no handle.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker wrapper reachable until the Java call has
					// finished with its handle; only the raw IntPtr is in the argument array, so
					// without it the collector could release the wrapper during the call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

#pragma warning restore 0109
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/stripe/android/model/SetupIntent;", "")]
			public unsafe global::Com.Stripe.Android.Model.SetupIntent? FromJson (global::Org.Json.JSONObject? jsonObject)
			{
				// Sends the JSONObject's handle to the companion's fromJson and wraps what Java
				// returns as a SetupIntent; a null jsonObject reaches Java as null, and how Java
				// handles that decides the result.
				const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/stripe/android/model/SetupIntent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
					// A nonvirtual call resolves fromJson on the Companion class itself and
					// invokes it on this object's handle; Companion is sealed, so no managed
					// override could be skipped.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps jsonObject's wrapper alive until fromJson returns, because the call
					// only holds its raw handle.
					global::System.GC.KeepAlive (jsonObject);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent$Companion", typeof (global::Com.Stripe.Android.Model.SetupIntent.Companion));
		}


		/// <summary>
		/// Parcelable creator for SetupIntent: Android uses such an object to rebuild instances
		/// from a Parcel and to make arrays of them. Both methods return Java.Lang.Object, matching
		/// the Object types in their JNI signatures, so callers cast results to SetupIntent
		/// themselves.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

#pragma warning disable 0109
		
			internal Creator (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			:   base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Creator']/constructor[@name='SetupIntent.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Companion, a handle already bound to this wrapper means the Java object
				// exists and no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument signature "()V" and a null argument pointer are given to both
				// creation steps, which must receive the same signature to pair up.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				// Rebuilds a SetupIntent on the Java side from the parcel's data; Parcel data is
				// read in sequence, so the parcel must be positioned where the matching
				// WriteToParcel began writing.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The ! only silences the nullable-reference warning and adds no runtime
					// check, so if Java returns null the caller still receives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray wraps the Java array as a managed array of Java.Lang.Object, and the
				// nullable cast reflects that both the array and its elements may be null.
				return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

			/// <summary>
			/// "SetupIntent$Creator" is the JNI form of the nested Java class name, with $ joining
			/// outer and inner names; it must match exactly for lookups to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent$Creator", typeof (global::Com.Stripe.Android.Model.SetupIntent.Creator));
		}


		/// <summary>
		/// Error details attached to a SetupIntent, wrapping a Java object that is both a model
		/// type and parcelable. Its only constructor wraps an existing Java reference, so managed
		/// code gets instances from calls such as LastSetupError, Component13 or Error.Creator,
		/// never by creating one directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {

			/// <java-name>CODE_AUTHENTICATION_ERROR</java-name>
			[global::Android.Runtime.Register ("CODE_AUTHENTICATION_ERROR")]
			public const string CodeAuthenticationError = (string) "setup_intent_authentication_failure";

			internal static new nint class_ref {
				get {
					// Class handle for SetupIntent$Error, separate from the outer class's handle
					// because each nested Java class is its own class object.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Binds every Invoke call on an Error wrapper to the SetupIntent$Error Java
					// class held in this type's _members.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// global::System.Type is written out in full because inside Error the bare name Type
			/// refers to the nested Java enum wrapper declared below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

#pragma warning disable 0109
		
			/// <summary>
			/// Wraps an existing Java Error reference; used when a call such as LastSetupError or
			/// GetObject needs a managed object for that handle.
			/// </summary>
			internal Error (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			:   base (javaReference, transfer) {}

			/// <java-name>code</java-name>
			public unsafe string? Code {
				[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					// Each Error getter calls the matching Java getter nonvirtually and turns the
					// returned local reference into a new managed string; nothing is stored, so
					// repeated reads each cost one JNI call.
					const string __id = "getCode.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>declineCode</java-name>
			public unsafe string? DeclineCode {
				[global::Android.Runtime.Register ("getDeclineCode", "()Ljava/lang/String;", "")]
				get {
					// Same pattern as Code, calling getDeclineCode; the result is nullable, so
					// callers check it before use.
					const string __id = "getDeclineCode.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>docUrl</java-name>
			public unsafe string? DocUrl {
				[global::Android.Runtime.Register ("getDocUrl", "()Ljava/lang/String;", "")]
				get {
					// Returns the value as a plain string; it is not parsed into a Uri here, so
					// callers parse it if they need one.
					const string __id = "getDocUrl.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>message</java-name>
			public unsafe string? Message {
				[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
				get {
					// This is the error's own message field, not Throwable.Message: Error derives
					// from Java.Lang.Object rather than an exception type, so it cannot be thrown
					// or caught.
					const string __id = "getMessage.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>param</java-name>
			public unsafe string? Param {
				[global::Android.Runtime.Register ("getParam", "()Ljava/lang/String;", "")]
				get {
					// Reads getParam from the Java error object; like the other string getters the
					// value is returned as a nullable managed string.
					const string __id = "getParam.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>paymentMethod</java-name>
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod? PaymentMethod {
				[global::Android.Runtime.Register ("getPaymentMethod", "()Lcom/stripe/android/model/PaymentMethod;", "")]
				get {
					// The PaymentMethod held by the Java error, wrapped by GetObject as a managed
					// PaymentMethod; its signature names the concrete Java class rather than an
					// interface.
					const string __id = "getPaymentMethod.()Lcom/stripe/android/model/PaymentMethod;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Kotlin data-class accessors: componentN returns the Nth constructor property of
				// the Java Error. By their signatures the first five are strings, component6 is a
				// PaymentMethod and component7 is a Type, so the error can be read by position as
				// well as through the named getters.
				const string __id = "component1.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// Second positional accessor; like component1 it returns a string, and which named
				// property it matches is decided by the Java constructor order.
				const string __id = "component2.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string? Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
			public unsafe string? Component5 ()
			{
				const string __id = "component5.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component6' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component6", "()Lcom/stripe/android/model/PaymentMethod;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod? Component6 ()
			{
				const string __id = "component6.()Lcom/stripe/android/model/PaymentMethod;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The one positional accessor returning PaymentMethod, matching the type of the
				// PaymentMethod property above.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='component7' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component7", "()Lcom/stripe/android/model/SetupIntent$Error$Type;", "")]
			public unsafe global::Com.Stripe.Android.Model.SetupIntent.Error.Type? Component7 ()
			{
				const string __id = "component7.()Lcom/stripe/android/model/SetupIntent$Error$Type;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the same Type wrapper kind as GetType below, but declared nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";

				// "()I" is a no-argument call returning a Java int, passed back as a plain int
				// with no mapping to a managed flags enum.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/stripe/android/model/SetupIntent$Error$Type;", "")]
			public unsafe global::Com.Stripe.Android.Model.SetupIntent.Error.Type GetType ()
			{
				// This method hides System.Object.GetType for expressions typed as Error:
				// error.GetType() calls Java getType and returns the nested Type enum constant,
				// while ((object)error).GetType() still returns the CLR runtime type.
				const string __id = "getType.()Lcom/stripe/android/model/SetupIntent$Error$Type;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only suppresses the nullable warning; a null Java result would still come
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null dest is passed to Java as null; otherwise its existing handle is used
					// and no new reference is created, so only KeepAlive is needed afterwards.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Error's peer members, declared before its nested Creator and Type classes, which
			/// each keep their own _members for their own Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent$Error", typeof (global::Com.Stripe.Android.Model.SetupIntent.Error));
#pragma warning restore 0109

			/// <summary>
			/// Parcelable creator for Error, a different Java class from SetupIntent.Creator
			/// despite the same C# simple name; the JNI names differ as SetupIntent$Error$Creator
			/// and SetupIntent$Creator. Unlike that one, NewArray here casts the result to a
			/// non-nullable array type.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent$Error$Creator", DoNotGenerateAcw=true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

#pragma warning disable 0109
		
				internal Creator (global::System.IntPtr javaReference, JniHandleOwnership transfer)
				:   base (javaReference, transfer) {}


				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error.Creator']/constructor[@name='SetupIntent.Error.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle already set on this wrapper means the Java object exists, so
					// construction stops without creating another.
					if (Handle != IntPtr.Zero)
						return;

					// Creation uses the same start, bind, finish order as the other creators, with
					// the "()V" signature on both ends.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// Rebuilds an Error from the parcel on the Java side and returns it as
					// Java.Lang.Object, the type named in the signature; callers cast it to Error.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The ! adds no runtime check; a null result from Java still reaches the
						// caller as null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[] NewArray (int size)
				{
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The non-nullable cast only affects compiler warnings; the array is wrapped
					// from whatever the Java call returned.
					return (global::Java.Lang.Object?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

				/// <summary>
				/// The JNI name nests two levels, Error inside SetupIntent, each joined by $.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent$Error$Creator", typeof (global::Com.Stripe.Android.Model.SetupIntent.Error.Creator));
			}

			/// <java-name>Type</java-name>
			[global::Android.Runtime.Register ("com/stripe/android/model/SetupIntent$Error$Type", DoNotGenerateAcw=true)]
			public sealed class Type : global::Java.Lang.Enum {

				/// <java-name>ApiConnectionError</java-name>
				[global::Android.Runtime.Register ("ApiConnectionError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? ApiConnectionError {
					// Error.Type is another Java enum wrapped as a class, with seven constants
					// exposed as static properties; each getter reads the Java static field on
					// every access and hands the local reference to the wrapper, and each constant
					// carries its own code string through the Code property.
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("ApiConnectionError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>ApiError</java-name>
				[global::Android.Runtime.Register ("ApiError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? ApiError {
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("ApiError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						// Reads the ApiError field; the field type in the lookup string must name
						// SetupIntent$Error$Type exactly.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>AuthenticationError</java-name>
				[global::Android.Runtime.Register ("AuthenticationError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? AuthenticationError {
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("AuthenticationError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>CardError</java-name>
				[global::Android.Runtime.Register ("CardError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? CardError {
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("CardError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						// Reads the CardError field with the same lookup pattern as the other
						// constants.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>IdempotencyError</java-name>
				[global::Android.Runtime.Register ("IdempotencyError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? IdempotencyError {
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("IdempotencyError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>InvalidRequestError</java-name>
				[global::Android.Runtime.Register ("InvalidRequestError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? InvalidRequestError {
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("InvalidRequestError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						// Reads the InvalidRequestError field; a rename on the Java side breaks
						// only this getter, when it runs.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>RateLimitError</java-name>
				[global::Android.Runtime.Register ("RateLimitError")]
				public static global::Com.Stripe.Android.Model.SetupIntent.Error.Type? RateLimitError {
					get {
						global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("RateLimitError.Lcom/stripe/android/model/SetupIntent$Error$Type;");
						// Reads RateLimitError, the last of the seven constants this wrapper
						// names.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static new nint class_ref {
					get {
						// Handle of the SetupIntent$Error$Type Java class object, from this type's
						// _members.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

#pragma warning disable 0109
		
				/// <summary>
				/// Wraps an existing Java Type constant; Java enum constants are only created by
				/// the enum itself, so there is no public constructor.
				/// </summary>
				internal Type (global::System.IntPtr javaReference, JniHandleOwnership transfer)
				:   base (javaReference, transfer) {}

				/// <java-name>code</java-name>
				public unsafe string? Code {
					[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
					get {
						// Instance getter on a constant: each constant holds its own code string,
						// read from Java on every access. ValueOf matches the constant's name,
						// such as "CardError", not this code value.
						const string __id = "getCode.()Ljava/lang/String;";

						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}


				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						// Static Kotlin getEntries on the Type class, returning every constant
						// through the EnumEntries interface.
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Unlike CancellationReason.Entries, this getter adds ! to its result;
						// that changes only warnings, not runtime behaviour.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
#pragma warning restore 0109

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent$Error$Type;", "")]
				public static new unsafe global::Com.Stripe.Android.Model.SetupIntent.Error.Type? ValueOf (string? value)
				{
					// ValueOf("CardError") returns the CardError constant; any name that does not
					// match a constant exactly, including a code string from Code, makes the Java
					// call throw by the Java enum contract.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent$Error$Type;";
					// The string's local reference is owned here and freed in finally, whether or
					// not valueOf throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent.Error.Type']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/SetupIntent$Error$Type;", "")]
				public static new unsafe global::Com.Stripe.Android.Model.SetupIntent.Error.Type?[]? Values ()
				{
					const string __id = "values.()[Lcom/stripe/android/model/SetupIntent$Error$Type;";
					// Returns a new Java array of all Type constants in declaration order on each
					// call, converted by GetArray into Type wrappers.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Stripe.Android.Model.SetupIntent.Error.Type?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.SetupIntent.Error.Type));
				}

				/// <summary>
				/// Peer members for the Java enum SetupIntent$Error$Type; every lookup in this
				/// wrapper, static or instance, resolves through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent$Error$Type", typeof (global::Com.Stripe.Android.Model.SetupIntent.Error.Type));
			}

		}

		/// <summary>
		/// Peer members for the outer SetupIntent class; the nested classes each keep their own and
		/// never use this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/SetupIntent", typeof (global::Com.Stripe.Android.Model.SetupIntent));

		internal static nint class_ref {
			get {
				// Class handle for com/stripe/android/model/SetupIntent; this one has no new
				// modifier, unlike the nested wrappers' class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Ties every Invoke call on a SetupIntent wrapper to the SetupIntent Java class
				// through the static _members.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				// ThresholdClass and ThresholdType report this wrapper's own Java class and
				// managed type, both read from _members so they stay in step.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

#pragma warning disable 0109
	
		/// <summary>
		/// Wraps a Java SetupIntent that already exists, such as the result of FromJson, Copy or
		/// CreateFromParcel, without running a Java constructor.
		/// </summary>
		internal SetupIntent (global::System.IntPtr javaReference, JniHandleOwnership transfer)
		:   base (javaReference, transfer) {}

		/// <summary>
		/// The 17 parameters follow the Java constructor's order exactly; the signature lists them
		/// as String, CancellationReason, J (long created), three Strings, Z (boolean isLiveMode),
		/// PaymentMethod, String, List, Status, Usage, Error, two Lists, NextActionData and String.
		/// The Obsolete attribute raises the XAOBS001 warning wherever this constructor is used.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/model/SetupIntent$CancellationReason;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/stripe/android/model/PaymentMethod;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$Status;Lcom/stripe/android/model/StripeIntent$Usage;Lcom/stripe/android/model/SetupIntent$Error;Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$NextActionData;Ljava/lang/String;)V", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public unsafe SetupIntent (string? id, global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? cancellationReason, long created, string? countryCode, string? clientSecret, string? description, bool isLiveMode, global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod, string? paymentMethodId, global::System.Collections.Generic.IList<string?>? paymentMethodTypes, global::Com.Stripe.Android.Model.IStripeIntent.Status? status, global::Com.Stripe.Android.Model.IStripeIntent.Usage? usage, global::Com.Stripe.Android.Model.SetupIntent.Error? lastSetupError, global::System.Collections.Generic.IList<string?>? unactivatedPaymentMethods, global::System.Collections.Generic.IList<string?>? linkFundingSources, global::Com.Stripe.Android.Model.IStripeIntent.NextActionData? nextActionData, string? paymentMethodOptionsJsonString)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/stripe/android/model/SetupIntent$CancellationReason;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/stripe/android/model/PaymentMethod;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$Status;Lcom/stripe/android/model/StripeIntent$Usage;Lcom/stripe/android/model/SetupIntent$Error;Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$NextActionData;Ljava/lang/String;)V";

			// The base constructor leaves Handle at zero, so a bound handle here means the Java
			// object already exists and none of the conversions below should run.
			if (Handle != IntPtr.Zero)
				return;

			// Before the try block, nine local references are made that this constructor owns: six
			// strings (id, countryCode, clientSecret, description, paymentMethodId,
			// paymentMethodOptionsJsonString) and three lists; each one is deleted in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString (paymentMethodId);
			// Each managed list is turned into a Java list local reference so the Java constructor
			// receives a java.util.List; the managed list stays with the caller.
			IntPtr native_paymentMethodTypes = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (paymentMethodTypes);
			IntPtr native_unactivatedPaymentMethods = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (unactivatedPaymentMethods);
			IntPtr native_linkFundingSources = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (linkFundingSources);
			IntPtr native_paymentMethodOptionsJsonString = global::Android.Runtime.JNIEnv.NewString (paymentMethodOptionsJsonString);
			try {
				// Seventeen slots, one per parameter in signature order; index 2 carries created
				// as a 64-bit long and index 6 carries isLiveMode as a boolean, the only two
				// primitive arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [17];
				__args [0] = new JniArgumentValue (native_id);
				// Wrapper-typed arguments pass their existing handle, or zero for null, which Java
				// sees as null; no new reference is made for them, so they need KeepAlive rather
				// than DeleteLocalRef.
				__args [1] = new JniArgumentValue ((cancellationReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationReason).Handle);
				__args [2] = new JniArgumentValue (created);
				__args [3] = new JniArgumentValue (native_countryCode);
				__args [4] = new JniArgumentValue (native_clientSecret);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (isLiveMode);
				__args [7] = new JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : paymentMethod.Handle);
				__args [8] = new JniArgumentValue (native_paymentMethodId);
				__args [9] = new JniArgumentValue (native_paymentMethodTypes);
				__args [10] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [11] = new JniArgumentValue ((usage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usage).Handle);
				__args [12] = new JniArgumentValue ((lastSetupError == null) ? IntPtr.Zero : lastSetupError.Handle);
				__args [13] = new JniArgumentValue (native_unactivatedPaymentMethods);
				__args [14] = new JniArgumentValue (native_linkFundingSources);
				__args [15] = new JniArgumentValue ((nextActionData == null) ? IntPtr.Zero : nextActionData.Handle);
				__args [16] = new JniArgumentValue (native_paymentMethodOptionsJsonString);
				// Same three-step creation as the nested creators: get the Java object, bind it to
				// this wrapper, then finish construction with the same __id and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All nine owned local references are released here, so they are freed even if the
				// Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unactivatedPaymentMethods);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkFundingSources);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodOptionsJsonString);
				// KeepAlive holds each wrapper and list argument until the Java constructor has
				// returned, since the argument array holds only raw handles that the collector
				// cannot see.
				global::System.GC.KeepAlive (cancellationReason);
				global::System.GC.KeepAlive (paymentMethod);
				global::System.GC.KeepAlive (paymentMethodTypes);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (usage);
				global::System.GC.KeepAlive (lastSetupError);
				global::System.GC.KeepAlive (unactivatedPaymentMethods);
				global::System.GC.KeepAlive (linkFundingSources);
				global::System.GC.KeepAlive (nextActionData);
			}
		}

		/// <java-name>clientSecret</java-name>
		public unsafe string? ClientSecret {
			// From here the getters read through the Java object on every call. Those backing
			// StripeIntent members use the abstract invoke path, which dispatches on the Java
			// object's class, while LastSetupError and Usage below use nonvirtual calls.
			[global::Android.Runtime.Register ("getClientSecret", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClientSecret.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>countryCode</java-name>
		public unsafe string? CountryCode {
			// The Obsolete attribute sits on the getter, so reading CountryCode raises the
			// XAOBS001 warning at each use.
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>created</java-name>
		public unsafe long Created {
			[global::Android.Runtime.Register ("getCreated", "()J", "")]
			get {
				// "()J" is a no-argument call returning a Java long, read into a C# long with no
				// conversion; this wrapper defines no unit for the value.
				const string __id = "getCreated.()J";

				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>description</java-name>
		public unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the description string from the Java object; a null result comes back as a
				// null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>id</java-name>
		public unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// The Java id string, read on each access; the __id constant here is the JNI
				// lookup key and is unrelated to this property's value.
				const string __id = "getId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>isConfirmed</java-name>
		public unsafe bool IsConfirmed {
			[global::Android.Runtime.Register ("isConfirmed", "()Z", "")]
			get {
				// "()Z" returns a Java boolean; the answer is worked out or stored on the Java
				// side, and this wrapper only forwards it.
				const string __id = "isConfirmed.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>isLiveMode</java-name>
		public unsafe bool IsLiveMode {
			[global::Android.Runtime.Register ("isLiveMode", "()Z", "")]
			get {
				// Reads the live-mode flag, which the constructor and Copy pass at argument index
				// 6.
				const string __id = "isLiveMode.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>lastErrorMessage</java-name>
		public unsafe string? LastErrorMessage {
			[global::Android.Runtime.Register ("getLastErrorMessage", "()Ljava/lang/String;", "")]
			get {
				// A single string from Java, separate from LastSetupError; for fields such as the
				// code or decline code read LastSetupError instead.
				const string __id = "getLastErrorMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>lastSetupError</java-name>
		public unsafe global::Com.Stripe.Android.Model.SetupIntent.Error? LastSetupError {
			[global::Android.Runtime.Register ("getLastSetupError", "()Lcom/stripe/android/model/SetupIntent$Error;", "")]
			get {
				const string __id = "getLastSetupError.()Lcom/stripe/android/model/SetupIntent$Error;";

				// Called nonvirtually, unlike the StripeIntent getters, and wrapped as the nested
				// Error type; the same Java type appears as Component13.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>linkFundingSources</java-name>
		public unsafe global::System.Collections.Generic.IList<string?>? LinkFundingSources {
			[global::Android.Runtime.Register ("getLinkFundingSources", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLinkFundingSources.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList.FromJniHandle takes over the returned local reference and exposes the
				// Java list as an IList of nullable strings.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>nextActionData</java-name>
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionData? NextActionData {
			[global::Android.Runtime.Register ("getNextActionData", "()Lcom/stripe/android/model/StripeIntent$NextActionData;", "")]
			get {
				const string __id = "getNextActionData.()Lcom/stripe/android/model/StripeIntent$NextActionData;";

				// GetNextActionData below makes the same Java call, getNextActionData; the
				// property and the method differ only in C# form.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>nextActionType</java-name>
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionType? NextActionType {
			[global::Android.Runtime.Register ("getNextActionType", "()Lcom/stripe/android/model/StripeIntent$NextActionType;", "")]
			get {
				const string __id = "getNextActionType.()Lcom/stripe/android/model/StripeIntent$NextActionType;";

				// Same Java call as GetNextActionType below, returned as the nested NextActionType
				// of the StripeIntent interface wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>paymentMethod</java-name>
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod? PaymentMethod {
			[global::Android.Runtime.Register ("getPaymentMethod", "()Lcom/stripe/android/model/PaymentMethod;", "")]
			get {
				const string __id = "getPaymentMethod.()Lcom/stripe/android/model/PaymentMethod;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The PaymentMethod held by this intent, wrapped by GetObject; PaymentMethodId
				// reads a separate string field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>paymentMethodId</java-name>
		public unsafe string? PaymentMethodId {
			[global::Android.Runtime.Register ("getPaymentMethodId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentMethodId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The payment method's id as a string, available as its own Java getter apart from
				// the PaymentMethod object.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>paymentMethodOptions</java-name>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? PaymentMethodOptions {
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[global::Android.Runtime.Register ("getPaymentMethodOptions", "()Ljava/util/Map;", "")]
			get {
				// The constructor takes payment method options as a JSON string, but this getter
				// returns a Java map, wrapped as an IDictionary whose values are Java objects that
				// callers must cast or convert. The getter raises XAOBS001 on use.
				const string __id = "getPaymentMethodOptions.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>paymentMethodTypes</java-name>
		public unsafe global::System.Collections.Generic.IList<string?>? PaymentMethodTypes {
			[global::Android.Runtime.Register ("getPaymentMethodTypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPaymentMethodTypes.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java list of payment method type strings; the same list type is passed
				// at constructor index 9.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>status</java-name>
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.Status? Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/stripe/android/model/StripeIntent$Status;", "")]
			get {
				const string __id = "getStatus.()Lcom/stripe/android/model/StripeIntent$Status;";

				// Same Java call as GetStatus below, using the abstract invoke path like the other
				// StripeIntent getters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>unactivatedPaymentMethods</java-name>
		public unsafe global::System.Collections.Generic.IList<string?>? UnactivatedPaymentMethods {
			[global::Android.Runtime.Register ("getUnactivatedPaymentMethods", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUnactivatedPaymentMethods.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java list returned by getUnactivatedPaymentMethods as an IList of
				// nullable strings.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>usage</java-name>
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.Usage? Usage {
			[global::Android.Runtime.Register ("getUsage", "()Lcom/stripe/android/model/StripeIntent$Usage;", "")]
			get {
				const string __id = "getUsage.()Lcom/stripe/android/model/StripeIntent$Usage;";

				// Called nonvirtually, unlike Status, though both return nested types of the
				// StripeIntent interface wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Usage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Kotlin data-class accessors: componentN returns the Nth constructor property, and
			// each one's type matches parameter N of the constructor, so component1 is the id
			// string. They appear in text order of their names, so component10 to component16 come
			// before component2.
			const string __id = "component1.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? Component10 ()
		{
			const string __id = "component10.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 10 is the first of the three list parameters, matching paymentMethodTypes
			// in the constructor.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component11' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component11", "()Lcom/stripe/android/model/StripeIntent$Status;", "")]
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.Status? Component11 ()
		{
			const string __id = "component11.()Lcom/stripe/android/model/StripeIntent$Status;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 11 matches the status parameter, the same Java type that Status and
			// GetStatus return.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component12' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component12", "()Lcom/stripe/android/model/StripeIntent$Usage;", "")]
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.Usage? Component12 ()
		{
			const string __id = "component12.()Lcom/stripe/android/model/StripeIntent$Usage;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 12 matches usage; like the Usage property, it is called nonvirtually.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Usage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component13' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component13", "()Lcom/stripe/android/model/SetupIntent$Error;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent.Error? Component13 ()
		{
			const string __id = "component13.()Lcom/stripe/android/model/SetupIntent$Error;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 13 matches lastSetupError, the one Error-typed parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component14' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component14", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? Component14 ()
		{
			const string __id = "component14.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 14 matches unactivatedPaymentMethods, the second list parameter.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component15' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component15", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? Component15 ()
		{
			const string __id = "component15.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 15 matches linkFundingSources, the third list parameter.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component16' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component16", "()Lcom/stripe/android/model/StripeIntent$NextActionData;", "")]
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionData? Component16 ()
		{
			const string __id = "component16.()Lcom/stripe/android/model/StripeIntent$NextActionData;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 16 matches nextActionData; the value at position 17, the options string,
			// has no positional accessor here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/model/SetupIntent$CancellationReason;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/model/SetupIntent$CancellationReason;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 2 matches cancellationReason and is nullable, while GetCancellationReason
			// declares a non-null result.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.CancellationReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			// Position 3 is created, the only long parameter; "()J" returns it with no conversion.
			const string __id = "component3.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Positions 4, 5 and 6 are the three strings after created: countryCode, clientSecret
			// and description in constructor order.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			const string __id = "component7.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			// Position 7 is isLiveMode, the only boolean parameter, matching the Z in the
			// constructor signature.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Lcom/stripe/android/model/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod? Component8 ()
		{
			const string __id = "component8.()Lcom/stripe/android/model/PaymentMethod;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 8 matches the paymentMethod object parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			const string __id = "component9.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Position 9 matches the paymentMethodId string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='copy' and count(parameter)=17 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.model.SetupIntent.CancellationReason'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='com.stripe.android.model.PaymentMethod'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[11][@type='com.stripe.android.model.StripeIntent.Status'] and parameter[12][@type='com.stripe.android.model.StripeIntent.Usage'] and parameter[13][@type='com.stripe.android.model.SetupIntent.Error'] and parameter[14][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[15][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[16][@type='com.stripe.android.model.StripeIntent.NextActionData'] and parameter[17][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/android/model/SetupIntent$CancellationReason;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/stripe/android/model/PaymentMethod;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$Status;Lcom/stripe/android/model/StripeIntent$Usage;Lcom/stripe/android/model/SetupIntent$Error;Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$NextActionData;Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent Copy (string? id, global::Com.Stripe.Android.Model.SetupIntent.CancellationReason? cancellationReason, long created, string? countryCode, string? clientSecret, string? description, bool isLiveMode, global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod, string? paymentMethodId, global::System.Collections.Generic.IList<string?>? paymentMethodTypes, global::Com.Stripe.Android.Model.IStripeIntent.Status? status, global::Com.Stripe.Android.Model.IStripeIntent.Usage? usage, global::Com.Stripe.Android.Model.SetupIntent.Error? lastSetupError, global::System.Collections.Generic.IList<string?>? unactivatedPaymentMethods, global::System.Collections.Generic.IList<string?>? linkFundingSources, global::Com.Stripe.Android.Model.IStripeIntent.NextActionData? nextActionData, string? paymentMethodOptionsJsonString)
		{
			// Builds a new Java SetupIntent from all 17 values and leaves this one unchanged, as a
			// Kotlin data-class copy does. This wrapper offers no defaults, so changing one field
			// means passing every other current value, for example Copy(Component1(), newReason,
			// Component3(), …) continuing through all seventeen positions.
			const string __id = "copy.(Ljava/lang/String;Lcom/stripe/android/model/SetupIntent$CancellationReason;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/stripe/android/model/PaymentMethod;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$Status;Lcom/stripe/android/model/StripeIntent$Usage;Lcom/stripe/android/model/SetupIntent$Error;Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/StripeIntent$NextActionData;Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;";
			// Marshalling mirrors the constructor: the same nine owned local references, freed in
			// finally, and wrapper arguments passed by their existing handles.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString (paymentMethodId);
			IntPtr native_paymentMethodTypes = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (paymentMethodTypes);
			IntPtr native_unactivatedPaymentMethods = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (unactivatedPaymentMethods);
			IntPtr native_linkFundingSources = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (linkFundingSources);
			IntPtr native_paymentMethodOptionsJsonString = global::Android.Runtime.JNIEnv.NewString (paymentMethodOptionsJsonString);
			try {
				// Same 17-slot order as the constructor; a value in the wrong slot would be read
				// by Java as the wrong parameter or type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [17];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue ((cancellationReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationReason).Handle);
				__args [2] = new JniArgumentValue (created);
				__args [3] = new JniArgumentValue (native_countryCode);
				__args [4] = new JniArgumentValue (native_clientSecret);
				__args [5] = new JniArgumentValue (native_description);
				__args [6] = new JniArgumentValue (isLiveMode);
				__args [7] = new JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : paymentMethod.Handle);
				__args [8] = new JniArgumentValue (native_paymentMethodId);
				__args [9] = new JniArgumentValue (native_paymentMethodTypes);
				__args [10] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [11] = new JniArgumentValue ((usage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usage).Handle);
				__args [12] = new JniArgumentValue ((lastSetupError == null) ? IntPtr.Zero : lastSetupError.Handle);
				__args [13] = new JniArgumentValue (native_unactivatedPaymentMethods);
				__args [14] = new JniArgumentValue (native_linkFundingSources);
				__args [15] = new JniArgumentValue ((nextActionData == null) ? IntPtr.Zero : nextActionData.Handle);
				__args [16] = new JniArgumentValue (native_paymentMethodOptionsJsonString);
				// Unlike the constructor, the new object comes back as a call result and is
				// wrapped by GetObject instead of being bound to this wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unactivatedPaymentMethods);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkFundingSources);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodOptionsJsonString);
				// Keeps every wrapper and list argument alive until copy has returned, since only
				// raw handles are in the argument array.
				global::System.GC.KeepAlive (cancellationReason);
				global::System.GC.KeepAlive (paymentMethod);
				global::System.GC.KeepAlive (paymentMethodTypes);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (usage);
				global::System.GC.KeepAlive (lastSetupError);
				global::System.GC.KeepAlive (unactivatedPaymentMethods);
				global::System.GC.KeepAlive (linkFundingSources);
				global::System.GC.KeepAlive (nextActionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Parcelable contract value from Java, returned as a plain int.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/stripe/android/model/SetupIntent;", "")]
		public static unsafe global::Com.Stripe.Android.Model.SetupIntent? FromJson (global::Org.Json.JSONObject? jsonObject)
		{
			// Static counterpart of Companion.FromJson: it calls a static fromJson with the same
			// signature, so no Companion instance is needed.
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/stripe/android/model/SetupIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				// A static call passes only the argument array; jsonObject's handle is its single
				// entry, or zero for null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='getCancellationReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCancellationReason", "()Lcom/stripe/android/model/SetupIntent$CancellationReason;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent.CancellationReason GetCancellationReason ()
		{
			// Declared non-null through !, but that affects only warnings; if Java returns null
			// the caller still gets null, as with the nullable Component2.
			const string __id = "getCancellationReason.()Lcom/stripe/android/model/SetupIntent$CancellationReason;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent.CancellationReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='requiresAction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requiresAction", "()Z", "")]
		public unsafe bool RequiresAction ()
		{
			const string __id = "requiresAction.()Z";

			// Forwards Java requiresAction through the abstract invoke path; the answer is decided
			// by the Java object, not by this wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='requiresConfirmation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requiresConfirmation", "()Z", "")]
		public unsafe bool RequiresConfirmation ()
		{
			const string __id = "requiresConfirmation.()Z";

			// Forwards requiresConfirmation the same way; no managed state takes part in the
			// result.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this intent into dest on the Java side; SetupIntent.Creator's
			// CreateFromParcel reads it back, and flags are passed as their int value.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest reaches Java as null; otherwise its handle is used, and KeepAlive
				// below keeps that wrapper alive until the call returns.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='getNextActionData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNextActionData", "()Lcom/stripe/android/model/StripeIntent$NextActionData;", "")]
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionData? GetNextActionData ()
		{
			const string __id = "getNextActionData.()Lcom/stripe/android/model/StripeIntent$NextActionData;";

			// Method form of the NextActionData property; both call getNextActionData, so they
			// always give the same value for the same Java state.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='getNextActionType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNextActionType", "()Lcom/stripe/android/model/StripeIntent$NextActionType;", "")]
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionType? GetNextActionType ()
		{
			const string __id = "getNextActionType.()Lcom/stripe/android/model/StripeIntent$NextActionType;";

			// Method form of NextActionType, making the same Java call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SetupIntent']/method[@name='getStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStatus", "()Lcom/stripe/android/model/StripeIntent$Status;", "")]
		public unsafe global::Com.Stripe.Android.Model.IStripeIntent.Status? GetStatus ()
		{
			const string __id = "getStatus.()Lcom/stripe/android/model/StripeIntent$Status;";

			// Method form of the Status property, making the same getStatus call through the
			// abstract invoke path.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore 0109
	}
}
