/*
 * Lets .NET code work with a Java challenge-request API over JNI. It covers an executor interface
 * with one coroutine-style Execute call, a parcelable Config, and a parcelable Keys pair of byte
 * arrays that a Config can take. A Factory interface builds executors, and its invoker works in
 * both directions: Java callers reach managed implementations, and managed callers reach Java
 * ones. Each wrapper keeps a static JniPeerMembers bound to its Java class and follows the same
 * path for every call. It turns the managed arguments into JNI argument values, calls the Java
 * member by its signature string, then wraps the returned local reference as a managed peer.
 * Managed arguments are kept alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']"
	[Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor", "", "Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutorInvoker")]
	public interface IChallengeRequestExecutor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The call takes a Kotlin continuation and returns a plain object, which is how a Kotlin
		/// suspending function looks from Java. The result may be a suspension marker rather than
		/// the finished value, so callers must be ready for either. The third Register argument
		/// names the handler on the invoker type that Java uses to reach managed implementations of
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutorInvoker, VelriTec")]
		global::Java.Lang.Object? Execute (global::Com.Stripe.Android.Velritec.Transactions.ChallengeRequestData creqData, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']"
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.IO.ISerializable {
			/// <summary>
			/// This single static table binds the wrapper to its Java class by JNI name. Every
			/// constructor and method below looks up its Java member through it using a signature
			/// string, so those strings must match the Java declarations exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config", typeof (global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config));
			/// <summary>
			/// Gives other binding code the JNI class handle, which is resolved through the shared
			/// members table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and IntelliSense. It hands the runtime the members table so
			/// that base-class calls resolve against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime uses the class handle to decide which Java class a call is dispatched
			/// against.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. The runtime compares the two to tell
			/// whether the instance is exactly this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when Java hands back an existing object. It wraps the given
			/// reference, and transfer decides whether the wrapper takes ownership of it.
			/// </summary>
			internal Config (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/constructor[@name='ChallengeRequestExecutor.Config' and count(parameter)=5 and parameter[1][@type='com.stripe.android.velritec.security.MessageTransformer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.velritec.transactions.ChallengeRequestData'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.android.velritec.transaction.ChallengeRequestExecutor.Config.Keys']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/velritec/security/MessageTransformer;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;)V", "")]
			public unsafe Config (global::Com.Stripe.Android.Velritec.Security.IMessageTransformer messageTransformer, string sdkReferenceId, global::Com.Stripe.Android.Velritec.Transactions.ChallengeRequestData? creqData, string acsUrl, global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Keys? keys) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts the peer with no handle. A non-zero handle here means the
				// runtime is already activating this peer around an existing Java object, so
				// creating a second Java object must be skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both strings become JNI local references that must be freed after the call. That
				// is why they are created before the try block and deleted in its finally block.
				global::System.IntPtr native_sdkReferenceId = global::Android.Runtime.JNIEnv.NewString (sdkReferenceId);
				global::System.IntPtr native_acsUrl = global::Android.Runtime.JNIEnv.NewString (acsUrl);
				try {
					// There are five slots, one for each Java constructor parameter in declaration
					// order. A null object argument is passed as a zero handle, which Java
					// receives as null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue ((messageTransformer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageTransformer).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_sdkReferenceId);
					__args [2] = new global::Java.Interop.JniArgumentValue ((creqData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creqData).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_acsUrl);
					__args [4] = new global::Java.Interop.JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
					// The Java object is created in two phases. StartCreateInstance allocates it
					// for this runtime type, and FinishCreateInstance runs the Java constructor
					// with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/velritec/security/MessageTransformer;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;)V", this.GetType (), __args);
					// The handle is set between the two phases so the managed peer is registered
					// before Java constructor code can call back into it. TransferLocalRef hands
					// ownership of the local reference to the peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/velritec/security/MessageTransformer;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;)V", this, __args);
				} finally {
					// The string references are freed on both success and failure. JNI frames hold
					// a limited number of local references, and leaks can pile up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkReferenceId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsUrl);
					// These calls stop the collector from finalizing the managed wrappers while
					// their raw handles are still in use by the Java call.
					global::System.GC.KeepAlive (messageTransformer);
					global::System.GC.KeepAlive (creqData);
					global::System.GC.KeepAlive (keys);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.stripe.android.velritec.security.MessageTransformer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.velritec.transactions.ChallengeRequestData'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.android.velritec.transaction.ChallengeRequestExecutor.Config.Keys']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/velritec/security/MessageTransformer;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config;", "")]
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config? Copy (global::Com.Stripe.Android.Velritec.Security.IMessageTransformer messageTransformer, string sdkReferenceId, global::Com.Stripe.Android.Velritec.Transactions.ChallengeRequestData? creqData, string acsUrl, global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Keys? keys)
			{
				// Copy takes the same five arguments as the constructor and converts the two
				// strings the same way. Those strings are freed in the finally block below.
				global::System.IntPtr native_sdkReferenceId = global::Android.Runtime.JNIEnv.NewString (sdkReferenceId);
				global::System.IntPtr native_acsUrl = global::Android.Runtime.JNIEnv.NewString (acsUrl);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue ((messageTransformer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageTransformer).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_sdkReferenceId);
					__args [2] = new global::Java.Interop.JniArgumentValue ((creqData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creqData).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_acsUrl);
					__args [4] = new global::Java.Interop.JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
					// Calls the Java copy method non-virtually on this instance, which works
					// because the class is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/velritec/security/MessageTransformer;Ljava/lang/String;Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Ljava/lang/String;Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config;", this, __args);
					// Wraps the new Java object as a Config, taking ownership of the returned
					// local reference. An existing managed peer for that reference may be reused.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup matches the constructor: the two string references are freed and the
					// three object arguments are kept alive until the call is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkReferenceId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsUrl);
					global::System.GC.KeepAlive (messageTransformer);
					global::System.GC.KeepAlive (creqData);
					global::System.GC.KeepAlive (keys);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// Unlike Copy, this goes through abstract (virtual) dispatch. It passes no
				// arguments and returns the Java int as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Serializes the Java object into the given parcel. The Java implementation
				// decides which fields are written.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					// The flags enum is passed as its underlying int value. A null parcel becomes
					// a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed parcel wrapper alive until Java has finished writing into
					// it.
					global::System.GC.KeepAlive (@out);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Creator']"
			[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Creator", DoNotGenerateAcw=true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
				/// <summary>
				/// This is the members table for the nested Creator class, which the Android parcel
				/// machinery uses to rebuild Config objects. It is kept apart from the Config table
				/// so the two do not share lookups.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Creator", typeof (global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Creator));
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Creator reference. The transfer argument decides whether
				/// the wrapper takes over that reference.
				/// </summary>
				internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Creator']/constructor[@name='ChallengeRequestExecutor.Config.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// This has the same activation guard as the Config constructor. If a handle
					// already exists, the runtime has attached this peer to a Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// The Java constructor takes no arguments, so both creation phases get null
					// argument lists.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// The Java signature returns Object. The result is therefore typed as
					// Java.Lang.Object, and callers must cast it to the expected type.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null parcel is passed to Java as a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Takes ownership of the returned local reference and wraps it as a
						// general Java object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					// The Java method creates an array with the requested number of slots, whose
					// contents are decided on the Java side.
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Copies the returned Java array into a managed array of Java.Lang.Object and
					// releases the local reference to it.
					return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']"
			[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys", DoNotGenerateAcw=true)]
			public sealed class Keys : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.IO.ISerializable {
				/// <summary>
				/// This members table is bound to the Keys class. Keys carries two encoded keys as
				/// byte arrays and can be passed to the Config constructor or to Config.Copy.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys", typeof (global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Keys));
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Keys reference, so no new Java object is created.
				/// </summary>
				internal Keys (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/constructor[@name='ChallengeRequestExecutor.Config.Keys' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
				[global::Android.Runtime.Register (".ctor", "([B[B)V", "")]
				public unsafe Keys (byte[] sdkPrivateKeyEncoded, byte[] acsPublicKeyEncoded) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The activation guard works the same way as in Config. When a handle is
					// already present, no new Java object is built.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Each managed byte array is copied into a new Java byte array held by a local
					// reference. Changes Java makes to it are only seen after the copy-back in the
					// finally block.
					global::System.IntPtr native_sdkPrivateKeyEncoded = global::Android.Runtime.JNIEnv.NewArray (sdkPrivateKeyEncoded);
					global::System.IntPtr native_acsPublicKeyEncoded = global::Android.Runtime.JNIEnv.NewArray (acsPublicKeyEncoded);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_sdkPrivateKeyEncoded);
						__args [1] = new global::Java.Interop.JniArgumentValue (native_acsPublicKeyEncoded);
						// Uses the same two-phase creation as Config, with the signature of a
						// constructor taking two byte arrays.
						var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
					} finally {
						// Java may have written into the array, so its contents are copied back
						// into the managed array before the local reference is freed. Both steps
						// are skipped when the managed array is null.
						if (sdkPrivateKeyEncoded != null) {
							JNIEnv.CopyArray (native_sdkPrivateKeyEncoded, sdkPrivateKeyEncoded);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkPrivateKeyEncoded);
						}
						if (acsPublicKeyEncoded != null) {
							JNIEnv.CopyArray (native_acsPublicKeyEncoded, acsPublicKeyEncoded);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsPublicKeyEncoded);
						}
						// Keeps both managed arrays reachable until the copy-back above has
						// finished.
						global::System.GC.KeepAlive (sdkPrivateKeyEncoded);
						global::System.GC.KeepAlive (acsPublicKeyEncoded);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
				[global::Android.Runtime.Register ("copy", "([B[B)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;", "")]
				public unsafe global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Keys? Copy (byte[] sdkPrivateKeyEncoded, byte[] acsPublicKeyEncoded)
				{
					// Copy marshals the two arrays in the same way as the constructor, so any
					// change Java makes flows back to the caller's arrays.
					global::System.IntPtr native_sdkPrivateKeyEncoded = global::Android.Runtime.JNIEnv.NewArray (sdkPrivateKeyEncoded);
					global::System.IntPtr native_acsPublicKeyEncoded = global::Android.Runtime.JNIEnv.NewArray (acsPublicKeyEncoded);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_sdkPrivateKeyEncoded);
						__args [1] = new global::Java.Interop.JniArgumentValue (native_acsPublicKeyEncoded);
						// Calls copy non-virtually and returns a new Keys built from the two
						// arrays passed in.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.([B[B)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Keys> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Each array is copied back into its managed array and then freed, only if
						// the caller supplied one.
						if (sdkPrivateKeyEncoded != null) {
							JNIEnv.CopyArray (native_sdkPrivateKeyEncoded, sdkPrivateKeyEncoded);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkPrivateKeyEncoded);
						}
						if (acsPublicKeyEncoded != null) {
							JNIEnv.CopyArray (native_acsPublicKeyEncoded, acsPublicKeyEncoded);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsPublicKeyEncoded);
						}
						global::System.GC.KeepAlive (sdkPrivateKeyEncoded);
						global::System.GC.KeepAlive (acsPublicKeyEncoded);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/method[@name='describeContents' and count(parameter)=0]"
				[global::Android.Runtime.Register ("describeContents", "()I", "")]
				public unsafe int DescribeContents ()
				{
					// Uses abstract dispatch with no arguments and returns the Java int as is.
					const string __id = "describeContents.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					// Writes this Keys object into the parcel through the Java implementation. The
					// flags are passed as their int value.
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (@out);
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/class[@name='Creator']"
				[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys$Creator", DoNotGenerateAcw=true)]
				public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
					/// <summary>
					/// This members table is bound to the Creator class nested in Keys. It is
					/// separate from the Config Creator even though the two share a managed class
					/// name.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys$Creator", typeof (global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.Config.Keys.Creator));
					internal static new nint class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override nint ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Creator reference for Keys.
					/// </summary>
					internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/class[@name='Creator']/constructor[@name='ChallengeRequestExecutor.Config.Keys.Creator' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// If the peer is being attached to an existing Java object, construction
						// stops here.
						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/class[@name='Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
					[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
					{
						// Returns the rebuilt object typed as Java.Lang.Object, so callers must
						// cast it.
						const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							global::System.GC.KeepAlive (parcel);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/class[@name='Config']/class[@name='Keys']/class[@name='Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
					[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object?[]? NewArray (int size)
					{
						// Asks Java for an array of the given size and converts it into a managed
						// array.
						const string __id = "newArray.(I)[Ljava/lang/Object;";
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (size);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The conversion copies the Java array into managed form and takes
						// ownership of the returned local reference.
						return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
					}

				}

			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/interface[@name='Factory']"
		[Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Factory", "", "Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor/IFactoryInvoker")]
		public interface IFactory : global::Java.IO.ISerializable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='ChallengeRequestExecutor']/interface[@name='Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.stripe.android.velritec.observability.ErrorReporter'] and parameter[2][@type='kotlin.coroutines.CoroutineContext']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/velritec/observability/ErrorReporter;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor;", "GetCreate_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_Handler:Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor/IFactoryInvoker, VelriTec")]
			global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor Create (global::Com.Stripe.Android.Velritec.Observability.IErrorReporter errorReporter, global::Kotlin.Coroutines.ICoroutineContext workContext);
		}

		/// <summary>
		/// Marked so no Java callable wrapper is produced for this type. It wraps Java objects that
		/// already implement the Factory interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {

			/// <summary>
			/// This holds a global reference to the runtime class of the wrapped object, not to the
			/// interface. Method IDs are looked up against it, and Dispose frees it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// This members table is bound to the Factory interface. Validate uses it for the
			/// instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Factory", typeof (IFactoryInvoker));

			/// <summary>
			/// The JNI handle of the Factory interface class, used only to check that a wrapped
			/// object implements it.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class reference held by this instance rather than the interface
			/// class, so calls dispatch on the object's real class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets binding code convert a raw JNI handle into the managed IFactory view. The
			/// transfer argument decides who owns the reference.
			/// </summary>
			public static global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.IFactory? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.IFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as that constructor's
			/// argument. A handle that does not implement Factory is therefore rejected before any
			/// peer is set up.
			/// </summary>
			static nint Validate (nint handle)
			{
				// The error message names the object's actual Java class and the expected
				// interface, to help trace a wrong cast.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.velritec.transaction.ChallengeRequestExecutor.Factory"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and then zeroes it, so a repeated Dispose
			/// skips the delete. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once the handle has been checked and stored, the object's runtime class is fetched
			/// and promoted to a global reference so that it lasts beyond the current JNI frame.
			/// </summary>
			public IFactoryInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This cached delegate is built on first use and shared by every instance, since it is
			/// static.
			/// </summary>
			static Delegate? cb_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in the Register attribute on IFactory.Create. Java-side
			/// registration calls it to get the native callback.
			/// </summary>
			static Delegate GetCreate_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_Handler ()
			{
				// The wrapper delegate is created only once and later calls reuse it.
				// JNINativeWrapper wraps the callback so that managed exceptions are handled
				// before they cross into Java.
				if (cb_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_ == null)
					cb_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_);
				return cb_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_;
			}

			/// <summary>
			/// This is the entry point Java uses when calling create on a managed IFactory
			/// implementation. It receives the JNI environment, the Java this, and the two
			/// arguments as raw handles.
			/// </summary>
			static IntPtr n_Create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorReporter, IntPtr native_workContext)
			{
				// All three handles belong to the Java caller, so DoNotTransfer wraps them without
				// taking ownership.
				global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.IFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Velritec.Observability.IErrorReporter? errorReporter = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Observability.IErrorReporter> (native_errorReporter, JniHandleOwnership.DoNotTransfer);
				global::Kotlin.Coroutines.ICoroutineContext? workContext = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (native_workContext, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation's own Create. The arguments may be null
				// if Java passed null.
				global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor? __ret = __this.Create (errorReporter, workContext);
				// The managed result is returned to Java as a new local reference, which the JNI
				// caller then owns.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached for each instance. The lookup uses this instance's class
			/// reference, so objects of different classes do not share an ID.
			/// </summary>
			IntPtr id_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_;
			public unsafe global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor? Create (global::Com.Stripe.Android.Velritec.Observability.IErrorReporter? errorReporter, global::Kotlin.Coroutines.ICoroutineContext? workContext)
			{
				// The method ID is looked up only on the first call. Its signature takes an error
				// reporter and a coroutine context and returns an executor.
				if (id_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_ == IntPtr.Zero)
					id_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/stripe/android/velritec/observability/ErrorReporter;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor;");
				// Both slots carry object handles, and a null argument becomes a zero handle that
				// Java receives as null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (errorReporter == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
				__args [1] = new JValue (workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// Makes a virtual Java call on the wrapped object, then wraps the returned
				// executor as a managed peer that takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_stripe_android_velritec_observability_ErrorReporter_Lkotlin_coroutines_CoroutineContext_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
