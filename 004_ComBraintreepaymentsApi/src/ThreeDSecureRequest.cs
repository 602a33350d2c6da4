/*
 * Binds a Java request class so managed code can create instances and read or write its amount and
 * nonce strings through JNI. Managed property calls go through the shared _members table, which
 * resolves a Java method by a "name.signature" key and invokes it on the wrapped handle. In the
 * other direction, when Java calls one of these methods on an object backed by managed code, the
 * runtime asks the connector named in the Register attribute for a cached delegate. That
 * delegate's static n_ method then finds the managed object and runs the matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureRequest']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/ThreeDSecureRequest", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureRequest : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class, keyed by its JNI name; every JNI method call in the
		/// type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/ThreeDSecureRequest", typeof (ThreeDSecureRequest));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java
			// class and managed type this binding maps.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected ThreeDSecureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureRequest']/constructor[@name='ThreeDSecureRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecureRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java instance already backs this object, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the "()V" constructor, passing the runtime type rather
			// than the declared one so a derived type is taken into account.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the allocation's local reference, and its handle is set
			// before the Java constructor runs in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback delegate cached by the connector below: built on the first request and reused
		/// for later ones.
		/// </summary>
		static Delegate? cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Entry point when Java calls getAmount: finds the managed peer without taking over its
		/// reference, reads Amount (which an override may supply) and returns it as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setAmount from Java: the string reference belongs to the caller, so it
		/// is read without being freed and then stored through the Amount setter.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.Amount = amount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side; every read and write crosses into Java, so a
		/// value set from Java shows up on the next read.
		/// </summary>
		public virtual unsafe string? Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureRequest']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// The key is the method name, a dot, then its JNI signature;
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getAmount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once its text is copied into
				// a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureRequest']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" means one String parameter and no return value.
				const string __id = "setAmount.(Ljava/lang/String;)V";
				// This setter owns the new local string reference and must free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java call throws, so the local reference is released
					// on both paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nonce repeats the Amount pattern; this is the cached delegate for getNonce.
		/// </summary>
		static Delegate? cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonce);
			return cb_getNonce;
		}

		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Nonce);
		}
#pragma warning restore 0169

		static Delegate? cb_setNonce_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNonce_Ljava_lang_String_Handler ()
		{
			if (cb_setNonce_Ljava_lang_String_ == null)
				cb_setNonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNonce_Ljava_lang_String_);
			return cb_setNonce_Ljava_lang_String_;
		}

		static void n_SetNonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			__this.Nonce = nonce;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same key format, reference handling and try/finally cleanup as Amount.
		/// </summary>
		public virtual unsafe string? Nonce {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureRequest']/method[@name='getNonce' and count(parameter)=0]"
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				const string __id = "getNonce.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecureRequest']/method[@name='setNonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNonce", "(Ljava/lang/String;)V", "GetSetNonce_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNonce.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
