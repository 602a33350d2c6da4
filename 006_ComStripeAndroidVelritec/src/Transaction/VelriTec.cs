/*
 * Exposes two Java classes to C# as managed peers: InitChallengeArgs, which can be built, copied
 * and written to a Parcel, and InitChallengeRepositoryFactory, which builds a repository. Each
 * class keeps a static JniPeerMembers table keyed by its JNI class name. Every constructor and
 * method turns its managed arguments into JNI values, calls the Java member through that table by
 * name and signature, and wraps any returned reference as a managed object. Local references made
 * for strings and lists are deleted in finally blocks, and GC.KeepAlive holds each argument
 * wrapper until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/InitChallengeArgs", DoNotGenerateAcw=true)]
	public sealed class InitChallengeArgs : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// The table finds the Java class by this JNI name and caches member IDs looked up by name
		/// plus descriptor. Every descriptor string below must match the Java class exactly, or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/InitChallengeArgs", typeof (InitChallengeArgs));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table, for other code in this
		/// assembly that needs the class reference.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back the shared static table means every instance resolves members through
			// one cache.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the members table and tell the
		/// Java.Lang.Object base which Java class and managed type this wrapper binds.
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
		/// Wraps a Java object that already exists, as Copy does with its result. The transfer
		/// value says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		internal InitChallengeArgs (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs']/constructor[@name='InitChallengeArgs' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.KeyPair'] and parameter[3][@type='com.stripe.android.velritec.transaction.ChallengeParameters'] and parameter[4][@type='int'] and parameter[5][@type='com.stripe.android.velritec.transaction.IntentData']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/security/KeyPair;Lcom/stripe/android/velritec/transaction/ChallengeParameters;ILcom/stripe/android/velritec/transaction/IntentData;)V", "")]
		public unsafe InitChallengeArgs (string sdkReferenceNumber, global::Java.Security.KeyPair sdkKeyPair, global::Com.Stripe.Android.Velritec.Transaction.ChallengeParameters challengeParameters, int timeoutMins, global::Com.Stripe.Android.Velritec.Transaction.IntentData intentData) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so the steps
			// below must not create a second instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Makes a Java copy of the string as a local reference. Only its handle goes into the
			// argument array, and the finally block deletes it.
			global::System.IntPtr native_sdkReferenceNumber = global::Android.Runtime.JNIEnv.NewString (sdkReferenceNumber);
			try {
				// Five stack slots, filled in the order of the parameters in the Java descriptor;
				// reordering them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sdkReferenceNumber);
				// A null managed wrapper becomes a null Java reference; whether the Java
				// constructor accepts null is up to that class.
				__args [1] = new JniArgumentValue (sdkKeyPair == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sdkKeyPair).Handle);
				__args [2] = new JniArgumentValue (challengeParameters == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) challengeParameters).Handle);
				__args [3] = new JniArgumentValue (timeoutMins);
				__args [4] = new JniArgumentValue (intentData == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
				// Passing the runtime type lets the table pick the Java class to allocate; because
				// the class is sealed, that type is always InitChallengeArgs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/KeyPair;Lcom/stripe/android/velritec/transaction/ChallengeParameters;ILcom/stripe/android/velritec/transaction/IntentData;)V", (((object) this).GetType ()), __args);
				// The handle is set between start and finish so that the wrapper already owns the
				// new object when creation completes. TransferLocalRef makes the wrapper adopt the
				// local reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/KeyPair;Lcom/stripe/android/velritec/transaction/ChallengeParameters;ILcom/stripe/android/velritec/transaction/IntentData;)V", this, __args);
			} finally {
				// Runs whether or not the Java constructor throws, so the string reference is
				// always released. The KeepAlive calls stop the collector from finalizing wrappers
				// whose raw handles were the only use in the array.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkReferenceNumber);
				global::System.GC.KeepAlive (sdkKeyPair);
				global::System.GC.KeepAlive (challengeParameters);
				global::System.GC.KeepAlive (intentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.KeyPair'] and parameter[3][@type='com.stripe.android.velritec.transaction.ChallengeParameters'] and parameter[4][@type='int'] and parameter[5][@type='com.stripe.android.velritec.transaction.IntentData']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/security/KeyPair;Lcom/stripe/android/velritec/transaction/ChallengeParameters;ILcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/InitChallengeArgs;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.InitChallengeArgs Copy (string sdkReferenceNumber, global::Java.Security.KeyPair sdkKeyPair, global::Com.Stripe.Android.Velritec.Transaction.ChallengeParameters challengeParameters, int timeoutMins, global::Com.Stripe.Android.Velritec.Transaction.IntentData intentData)
		{
			// Calls the Java copy method with five new values and wraps the InitChallengeArgs it
			// returns. Argument handling mirrors the constructor, including the string reference
			// freed in finally.
			global::System.IntPtr native_sdkReferenceNumber = global::Android.Runtime.JNIEnv.NewString (sdkReferenceNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sdkReferenceNumber);
				__args [1] = new JniArgumentValue (sdkKeyPair == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sdkKeyPair).Handle);
				__args [2] = new JniArgumentValue (challengeParameters == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) challengeParameters).Handle);
				__args [3] = new JniArgumentValue (timeoutMins);
				__args [4] = new JniArgumentValue (intentData == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) intentData).Handle);
				// The nonvirtual call runs the copy method declared on this exact Java class, and
				// the ID is cached under the name plus descriptor key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/security/KeyPair;Lcom/stripe/android/velritec/transaction/ChallengeParameters;ILcom/stripe/android/velritec/transaction/IntentData;)Lcom/stripe/android/velritec/transaction/InitChallengeArgs;", this, __args);
				// GetObject adopts the returned local reference. The null-forgiving operator only
				// silences the compiler; it performs no check on the returned handle.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.InitChallengeArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkReferenceNumber);
				global::System.GC.KeepAlive (sdkKeyPair);
				global::System.GC.KeepAlive (challengeParameters);
				global::System.GC.KeepAlive (intentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// The key joins the method name and descriptor, which the table uses to look up and
			// cache the method ID.
			const string __id = "describeContents.()I";
			// Dispatches virtually in Java and returns the Parcelable contents bitmask that the
			// Java class reports.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into the given Parcel on the Java side; no managed state is
			// touched.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed through as a null Java reference, and the Java method
				// decides how to handle it.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is sent as its int value, so ParcelableWriteFlags.ReturnValue
				// reaches Java as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs.Creator']"
		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/InitChallengeArgs$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Same pattern as the outer class, keyed by the nested Java name with a dollar sign;
			/// this table is separate from the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/InitChallengeArgs$Creator", typeof (Creator));

			/// <summary>
			/// Handle of the nested Java class, which the rest of the assembly can use to reference
			/// it.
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
			/// Adopts or borrows an existing Java Creator reference, depending on transfer.
			/// </summary>
			internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs.Creator']/constructor[@name='InitChallengeArgs.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound to this wrapper.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// A constructor with no parameters passes a null argument pointer and the ()V
				// descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference before finishing
				// creation, as in the outer constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				// Builds an object from the Parcel in Java. The static return type is
				// Java.Lang.Object because the Java descriptor returns Object, so callers must
				// convert the result themselves.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					// The nonvirtual call always runs the createFromParcel declared on the Creator
					// class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
					// Adopts the returned local reference as a managed wrapper, with no cast to
					// InitChallengeArgs.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the Parcel wrapper until the Java side has read its handle.
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeArgs.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[]? NewArray (int size)
			{
				// size is passed as a Java int; for example, 3 asks Java for an array of length 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args);
				// GetArray copies the Java array into a managed array and releases the local
				// reference. The result is typed nullable because the returned handle may be null.
				return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeRepositoryFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/InitChallengeRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed class InitChallengeRepositoryFactory : global::Java.Lang.Object {
		/// <summary>
		/// Own table for the factory class, keyed by its JNI name; it is separate from the table
		/// used by InitChallengeArgs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/InitChallengeRepositoryFactory", typeof (InitChallengeRepositoryFactory));

		/// <summary>
		/// Class handle shared within the assembly, read from the factory's table.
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
		/// Wraps an existing Java factory reference without creating a new Java object.
		/// </summary>
		internal InitChallengeRepositoryFactory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeRepositoryFactory']/constructor[@name='InitChallengeRepositoryFactory' and count(parameter)=7 and parameter[1][@type='android.app.Application'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.android.velritec.transaction.SdkTransactionId'] and parameter[4][@type='com.stripe.android.velritec.init.ui.StripeUiCustomization'] and parameter[5][@type='java.util.List'] and parameter[6][@type='boolean'] and parameter[7][@type='kotlin.coroutines.CoroutineContext']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;ZLcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/init/ui/StripeUiCustomization;Ljava/util/List;ZLkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe InitChallengeRepositoryFactory (global::Android.App.Application application, bool isLiveMode, global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId sdkTransactionId, global::Com.Stripe.Android.Velritec.Init.UI.StripeUiCustomization uiCustomization, global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> rootCerts, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext workContext) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Avoids building a second Java factory when a handle is already present.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Turns the managed certificate list into a local reference to a java.util.List, which
			// the finally block deletes. Only its handle goes into the argument array.
			global::System.IntPtr native_rootCerts = global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (rootCerts);
			try {
				// Seven slots in descriptor order: Application, boolean, transaction id, UI
				// customization, List, boolean, CoroutineContext.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (application == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// isLiveMode and enableLogging travel as JNI booleans, matching the two Z entries
				// at positions two and six of the descriptor.
				__args [1] = new JniArgumentValue (isLiveMode);
				__args [2] = new JniArgumentValue (sdkTransactionId == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sdkTransactionId).Handle);
				__args [3] = new JniArgumentValue (uiCustomization == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiCustomization).Handle);
				__args [4] = new JniArgumentValue (native_rootCerts);
				__args [5] = new JniArgumentValue (enableLogging);
				// workContext is read through a Java.Lang.Object cast, so the object behind the
				// interface must be a Java-backed wrapper for the cast to succeed.
				__args [6] = new JniArgumentValue (workContext == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;ZLcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/init/ui/StripeUiCustomization;Ljava/util/List;ZLkotlin/coroutines/CoroutineContext;)V", ((object) this).GetType (), __args);
				// Adopts the new Java factory's local reference before the finish step, as the
				// other constructors do.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;ZLcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/init/ui/StripeUiCustomization;Ljava/util/List;ZLkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				// Frees the list reference whether or not construction throws, then keeps every
				// wrapper alive past the JNI call, including the managed list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rootCerts);
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (sdkTransactionId);
				global::System.GC.KeepAlive (uiCustomization);
				global::System.GC.KeepAlive (rootCerts);
				global::System.GC.KeepAlive (workContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='InitChallengeRepositoryFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/velritec/transaction/InitChallengeRepository;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.IInitChallengeRepository Create ()
		{
			// Cached under the method name plus descriptor, which returns the Java
			// InitChallengeRepository type.
			const string __id = "create.()Lcom/stripe/android/velritec/transaction/InitChallengeRepository;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned local reference is adopted and surfaced through the
			// IInitChallengeRepository interface wrapper; the null-forgiving operator does not
			// check for a null return.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IInitChallengeRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
