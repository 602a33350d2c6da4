/*
 * Calls one static Java helper that turns a StripeResponse into an org.json JSONObject and hands
 * back a managed wrapper for it. The class has no instance methods. Its other members are the same
 * peer plumbing the other bindings carry, and its internal constructor only wraps references that
 * already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Core.Networking {

	/// <java-name>com/stripe/android/core/networking/ResponseJsonKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/ResponseJsonKt", DoNotGenerateAcw=true)]
	public sealed partial class ResponseJsonKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/ResponseJsonKt", typeof (ResponseJsonKt));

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
		internal ResponseJsonKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='ResponseJsonKt']/method[@name='responseJson' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.networking.StripeResponse']]"
		[global::Android.Runtime.Register ("responseJson", "(Lcom/stripe/android/core/networking/StripeResponse;)Lorg/json/JSONObject;", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe global::Org.Json.JSONObject ResponseJson (global::Com.Stripe.Android.Core.Networking.StripeResponse obj)
		{
			// Key that combines the Java method name with its JNI signature, looked up in the
			// static method table.
			const string __id = "responseJson.(Lcom/stripe/android/core/networking/StripeResponse;)Lorg/json/JSONObject;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null response is passed as a null Java reference; what the helper does with it
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed response reachable until the call returns, because only its
				// raw handle sits in the argument buffer, where the garbage collector cannot see
				// that use.
				GC.KeepAlive (obj);
			}
		}

	}
}

#pragma warning restore 1591
