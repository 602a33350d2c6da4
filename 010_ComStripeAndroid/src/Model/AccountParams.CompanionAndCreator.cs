/*
 * Exposes the Java class AccountParams's nested Companion, Creator and BusinessTypeParams types to
 * .NET by forwarding each managed call through JNI to the matching Java method. Each type owns a
 * static _members table bound to one Java class name, and every call or constructor resolves its
 * Java target through that table by a name-plus-descriptor string. Arguments are packed into
 * stack-allocated JNI value arrays, and null objects become a zero handle, which Java receives as
 * null. Java results are wrapped back into managed peers that take over the returned local
 * reference. Object arguments are kept alive until the native call returns.
 */
namespace Com.Stripe.Android.Model {
	public sealed partial class AccountParams : global::Com.Stripe.Android.Model.TokenParams {

		internal partial class BusinessTypeParamsInvoker : global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams {

			/// <summary>
			/// Binds the invoker to the Java class of BusinessTypeParams, so method lookups below
			/// resolve against that class rather than against any concrete subclass.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountParams$BusinessTypeParams", typeof (BusinessTypeParamsInvoker));

			/// <summary>
			/// The invoker wraps Java objects whose concrete class is only known at run time, so
			/// this override forwards to whatever Java writeToParcel the object really has.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// The try/finally exists only so that dest stays reachable until Java has finished
				// reading its handle.
				try {
					// Two slots match the two parameters in the descriptor (Parcel, int). The
					// stack buffer is only valid during this call, which is why nothing keeps it
					// afterwards.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null dest is passed as a zero handle, so Java sees a null Parcel; any
					// check for that happens on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
					// InvokeAbstractVoidMethod dispatches virtually on the Java object, so a Java
					// subclass's override runs; the descriptor text must match the Java signature
					// exactly or the method lookup fails.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Without KeepAlive the managed Parcel wrapper could be collected after its
					// handle was read, releasing the Java reference while the call still uses it.
					global::System.GC.KeepAlive (dest);
				}
			}

		}

