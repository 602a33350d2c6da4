/*
 * Wraps the Java PaymentIntentResult, which pairs a PaymentIntent with an int outcome code and an
 * optional failure message, along with its nested Parcelable creator. Each member builds a stack
 * array of JNI argument values and calls the Java member through _members by its
 * name-and-signature id. The returned local reference is then turned into a managed string or
 * wrapper that owns it. Strings sent to Java are created as local references and deleted in a
 * finally block, while object arguments are only kept reachable until the call completes.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']"
	[global::Android.Runtime.Register ("com/stripe/android/PaymentIntentResult", DoNotGenerateAcw=true)]
	public sealed partial class PaymentIntentResult : global::Com.Stripe.Android.StripeIntentResult {
		/// <summary>
		/// Handle of the Java class object, read from the peer-member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type this
		/// wrapper is bound to; both come from the same _members table as every call.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether the wrapper takes over
		/// the reference it is handed.
		/// </summary>
		internal PaymentIntentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/constructor[@name='PaymentIntentResult' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentIntent'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/stripe/android/model/PaymentIntent;ILjava/lang/String;)V", "")]
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public unsafe PaymentIntentResult (global::Com.Stripe.Android.Model.PaymentIntent? intent, int outcomeFromFlow, string? failureMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java string local reference that the finally block deletes,
			// whether or not creation succeeds.
			IntPtr native_failureMessage = JNIEnv.NewString (failureMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The outcome code is passed through unchanged as a Java int.
				__args [1] = new JniArgumentValue (outcomeFromFlow);
				__args [2] = new JniArgumentValue (native_failureMessage);
				// StartCreateInstance yields the new Java object for this.GetType(). Its handle is
				// stored on the wrapper before FinishCreateInstance runs with the same signature
				// and arguments, so the wrapper is bound by the time creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/PaymentIntent;ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/PaymentIntent;ILjava/lang/String;)V", this, __args);
			} finally {
				// Only the string's reference is deleted here; intent is merely kept alive, since
				// its handle belongs to its own wrapper.
				JNIEnv.DeleteLocalRef (native_failureMessage);
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='getFailureMessage' and count(parameter)=0]"
		public override unsafe string FailureMessage {
			[Register ("getFailureMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFailureMessage.()Ljava/lang/String;";
				// The Java getter is invoked virtually because this property overrides the
				// base-class one. The ! does not stop a null result from being returned as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='getIntent' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? Intent {
			[Register ("getIntent", "()Lcom/stripe/android/model/PaymentIntent;", "")]
			get {
				const string __id = "getIntent.()Lcom/stripe/android/model/PaymentIntent;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject reuses or creates a wrapper for the returned object and takes over its
				// local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/model/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/model/PaymentIntent;";
			// A nonvirtual call to this class's own component1, the Kotlin data-class accessor for
			// the first constructor value, the intent.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			// Accessor for the third constructor value, the failure message. Unlike FailureMessage
			// it is declared nullable, so callers see a possible null in the type.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentIntent'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("copy", "(Lcom/stripe/android/model/PaymentIntent;ILjava/lang/String;)Lcom/stripe/android/PaymentIntentResult;", "")]
		public unsafe global::Com.Stripe.Android.PaymentIntentResult? Copy (global::Com.Stripe.Android.Model.PaymentIntent? intent, int outcomeFromFlow, string? failureMessage)
		{
			// Copy asks Java for a new result built from these three values and leaves this
			// instance unchanged; the message gets its own local reference, deleted in the finally
			// block.
			IntPtr native_failureMessage = JNIEnv.NewString (failureMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (outcomeFromFlow);
				__args [2] = new JniArgumentValue (native_failureMessage);
				const string __id = "copy.(Lcom/stripe/android/model/PaymentIntent;ILjava/lang/String;)Lcom/stripe/android/PaymentIntentResult;";
				// The new Java object is wrapped with ownership of its local reference, so the
				// caller gets a separate PaymentIntentResult wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentIntentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_failureMessage);
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public sealed override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The Java describeContents value is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Peer-member table for this class; the nested Creator keeps its own table for its own
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentIntentResult", typeof (PaymentIntentResult));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult.Creator']"
		[global::Android.Runtime.Register ("com/stripe/android/PaymentIntentResult$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java creator object is wrapped; transfer states who owns the
			/// incoming reference.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult.Creator']/constructor[@name='PaymentIntentResult.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound wrapper skips creating
				// another Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes null for the argument array, so the finally
				// block has nothing to release.
				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parcel goes to Java as a raw handle, with null sent as a zero handle.
					__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java method returns Object, so the result comes back as a plain
					// Java.Lang.Object wrapper that the caller has to convert before using it as a
					// PaymentIntentResult.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentIntentResult.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// size is passed through unchanged; for example, 3 asks Java for a three-slot
				// array.
				__args [0] = new JniArgumentValue (size);
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray turns the returned Java array into a managed Java.Lang.Object array,
				// taking over the local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

			/// <summary>
			/// The nested class is named with $, the JNI spelling of an inner class, and must match
			/// the Creator's Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentIntentResult$Creator", typeof (global::Com.Stripe.Android.PaymentIntentResult.Creator));
		}
	}
}
