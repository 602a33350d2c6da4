/*
 * Wraps a Java listener that holds three Kotlin function callbacks, one taking no argument and two
 * taking one argument each, and that can be written to an Android Parcel. The constructor and Copy
 * hand the callbacks to Java as raw handles, while the getters and component accessors read them
 * back and wrap the returned references as managed function interfaces. DescribeContents and
 * WriteToParcel forward the Parcelable contract to the Java object. The nested Creator wraps the
 * Java factory that rebuilds listeners from a Parcel or allocates arrays of them. All calls
 * resolve through per-type static peer tables keyed by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo {
	
	/// <summary>
	/// <para>Listener class that will allow developers to observe the different states of the challenge. Typically this is used if you need to perform an action such as dismissing a progress indicator when the challenge is presented to the user or onchallenge success or challenge error.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaStateListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class HCaptchaStateListener : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Lookup table for the Java listener class; every signature string in this type must match
		/// its Java members exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaStateListener", typeof (global::Com.ObviNo.HCaptchaStateListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java listener that already exists.
		/// </summary>
		internal HCaptchaStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaStateListener']/constructor[@name='HCaptchaStateListener' and count(parameter)=3 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe HCaptchaStateListener (global::Kotlin.Jvm.Functions.IFunction0 onOpen, global::Kotlin.Jvm.Functions.IFunction1 onSuccess, global::Kotlin.Jvm.Functions.IFunction1 onFailure) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this instance was bound to a Java object before this body
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each callback must derive from Java.Lang.Object: the explicit cast throws
				// InvalidCastException for any other implementation of the interface. A null
				// callback becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (onOpen == null ? IntPtr.Zero : ((global::Java.Lang.Object) onOpen).Handle);
				__args [1] = new JniArgumentValue (onSuccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [2] = new JniArgumentValue (onFailure == null ? IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
				// Creation follows the same start, bind, finish order as the other constructors,
				// so SetHandle attaches the new Java object before FinishCreateInstance completes
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, which do not keep the callback
				// wrappers alive, so each wrapper is kept reachable until the constructor call
				// returns.
				GC.KeepAlive (onOpen);
				GC.KeepAlive (onSuccess);
				GC.KeepAlive (onFailure);
			}
		}

		/// <summary>
		/// Each read calls the Java getter and wraps the returned reference as IFunction1; nothing
		/// is cached on the managed side.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnFailure {
			[Register ("getOnFailure", "()Lkotlin/jvm/functions/Function1;", "")] get {
				const string __id = "getOnFailure.()Lkotlin/jvm/functions/Function1;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// onOpen is the only callback typed Function0, taking no argument, so it is wrapped as
		/// IFunction0.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnOpen {
			[Register ("getOnOpen", "()Lkotlin/jvm/functions/Function0;", "")] get {
				const string __id = "getOnOpen.()Lkotlin/jvm/functions/Function0;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read-and-wrap path as OnFailure, for the success callback.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnSuccess {
			[Register ("getOnSuccess", "()Lkotlin/jvm/functions/Function1;", "")] get {
				const string __id = "getOnSuccess.()Lkotlin/jvm/functions/Function1;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns the listener invoked when onOpen is triggered. This will be triggered when the challenge is opened or the return of a timeout to information view.</para>
		/// </summary>
		/// <returns>
		/// <para>Function0</para>
		/// </returns>
		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()Lkotlin/jvm/functions/Function0;", "")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 Component1 ()
		{
			// Returns the same callback as the OnOpen property, through the component accessor.
			const string __id = "component1.()Lkotlin/jvm/functions/Function0;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Returns the listener invoked when onSuccess is triggered. This will be triggered when the challenge has a token available that can be used with the hCaptcha API..</para>
		/// </summary>
		/// <returns>
		/// <para>Function1</para>
		/// </returns>
		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()Lkotlin/jvm/functions/Function1;", "")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 Component2 ()
		{
			// Returns the same callback as OnSuccess; component order follows the constructor's
			// parameter order.
			const string __id = "component2.()Lkotlin/jvm/functions/Function1;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Returns the listener invoked when onFailure is triggered. This will be triggered when the challenge has an error.</para>
		/// </summary>
		/// <returns>
		/// <para>Function1</para>
		/// </returns>
		/// <java-name>
		/// component3
		/// </java-name>
		[global::Android.Runtime.Register ("component3", "()Lkotlin/jvm/functions/Function1;", "")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 Component3 ()
		{
			// Returns the same callback as OnFailure, the third constructor parameter.
			const string __id = "component3.()Lkotlin/jvm/functions/Function1;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks Java for a new listener built from the three given callbacks and wraps it. The
		/// callbacks follow the constructor's cast rule, so a null becomes Java null, and a
		/// non-Java.Lang.Object implementation throws before any Java call is made.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Lcom/stripe/hcaptcha/HCaptchaStateListener;", "")]
		public unsafe global::Com.ObviNo.HCaptchaStateListener Copy (global::Kotlin.Jvm.Functions.IFunction0 onOpen, global::Kotlin.Jvm.Functions.IFunction1 onSuccess, global::Kotlin.Jvm.Functions.IFunction1 onFailure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (onOpen == null ? IntPtr.Zero : ((global::Java.Lang.Object) onOpen).Handle);
				__args [1] = new JniArgumentValue (onSuccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [2] = new JniArgumentValue (onFailure == null ? IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
				const string __id = "copy.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Lcom/stripe/hcaptcha/HCaptchaStateListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaStateListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onOpen);
				GC.KeepAlive (onSuccess);
				GC.KeepAlive (onFailure);
			}
		}

		/// <summary>
		/// Returns the Java object's Parcelable content flags unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Writes this listener into dest through the Java implementation. The flags enum is passed
		/// as its underlying int, so any combination of flag bits reaches Java as-is.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java write has used its handle.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaStateListener.Creator']"
		[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaStateListener$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Peer table for the nested Java Creator class, separate from the listener's own
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaStateListener$Creator", typeof (global::Com.ObviNo.HCaptchaStateListener.Creator));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java creator.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaStateListener.Creator']/constructor[@name='HCaptchaStateListener.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound, nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor passes no argument array, and there is no
					// managed argument to keep alive in the finally block.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Rebuilds a listener from parcel on the Java side. The result is typed only as
			/// Java.Lang.Object, so callers must convert it to reach HCaptchaStateListener members.
			/// </summary>
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (parcel);
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive until the Java read has finished.
					GC.KeepAlive (parcel);
				}
			}

			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// Asks Java for an array of length size, then JNIEnv.GetArray copies it into a
				// managed Java.Lang.Object array and takes over the returned local reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}
	}
}
