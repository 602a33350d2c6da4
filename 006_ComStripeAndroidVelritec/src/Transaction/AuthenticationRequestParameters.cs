/*
 * Wraps a Java class of the same JNI name as a managed peer, so C# code can build, read, copy and
 * parcel these parameters while the data itself lives in the Java object. Each member packs its
 * arguments into JNI values and calls the Java method through the shared static _members table. It
 * then turns the returned local reference into a managed string or wrapper, which releases the
 * reference. The constructor and Copy take the same six arguments: a string, an SdkTransactionId,
 * then four strings. The nested Creator wraps the Java Parcelable creator that rebuilds instances
 * from a Parcel.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java callable wrapper for this
	/// type, so it binds to the existing Java class instead.
	/// </summary>
	[Register ("com/stripe/android/velritec/transaction/AuthenticationRequestParameters", DoNotGenerateAcw = true)]
	public sealed class AuthenticationRequestParameters : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// Shared by the Register attribute and the peer-member table, so both refer to the same
		/// Java type.
		/// </summary>
		const string JniClassName = "com/stripe/android/velritec/transaction/AuthenticationRequestParameters";
		/// <summary>
		/// JNI signature of the Java constructor: a String, an SdkTransactionId, then four Strings,
		/// returning void; the argument array built in the constructor must follow exactly this
		/// order.
		/// </summary>
		const string ConstructorSignature = "(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		/// <summary>
		/// Same parameter list as the constructor but returning a new instance; Copy prefixes it
		/// with "copy." to form its method id.
		/// </summary>
		const string CopySignature = "(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/velritec/transaction/AuthenticationRequestParameters;";

		/// <summary>
		/// Caches JNI class and method lookups for this type; every instance call below goes
		/// through it, while the nested Creator keeps its own separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers (JniClassName, typeof (AuthenticationRequestParameters));

		/// <summary>
		/// Raw JNI handle of the Java class, for binding code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this peer stands for when it resolves method calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over, copies or
		/// leaves that reference.
		/// </summary>
		internal AuthenticationRequestParameters (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", ConstructorSignature, "")]
		public unsafe AuthenticationRequestParameters (string deviceData, SdkTransactionId sdkTransactionId, string sdkAppId, string sdkReferenceNumber, string sdkEphemeralPublicKey, string messageVersion)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means a Java object is already attached to this instance, and creating
			// another would leave one without a peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that the finally block deletes, whether or
			// not creation succeeds.
			IntPtr nativeDeviceData = JNIEnv.NewString (deviceData);
			IntPtr nativeSdkAppId = JNIEnv.NewString (sdkAppId);
			IntPtr nativeSdkReferenceNumber = JNIEnv.NewString (sdkReferenceNumber);
			IntPtr nativeSdkEphemeralPublicKey = JNIEnv.NewString (sdkEphemeralPublicKey);
			IntPtr nativeMessageVersion = JNIEnv.NewString (messageVersion);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (nativeDeviceData);
				// A null transaction id reaches Java as a null reference; otherwise its existing
				// handle is passed and no new reference is made.
				args [1] = new JniArgumentValue (sdkTransactionId == null ? IntPtr.Zero : sdkTransactionId.Handle);
				args [2] = new JniArgumentValue (nativeSdkAppId);
				args [3] = new JniArgumentValue (nativeSdkReferenceNumber);
				args [4] = new JniArgumentValue (nativeSdkEphemeralPublicKey);
				args [5] = new JniArgumentValue (nativeMessageVersion);
				// StartCreateInstance allocates the Java object. SetHandle then binds it to this
				// managed instance so Java callbacks during construction can find it. Only then
				// does FinishCreateInstance run the Java constructor with args.
				var instance = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeDeviceData);
				JNIEnv.DeleteLocalRef (nativeSdkAppId);
				JNIEnv.DeleteLocalRef (nativeSdkReferenceNumber);
				JNIEnv.DeleteLocalRef (nativeSdkEphemeralPublicKey);
				JNIEnv.DeleteLocalRef (nativeMessageVersion);
				// Keeps the transaction id wrapper from being collected while the JNI call above
				// still uses its handle.
				GC.KeepAlive (sdkTransactionId);
			}
		}

		/// <summary>
		/// Each getter calls the matching Java accessor on every read; nothing is cached on the
		/// managed side.
		/// </summary>
		public string DeviceData {
			[Register ("getDeviceData", "()Ljava/lang/String;", "")]
			get { return InvokeStringMethod ("getDeviceData.()Ljava/lang/String;"); }
		}

		public string MessageVersion {
			[Register ("getMessageVersion", "()Ljava/lang/String;", "")]
			get { return InvokeStringMethod ("getMessageVersion.()Ljava/lang/String;"); }
		}

		public string SdkAppId {
			[Register ("getSdkAppId", "()Ljava/lang/String;", "")]
			get { return InvokeStringMethod ("getSdkAppId.()Ljava/lang/String;"); }
		}

		public string SdkEphemeralPublicKey {
			[Register ("getSdkEphemeralPublicKey", "()Ljava/lang/String;", "")]
			get { return InvokeStringMethod ("getSdkEphemeralPublicKey.()Ljava/lang/String;"); }
		}

		public string SdkReferenceNumber {
			[Register ("getSdkReferenceNumber", "()Ljava/lang/String;", "")]
			get { return InvokeStringMethod ("getSdkReferenceNumber.()Ljava/lang/String;"); }
		}

		/// <summary>
		/// Returns a managed wrapper around the Java object, not a copy of its data.
		/// </summary>
		public SdkTransactionId SdkTransactionId {
			[Register ("getSdkTransactionId", "()Lcom/stripe/android/velritec/transaction/SdkTransactionId;", "")]
			get { return InvokeTransactionIdMethod ("getSdkTransactionId.()Lcom/stripe/android/velritec/transaction/SdkTransactionId;"); }
		}

		/// <summary>
		/// Component1 to Component6 call the same-named Java methods; Component2 returns an
		/// SdkTransactionId and the rest return strings.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public string Component1 ()
		{
			return InvokeStringMethod ("component1.()Ljava/lang/String;");
		}

		[Register ("component2", "()Lcom/stripe/android/velritec/transaction/SdkTransactionId;", "")]
		public SdkTransactionId Component2 ()
		{
			return InvokeTransactionIdMethod ("component2.()Lcom/stripe/android/velritec/transaction/SdkTransactionId;");
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public string Component3 ()
		{
			return InvokeStringMethod ("component3.()Ljava/lang/String;");
		}

		[Register ("component4", "()Ljava/lang/String;", "")]
		public string Component4 ()
		{
			return InvokeStringMethod ("component4.()Ljava/lang/String;");
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public string Component5 ()
		{
			return InvokeStringMethod ("component5.()Ljava/lang/String;");
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public string Component6 ()
		{
			return InvokeStringMethod ("component6.()Ljava/lang/String;");
		}

		[Register ("copy", CopySignature, "")]
		public unsafe AuthenticationRequestParameters Copy (string deviceData, SdkTransactionId sdkTransactionId, string sdkAppId, string sdkReferenceNumber, string sdkEphemeralPublicKey, string messageVersion)
		{
			IntPtr nativeDeviceData = JNIEnv.NewString (deviceData);
			IntPtr nativeSdkAppId = JNIEnv.NewString (sdkAppId);
			IntPtr nativeSdkReferenceNumber = JNIEnv.NewString (sdkReferenceNumber);
			IntPtr nativeSdkEphemeralPublicKey = JNIEnv.NewString (sdkEphemeralPublicKey);
			IntPtr nativeMessageVersion = JNIEnv.NewString (messageVersion);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (nativeDeviceData);
				args [1] = new JniArgumentValue (sdkTransactionId == null ? IntPtr.Zero : sdkTransactionId.Handle);
				args [2] = new JniArgumentValue (nativeSdkAppId);
				args [3] = new JniArgumentValue (nativeSdkReferenceNumber);
				args [4] = new JniArgumentValue (nativeSdkEphemeralPublicKey);
				args [5] = new JniArgumentValue (nativeMessageVersion);
				// Calls Java copy on this object with the six given values; the returned local
				// reference is wrapped in a managed peer that takes ownership of it.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, args);
				return Java.Lang.Object.GetObject<AuthenticationRequestParameters> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeDeviceData);
				JNIEnv.DeleteLocalRef (nativeSdkAppId);
				JNIEnv.DeleteLocalRef (nativeSdkReferenceNumber);
				JNIEnv.DeleteLocalRef (nativeSdkEphemeralPublicKey);
				JNIEnv.DeleteLocalRef (nativeMessageVersion);
				GC.KeepAlive (sdkTransactionId);
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// InvokeAbstract dispatches virtually, as for an interface method, instead of binding
			// to one class's implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
				// The enum goes to Java as its underlying int value.
				args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Serves the string getters and components. methodId has the form "name.signature", and
		/// the call is nonvirtual. GetString converts the result and frees its local reference.
		/// </summary>
		unsafe string InvokeStringMethod (string methodId)
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same as InvokeStringMethod, but wraps the result as an SdkTransactionId peer that owns
		/// the returned reference.
		/// </summary>
		unsafe SdkTransactionId InvokeTransactionIdMethod (string methodId)
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return Java.Lang.Object.GetObject<SdkTransactionId> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java Parcelable creator nested in the outer class; Android's Parcelable
		/// contract uses such a creator to rebuild instances from a Parcel and to make typed
		/// arrays.
		/// </summary>
		[Register ("com/stripe/android/velritec/transaction/AuthenticationRequestParameters$Creator", DoNotGenerateAcw = true)]
		public sealed class Creator : Java.Lang.Object, IParcelableCreator
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/AuthenticationRequestParameters$Creator", typeof (Creator));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Creator (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Creator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: a set Handle means the Java object already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe Java.Lang.Object CreateFromParcel (Parcel parcel)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : parcel.Handle);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
					// The result is typed only as Java.Lang.Object; callers cast it to the type
					// they expect.
					return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (parcel);
				}
			}

			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe Java.Lang.Object[] NewArray (int size)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (size);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args);
				// GetArray builds a managed array of Java.Lang.Object wrappers from the returned
				// Java array and releases its local reference.
				return (Java.Lang.Object[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			}
		}
	}
}
