/*
 * Managed wrappers that call into Java payment model classes over JNI, so that .NET code can
 * build, read and parcel those objects. Each wrapper keeps a static JniPeerMembers table keyed by
 * its Java class name; calls pack arguments into a stack-allocated JniArgumentValue array, invoke
 * the Java method by its name-and-signature key, and wrap any returned local reference as a
 * managed object that takes ownership of it. Calls also run the other way for the abstract
 * PaymentMethodExtraParams: Java calls to describeContents or writeToParcel on a managed subclass
 * reach the static n_ callbacks, which the Get...Handler methods hand out as cached delegates.
 * PaymentMethodExtraParamsInvoker wraps Java instances whose class has no more specific managed
 * type and dispatches virtually. Every constructor keeps the same order: return early if a handle
 * exists, then StartCreateInstance, SetHandle, FinishCreateInstance.
 */
namespace Com.Stripe.Android.Model {
	public sealed partial class PaymentMethodCreateParams : global::Java.Lang.Object {
		public sealed partial class USBankAccount : global::Java.Lang.Object {
			/// <summary>
			/// Writes this object into an Android Parcel by calling the Java writeToParcel
			/// nonvirtually on this instance; a null dest is sent as a zero handle, and flags are
			/// sent as their plain int value.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					// Two argument slots on the stack, in the order of the JNI signature: the
					// Parcel reference first, then the int flags. The buffer lives only for this
					// call.
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
					args [0] = new global::Java.Interop.JniArgumentValue (dest == null ? global::System.IntPtr.Zero : dest.Handle);
					args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
					// The key joins the Java method name and its JNI signature with a dot; if it
					// does not match the Java declaration exactly, the lookup will not find the
					// method.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
				} finally {
					// Keeps the managed Parcel wrapper reachable until the Java call has returned,
					// so the handle read above stays valid for the whole call even if a collection
					// runs meanwhile.
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Peer table for the nested Java class, named with the $ separator of a binary class
			/// name; it resolves the method keys used by the calls above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$USBankAccount", typeof (PaymentMethodCreateParams.USBankAccount));

			/// <summary>
			/// Managed view of the Java Parcelable.Creator nested in USBankAccount.
			/// DoNotGenerateAcw maps this type onto the existing Java class instead of creating a
			/// new Java subclass for it.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$USBankAccount$Creator", DoNotGenerateAcw = true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$USBankAccount$Creator", typeof (PaymentMethodCreateParams.USBankAccount.Creator));

				/// <summary>
				/// JNI class handle of the Creator class, read from the peer table each time.
				/// </summary>
				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returning this type's own table makes the shared base-class helpers resolve
				/// members against the Creator class instead of a parent class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Together with ThresholdType, tells the runtime which Java class and managed type
				/// this wrapper binds, so it can tell a call on this exact type from one on a
				/// managed subclass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java reference; transfer decides whether this wrapper takes
				/// over the local reference, copies it, or leaves ownership with the caller.
				/// </summary>
				internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero handle means a Java peer is already bound to this object, so the
					// constructor stops here and no second Java object is made.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// GetType() is passed so the runtime can choose the Java class that matches
					// the actual managed type of this object before the ()V constructor runs.
					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The new local reference is handed over to this wrapper before
					// FinishCreateInstance, because that step runs the constructor against this
					// object's handle.
					SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Rebuilds an object from a Parcel through the Java creator. The result comes back
				/// typed as Java.Lang.Object, so callers cast it to the wrapper they expect.
				/// </summary>
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
				{
					try {
						global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null parcel is passed to Java as a zero handle; no check is made on
						// the managed side.
						args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? global::System.IntPtr.Zero : parcel.Handle);
						global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
						// TransferLocalRef hands the returned local reference to the new wrapper,
						// which then frees it; a zero handle from Java gives null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (parcel);
					}
				}

