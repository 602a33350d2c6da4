/*
 * Exposes a Java parcelable error record to C# by forwarding each member to the matching Java
 * method through JNI, so no error values are held in managed fields. Every accessor builds an id
 * string of Java name plus JNI signature and invokes it on the wrapped Java instance through the
 * static _members table. It then turns the returned local reference into a managed string or peer
 * object, taking ownership of that reference. The nested Creator forwards Parcelable creation
 * calls the same way, and the nested ErrorComponent wraps a Java enum whose constants are read
 * from Java static fields on each access. Methods that send strings create Java strings first and
 * release them in finally blocks, so each create, invoke and delete must stay paired.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Velritec.Transactions
{

	/// <java-name>com/stripe/android/velritec/transactions/ErrorData</java-name>
	[global::Android.Runtime.Register("com/stripe/android/velritec/transactions/ErrorData", DoNotGenerateAcw = true)]
	public sealed class ErrorData : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the registered
		/// class name.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				// The handle comes from the static _members table, so the type and all its
				// instances share one class reference rather than each looking the class up.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name correlation.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
		protected override global::System.Type ThresholdType
		{
			// Reports the managed type registered in _members, which is ErrorData itself.
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether to take ownership
		/// of that handle or leave it with the caller. It is the only constructor here, so managed
		/// ErrorData objects arise from wrapping Java objects, as Copy does with its result.
		/// </summary>
		internal ErrorData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <java-name>getAcsTransId</java-name>
		public unsafe string? AcsTransId
		{
			[global::Android.Runtime.Register("getAcsTransId", "()Ljava/lang/String;", "")]
			get
			{
				// The id is the Java method name, a dot, then the exact JNI signature; if either
				// part does not match the Java class, the method cannot be resolved when the
				// getter runs.
				const string __id = "getAcsTransId.()Ljava/lang/String;";
				// A nonvirtual call runs the method as declared on this Java class; null means the
				// method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards; a Java null comes
				// back as a managed null, hence the nullable type.
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getDsTransId</java-name>
		public unsafe string? DsTransId
		{
			[global::Android.Runtime.Register("getDsTransId", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getDsTransId.()Ljava/lang/String;";
				// Same call pattern as AcsTransId; only the method id differs, and the same holds
				// for the string getters that follow.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getErrorCode</java-name>
		public unsafe string? ErrorCode
		{
			[global::Android.Runtime.Register("getErrorCode", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getErrorCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getErrorDescription</java-name>
		public unsafe string? ErrorDescription
		{
			[global::Android.Runtime.Register("getErrorDescription", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getErrorDetail</java-name>
		public unsafe string? ErrorDetail
		{
			[global::Android.Runtime.Register("getErrorDetail", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getErrorDetail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getErrorMessageType</java-name>
		public unsafe string? ErrorMessageType
		{
			[global::Android.Runtime.Register("getErrorMessageType", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getErrorMessageType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getMessageVersion</java-name>
		public unsafe string? MessageVersion
		{
			[global::Android.Runtime.Register("getMessageVersion", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getMessageVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getSdkTransId</java-name>
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId? SdkTransId
		{
			[global::Android.Runtime.Register("getSdkTransId", "()Lcom/stripe/android/velritec/transaction/SdkTransactionId;", "")]
			get
			{
				const string __id = "getSdkTransId.()Lcom/stripe/android/velritec/transaction/SdkTransactionId;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// GetObject reuses a registered managed peer for the returned Java object when
				// there is one, otherwise wraps it as SdkTransactionId; a null reference yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getServerTransId</java-name>
		public unsafe string? ServerTransId
		{
			[global::Android.Runtime.Register("getServerTransId", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getServerTransId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// Like the other string getters, each read crosses JNI again, so callers reading a
				// value many times pay one Java call per read.
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>component1</java-name>
		[global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1()
		{
			// Positional accessor: component1 is the first value in the order Copy takes its
			// parameters, which puts serverTransId in this slot.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component10</java-name>
		[global::Android.Runtime.Register("component10", "()Lcom/stripe/android/velritec/transaction/SdkTransactionId;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId? Component10()
		{
			const string __id = "component10.()Lcom/stripe/android/velritec/transaction/SdkTransactionId;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot ten lines up with the tenth Copy parameter; both are SdkTransactionId, so the
			// result is wrapped with GetObject rather than read as a string.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component2</java-name>
		[global::Android.Runtime.Register("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot two matches Copy's second parameter, acsTransId.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component3</java-name>
		[global::Android.Runtime.Register("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot three matches Copy's third parameter, dsTransId.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component4</java-name>
		[global::Android.Runtime.Register("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot four matches Copy's fourth parameter, errorCode.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component5</java-name>
		[global::Android.Runtime.Register("component5", "()Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? Component5()
		{
			const string __id = "component5.()Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot five is the only non-string slot besides ten; its type matches Copy's fifth
			// parameter, errorComponent.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component6</java-name>
		[global::Android.Runtime.Register("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot six matches Copy's sixth parameter, errorDescription.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component7</java-name>
		[global::Android.Runtime.Register("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7()
		{
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot seven matches Copy's seventh parameter, errorDetail.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component8</java-name>
		[global::Android.Runtime.Register("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8()
		{
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot eight matches Copy's eighth parameter, errorMessageType.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component9</java-name>
		[global::Android.Runtime.Register("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9()
		{
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Slot nine matches Copy's ninth parameter, messageVersion.
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>copy</java-name>
		[global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;)Lcom/stripe/android/velritec/transactions/ErrorData;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData? Copy(string? serverTransId, string? acsTransId, string? dsTransId, string? errorCode, global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? errorComponent, string? errorDescription, string? errorDetail, string? errorMessageType, string? messageVersion, global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId? sdkTransId)
		{
			// The signature lists ten parameters; their order here fixes the index each argument
			// must occupy in __args below.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;)Lcom/stripe/android/velritec/transactions/ErrorData;";
			// Each managed string becomes a new Java local reference owned by this method; a null
			// string becomes a zero handle, which Java receives as null.
			IntPtr native_serverTransId = JNIEnv.NewString(serverTransId);
			IntPtr native_acsTransId = JNIEnv.NewString(acsTransId);
			IntPtr native_dsTransId = JNIEnv.NewString(dsTransId);
			IntPtr native_errorCode = JNIEnv.NewString(errorCode);
			IntPtr native_errorDescription = JNIEnv.NewString(errorDescription);
			IntPtr native_errorDetail = JNIEnv.NewString(errorDetail);
			IntPtr native_errorMessageType = JNIEnv.NewString(errorMessageType);
			IntPtr native_messageVersion = JNIEnv.NewString(messageVersion);
			try
			{
				// Ten slots on the stack, one per Java parameter; slot i must carry the argument
				// at position i of the signature, so reordering the assignments would pass values
				// into the wrong fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue[10];
				__args[0] = new JniArgumentValue(native_serverTransId);
				__args[1] = new JniArgumentValue(native_acsTransId);
				__args[2] = new JniArgumentValue(native_dsTransId);
				__args[3] = new JniArgumentValue(native_errorCode);
				// Object arguments pass the handle their wrapper already owns, without creating a
				// new reference; a null wrapper becomes a zero handle, meaning Java null.
				__args[4] = new JniArgumentValue(errorComponent == null ? IntPtr.Zero : ((global::Java.Lang.Object)errorComponent).Handle);
				__args[5] = new JniArgumentValue(native_errorDescription);
				__args[6] = new JniArgumentValue(native_errorDetail);
				__args[7] = new JniArgumentValue(native_errorMessageType);
				__args[8] = new JniArgumentValue(native_messageVersion);
				__args[9] = new JniArgumentValue(sdkTransId == null ? IntPtr.Zero : ((global::Java.Lang.Object)sdkTransId).Handle);
				// The Java copy method builds the result from the ten arguments; its returned
				// reference is then wrapped as a managed ErrorData.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes exactly the eight string references created before the try, on success
				// or exception; the two object handles are not deleted because their wrappers
				// still own them.
				JNIEnv.DeleteLocalRef(native_serverTransId);
				JNIEnv.DeleteLocalRef(native_acsTransId);
				JNIEnv.DeleteLocalRef(native_dsTransId);
				JNIEnv.DeleteLocalRef(native_errorCode);
				JNIEnv.DeleteLocalRef(native_errorDescription);
				JNIEnv.DeleteLocalRef(native_errorDetail);
				JNIEnv.DeleteLocalRef(native_errorMessageType);
				JNIEnv.DeleteLocalRef(native_messageVersion);
				// Keeping both wrappers reachable until the call has returned stops them from
				// being collected, and their handles released, while Java is still reading those
				// handles from __args.
				GC.KeepAlive(errorComponent);
				GC.KeepAlive(sdkTransId);
			}
		}

		/// <java-name>describeContents</java-name>
		[global::Android.Runtime.Register("describeContents", "()I", "")]
		public unsafe int DescribeContents()
		{
			// Unlike the getters, this uses a virtual call, so the describeContents of the Java
			// object's runtime class runs; it fulfils the IParcelable member.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
		}

		/// <java-name>getErrorComponent</java-name>
		[global::Android.Runtime.Register("getErrorComponent", "()Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent GetErrorComponent()
		{
			// Returns the same type as Component5 and uses the same nonvirtual call and GetObject
			// wrapping; the signature has no nullable marker on the return.
			const string __id = "getErrorComponent.()Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>writeToParcel</java-name>
		[global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel(global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The JNI signature takes a Parcel and an int, so the flags enum is cast to its
			// integer value for the second argument.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null parcel is passed as a zero handle; the parcel's own handle is used
				// without making a new reference.
				__args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object)@out).Handle);
				__args[1] = new JniArgumentValue((int)flags);
				// Virtual dispatch, as in DescribeContents, so the Java object's own writeToParcel
				// does the writing into the parcel.
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps the parcel wrapper alive until Java has finished with its handle.
				GC.KeepAlive(@out);
			}
		}

		/// <summary>
		/// Static table binding this type to the Java class name; every id string in ErrorData is
		/// looked up through it, and it is created once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/velritec/transactions/ErrorData", typeof(ErrorData));

		/// <java-name>com/stripe/android/velritec/transactions/ErrorData$Creator</java-name>
		[global::Android.Runtime.Register("com/stripe/android/velritec/transactions/ErrorData$Creator", DoNotGenerateAcw = true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
		{
			/// <summary>
			/// Handle of the Java Creator class, taken from the Creator's own _members table rather
			/// than ErrorData's.
			/// </summary>
			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					// Creator's lookups go through its own table, so its ids resolve against the
					// nested Java class.
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
			protected override IntPtr ThresholdClass
			{
				get
				{
					// Ties the base class's dispatch checks to the Java Creator class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
			protected override global::System.Type ThresholdType
			{
				get
				{
					// Reports Creator as the managed type registered for this peer.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Creator reference, with transfer deciding who owns the
			/// handle.
			/// </summary>
			internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the wrapper already has a handle at this point, a Java object exists for
				// it, so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The empty-parameter signature selects the Java no-argument constructor.
				const string __id = "()V";

				// StartCreateInstance allocates the Java object for the runtime type; Creator is
				// sealed, so that type is always Creator.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor runs, so FinishCreateInstance can call it on this instance.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound; the order start, SetHandle,
				// finish must be kept.
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}

			/// <java-name>createFromParcel</java-name>
			[global::Android.Runtime.Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel(global::Android.OS.Parcel? parcel)
			{
				// The Java signature returns Object, so the managed result is typed
				// Java.Lang.Object; callers that need ErrorData must convert it, for example with
				// JavaCast.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null parcel becomes a zero handle; the parcel's existing handle is passed
					// without a new reference.
					__args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object)parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					// The returned local reference is wrapped and released in one step through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps the parcel wrapper reachable until the Java call has returned.
					GC.KeepAlive(parcel);
				}
			}

			/// <java-name>newArray</java-name>
			[global::Android.Runtime.Register("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[]? NewArray(int size)
			{
				const string __id = "newArray.(I)[Ljava/lang/Object;";

				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// size is passed unchanged as a Java int; any check on its range happens on the
				// Java side.
				__args[0] = new JniArgumentValue(size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				// GetArray copies the returned Java array into a managed Object array and releases
				// the local array reference; its length is whatever Java returned.
				return (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.Object));
			}

			/// <summary>
			/// Static table for the Creator class, separate from ErrorData's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/velritec/transactions/ErrorData$Creator", typeof(Creator));
		}

		/// <java-name>com/stripe/android/velritec/transactions/ErrorData$ErrorComponent</java-name>
		[global::Android.Runtime.Register("com/stripe/android/velritec/transactions/ErrorData$ErrorComponent", DoNotGenerateAcw = true)]
		public sealed class ErrorComponent : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each of the four constants bound here reads its Java static field anew on every
			/// access instead of caching a managed copy.
			/// </summary>
			[global::Android.Runtime.Register("Acs")]
			public static global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? Acs
			{
				get
				{
					// Field id format is the field name, a dot, then the JNI type descriptor of
					// the field.
					const string __id = "Acs.Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";

					// GetObjectValue reads the static field and returns a local reference that
					// GetObject wraps and releases.
					var __rm = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("DirectoryServer")]
			public static global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? DirectoryServer
			{
				get
				{
					const string __id = "DirectoryServer.Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";

					var __rm = _members.StaticFields.GetObjectValue(__id);
					// Same read as Acs; only the field name differs.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("ThreeDsSdk")]
			public static global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? ThreeDsSdk
			{
				get
				{
					const string __id = "ThreeDsSdk.Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";

					var __rm = _members.StaticFields.GetObjectValue(__id);
					// Same read as Acs, for the ThreeDsSdk field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("ThreeDsServer")]
			public static global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? ThreeDsServer
			{
				get
				{
					const string __id = "ThreeDsServer.Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";

					var __rm = _members.StaticFields.GetObjectValue(__id);
					// Same read as Acs, for the ThreeDsServer field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref
			{
				get
				{
					// Class handle of the Java enum, from the enum's own _members table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					// Enum lookups, both static fields and methods, go through this table.
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
			protected override IntPtr ThresholdClass
			{
				get
				{
					// Ties the base class's dispatch checks to the Java enum class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code", "CS0672:Member overrides obsolete member", Justification = "Required to reduce user code changes after https://github.com/xamarin/xamarin-android/pull/7244")]
			protected override global::System.Type ThresholdType
			{
				get
				{
					// Reports ErrorComponent as the managed type for this peer.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java enum constant; there is no public constructor, so managed
			/// instances only come from Java values.
			/// </summary>
			internal ErrorComponent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <java-name>getCode</java-name>
			public unsafe string Code
			{
				[global::Android.Runtime.Register("getCode", "()Ljava/lang/String;", "")]
				get
				{
					const string __id = "getCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
					// The ! only silences the nullable warning; it adds no runtime check on what
					// Java returns.
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries
			{
				[global::Android.Runtime.Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get
				{
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// getEntries is a static Java method, so it is invoked without an instance;
					// the result is wrapped as the Kotlin enum-entries interface.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;", "")]
			public static unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent? ValueOf(string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";
				// The name is turned into a Java string that this method owns and must delete.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					// Standard enum valueOf matches by constant name: ValueOf("Acs") returns the
					// constant behind the Acs property, whose field id shows the Java name is Acs;
					// a name matching no constant makes Java throw, surfacing here as an
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Runs whether valueOf succeeds or throws, so the name string never outlives
					// the call.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register("values", "()[Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;", "")]
			public static unsafe global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent[] Values()
			{
				const string __id = "values.()[Lcom/stripe/android/velritec/transactions/ErrorData$ErrorComponent;";
				// Java values() returns a fresh array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				// GetArray copies that array into managed ErrorComponent wrappers and releases the
				// local array reference.
				return (global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Stripe.Android.Velritec.Transactions.ErrorData.ErrorComponent));
			}

			/// <summary>
			/// Static table binding ErrorComponent to the nested Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/velritec/transactions/ErrorData$ErrorComponent", typeof(ErrorComponent));
		}
	}
}
