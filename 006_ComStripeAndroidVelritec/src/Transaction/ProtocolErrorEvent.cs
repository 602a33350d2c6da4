/*
 * Wraps a Java parcelable value that pairs an SDK transaction id with an error message. An
 * instance is either wrapped from an existing Java handle or created by calling the two-argument
 * Java constructor. The two properties and Component1/Component2 each read one half of the pair,
 * and Copy asks Java for a new instance holding the given values. DescribeContents and
 * WriteToParcel let Android write the value to a Parcel. The nested Creator wraps the Java factory
 * that rebuilds instances, or arrays of them, from a Parcel. Every call goes through a static
 * _members table keyed by "name.descriptor" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {
	/// <summary>
	/// <para>Stores [ProtocolErrorEvent] which may need to be sent to a DS if there is a protocol error.</para>
	/// </summary>
	/// <remarks><para>Stores [ProtocolErrorEvent] which may need to be sent to a DS if there is a protocol error.
	/// </para></remarks>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ProtocolErrorEvent", DoNotGenerateAcw=true)]
	[global::System.Reflection.Obfuscation (Exclude=true)]
	public sealed partial class ProtocolErrorEvent : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Handle of the Java class, read from _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core linker.")]
		internal ProtocolErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/transaction/ErrorMessage;)V", "")]
		public unsafe ProtocolErrorEvent (global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId? sdkTransactionId, global::Com.Stripe.Android.Velritec.Transaction.ErrorMessage? errorMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null managed arguments are passed to Java as null references; otherwise only the
				// raw handles are placed in the buffer.
				__args [0] = new JniArgumentValue (sdkTransactionId == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkTransactionId).Handle);
				__args [1] = new JniArgumentValue (errorMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				// The handle from StartCreateInstance is attached before FinishCreateInstance runs
				// the Java constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/transaction/ErrorMessage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/transaction/ErrorMessage;)V", this, __args);
			} finally {
				// __args holds only raw handles, so these calls keep both wrappers reachable until
				// Java has finished with them; otherwise the GC could collect a wrapper and
				// release its handle during the call.
				global::System.GC.KeepAlive (sdkTransactionId);
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		public unsafe global::Com.Stripe.Android.Velritec.Transaction.ErrorMessage ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='getErrorMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMessage", "()Lcom/stripe/android/velritec/transaction/ErrorMessage;", "")]
			get {
				const string __id = "getErrorMessage.()Lcom/stripe/android/velritec/transaction/ErrorMessage;";
				try {
					// Non-virtual call of the Java getter; the local reference it returns is
					// handed to the wrapper through TransferLocalRef.
					JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ErrorMessage> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId SdkTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='getSdkTransactionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkTransactionId", "()Lcom/stripe/android/velritec/transaction/SdkTransactionId;", "")]
			get {
				// Same lookup-and-invoke pattern as ErrorMessage, keyed by the getter's own
				// descriptor.
				const string __id = "getSdkTransactionId.()Lcom/stripe/android/velritec/transaction/SdkTransactionId;";
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/velritec/transaction/SdkTransactionId;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId Component1 ()
		{
			// Kotlin data-class accessor for the first constructor value, so it returns the same
			// kind of value as SdkTransactionId.
			const string __id = "component1.()Lcom/stripe/android/velritec/transaction/SdkTransactionId;";
			try {
				JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/velritec/transaction/ErrorMessage;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.ErrorMessage Component2 ()
		{
			// Kotlin data-class accessor for the second constructor value, matching the
			// ErrorMessage property.
			const string __id = "component2.()Lcom/stripe/android/velritec/transaction/ErrorMessage;";
			try {
				JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ErrorMessage> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.velritec.transaction.SdkTransactionId'] and parameter[2][@type='com.stripe.android.velritec.transaction.ErrorMessage']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/transaction/ErrorMessage;)Lcom/stripe/android/velritec/transaction/ProtocolErrorEvent;", "")]
		public unsafe global::Com.Stripe.Android.Velritec.Transaction.ProtocolErrorEvent Copy (global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId sdkTransactionId, global::Com.Stripe.Android.Velritec.Transaction.ErrorMessage errorMessage)
		{
			// Produces a separate Java instance built from the two given values, following Kotlin
			// data-class copy; this instance is not changed.
			const string __id = "copy.(Lcom/stripe/android/velritec/transaction/SdkTransactionId;Lcom/stripe/android/velritec/transaction/ErrorMessage;)Lcom/stripe/android/velritec/transaction/ProtocolErrorEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sdkTransactionId == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkTransactionId).Handle);
				__args [1] = new JniArgumentValue (errorMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ProtocolErrorEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrappers alive until the Java call returns, for the same
				// reason as in the constructor.
				global::System.GC.KeepAlive (sdkTransactionId);
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the getters, this call and WriteToParcel use virtual dispatch through the
			// Abstract invokers, so they reach whichever Java class implements the method.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes the event's fields to the given Parcel on the Java side; nothing is written
			// by managed code.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is passed to Java as its underlying int, which matches the "I" in
				// the descriptor.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the Parcel wrapper needs to be kept alive, since flags is a value type.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Per-type JNI binding shared by all members of the event, separate from the one in
		/// Creator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ProtocolErrorEvent", typeof (ProtocolErrorEvent));

		[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ProtocolErrorEvent$Creator", DoNotGenerateAcw=true)]
		[global::System.Reflection.Obfuscation (Exclude=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Handle of the nested Java class, whose JNI name uses the "$Creator" form.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core linker.")]
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java creator already exists and is only being bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				// The descriptor returns java/lang/Object, so the caller receives a general Java
				// object and must cast it to ProtocolErrorEvent.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result stays nullable; the local reference is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive while Java reads from its handle.
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ProtocolErrorEvent.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// Asks the Java creator for an array of the requested size, whose elements come
				// back as general Java objects.
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray copies the Java array into a managed array and takes over the local
					// reference; a null Java result gives null.
					return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
				}
			}

		
			/// <summary>
			/// JNI binding for the nested creator class, independent of the outer event's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ProtocolErrorEvent$Creator", typeof (ProtocolErrorEvent.Creator));
		}
	}
}