				/// <summary>
				/// Asks the Java creator for an array of the given size; size is passed unchanged
				/// as a Java int.
				/// </summary>
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object[] NewArray (int size)
				{
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
					args [0] = new global::Java.Interop.JniArgumentValue (size);
					// JNIEnv.GetArray converts the returned Java array into a managed
					// Java.Lang.Object array of the same length and, because of TransferLocalRef,
					// releases the Java local reference afterwards.
					return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}
			}
		}
	}

	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodExtraParams", DoNotGenerateAcw = true)]
	public abstract partial class PaymentMethodExtraParams : global::Java.Lang.Object, global::Android.OS.IParcelable, IStripeParamsModel {
		/// <summary>
		/// Peer table for the abstract Java class; every nonvirtual call in this class, such as
		/// getType and toParamMap, resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodExtraParams", typeof (PaymentMethodExtraParams));

		/// <summary>
		/// Cached marshaling delegates for the two abstract methods; each is built on first request
		/// by its Get...Handler method and then reused for later Java callbacks.
		/// </summary>
		static global::System.Delegate cb_describeContents;
		static global::System.Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// JNI class handle of the abstract Java class, read from the peer table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses and the invoker wrap an existing Java reference without creating a new
		/// Java object.
		/// </summary>
		protected PaymentMethodExtraParams (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java constructor that takes a payment type and a Kotlin constructor marker;
		/// each is passed as a JNI reference, and null becomes a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/model/PaymentMethod$Type;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PaymentMethodExtraParams (PaymentMethod.Type type, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (type == null ? global::System.IntPtr.Zero : type.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? global::System.IntPtr.Zero : _constructor_marker.Handle);
				// The same signature string must be given to StartCreateInstance and
				// FinishCreateInstance, since both steps resolve the one Java constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/PaymentMethod$Type;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/PaymentMethod$Type;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
			} finally {
				// Both managed wrappers stay reachable until construction is done, so neither
				// handle passed in args can be released during the Java call.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		public unsafe PaymentMethod.Type Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/stripe/android/model/PaymentMethod$Type;", "")]
			get {
				// Reads the payment type from the Java getter on every access; nothing is cached
				// on the managed side, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<PaymentMethod.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcom/stripe/android/model/PaymentMethod$Type;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The third Register argument names GetDescribeContentsHandler as the connector, so when
		/// Java calls describeContents on a managed subclass, the subclass override runs.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// Same connector scheme as DescribeContents: Java calls to writeToParcel on a managed
		/// subclass go through GetWriteToParcel_Landroid_os_Parcel_IHandler to the override.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		[global::Android.Runtime.Register ("toParamMap", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToParamMap ()
		{
			// Wraps the returned Java map handle in a JavaDictionary with string keys and values
			// that stay Java objects; the wrapper takes ownership of the local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toParamMap.()Ljava/util/Map;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the delegate over n_DescribeContents on first call.
		/// JNINativeWrapper.CreateDelegate wraps it so that a managed exception is passed back to
		/// Java rather than escaping across the native boundary.
		/// </summary>
		static global::System.Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Entry point that Java calls: it finds the managed object behind native__this with
			// DoNotTransfer, because that reference belongs to the Java caller, then calls the
			// managed override.
			return global::Java.Lang.Object.GetObject<PaymentMethodExtraParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}

		static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Built lazily as in GetDescribeContentsHandler; the delegate type matches the
			// callback's parameters of two pointers, a reference and an int, and its void result.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_dest, int native_flags)
		{
			// Resolves the managed instance for the Java receiver without taking ownership of its
			// reference.
			PaymentMethodExtraParams instance = global::Java.Lang.Object.GetObject<PaymentMethodExtraParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Parcel reference is borrowed from the Java caller, hence DoNotTransfer; a zero
			// handle gives a null dest.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum, so any bit pattern, named or not, passes
			// through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Virtual dispatch here reaches the override of the concrete managed subclass.
			instance.WriteToParcel (dest, flags);
		}

		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodExtraParams$BacsDebit", DoNotGenerateAcw = true)]
		public sealed partial class BacsDebit : PaymentMethodExtraParams {
			/// <summary>
			/// Key string bound to the Java constant PARAM_CONFIRMED; as a const, its value is
			/// fixed when callers are built.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_CONFIRMED")]
			public const string ParamConfirmed = "confirmed";

			/// <summary>
			/// BacsDebit has its own peer table, so its calls resolve against the nested Java class
			/// and not against the abstract parent.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodExtraParams$BacsDebit", typeof (PaymentMethodExtraParams.BacsDebit));

			/// <summary>
			/// The new modifier hides the parent class_ref, so code here gets the BacsDebit Java
			/// class handle instead of the abstract parent's.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java BacsDebit reference; reached by the runtime when it turns a
			/// Java handle into this managed type.
			/// </summary>
			internal BacsDebit (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BacsDebit () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a Java peer is already bound, as in the other constructors.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
			public unsafe BacsDebit (global::Java.Lang.Boolean confirmed) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null confirmed value is sent as a zero handle, so Java receives a null
					// Boolean.
					args [0] = new global::Java.Interop.JniArgumentValue (confirmed == null ? global::System.IntPtr.Zero : confirmed.Handle);
					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", GetType (), args);
					SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, args);
				} finally {
					global::System.GC.KeepAlive (confirmed);
				}
			}

			/// <summary>
			/// Typed as a Java Boolean object rather than bool, so null is a third state that both
			/// the getter and the setter carry through as a zero handle.
			/// </summary>
			public unsafe global::Java.Lang.Boolean Confirmed {
				[global::Android.Runtime.Register ("getConfirmed", "()Ljava/lang/Boolean;", "")]
				get {
					// Every read calls the Java getter and wraps a fresh result, taking ownership
					// of the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConfirmed.()Ljava/lang/Boolean;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setConfirmed", "(Ljava/lang/Boolean;)V", "")]
				set {
					try {
						global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
						args [0] = new global::Java.Interop.JniArgumentValue (value == null ? global::System.IntPtr.Zero : value.Handle);
						// Writes through the Java setter nonvirtually; the managed side keeps no
						// copy of the value.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConfirmed.(Ljava/lang/Boolean;)V", this, args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			[global::Android.Runtime.Register ("component1", "()Ljava/lang/Boolean;", "")]
			public unsafe global::Java.Lang.Boolean Component1 ()
			{
				// Calls the Java component1 accessor and wraps the returned Boolean, or gives null
				// if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Asks Java for a BacsDebit built from this one with the given confirmed value; the
			/// result is returned as its own wrapper around the reference Java hands back.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/Boolean;)Lcom/stripe/android/model/PaymentMethodExtraParams$BacsDebit;", "")]
			public unsafe PaymentMethodExtraParams.BacsDebit Copy (global::Java.Lang.Boolean confirmed)
			{
				try {
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
					args [0] = new global::Java.Interop.JniArgumentValue (confirmed == null ? global::System.IntPtr.Zero : confirmed.Handle);
					global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;)Lcom/stripe/android/model/PaymentMethodExtraParams$BacsDebit;", this, args);
					return global::Java.Lang.Object.GetObject<PaymentMethodExtraParams.BacsDebit> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (confirmed);
				}
			}

			/// <summary>
			/// The empty connector in Register means Java calls to this method are not routed back
			/// into managed code; the managed call invokes the Java implementation nonvirtually,
			/// and sealed stops further overrides.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public sealed override unsafe int DescribeContents ()
			{
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
			}

			/// <summary>
			/// Same scheme as DescribeContents: a concrete, sealed binding that calls the Java
			/// writeToParcel of BacsDebit directly.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
					args [0] = new global::Java.Interop.JniArgumentValue (dest == null ? global::System.IntPtr.Zero : dest.Handle);
					args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
				} finally {
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Creator for BacsDebit parcels, with the same shape as the USBankAccount creator but
			/// bound to its own nested Java class.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodExtraParams$BacsDebit$Creator", DoNotGenerateAcw = true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodExtraParams$BacsDebit$Creator", typeof (PaymentMethodExtraParams.BacsDebit.Creator));

				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Stops early when a Java peer is already bound.
					if (Handle != global::System.IntPtr.Zero)
						return;

					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Rebuilds a BacsDebit from a Parcel on the Java side; the result is typed as
				/// Java.Lang.Object.
				/// </summary>
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
				{
					try {
						global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
						args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? global::System.IntPtr.Zero : parcel.Handle);
						global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (parcel);
					}
				}

				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object[] NewArray (int size)
				{
					// The size goes to Java unchanged; the returned Java array is converted to a
					// managed array and its local reference released.
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
					args [0] = new global::Java.Interop.JniArgumentValue (size);
					return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for the abstract Java class, used when a Java reference has no more
	/// specific managed type; it registers under the same Java class name as its parent.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodExtraParams", DoNotGenerateAcw = true)]
	internal class PaymentMethodExtraParamsInvoker : PaymentMethodExtraParams {
		/// <summary>
		/// Separate peer table whose managed type is the invoker, so ThresholdType reports the
		/// invoker rather than the abstract class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodExtraParams", typeof (PaymentMethodExtraParamsInvoker));

		/// <summary>
		/// Only wraps existing Java references; it has no constructor that creates a Java object.
		/// </summary>
		public PaymentMethodExtraParamsInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// InvokeAbstractInt32Method dispatches virtually, so the Java object's own class
			// implementation runs, unlike the nonvirtual calls in BacsDebit.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (dest == null ? global::System.IntPtr.Zero : dest.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				// Virtual dispatch again: the writeToParcel of the actual Java class receives the
				// Parcel handle and the flags as an int.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			} finally {
				// Keeps the Parcel wrapper reachable until the virtual Java call has returned.
				global::System.GC.KeepAlive (dest);
			}
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodKt", DoNotGenerateAcw = true)]
	public sealed partial class PaymentMethodKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for a Java class that holds Kotlin file-level members; this wrapper declares
		/// no public constructor or methods of its own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethodKt", typeof (PaymentMethodKt));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, which wraps an existing Java reference; managed code cannot create
		/// new instances of this class.
		/// </summary>
		internal PaymentMethodKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
