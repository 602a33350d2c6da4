/*
 * Makes Java payment-sheet types usable from .NET by forwarding each member across JNI: a parcel
 * creator for a setup mode, a wrapper for the abstract mode class, two enums, and a button-style
 * class with its own creator. Each type keeps one static JniPeerMembers table keyed by its Java
 * class name. Each member builds a "name.signature" id, puts its arguments into a stack buffer,
 * and calls the Java member through that table. The returned local reference is then wrapped in a
 * managed peer that takes ownership of it. The types hold no fields besides those tables, so each
 * enum constant or property read calls into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet : global::Java.Lang.Object {

		/// <java-name>
		/// com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration
		/// </java-name>
		public sealed partial class IntentConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <java-name>
			/// com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode
			/// </java-name>
			public abstract partial class Mode : global::Java.Lang.Object, global::Android.OS.IParcelable {
				/// <java-name>
				/// com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Setup
				/// </java-name>
				public sealed partial class Setup : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode {
					/// <java-name>
					/// com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Setup$Creator
					/// </java-name>
					public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

						/// <summary>
						/// Member table for the Java creator class. Every call in this creator
						/// looks up its Java method id by the "name.signature" strings below, so
						/// the class name here must match the Java class exactly or those lookups
						/// fail.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Setup$Creator", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode.Setup.Creator));

						/// <summary>
						/// Binds the Java createFromParcel method with its JNI signature: it takes
						/// an android.os.Parcel and returns java.lang.Object, so the managed result
						/// is the untyped Java.Lang.Object rather than Setup.
						/// </summary>
						[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
						public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
						{
							// The id joins the Java method name and its JNI descriptor with a dot.
							// The member table uses this whole string to find the method, so it
							// has to match the Register attribute above character for character.
							const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null parcel is sent to Java as a null reference (IntPtr.Zero);
								// otherwise only the raw JNI handle of the managed wrapper crosses
								// over, not the wrapper itself.
								__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
								// The call is nonvirtual because this creator is sealed, so no
								// managed subclass can override createFromParcel.
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								// TransferLocalRef lets the returned wrapper take over the local
								// reference and release it. Without that, repeated calls would
								// fill the JNI local-reference table; a null result from Java
								// comes back as null here.
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// Only the raw handle of the parcel was passed to Java. KeepAlive
								// keeps the managed wrapper reachable until the call has returned,
								// so the garbage collector cannot finalize it and drop its Java
								// reference while Java is still reading the parcel.
								global::System.GC.KeepAlive (parcel);
							}
						}

						/// <summary>
						/// Binds Java newArray(int), which returns an Object array; the size is
						/// handed to Java as it is, with no check on this side.
						/// </summary>
						[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
						public unsafe global::Java.Lang.Object?[] NewArray (int size)
						{
							const string __id = "newArray.(I)[Ljava/lang/Object;";
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The int becomes the only JNI argument. Any bounds check, such as a
							// negative size, is left to the Java side.
							__args [0] = new JniArgumentValue (size);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// JNIEnv.GetArray copies the Java array into a new managed
							// Java.Lang.Object array of the same length and takes over the local
							// reference to the Java array.
							return (global::Java.Lang.Object?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
						}
					}
				}

			}

			/// <summary>
			/// Concrete wrapper the runtime can use for Java instances typed as the abstract Mode
			/// class. DoNotGenerateAcw means no Java callable wrapper class is made for it; it only
			/// wraps objects that already exist in Java.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode", DoNotGenerateAcw=true)]
			internal class ModeInvoker : Mode {

				/// <summary>
				/// Wraps an existing Java reference; transfer tells the base class whether it now
				/// owns that reference and must release it.
				/// </summary>
				public ModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Hands the base Java.Lang.Object this type's member table, so inherited calls
				/// resolve against the Mode class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Keyed to the abstract Mode class, so methods called through this invoker run
				/// whatever concrete Java subclass the wrapped object really is.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode", typeof (ModeInvoker));

				/// <summary>
				/// The Java name and signature stay the same as the abstract method this overrides.
				/// </summary>
				[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
				public override unsafe int DescribeContents ()
				{
					const string __id = "describeContents.()I";
					// An abstract (virtual) invocation is used because Mode is abstract in Java:
					// the call must dispatch to the actual Java subclass of the wrapped object,
					// and a nonvirtual call on Mode would have no body to run.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}

				/// <summary>
				/// Forwards writeToParcel to the concrete Java implementation of the wrapped
				/// object.
				/// </summary>
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
				public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						// ParcelableWriteFlags is passed as its underlying int, so the flag bits
						// reach Java unchanged.
						__args [1] = new JniArgumentValue ((int) flags);
						// A virtual invocation, for the same reason as DescribeContents, so each
						// Mode subclass writes its own fields into the parcel.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps the destination parcel wrapper alive until Java has finished
						// writing, since only its raw handle was passed.
						global::System.GC.KeepAlive (dest);
					}
				}

			}

			/// <summary>
			/// <para> Indicates the behaviors for saving the PaymentMethod.</para>
			/// </summary>
			/// <java-name>
			/// com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse", DoNotGenerateAcw=true)]
			public sealed partial class SetupFutureUse : global::Java.Lang.Enum {

				/// <summary>
				/// Each enum constant is read from the matching static field of the Java enum class
				/// on every access; nothing is stored on the managed side.
				/// </summary>
				[global::Android.Runtime.Register ("OffSession")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse OffSession {
					get {
						const string __id = "OffSession.Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse;";
						// The id pairs the field name with the JNI type descriptor of the enum
						// class itself, as Java enum constants are static fields of their own
						// type.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// The returned managed peer wraps the same Java constant, so two reads of
						// OffSession refer to one Java object even if they are separate wrappers.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same lookup as OffSession, against the other static field.
				/// </summary>
				[global::Android.Runtime.Register ("OnSession")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse OnSession {
					get {
						const string __id = "OnSession.Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Raw JNI class handle of the Java enum, taken from the member table; "new" hides
				/// the base class's own class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// One member table shared by the constants, Entries, ValueOf and Values. The type
				/// handed in is the managed peer type that wrappers are created as.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse));

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only used to wrap an existing Java constant; managed code cannot create new enum
				/// values because the constructor is internal and takes a handle.
				/// </summary>
				internal SetupFutureUse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Kotlin's EnumEntries for this enum, fetched from Java on each access through the
				/// static getEntries method.
				/// </summary>
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The null-forgiving operator states that getEntries yields a non-null
						// list; the list is still a Java object, read through the IEnumEntries
						// binding.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>
				/// valueOf
				/// </java-name>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse;", "")]
				public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse ValueOf (string? value)
				{
					// Forwards to the Java static valueOf, which maps a constant's exact name to
					// that constant; by the Java enum contract, a name that matches no constant
					// makes the Java side throw.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse;";
					// The managed string is copied into a new Java string. That creates a local
					// reference this method owns and must free.
					var native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Static call, so no instance is passed; the new Java string is the only
						// argument.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the Java string's local reference in finally, so it is released
						// whether valueOf returns or throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				/// <java-name>
				/// values
				/// </java-name>
				[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse;", "")]
				public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse[] Values ()
				{
					// Java values() returns a fresh array of all constants in declaration order.
					const string __id = "values.()[Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$SetupFutureUse;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies that Java array into a managed array of SetupFutureUse
					// wrappers and releases the Java array reference; changing the managed array
					// does not affect Java.
					return (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.SetupFutureUse));
				}

			}

		}

		/// <summary>
		/// <para>Represents the different layouts that payment methods can be displayed in.</para>
		/// </summary>
		/// <java-name>
		/// com/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout", DoNotGenerateAcw=true)]
		public sealed partial class PaymentMethodLayout : global::Java.Lang.Enum {

			/// <summary>
			/// <para> Payment methods will be displayed in the layout that is optimal for the device being used.</para>
			/// </summary>
			/// <java-name>
			/// Automatic
			/// </java-name>
			[global::Android.Runtime.Register ("Automatic")]
			public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout Automatic {
				// Like the other constants, Automatic is read from its Java static field on every
				// access.
				get {
					const string __id = "Automatic.Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;";
					// The field is looked up by name plus the enum's own type descriptor, as with
					// the SetupFutureUse constants.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para> Payment methods will be displayed in a horizontal layout.</para>
			/// </summary>
			/// <java-name>
			/// Horizontal
			/// </java-name>
			[global::Android.Runtime.Register ("Horizontal")]
			public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout Horizontal {
				get {
					const string __id = "Horizontal.Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para> Payment methods will be displayed in a vertical layout.</para>
			/// </summary>
			/// <java-name>
			/// Vertical
			/// </java-name>
			[global::Android.Runtime.Register ("Vertical")]
			public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout Vertical {
				get {
					const string __id = "Vertical.Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for this enum, taken from its member table and hiding the base
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this enum, used by its three constants, Entries, ValueOf and
			/// Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both threshold properties point at this enum, so base-class calls resolve
				// against this Java class.
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant; there is no public way to make a new layout value.
			/// </summary>
			internal PaymentMethodLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kotlin EnumEntries for the layout enum, read again from Java on each get.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;", "")]
			public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;";
				// Local reference to the Java copy of the name; freed in the finally block below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static valueOf on the layout enum; a name must match one of its constants
					// exactly, such as "Vertical", for a constant to come back.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the local reference here keeps repeated lookups from filling the
					// JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;", "")]
			public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout[] Values ()
			{
				// values() yields the layout constants in declaration order.
				const string __id = "values.()[Lcom/stripe/android/paymentsheet/PaymentSheet$PaymentMethodLayout;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied into a new managed array each call, so callers may
				// change it freely.
				return (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PaymentMethodLayout));
			}

		}

		/// <summary>
		/// <para>Represents the button shown in <c>PaymentSheet</c> to initiate the payment.</para>
		/// </summary>
		/// <java-name>
		/// com/stripe/android/paymentsheet/PaymentSheet$PrimaryButton
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButton", DoNotGenerateAcw=true)]
		public sealed partial class PrimaryButton : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// JNI class handle of the Java button-style class, used by the base object machinery;
			/// "new" hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base Java.Lang.Object resolves its calls through this member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle and managed type below both come from _members, so they always
				// describe the same binding.
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example one returned from Copy or from
			/// a getter elsewhere.
			/// </summary>
			internal PrimaryButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Java no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PrimaryButton () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor leaves Handle zero. If a handle is already set, a Java
				// object is already bound to this instance, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type, which is
				// this sealed class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new reference is attached before FinishCreateInstance, so the Java
				// constructor runs against an object that already has a managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object made above; the id must match the
				// one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Binds the four-argument Java constructor in the order light colors, dark colors,
			/// shape, typography; the descriptor fixes that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;)V", "")]
			public unsafe PrimaryButton (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? colorsLight, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? colorsDark, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape? shape, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography? typography) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the no-argument constructor when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Each argument is sent as its raw handle, or as a null reference when the
					// managed argument is null.
					__args [0] = new JniArgumentValue ((colorsLight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
					__args [1] = new JniArgumentValue ((colorsDark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
					__args [2] = new JniArgumentValue ((shape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
					__args [3] = new JniArgumentValue ((typography == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
					// The signature string passed to StartCreateInstance and FinishCreateInstance
					// must be the same descriptor as the Register attribute, or the constructor
					// lookup fails.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument buffer feeds both calls, so the Java constructor gets the
					// four values set above.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;)V", this, __args);
				} finally {
					// All four wrappers stay reachable until the constructor has returned, because
					// only their raw handles were passed across.
					global::System.GC.KeepAlive (colorsLight);
					global::System.GC.KeepAlive (colorsDark);
					global::System.GC.KeepAlive (shape);
					global::System.GC.KeepAlive (typography);
				}
			}

			/// <summary>
			/// Each getter calls the Java getter and wraps its result; a null Java value comes back
			/// as null.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? ColorsDark {
				[global::Android.Runtime.Register ("getColorsDark", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;", "")]
				get {
					const string __id = "getColorsDark.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;";
					// The call is nonvirtual because this class is sealed, so the Java getter runs
					// directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as ColorsDark, against the light-colors getter.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? ColorsLight {
				[global::Android.Runtime.Register ("getColorsLight", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;", "")]
				get {
					const string __id = "getColorsLight.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the shape object held by the Java instance, wrapped freshly on each read.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape? Shape {
				[global::Android.Runtime.Register ("getShape", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;", "")]
				get {
					const string __id = "getShape.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the typography object held by the Java instance, fetched across JNI on each
			/// read.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography? Typography {
				[global::Android.Runtime.Register ("getTypography", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;", "")]
				get {
					const string __id = "getTypography.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The four component methods follow the constructor order by type: 1 and 2 return
			/// colors, 3 a shape, 4 typography.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? Component1 ()
			{
				const string __id = "component1.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same return type as Component1; only the Java method name tells them apart.
			/// </summary>
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? Component2 ()
			{
				const string __id = "component2.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns a PrimaryButtonShape, matching the third constructor parameter.
			/// </summary>
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape? Component3 ()
			{
				const string __id = "component3.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns a PrimaryButtonTypography, matching the fourth constructor parameter.
			/// </summary>
			[global::Android.Runtime.Register ("component4", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography? Component4 ()
			{
				const string __id = "component4.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Asks Java for another button object built from the four given values; the managed
			/// instance this is called on is not changed.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;)Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton? Copy (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? colorsLight, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors? colorsDark, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape? shape, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography? typography)
			{
				const string __id = "copy.(Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography;)Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((colorsLight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
					__args [1] = new JniArgumentValue ((colorsDark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
					__args [2] = new JniArgumentValue ((shape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
					__args [3] = new JniArgumentValue ((typography == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
					// The arguments are passed in the same order as the four-argument constructor.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result wraps the Java object that copy returns, taking over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (colorsLight);
					global::System.GC.KeepAlive (colorsDark);
					global::System.GC.KeepAlive (shape);
					global::System.GC.KeepAlive (typography);
				}
			}

			/// <summary>
			/// Nonvirtual forward of the Parcelable describeContents call to Java.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// The int comes straight back from Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Writes this object's state into the given parcel by forwarding to Java.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// Nonvirtual call, unlike ModeInvoker, because this class is sealed and
					// concrete.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Member table for the button-style class. Declared after its members, but as a static
			/// field it is set up before any instance or static member runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButton", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton));
			/// <java-name>
			/// com/stripe/android/paymentsheet/PaymentSheet$PrimaryButton$Creator
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButton$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// Class handle for the button's parcel creator, hiding the base class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes base-class calls for this creator through its own member table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				/// <summary>
				/// Class handle of the creator, taken from the same member table as JniPeerMembers.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection API usage results in conditional strong references to Object values returned from methods; managed peers are rooted.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
			}

		}

	}
}
