/*
 * Exposes a Java activity starter, its parcelable argument object with a builder, and a result
 * class hierarchy to C# through JNI. Each managed type keeps a static JniPeerMembers table keyed
 * by its Java class name. Each method packs its arguments into a stack-allocated JniArgumentValue
 * array, calls the Java member named by a "name.signature" key, and wraps any returned local
 * reference in a managed peer. Args come either from the seven-argument constructor or from
 * Builder setters followed by Build, and Creator types rebuild objects from a Parcel. Results are
 * read back from an Intent through FromIntent, and the abstract Result routes Java calls to
 * managed overrides through cached native delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	/// <summary>
	/// Managed peer bound to the existing Java class named in Register; DoNotGenerateAcw means no
	/// Java callable wrapper is produced for this type, so it relies on that Java class being
	/// present at run time.
	/// </summary>
	[Register("com/stripe/android/view/AddPaymentMethodActivityStarter", DoNotGenerateAcw = true)]
	public sealed class AddPaymentMethodActivityStarter : ActivityStarter {
		/// <summary>
		/// Register ties this to the Java field REQUEST_CODE, but a C# const is copied into callers
		/// when they compile, so the value here must be kept equal to the Java one by hand, and a
		/// change only reaches callers once they are rebuilt.
		/// </summary>
		[Register("REQUEST_CODE")]
		public const int RequestCode = 6001;

		/// <summary>
		/// Member table for the outer Java class; every JNI call in this type resolves its method
		/// and field IDs through it, so the class name string must match the Java class exactly or
		/// the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter", typeof(AddPaymentMethodActivityStarter));

		/// <summary>
		/// Maps a null wrapper to IntPtr.Zero so JNI receives a Java null instead of a
		/// NullReferenceException being thrown; the nested types call this same helper for every
		/// object argument they pass.
		/// </summary>
		static IntPtr HandleOf(IJavaObject value) {
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Handing the base Java.Lang.Object this type's table makes the shared machinery look up
		/// IDs against this Java class and not a base class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops, so the base can tell an
		/// instance of exactly this type from a managed subclass of it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal AddPaymentMethodActivityStarter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the peer without a Java object; the body below
		/// creates one and attaches it.
		/// </summary>
		[Register(".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe AddPaymentMethodActivityStarter(global::Android.App.Activity activity) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means a Java object is already attached and only the managed side
			// is being built, so creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;
			// The same signature string is used for the constructor lookup in both
			// StartCreateInstance and FinishCreateInstance, and it must match the Register
			// signature exactly.
			const string signature = "(Landroid/app/Activity;)V";
			try {
				// One slot, because the signature takes exactly one object parameter; slot count
				// and order must follow the signature.
				JniArgumentValue* argv = stackalloc JniArgumentValue[1];
				argv[0] = new JniArgumentValue(HandleOf(activity));
				// GetType() rather than a fixed type lets a managed subclass get an instance of
				// its own Java class instead of this one.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), argv);
				// The peer adopts the returned local reference before FinishCreateInstance runs,
				// so if the Java constructor calls back into managed code the object is already
				// bound to this wrapper.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation by running the Java constructor with the same
				// arguments where StartCreateInstance left that step undone.
				_members.InstanceMethods.FinishCreateInstance(signature, this, argv);
			} finally {
				// Only the raw handle of activity went into argv, so this keeps the managed
				// wrapper from being collected, and its Java reference released, before the JNI
				// call returns.
				GC.KeepAlive(activity);
			}
		}

		/// <summary>
		/// Same creation steps as the Activity constructor, but the Java constructor chosen takes
		/// an AndroidX Fragment.
		/// </summary>
		[Register(".ctor", "(Landroidx/fragment/app/Fragment;)V", "")]
		public unsafe AddPaymentMethodActivityStarter(AndroidX.Fragment.App.Fragment fragment) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* argv = stackalloc JniArgumentValue[1];
				// A null fragment is passed to Java as a null reference through HandleOf.
				argv[0] = new JniArgumentValue(HandleOf(fragment));
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), argv);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, argv);
			} finally {
				// Keeps the fragment wrapper alive until the Java constructor has finished using
				// its handle.
				GC.KeepAlive(fragment);
			}
		}

		/// <summary>
		/// Managed peer of the Java argument object; it is parcelable, so it can be written into a
		/// Parcel and rebuilt from one through its Creator.
		/// </summary>
		[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Args", DoNotGenerateAcw = true)]
		public sealed class Args : Java.Lang.Object, ActivityStarter.IArgs, IParcelable, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Parameter list shared by the constructor and Copy, in the fixed order
			/// BillingAddressFields, two booleans, PaymentMethod$Type, PaymentConfiguration, int,
			/// Integer; the constructor appends "V" and Copy appends the Args return type, so both
			/// stay in step if this string changes.
			/// </summary>
			const string ArgsSignature = "(Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/PaymentConfiguration;ILjava/lang/Integer;)";

			/// <summary>
			/// Separate table from the outer type's, because the nested Java class has its own name
			/// with the $Args suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Args", typeof(AddPaymentMethodActivityStarter.Args));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used when an existing Java Args object is wrapped, for example the value returned by
			/// Copy or Build.
			/// </summary>
			internal Args(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// Creates the Java Args with all seven values; windowFlags is a Java Integer object
			/// rather than an int, so a null here reaches Java as a null reference.
			/// </summary>
			[Register(".ctor", "(Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/PaymentConfiguration;ILjava/lang/Integer;)V", "")]
			public unsafe Args(BillingAddressFields billingAddressFields, bool shouldAttachToCustomer, bool isPaymentSessionActive, Com.Stripe.Android.Model.PaymentMethod.Type paymentMethodType, PaymentConfiguration paymentConfiguration, int addPaymentMethodFooterLayoutId, Java.Lang.Integer windowFlags) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Skips creation when a Java object is already attached, so no second Java
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;
				// Concatenating two constants yields a constant, so this is the full "(...)V"
				// constructor signature fixed at compile time.
				const string signature = ArgsSignature + "V";
				try {
					// Seven slots, filled in exactly the order of ArgsSignature; swapping two
					// entries of the same JNI kind would not fail and would silently pass values
					// to the wrong parameters.
					JniArgumentValue* argv = stackalloc JniArgumentValue[7];
					argv[0] = new JniArgumentValue(HandleOf(billingAddressFields));
					argv[1] = new JniArgumentValue(shouldAttachToCustomer);
					argv[2] = new JniArgumentValue(isPaymentSessionActive);
					// Object arguments go in as raw handles, and null becomes a Java null through
					// HandleOf.
					argv[3] = new JniArgumentValue(HandleOf(paymentMethodType));
					argv[4] = new JniArgumentValue(HandleOf(paymentConfiguration));
					argv[5] = new JniArgumentValue(addPaymentMethodFooterLayoutId);
					argv[6] = new JniArgumentValue(HandleOf(windowFlags));
					// GetType() lets a managed subclass receive an instance of its own Java class.
					var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), argv);
					// The peer is bound to the new local reference before the Java constructor
					// body runs.
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, argv);
				} finally {
					// Only the four reference-type arguments need KeepAlive, since the booleans
					// and the int were copied into argv and have no finalizable wrapper.
					GC.KeepAlive(billingAddressFields);
					GC.KeepAlive(paymentMethodType);
					GC.KeepAlive(paymentConfiguration);
					GC.KeepAlive(windowFlags);
				}
			}

			/// <summary>
			/// Returns a new Args from the Java copy method; every field must be passed, and no
			/// managed-side default fills in an omitted one.
			/// </summary>
			[Register("copy", "(Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/PaymentConfiguration;ILjava/lang/Integer;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args;", "")]
			public unsafe AddPaymentMethodActivityStarter.Args Copy(BillingAddressFields billingAddressFields, bool shouldAttachToCustomer, bool isPaymentSessionActive, Com.Stripe.Android.Model.PaymentMethod.Type paymentMethodType, PaymentConfiguration paymentConfiguration, int addPaymentMethodFooterLayoutId, Java.Lang.Integer windowFlags) {
				try {
					JniArgumentValue* argv = stackalloc JniArgumentValue[7];
					argv[0] = new JniArgumentValue(HandleOf(billingAddressFields));
					argv[1] = new JniArgumentValue(shouldAttachToCustomer);
					argv[2] = new JniArgumentValue(isPaymentSessionActive);
					argv[3] = new JniArgumentValue(HandleOf(paymentMethodType));
					argv[4] = new JniArgumentValue(HandleOf(paymentConfiguration));
					argv[5] = new JniArgumentValue(addPaymentMethodFooterLayoutId);
					argv[6] = new JniArgumentValue(HandleOf(windowFlags));
					// The key becomes "copy.(" followed by the seven parameter types, ")" and
					// "Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args;", which is
					// the name.signature form the member table resolves; a nonvirtual call is used
					// on this sealed type.
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + ArgsSignature + "Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args;", this, argv);
					// GetObject takes ownership of the returned local reference and wraps it as
					// Args.
					return GetObject<AddPaymentMethodActivityStarter.Args>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the reference-type wrappers alive until the Java copy has read their
					// handles.
					GC.KeepAlive(billingAddressFields);
					GC.KeepAlive(paymentMethodType);
					GC.KeepAlive(paymentConfiguration);
					GC.KeepAlive(windowFlags);
				}
			}

			/// <summary>
			/// Dispatched virtually on the Java object with no arguments, hence the null argument
			/// pointer; the result is whatever the Java implementation reports.
			/// </summary>
			[Register("describeContents", "()I", "")]
			public unsafe int DescribeContents() {
				return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
			}

			/// <summary>
			/// Writes this object's Java state into the given Parcel; the managed wrapper holds no
			/// state of its own to write.
			/// </summary>
			[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags) {
				try {
					JniArgumentValue* argv = stackalloc JniArgumentValue[2];
					argv[0] = new JniArgumentValue(HandleOf(@out));
					argv[1] = new JniArgumentValue((int)flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, argv);
				} finally {
					// Keeps the Parcel wrapper alive until the Java write has finished with its
					// handle.
					GC.KeepAlive(@out);
				}
			}

			/// <summary>
			/// Managed peer of the Java builder: setters are chained, and Build produces the Args.
			/// </summary>
			[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder", DoNotGenerateAcw = true)]
			public sealed class Builder : Java.Lang.Object, IObjectBuilder, IJavaObject, IDisposable, IJavaPeerable {
				/// <summary>
				/// Shared tail for each setter key, starting with the ")" that closes the parameter
				/// list; for example "setShouldAttachToCustomer.(Z" + BuilderReturn gives
				/// "setShouldAttachToCustomer.(Z)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;".
				/// </summary>
				const string BuilderReturn = ")Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;";

				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder", typeof(AddPaymentMethodActivityStarter.Args.Builder));

				internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType => _members.ManagedPeerType;

				internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
				}

				/// <summary>
				/// Creates an empty Java builder; the no-argument signature needs no argument
				/// array, so null is passed to both creation steps.
				/// </summary>
				[Register(".ctor", "()V", "")]
				public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
					// Returns early when a Java builder is already attached to this peer.
					if (Handle != IntPtr.Zero)
						return;
					var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}

				/// <summary>
				/// Builds Args from whatever the Java builder currently holds; fields never set
				/// keep whatever defaults the Java builder applies.
				/// </summary>
				[Register("build", "()Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args;", "")]
				public unsafe AddPaymentMethodActivityStarter.Args Build() {
					var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args;", this, null);
					// The returned local reference is adopted and wrapped as Args.
					return GetObject<AddPaymentMethodActivityStarter.Args>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The int is passed by value, so unlike the object setters no KeepAlive is needed.
				/// </summary>
				[Register("setAddPaymentMethodFooter", "(I)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;", "")]
				public unsafe AddPaymentMethodActivityStarter.Args.Builder SetAddPaymentMethodFooter(int addPaymentMethodFooterLayoutId) {
					JniArgumentValue* argv = stackalloc JniArgumentValue[1];
					argv[0] = new JniArgumentValue(addPaymentMethodFooterLayoutId);
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setAddPaymentMethodFooter.(I" + BuilderReturn, this, argv);
					// The Java setter returns a builder, which is wrapped again here so calls can
					// be chained.
					return GetObject<AddPaymentMethodActivityStarter.Args.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register("setBillingAddressFields", "(Lcom/stripe/android/view/BillingAddressFields;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;", "")]
				public unsafe AddPaymentMethodActivityStarter.Args.Builder SetBillingAddressFields(BillingAddressFields billingAddressFields) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(billingAddressFields));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setBillingAddressFields.(Lcom/stripe/android/view/BillingAddressFields;" + BuilderReturn, this, argv);
						return GetObject<AddPaymentMethodActivityStarter.Args.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the argument wrapper alive until the Java setter has used its
						// handle.
						GC.KeepAlive(billingAddressFields);
					}
				}

				[Register("setPaymentMethodType", "(Lcom/stripe/android/model/PaymentMethod$Type;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;", "")]
				public unsafe AddPaymentMethodActivityStarter.Args.Builder SetPaymentMethodType(Com.Stripe.Android.Model.PaymentMethod.Type paymentMethodType) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(paymentMethodType));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setPaymentMethodType.(Lcom/stripe/android/model/PaymentMethod$Type;" + BuilderReturn, this, argv);
						return GetObject<AddPaymentMethodActivityStarter.Args.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive(paymentMethodType);
					}
				}

				[Register("setShouldAttachToCustomer", "(Z)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;", "")]
				public unsafe AddPaymentMethodActivityStarter.Args.Builder SetShouldAttachToCustomer(bool shouldAttachToCustomer) {
					JniArgumentValue* argv = stackalloc JniArgumentValue[1];
					argv[0] = new JniArgumentValue(shouldAttachToCustomer);
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setShouldAttachToCustomer.(Z" + BuilderReturn, this, argv);
					return GetObject<AddPaymentMethodActivityStarter.Args.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register("setWindowFlags", "(Ljava/lang/Integer;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Args$Builder;", "")]
				public unsafe AddPaymentMethodActivityStarter.Args.Builder SetWindowFlags(Java.Lang.Integer windowFlags) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(windowFlags));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setWindowFlags.(Ljava/lang/Integer;" + BuilderReturn, this, argv);
						return GetObject<AddPaymentMethodActivityStarter.Args.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive(windowFlags);
					}
				}

				/// <summary>
				/// Explicit interface implementation, so code that only knows IObjectBuilder gets
				/// the built Args as a Java.Lang.Object through a checked Java cast.
				/// </summary>
				Java.Lang.Object IObjectBuilder.Build() {
					return JavaObjectExtensions.JavaCast<Java.Lang.Object>(Build());
				}
			}

			/// <summary>
			/// Parcelable creator for Args: it rebuilds Args from a Parcel and makes arrays of them
			/// through the Java creator object.
			/// </summary>
			[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Args$Creator", DoNotGenerateAcw = true)]
			public sealed class Creator : Java.Lang.Object, IParcelableCreator, IJavaObject, IDisposable, IJavaPeerable {
				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Args$Creator", typeof(AddPaymentMethodActivityStarter.Args.Creator));

				internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType => _members.ManagedPeerType;

				internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
				}

				/// <summary>
				/// Creates the Java creator object with its no-argument constructor.
				/// </summary>
				[Register(".ctor", "()V", "")]
				public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
					if (Handle != IntPtr.Zero)
						return;
					var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}

				/// <summary>
				/// Reads an object back out of the Parcel; the result is typed only as
				/// Java.Lang.Object, so callers must cast it to Args themselves, for example with
				/// JavaCast.
				/// </summary>
				[Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(parcel));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, argv);
						// GetObject adopts the returned local reference.
						return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive(parcel);
					}
				}

				/// <summary>
				/// The size is passed to Java unchanged; checking it is left to the Java method.
				/// </summary>
				[Register("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe Java.Lang.Object[] NewArray(int size) {
					JniArgumentValue* argv = stackalloc JniArgumentValue[1];
					argv[0] = new JniArgumentValue(size);
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, argv);
					// GetArray copies the Java array into a new managed Java.Lang.Object array
					// and, because of TransferLocalRef, takes over the local reference of the Java
					// array.
					return (Java.Lang.Object[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
				}
			}

			/// <summary>
			/// Holds the constant that mirrors the Java EXTRA field of Args; as a const it is
			/// copied into callers when they compile.
			/// </summary>
			public static class InterfaceConsts {
				[Register("EXTRA")]
				public const string Extra = "extra_activity_args";
			}
		}

		/// <summary>
		/// Peer of the Java companion object of the starter; only construction is exposed here.
		/// </summary>
		[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Companion", typeof(AddPaymentMethodActivityStarter.Companion));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// The Kotlin DefaultConstructorMarker parameter only marks the constructor signature;
			/// the value given is passed as a handle, and null becomes a Java null.
			/// </summary>
			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Returns early when the Java companion already exists for this peer.
				if (Handle != IntPtr.Zero)
					return;
				const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* argv = stackalloc JniArgumentValue[1];
					argv[0] = new JniArgumentValue(HandleOf(_constructor_marker));
					var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), argv);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, argv);
				} finally {
					GC.KeepAlive(_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Abstract base of the results; Java calls to its toBundle, describeContents and
		/// writeToParcel reach managed code through the cached handlers below.
		/// </summary>
		[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result", DoNotGenerateAcw = true)]
		public abstract class Result : Java.Lang.Object, ActivityStarter.IResult, IParcelable, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Cached native delegates, null until the matching Get...Handler is first called, then
			/// reused for every later request.
			/// </summary>
			static Delegate cb_toBundle;
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result", typeof(AddPaymentMethodActivityStarter.Result));

			/// <summary>
			/// The third Register argument names the handler method that connects Java calls of
			/// describeContents to a managed override.
			/// </summary>
			[Register("describeContents", "()I", "GetDescribeContentsHandler")]
			public abstract int DescribeContents();

			[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public abstract void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Protected so subclasses and ResultInvoker can wrap an existing Java reference.
			/// </summary>
			protected Result(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// Creates a Java Result for the given marker; GetType() lets a managed subclass create
			/// an instance of its own Java class.
			/// </summary>
			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Result(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Returns early when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;
				const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* argv = stackalloc JniArgumentValue[1];
					argv[0] = new JniArgumentValue(HandleOf(_constructor_marker));
					var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), argv);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, argv);
				} finally {
					GC.KeepAlive(_constructor_marker);
				}
			}

			/// <summary>
			/// Static Java method, so it goes through StaticMethods and has no instance; the Intent
			/// is passed as a handle, with null becoming a Java null.
			/// </summary>
			[Register("fromIntent", "(Landroid/content/Intent;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result;", "")]
			public static unsafe AddPaymentMethodActivityStarter.Result FromIntent(Intent intent) {
				try {
					JniArgumentValue* argv = stackalloc JniArgumentValue[1];
					argv[0] = new JniArgumentValue(HandleOf(intent));
					var reference = _members.StaticMethods.InvokeObjectMethod("fromIntent.(Landroid/content/Intent;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result;", argv);
					// Takes ownership of the returned local reference and wraps it typed as
					// Result.
					return GetObject<AddPaymentMethodActivityStarter.Result>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Intent wrapper alive until the static Java call has read its
					// handle.
					GC.KeepAlive(intent);
				}
			}

			/// <summary>
			/// Creates the JNI callback for toBundle on first request and caches it in cb_toBundle.
			/// </summary>
			static Delegate GetToBundleHandler() {
				if (cb_toBundle == null)
					cb_toBundle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToBundle);
				return cb_toBundle;
			}

			/// <summary>
			/// Called from Java: the peer for native__this is looked up without taking ownership,
			/// because that reference belongs to the JNI caller.
			/// </summary>
			static IntPtr n_ToBundle(IntPtr jnienv, IntPtr native__this) {
				var self = GetObject<AddPaymentMethodActivityStarter.Result>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bundle from the managed ToBundle is turned into a new local JNI reference,
				// which Java owns once the callback returns.
				return JNIEnv.ToLocalJniHandle(self.ToBundle());
			}

			/// <summary>
			/// Virtual so a managed subclass can override it; the handler above routes Java calls
			/// to such an override.
			/// </summary>
			[Register("toBundle", "()Landroid/os/Bundle;", "GetToBundleHandler")]
			public virtual unsafe Bundle ToBundle() {
				// The virtual invoke lets a managed override call base.ToBundle() without the Java
				// call dispatching back into that same override.
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toBundle.()Landroid/os/Bundle;", this, null);
				return GetObject<Bundle>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily creates and caches the describeContents callback, in the same way as
			/// GetToBundleHandler.
			/// </summary>
			static Delegate GetDescribeContentsHandler() {
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Resolves the managed peer from the Java this reference without taking ownership,
			/// then forwards to its DescribeContents.
			/// </summary>
			static int n_DescribeContents(IntPtr jnienv, IntPtr native__this) {
				var self = GetObject<AddPaymentMethodActivityStarter.Result>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return self.DescribeContents();
			}

			/// <summary>
			/// Lazily creates and caches the writeToParcel callback delegate.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler() {
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The Parcel is wrapped with DoNotTransfer because its reference stays owned by the
			/// JNI caller, and the int flags are cast back to the enum before being forwarded.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags) {
				var self = GetObject<AddPaymentMethodActivityStarter.Result>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var dest = GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
				self.WriteToParcel(dest, (ParcelableWriteFlags)native_flags);
			}

			/// <summary>
			/// Result case that reads its singleton instance from a Java static field.
			/// </summary>
			[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Canceled", DoNotGenerateAcw = true)]
			public sealed class Canceled : AddPaymentMethodActivityStarter.Result {
				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Canceled", typeof(AddPaymentMethodActivityStarter.Result.Canceled));

				/// <summary>
				/// Reads the Java static INSTANCE field on every access and wraps it; nothing is
				/// cached on the managed side.
				/// </summary>
				[Register("INSTANCE")]
				public static AddPaymentMethodActivityStarter.Result.Canceled Instance {
					get {
						var reference = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result$Canceled;");
						return GetObject<AddPaymentMethodActivityStarter.Result.Canceled>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// new hides Result.class_ref, so this name gives the handle of this nested Java
				/// class and not of its base.
				/// </summary>
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType => _members.ManagedPeerType;

				internal Canceled(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
				}

				/// <summary>
				/// Overrides the abstract member with a virtual Java call on this object, with no
				/// arguments.
				/// </summary>
				[Register("describeContents", "()I", "")]
				public override unsafe int DescribeContents() {
					return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
				}

				[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public override unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[2];
						argv[0] = new JniArgumentValue(HandleOf(@out));
						argv[1] = new JniArgumentValue((int)flags);
						_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, argv);
					} finally {
						GC.KeepAlive(@out);
					}
				}

				/// <summary>
				/// Parcelable creator for Canceled, with the same call pattern as Args.Creator.
				/// </summary>
				[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Canceled$Creator", DoNotGenerateAcw = true)]
				public sealed class Creator : Java.Lang.Object, IParcelableCreator, IJavaObject, IDisposable, IJavaPeerable {
					static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Canceled$Creator", typeof(AddPaymentMethodActivityStarter.Result.Canceled.Creator));

					internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override JniPeerMembers JniPeerMembers => _members;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Type ThresholdType => _members.ManagedPeerType;

					internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
					}

					[Register(".ctor", "()V", "")]
					public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
						if (Handle != IntPtr.Zero)
							return;
						var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}

					/// <summary>
					/// Returns a plain Java.Lang.Object, which the caller must cast to the result
					/// type.
					/// </summary>
					[Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel) {
						try {
							JniArgumentValue* argv = stackalloc JniArgumentValue[1];
							argv[0] = new JniArgumentValue(HandleOf(parcel));
							var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, argv);
							return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive(parcel);
						}
					}

					/// <summary>
					/// Copies the Java array returned by newArray into a managed array and takes
					/// over its local reference.
					/// </summary>
					[Register("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe Java.Lang.Object[] NewArray(int size) {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(size);
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, argv);
						return (Java.Lang.Object[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
					}
				}
			}

			/// <summary>
			/// Peer of the Java companion object of Result; its FromIntent is an instance call on
			/// that companion, while Result.FromIntent calls the static Java method.
			/// </summary>
			[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Companion", DoNotGenerateAcw = true)]
			public sealed class Companion : Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Companion", typeof(AddPaymentMethodActivityStarter.Result.Companion));

				internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType => _members.ManagedPeerType;

				internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
				}

				/// <summary>
				/// The marker argument only selects the constructor signature, and null becomes a
				/// Java null.
				/// </summary>
				[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
					if (Handle != IntPtr.Zero)
						return;
					const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(_constructor_marker));
						var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), argv);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance(signature, this, argv);
					} finally {
						GC.KeepAlive(_constructor_marker);
					}
				}

				/// <summary>
				/// Nonvirtual instance call on the companion; the Intent is passed as a handle and
				/// kept alive until the call returns.
				/// </summary>
				[Register("fromIntent", "(Landroid/content/Intent;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result;", "")]
				public unsafe AddPaymentMethodActivityStarter.Result FromIntent(Intent intent) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(intent));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromIntent.(Landroid/content/Intent;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result;", this, argv);
						return GetObject<AddPaymentMethodActivityStarter.Result>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive(intent);
					}
				}
			}

			/// <summary>
			/// Result case that carries a Java Throwable, read through Exception or Component1.
			/// </summary>
			[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Failure", DoNotGenerateAcw = true)]
			public sealed class Failure : AddPaymentMethodActivityStarter.Result {
				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Failure", typeof(AddPaymentMethodActivityStarter.Result.Failure));

				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType => _members.ManagedPeerType;

				internal Failure(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
				}

				/// <summary>
				/// Each read makes a fresh JNI call and wraps the returned Throwable; the value is
				/// not stored in the wrapper.
				/// </summary>
				public unsafe Java.Lang.Throwable Exception {
					[Register("getException", "()Ljava/lang/Throwable;", "")]
					get {
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getException.()Ljava/lang/Throwable;", this, null);
						return GetObject<Java.Lang.Throwable>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Kotlin-style component accessor, called nonvirtually like the Exception getter.
				/// </summary>
				[Register("component1", "()Ljava/lang/Throwable;", "")]
				public unsafe Java.Lang.Throwable Component1() {
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/Throwable;", this, null);
					return GetObject<Java.Lang.Throwable>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Asks Java for a new Failure built from the given Throwable; this instance is not
				/// changed.
				/// </summary>
				[Register("copy", "(Ljava/lang/Throwable;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result$Failure;", "")]
				public unsafe AddPaymentMethodActivityStarter.Result.Failure Copy(Java.Lang.Throwable exception) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(exception));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/Throwable;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result$Failure;", this, argv);
						// Adopts the returned local reference and wraps it as Failure.
						return GetObject<AddPaymentMethodActivityStarter.Result.Failure>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive(exception);
					}
				}

				[Register("describeContents", "()I", "")]
				public override unsafe int DescribeContents() {
					return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
				}

				/// <summary>
				/// Writes the Java state of this Failure into the Parcel; flags go in as int.
				/// </summary>
				[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public override unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[2];
						argv[0] = new JniArgumentValue(HandleOf(@out));
						argv[1] = new JniArgumentValue((int)flags);
						_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, argv);
					} finally {
						GC.KeepAlive(@out);
					}
				}

				/// <summary>
				/// Parcelable creator for Failure, with the same call pattern as the other
				/// creators.
				/// </summary>
				[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Failure$Creator", DoNotGenerateAcw = true)]
				public sealed class Creator : Java.Lang.Object, IParcelableCreator, IJavaObject, IDisposable, IJavaPeerable {
					static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Failure$Creator", typeof(AddPaymentMethodActivityStarter.Result.Failure.Creator));

					internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override JniPeerMembers JniPeerMembers => _members;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Type ThresholdType => _members.ManagedPeerType;

					internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
					}

					[Register(".ctor", "()V", "")]
					public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
						if (Handle != IntPtr.Zero)
							return;
						var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}

					/// <summary>
					/// The rebuilt object comes back typed as Java.Lang.Object and has to be cast
					/// by the caller.
					/// </summary>
					[Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel) {
						try {
							JniArgumentValue* argv = stackalloc JniArgumentValue[1];
							argv[0] = new JniArgumentValue(HandleOf(parcel));
							var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, argv);
							return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive(parcel);
						}
					}

					/// <summary>
					/// The size is passed straight to Java, and the Java array is copied into a
					/// managed one.
					/// </summary>
					[Register("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe Java.Lang.Object[] NewArray(int size) {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(size);
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, argv);
						return (Java.Lang.Object[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
					}
				}
			}

			/// <summary>
			/// Result case that carries a PaymentMethod, read through PaymentMethod or Component1.
			/// </summary>
			[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Success", DoNotGenerateAcw = true)]
			public sealed class Success : AddPaymentMethodActivityStarter.Result {
				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Success", typeof(AddPaymentMethodActivityStarter.Result.Success));

				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType => _members.ManagedPeerType;

				internal Success(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
				}

				/// <summary>
				/// Each read is a new JNI call whose result is wrapped; nothing is cached in the
				/// managed peer.
				/// </summary>
				public unsafe Com.Stripe.Android.Model.PaymentMethod PaymentMethod {
					[Register("getPaymentMethod", "()Lcom/stripe/android/model/PaymentMethod;", "")]
					get {
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPaymentMethod.()Lcom/stripe/android/model/PaymentMethod;", this, null);
						return GetObject<Com.Stripe.Android.Model.PaymentMethod>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Kotlin-style component accessor, fetched with a nonvirtual call.
				/// </summary>
				[Register("component1", "()Lcom/stripe/android/model/PaymentMethod;", "")]
				public unsafe Com.Stripe.Android.Model.PaymentMethod Component1() {
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lcom/stripe/android/model/PaymentMethod;", this, null);
					return GetObject<Com.Stripe.Android.Model.PaymentMethod>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Returns a new Success from the Java copy method for the given PaymentMethod;
				/// this instance is left as it is.
				/// </summary>
				[Register("copy", "(Lcom/stripe/android/model/PaymentMethod;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result$Success;", "")]
				public unsafe AddPaymentMethodActivityStarter.Result.Success Copy(Com.Stripe.Android.Model.PaymentMethod paymentMethod) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(HandleOf(paymentMethod));
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lcom/stripe/android/model/PaymentMethod;)Lcom/stripe/android/view/AddPaymentMethodActivityStarter$Result$Success;", this, argv);
						// Takes ownership of the returned local reference and wraps it as Success.
						return GetObject<AddPaymentMethodActivityStarter.Result.Success>(reference.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive(paymentMethod);
					}
				}

				[Register("describeContents", "()I", "")]
				public override unsafe int DescribeContents() {
					return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
				}

				/// <summary>
				/// Flags are cast to int, and the Parcel wrapper is kept alive until the Java write
				/// returns.
				/// </summary>
				[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public override unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags) {
					try {
						JniArgumentValue* argv = stackalloc JniArgumentValue[2];
						argv[0] = new JniArgumentValue(HandleOf(@out));
						argv[1] = new JniArgumentValue((int)flags);
						_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, argv);
					} finally {
						GC.KeepAlive(@out);
					}
				}

				/// <summary>
				/// Parcelable creator for Success, with the same call pattern as the other
				/// creators.
				/// </summary>
				[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Success$Creator", DoNotGenerateAcw = true)]
				public sealed class Creator : Java.Lang.Object, IParcelableCreator, IJavaObject, IDisposable, IJavaPeerable {
					static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result$Success$Creator", typeof(AddPaymentMethodActivityStarter.Result.Success.Creator));

					internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override JniPeerMembers JniPeerMembers => _members;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override Type ThresholdType => _members.ManagedPeerType;

					internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
					}

					[Register(".ctor", "()V", "")]
					public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
						if (Handle != IntPtr.Zero)
							return;
						var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}

					/// <summary>
					/// The caller must cast the Java.Lang.Object that comes back to Success.
					/// </summary>
					[Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel) {
						try {
							JniArgumentValue* argv = stackalloc JniArgumentValue[1];
							argv[0] = new JniArgumentValue(HandleOf(parcel));
							var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, argv);
							return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							GC.KeepAlive(parcel);
						}
					}

					/// <summary>
					/// Copies the Java array into a managed Java.Lang.Object array and takes over
					/// the local reference.
					/// </summary>
					[Register("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe Java.Lang.Object[] NewArray(int size) {
						JniArgumentValue* argv = stackalloc JniArgumentValue[1];
						argv[0] = new JniArgumentValue(size);
						var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, argv);
						return (Java.Lang.Object[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
					}
				}
			}

			/// <summary>
			/// Mirrors the Java EXTRA field of Result; as a const it is copied into callers when
			/// they compile, so it must be kept equal to the Java value.
			/// </summary>
			public static class InterfaceConsts {
				[Register("EXTRA")]
				public const string Extra = "extra_activity_result";
			}
		}

		/// <summary>
		/// Registered with the same Java class as Result, so a Java reference typed as the abstract
		/// Result has a concrete managed type to be wrapped in, since an abstract class cannot be
		/// created.
		/// </summary>
		[Register("com/stripe/android/view/AddPaymentMethodActivityStarter$Result", DoNotGenerateAcw = true)]
		internal class ResultInvoker : AddPaymentMethodActivityStarter.Result {
			/// <summary>
			/// Own table keyed to the Result Java class, with ResultInvoker as its managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/AddPaymentMethodActivityStarter$Result", typeof(AddPaymentMethodActivityStarter.ResultInvoker));

			/// <summary>
			/// Public so a wrapper can be made around an existing Java Result reference.
			/// </summary>
			public ResultInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The abstract invoke dispatches to whatever describeContents the Java object's actual
			/// class provides.
			/// </summary>
			[Register("describeContents", "()I", "GetDescribeContentsHandler")]
			public override unsafe int DescribeContents() {
				return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
			}

			/// <summary>
			/// The virtual Java call lets the object's real Java class write itself into the
			/// Parcel; flags go in as int and the Parcel wrapper is kept alive until the call
			/// returns.
			/// </summary>
			[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public override unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) {
				try {
					JniArgumentValue* argv = stackalloc JniArgumentValue[2];
					argv[0] = new JniArgumentValue(HandleOf(dest));
					argv[1] = new JniArgumentValue((int)flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, argv);
				} finally {
					GC.KeepAlive(dest);
				}
			}
		}
	}
}
