/*
 * Wraps the Java SetupIntentResult, which carries a SetupIntent and an optional failure message,
 * along with its nested Parcelable creator. FailureMessage and Intent call their Java getters
 * virtually, while the component accessors and parcel methods call this class's own Java members
 * nonvirtually. Each call passes arguments as a stack array of JNI values. It then converts the
 * returned local reference into a managed string or wrapper that takes ownership of it. The
 * Creator rebuilds results from a Parcel and allocates arrays for them.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']"
	[global::Android.Runtime.Register ("com/stripe/android/SetupIntentResult", DoNotGenerateAcw=true)]
	public sealed partial class SetupIntentResult : global::Com.Stripe.Android.StripeIntentResult {
		/// <summary>
		/// Handle of the Java class object, taken from the peer-member table.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, both read from _members.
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
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer states
		/// who owns the incoming reference.
		/// </summary>
		internal SetupIntentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']/method[@name='getFailureMessage' and count(parameter)=0]"
		public override unsafe string FailureMessage {
			[Register ("getFailureMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFailureMessage.()Ljava/lang/String;";
				// Virtual call, since this property overrides the base-class one; the ! does not
				// stop a null Java result from coming back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']/method[@name='getIntent' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? Intent {
			[Register ("getIntent", "()Lcom/stripe/android/model/SetupIntent;", "")]
			get {
				const string __id = "getIntent.()Lcom/stripe/android/model/SetupIntent;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned SetupIntent is wrapped with ownership of its local reference; a
				// null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/model/SetupIntent;";
			// Kotlin data-class accessor for the first constructor value, the intent, called
			// nonvirtually on this class's own method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			// Accessor for the third constructor value, the failure message, declared nullable
			// unlike FailureMessage.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public sealed override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The int from Java describeContents is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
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
				// Keeps the parcel wrapper reachable until writeToParcel has returned, so its
				// handle stays valid during the write.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Table for this class; the nested Creator below keeps a separate table for its own Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/SetupIntentResult", typeof (SetupIntentResult));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult.Creator']"
		[global::Android.Runtime.Register ("com/stripe/android/SetupIntentResult$Creator", DoNotGenerateAcw=true)]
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
			/// Used when an existing Java creator is wrapped; transfer states whether the wrapper
			/// owns the reference.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult.Creator']/constructor[@name='SetupIntentResult.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound wrapper skips creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance yields the Java object for this.GetType(). Its handle is
					// stored before FinishCreateInstance runs, so the wrapper is bound when
					// creation completes.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java return type is Object, so the caller gets a plain Java.Lang.Object
					// wrapper and has to convert it to use it as a SetupIntentResult.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='SetupIntentResult.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// size goes to Java unchanged; for example, 5 requests a five-slot array.
				__args [0] = new JniArgumentValue (size);
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray converts the returned Java array into a managed Java.Lang.Object array
				// and takes over its local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

			/// <summary>
			/// The nested class name uses $, as JNI spells inner classes, and must match the
			/// Creator's Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/SetupIntentResult$Creator", typeof (global::Com.Stripe.Android.SetupIntentResult.Creator));
		}
	}
}
