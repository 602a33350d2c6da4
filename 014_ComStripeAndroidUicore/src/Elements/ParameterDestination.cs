/*
 * Exposes a Java interface that extends Parcelable, together with two Java enums that implement
 * it: Api, with the constants Options and Params, and Local, with Extras. Each enum reads its
 * constants from Java static fields and lists them through values() or Kotlin's getEntries. It
 * looks a constant up by name through valueOf, and it writes itself to a Parcel through
 * describeContents and writeToParcel. Each enum nests a Creator that implements Parcelable.Creator
 * to rebuild values from a Parcel. The two enums and their two Creators each keep their own
 * JniPeerMembers table keyed by their JNI class name, and every call resolves its id through that
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']"
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register("com/stripe/android/uicore/elements/ParameterDestination", "", "Com.Stripe.Android.Uicore.Elements.IParameterDestinationInvoker")]
	public partial interface IParameterDestination : global::Android.OS.IParcelable
	{
		[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register("com/stripe/android/uicore/elements/ParameterDestination$Api", DoNotGenerateAcw = true)]
		public sealed partial class Api : global::Java.Lang.Enum, global::Com.Stripe.Android.Uicore.Elements.IParameterDestination
		{
			/// <summary>
			/// Each read fetches the Java static field again through JNI rather than caching a
			/// managed copy.
			/// </summary>
			[global::Android.Runtime.Register("Options")]
			public static global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api? Options {
				get {
					// A field id is the field name, a dot, then its type descriptor. Here the
					// descriptor names the Api enum type itself.
					const string __id = "Options.Lcom/stripe/android/uicore/elements/ParameterDestination$Api;";
					// Returns a local reference to the constant held in the Java static field.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Hands that local reference to GetObject, which takes ownership of it and
					// returns the managed Api peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Options, reading the Params static field instead.
			/// </summary>
			[global::Android.Runtime.Register("Params")]
			public static global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api? Params {
				get {
					const string __id = "Params.Lcom/stripe/android/uicore/elements/ParameterDestination$Api;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// As with Options, GetObject takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the class_ref of the Java.Lang.Enum base with the handle of this enum's own
			/// Java class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.MakeGenericType(params Type[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. 'JniPeerMembers.ManagedPeerType' returns types which cannot be statically discovered.", Justification = "Java interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Reports this enum's Java class handle to the base; ThresholdType pairs it with
				// the managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. transfer states whether ownership of the
			/// handle moves to this object.
			/// </summary>
			internal Api (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// getEntries is a static Java method with no parameters that returns Kotlin's
				// EnumEntries list of this enum's constants.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// A null argument pointer is passed because the method has no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes ownership of the returned local reference and wraps it as
					// IEnumEntries.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Descriptor ()I: no arguments and a Java int result. Android reads that int as a
				// bitmask describing special parcel contents.
				const string __id = "describeContents.()I";
				// Calls non-virtually, so the Java implementation declared on this enum class runs
				// directly on this constant.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/ParameterDestination$Api;", "")]
			public static unsafe global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api? ValueOf (string? value)
			{
				// Creates a JNI local reference to a Java copy of the name. It must be deleted in
				// the finally block because nothing else frees it.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// valueOf takes a String and returns this enum type. Java matches the name exactly
				// and case-sensitively: "Params" finds a constant, but "params" makes Java throw,
				// and that exception surfaces here.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/ParameterDestination$Api;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the Java string handle, not the managed string, as the only argument.
					__args [0] = new JniArgumentValue (native_value);
					// A static call, because valueOf belongs to the enum class rather than to an
					// instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes ownership of the local reference to the returned constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf threw, so the temporary Java string never
					// outlives this call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/uicore/elements/ParameterDestination$Api;", "")]
			public static unsafe global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api [] Values ()
			{
				// The descriptor returns a Java array of this enum, so the result has to be
				// converted element by element, not wrapped as a single object.
				const string __id = "values.()[Lcom/stripe/android/uicore/elements/ParameterDestination$Api;";
				// A static call with no parameters, hence the null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of Api, typed by the last
				// argument. TransferLocalRef lets it release the Java array reference afterwards.
				return (global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Descriptor (Landroid/os/Parcel;I)V: a Parcel plus an int of flags, with no
				// return value.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					// Two stack slots are needed, one for the parcel and one for the flags.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((global::Android.OS.Parcel?) dest);
					// The Java method takes a plain int, so the managed flags enum is cast to its
					// numeric value.
					__args [1] = new JniArgumentValue ((int) flags);
					// Non-virtual, so the Java writeToParcel declared on this class writes this
					// constant into dest.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel peer alive until Java has finished writing into it.
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Keyed by the Api JNI class name. Every static and instance call in Api resolves its
			/// id here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =              new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/ParameterDestination$Api", typeof (global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Api));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3053:Avoid calling members annotated with 'Android.Runtime.RegisterAttribute' when using PublishTrimmed", Justification = "Java interface re-implementation will not be generated.")]
			[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/ParameterDestination$Api$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator, global::Android.Runtime.IJavaObject
			{
				/// <summary>
				/// The JNI class handle of Api$Creator, hiding the base class_ref.
				/// </summary>
				internal new static global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.MakeGenericType(params Type[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. 'JniPeerMembers.ManagedPeerType' returns types which cannot be statically discovered.", Justification = "Java interface implementation")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					// Reports the handle of the Creator's Java class to the Java.Lang.Object base.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Pairs with ThresholdClass by naming the managed type tied to this Creator's
					// table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used to wrap a Creator object that Java already holds; transfer governs
				/// ownership of the handle.
				/// </summary>
				internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/class[@name='Api']/class[@name='Creator']/constructor[@name='ParameterDestination.Api.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already attached when this body runs, the Java object already
					// exists, and creating a second one would orphan it.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					// ()V is the descriptor of the Java no-argument constructor that will be run.
					const string __id = "()V";

					try {
						// Obtains a Java object for the runtime type of this instance, which may
						// be a subclass rather than Creator itself.
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
						// Binds the new Java object to this peer and takes ownership of the local
						// reference. This must happen before FinishCreateInstance, which acts on
						// this.
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction for the object now attached to this peer.
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/class[@name='Api']/class[@name='Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// Java erases the Creator's type parameter, so the descriptor returns
					// java.lang.Object rather than Api.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						// One slot holds the source parcel.
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((global::Android.OS.Parcel?) parcel);
						// Calls this Creator's Java createFromParcel non-virtually to read a
						// constant from the parcel.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wrapped as a plain Java.Lang.Object, so a caller wanting an Api must
						// cast the result.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Holds the Parcel peer until Java has finished reading from it.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/class[@name='Api']/class[@name='Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? []? NewArray (int size)
				{
					// Descriptor (I)[Ljava/lang/Object;: takes a length and returns a Java object
					// array.
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					// This call passes only an int and does no temporary allocation, so it has no
					// try/finally block.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					// Asks the Java Creator for an array of length size. For example, NewArray(3)
					// requests a three-slot array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray copies the Java array into a managed Java.Lang.Object array. With
					// size 3, the managed array also has three slots.
					return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

				/// <summary>
				/// The Creator's own table, separate from the one for Api, keyed by the Api$Creator
				/// class name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/ParameterDestination$Api$Creator", typeof (Creator));
			}
		}
		[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register("com/stripe/android/uicore/elements/ParameterDestination$Local", DoNotGenerateAcw = true)]
		public sealed partial class Local : global::Java.Lang.Enum, global::Com.Stripe.Android.Uicore.Elements.IParameterDestination
		{
			/// <summary>
			/// Reads the Java static field Extras on the Local enum each time the property is
			/// accessed.
			/// </summary>
			[global::Android.Runtime.Register("Extras")]
			public static global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local? Extras {
				get {
					// The field name, a dot, then a descriptor naming the Local enum type.
					const string __id = "Extras.Lcom/stripe/android/uicore/elements/ParameterDestination$Local;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the local reference and returns the Local peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the Java.Lang.Enum class_ref with the handle of Local's own Java class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.MakeGenericType(params Type[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. 'JniPeerMembers.ManagedPeerType' returns types which cannot be statically discovered.", Justification = "Java interface implementation")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Reports Local's Java class handle to the base, alongside ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Local constant handed over from Java.
			/// </summary>
			internal Local (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Same static getEntries as on Api, resolved here against the Local class.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// No parameters, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned local reference as Kotlin's EnumEntries.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Returns the Java int bitmask unchanged.
				const string __id = "describeContents.()I";
				// Runs Local's own Java describeContents on this constant, bypassing dispatch.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/ParameterDestination$Local;", "")]
			public static unsafe global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local? ValueOf (string? value)
			{
				// The temporary Java string is freed in the finally block below.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Returns a Local, so a name belonging to Api, such as "Options", makes the Java
				// side throw instead of returning a constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/ParameterDestination$Local;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call, because valueOf lives on the enum class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name string even when the lookup throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/uicore/elements/ParameterDestination$Local;", "")]
			public static unsafe global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local [] Values ()
			{
				// The descriptor returns a Java array of Local.
				const string __id = "values.()[Lcom/stripe/android/uicore/elements/ParameterDestination$Local;";
				// A static call with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed Local array and releases the Java
				// reference.
				return (global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Takes a Parcel and an int of flags and returns nothing.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((global::Android.OS.Parcel?) dest);
					// The flags enum is passed as its int value, which is what the Java signature
					// expects.
					__args [1] = new JniArgumentValue ((int) flags);
					// Local's own writeToParcel writes this constant into dest.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps dest reachable until the write has completed.
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Keyed by the Local JNI class name. All of Local's calls resolve their ids through
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =              new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/ParameterDestination$Local", typeof (global::Com.Stripe.Android.Uicore.Elements.IParameterDestination.Local));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3053:Avoid calling members annotated with 'Android.Runtime.RegisterAttribute' when using PublishTrimmed", Justification = "Java interface re-implementation will not be generated.")]
			[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/ParameterDestination$Local$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator, global::Android.Runtime.IJavaObject
			{
				/// <summary>
				/// The class handle of Local$Creator, distinct from Api$Creator.
				/// </summary>
				internal new static global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.MakeGenericType(params Type[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. 'JniPeerMembers.ManagedPeerType' returns types which cannot be statically discovered.", Justification = "Java interface implementation")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					// Reports Local$Creator's Java class handle to the base.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Names the managed type linked to this Creator's table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Local Creator that already exists on the Java side.
				/// </summary>
				internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/class[@name='Local']/class[@name='Creator']/constructor[@name='ParameterDestination.Local.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already bound, so that no second Java
					// object is created.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					// Runs the Java no-argument constructor.
					const string __id = "()V";

					try {
						// Creates the Java object for this instance's runtime type.
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
						// The handle must be attached before the next step, which acts on this
						// peer.
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes constructing the Java object that is now bound to this Creator.
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/class[@name='Local']/class[@name='Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// Returns java.lang.Object because of erasure; the value is a Local only when
					// cast.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// The parcel to read from is passed as the single argument.
						__args [0] = new JniArgumentValue ((global::Android.OS.Parcel?) parcel);
						// A non-virtual call to Local$Creator's createFromParcel.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The caller receives an untyped Java.Lang.Object and must cast it.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the parcel's peer alive through the Java read.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='ParameterDestination']/class[@name='Local']/class[@name='Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? []? NewArray (int size)
				{
					// Takes an int length and returns a Java Object array.
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					var __args = stackalloc JniArgumentValue [1];
					// Only the length is passed, so no cleanup block is needed.
					__args [0] = new JniArgumentValue (size);
					// Runs this Creator's Java newArray for the requested length.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Copies the result into a managed array of the same length.
					return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

				/// <summary>
				/// Keyed by Local$Creator and used by every call in this Creator.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/ParameterDestination$Local$Creator", typeof (Creator));
			}
		}

	}
}
