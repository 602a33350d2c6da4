/*
 * Wraps a Java RequestId object that holds one string. The public constructor creates the Java
 * instance, Value and Component1 read the string back, and Copy asks Java for a new RequestId
 * built from another string. Every call goes through the shared static peer-members table. Each
 * Java string made from a managed argument is deleted in a finally block once its call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Core.Networking {

	/// <java-name>com/stripe/android/core/networking/RequestId</java-name>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/RequestId", DoNotGenerateAcw=true)]
	public sealed partial class RequestId : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class itself, not of any instance, taken from the same shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/RequestId", typeof (RequestId));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "Constructor required by the runtime to create an object wrapper.")]
		internal RequestId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestId']/constructor[@name='RequestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RequestId (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object already exists, so the constructor
			// returns rather than creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// This local reference is released in the finally block, so it is freed even when
			// construction throws.
			var native_value = JNIEnv.NewString (value);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Construction runs in two steps with SetHandle between them, so this wrapper owns
				// the new Java reference before FinishCreateInstance completes; GetType() is
				// always RequestId here because the class is sealed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestId']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// Invoked nonvirtually, so RequestId's own getValue runs whatever the runtime
					// class of the Java object is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is released once the string has been copied
					// out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestId']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// Calls Java's component1, the positional accessor of a Kotlin data class, with
				// its own JNI call and returns the held string the same way Value does.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestId']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/android/core/networking/RequestId;", "")]
		public unsafe global::Com.Stripe.Android.Core.Networking.RequestId Copy (string value)
		{
			var native_value = JNIEnv.NewString (value);
			const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/android/core/networking/RequestId;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java method returns a new RequestId; GetObject wraps that reference as a
				// managed RequestId and takes ownership of it through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.RequestId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result reference now belongs to
				// the returned wrapper.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}

#pragma warning restore 1591