		/// <summary>
		/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, because the
		/// Java class already exists and this type only wraps it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the base class_ref so code in this scope gets the handle of this Java class
			/// rather than that of the base.
			/// </summary>
			internal static new nint class_ref {
				get {
					// The class reference is looked up lazily from the name given to _members and
					// then reused.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's own table makes inherited binding code resolve members on
				// the Companion Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// ThresholdClass and ThresholdType give the runtime this binding's Java class and
				// managed type, against which it compares the runtime type of an instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Companion; transfer says whether this
			/// wrapper takes ownership of that reference.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object already exists and is bound to this
				// wrapper, so creating a second Java instance must be skipped.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker is a Kotlin-only parameter; passing null turns into a zero
					// handle, which is how callers usually supply it.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation is split in two: StartCreateInstance allocates the Java object for
					// the actual runtime type, and FinishCreateInstance runs the constructor after
					// the handle has been attached.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The wrapper takes over the local reference returned by the allocation, so it
					// must be set before FinishCreateInstance references this.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The static table is created once per type and shared by every Companion instance and
			/// every call in it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountParams$Companion", typeof (Companion));

			/// <summary>Creates an instance of AccountParams.</summary>
			///<param name="tosShownAndAccepted">the value to use for <c>AccountParams.tosShownAndAccepted</c></param>
			///<returns>a valid AccountParams object</returns>
			[global::Android.Runtime.Register ("create", "(Z)Lcom/stripe/android/model/AccountParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted)
			{
				// This overload takes only a bool, so no object needs KeepAlive and no try/finally
				// is used.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (tosShownAndAccepted);
				// A non-virtual call runs Companion's own Java create; GetObject wraps the
				// returned AccountParams and takes ownership of its local reference, so a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Z)Lcom/stripe/android/model/AccountParams;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>Creates an instance of AccountParams for the given business type.</summary>
			///<param name="tosShownAndAccepted">indicator specifying whether you have shown a Terms of Service and a user has agreed to it (required)</param>
			///<param name="businessType">the business type (required)</param>
			///<returns>a valid AccountParams</returns>
			[global::Android.Runtime.Register ("create", "(ZLcom/stripe/android/model/AccountParams$BusinessType;)Lcom/stripe/android/model/AccountParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted, global::Com.Stripe.Android.Model.AccountParams.BusinessType? businessType)
			{
				// Three create overloads share the same Java name and arity; only the descriptor
				// string picks which Java overload runs, e.g. the one ending in BusinessType here.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (tosShownAndAccepted);
					// A null businessType reaches Java as null; whether Java accepts that is
					// decided there.
					__args [1] = new global::Java.Interop.JniArgumentValue ((businessType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) businessType).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(ZLcom/stripe/android/model/AccountParams$BusinessType;)Lcom/stripe/android/model/AccountParams;", this, __args);
					// The local reference in __r passes to the managed wrapper, so it is not
					// released separately.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps businessType reachable until the Java call that reads its handle has
					// returned.
					global::System.GC.KeepAlive (businessType);
				}
			}

			/// <summary>Creates an instance of AccountParams for a company.</summary>
			///<param name="tosShownAndAccepted">indicator specifying whether you have shown a Terms of Service and a user has agreed to it (required)</param>
			///<param name="company">optional details about the company</param>
			///<returns>a valid AccountParams</returns>
			[global::Android.Runtime.Register ("create", "(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Company;)Lcom/stripe/android/model/AccountParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted, global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams.Company? company)
			{
				// Same flow as the BusinessType overload; only the second argument's type and the
				// descriptor differ.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (tosShownAndAccepted);
					__args [1] = new global::Java.Interop.JniArgumentValue ((company == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) company).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Company;)Lcom/stripe/android/model/AccountParams;", this, __args);
					// Ownership of the returned reference moves to the new wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the Company wrapper from being collected while Java still reads its
					// handle.
					global::System.GC.KeepAlive (company);
				}
			}

			/// <summary>
			/// Mirrors the Company overload, with the descriptor naming the nested Individual class
			/// so that the matching Java overload is chosen.
			/// </summary>
			[global::Android.Runtime.Register ("create", "(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Individual;)Lcom/stripe/android/model/AccountParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.AccountParams? Create (bool tosShownAndAccepted, global::Com.Stripe.Android.Model.AccountParams.BusinessTypeParams.Individual? individual)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (tosShownAndAccepted);
					__args [1] = new global::Java.Interop.JniArgumentValue ((individual == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) individual).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(ZLcom/stripe/android/model/AccountParams$BusinessTypeParams$Individual;)Lcom/stripe/android/model/AccountParams;", this, __args);
					// Wraps the returned AccountParams; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountParams> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps individual reachable for the length of the native call.
					global::System.GC.KeepAlive (individual);
				}
			}

			/// <summary>
			/// Has only peer plumbing and an internal wrapping constructor, so managed code can
			/// wrap existing Java instances but not create new ones or call methods on them.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {

				internal static new nint class_ref {
					get {
						// Resolves the Java class handle for WhenMappings through its own _members
						// table, not through Companion's.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points inherited binding code at the WhenMappings Java class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					// Reports the WhenMappings Java class as this binding's threshold class.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type? ThresholdType {
					// Reports WhenMappings as the managed threshold type.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only this wrapping constructor exists, so WhenMappings objects reach .NET only
				/// when Java hands them over.
				/// </summary>
				internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Binds this nested type to its own Java class name, separate from Companion's
				/// table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountParams$Companion$WhenMappings", typeof (WhenMappings));
			}

		}

		/// <summary>
		/// Implements IParcelableCreator by forwarding to the Java Creator, which rebuilds
		/// AccountParams instances from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/AccountParams$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

			internal static new nint class_ref {
				get {
					// Resolves the JNI class handle for the Creator Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs inherited binding code to the Creator Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Reports the Creator Java class as this binding's threshold class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming support is not yet implemented.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				// Reports Creator as the managed threshold type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Creator; transfer decides whether the reference is taken
			/// over.
			/// </summary>
			internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a handle is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The "()V" constructor takes no arguments, so null is passed in place of an
				// argument buffer.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new object's local reference before the constructor is finished, as
				// the two-step creation requires.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Shared, lazily resolved member table for every Creator instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountParams$Creator", typeof (Creator));

			/// <summary>
			/// The Java method is declared to return Object, so callers get Java.Lang.Object and
			/// must convert it to AccountParams themselves.
			/// </summary>
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					// A non-virtual call to this class's own createFromParcel, which reads the
					// fields from the parcel.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
					// Wraps the result as a plain Java.Lang.Object and takes ownership of its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive until Java has finished reading from it.
					global::System.GC.KeepAlive (parcel);
				}
			}

			/// <summary>
			/// Returns a Java Object array of the requested length, as the Parcelable creator
			/// contract requires.
			/// </summary>
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[]? NewArray (int size)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// size is passed to Java unchanged; any check on it is left to the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue (size);
				// JNIEnv.GetArray copies the Java array into a managed Java.Lang.Object array and,
				// because of TransferLocalRef, takes over the returned local reference.
				return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}
	}
}
