/*
 * Wraps a Java card-exception class as a managed exception peer. One constructor creates a new
 * Java instance from an error object and a request id, and four getters read string values back
 * from it over JNI. All calls resolve through the static _members table by name-and-signature
 * strings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Exception;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.exception']/class[@name='CardException']"
[global::Android.Runtime.Register ("com/stripe/android/exception/CardException", DoNotGenerateAcw = true)]
public sealed class CardException : global::Com.Stripe.Android.Core.Exception.StripeException {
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
	/// Builds only the managed peer for a Java instance of this class that already exists.
	/// </summary>
	internal CardException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/exception/CardException", typeof (CardException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.exception']/class[@name='CardException']/constructor[@name='CardException' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.StripeError'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", "")]
	public unsafe CardException (global::Com.Stripe.Android.Core.StripeError stripeError, string requestId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this peer, so a second one
		// must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// The request id is copied into a new Java string held as a local reference, which is
		// released in finally after the Java constructor has run.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
			__args [1] = new JniArgumentValue (native_requestId);
			// Allocation and construction are split. StartCreateInstance makes the Java object,
			// SetHandle binds it to this peer, and only then does FinishCreateInstance run the
			// Java constructor with the same arguments. The peer is therefore already bound if
			// that constructor calls back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
			GC.KeepAlive (stripeError);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.exception']/class[@name='CardException']/method[@name='getCharge' and count(parameter)=0]"
	public unsafe string? Charge {
		[Register ("getCharge", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCharge.()Ljava/lang/String;";

			// Non-virtual call to this class's own getCharge. GetString turns the returned Java
			// string into a .NET string, giving null for a null reference and releasing the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.exception']/class[@name='CardException']/method[@name='getCode' and count(parameter)=0]"
	public unsafe string? Code {
		[Register ("getCode", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCode.()Ljava/lang/String;";

			// Same path as Charge, for getCode.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.exception']/class[@name='CardException']/method[@name='getDeclineCode' and count(parameter)=0]"
	public unsafe string? DeclineCode {
		[Register ("getDeclineCode", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getDeclineCode.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.exception']/class[@name='CardException']/method[@name='getParam' and count(parameter)=0]"
	public unsafe string? Param {
		[Register ("getParam", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getParam.()Ljava/lang/String;";

			// Same path as Charge; for example, a null Java result for getParam surfaces as a null
			// Param.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
