/*
 * Exposes the static Java method getKey of com/stripe/android/paymentsheet/PaymentOptionsItemKt to
 * managed code. It passes any Java object over JNI and turns the returned Java string into a
 * managed string. There is no public constructor; the runtime only wraps existing instances
 * through the handle constructor, and every lookup goes through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsItemKt']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentOptionsItemKt", DoNotGenerateAcw=true)]
	public sealed class PaymentOptionsItemKt : global::Java.Lang.Object {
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

		internal PaymentOptionsItemKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsItemKt']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? GetKey (global::Java.Lang.Object? obj)
		{
			// A null obj is sent as a null reference rather than rejected, so the result for null
			// depends on the Java method. JNIEnv.GetString turns a Java null result into a managed
			// null and releases the local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getKey.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Class path used to find getKey. It must match the Java class name exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionsItemKt", typeof (PaymentOptionsItemKt));
	}
}
