/*
 * Lets a managed subclass supply the header values that a Java networking object asks for: a map
 * of extra headers and two user-agent strings. Java calls arrive at the static n_ methods. Each
 * one finds the managed peer for the calling object, reads the matching abstract property and
 * turns the result into a new JNI local reference for Java. Each Register attribute names a
 * Get...Handler method, which builds the callback delegate when its field is still null and then
 * keeps reusing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	[global::Android.Runtime.Register ("com/stripe/android/core/networking/RequestHeadersFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public abstract partial class RequestHeadersFactory : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; class_ref, ThresholdClass and
		/// ThresholdType all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/RequestHeadersFactory", typeof (RequestHeadersFactory));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat
		/// ownership of javaReference.
		/// </summary>
		protected RequestHeadersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		static Delegate? cb_getExtraHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetExtraHeaders only while the field is still null, and
		/// returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetExtraHeadersHandler ()
		{
			if (cb_getExtraHeaders == null)
				cb_getExtraHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraHeaders);
			return cb_getExtraHeaders;
		}

		/// <summary>
		/// Runs when Java calls getExtraHeaders. DoNotTransfer leaves the caller's reference alone,
		/// and the managed dictionary is turned into a Java Map that is handed back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetExtraHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.RequestHeadersFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtraHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement this. The Register attribute ties the getter to the Java signature
		/// ()Ljava/util/Map;, so Java calls are routed through GetGetExtraHeadersHandler.
		/// </summary>
		protected abstract global::System.Collections.Generic.IDictionary<string, string> ExtraHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestHeadersFactory']/method[@name='getExtraHeaders' and count(parameter)=0]"
			[Register ("getExtraHeaders", "()Ljava/util/Map;", "GetGetExtraHeadersHandler")] get;
		}

		static Delegate? cb_getUserAgent;
#pragma warning disable 0169
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
			return cb_getUserAgent;
		}

		/// <summary>
		/// Follows the same path as n_GetExtraHeaders, but the string result becomes a new Java
		/// string through JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.RequestHeadersFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		protected abstract string UserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestHeadersFactory']/method[@name='getUserAgent' and count(parameter)=0]"
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")] get;
		}

		static Delegate? cb_getXStripeUserAgent;
#pragma warning disable 0169
		static Delegate GetGetXStripeUserAgentHandler ()
		{
			if (cb_getXStripeUserAgent == null)
				cb_getXStripeUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXStripeUserAgent);
			return cb_getXStripeUserAgent;
		}

		static IntPtr n_GetXStripeUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.RequestHeadersFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.XStripeUserAgent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the value that Java reads through getXStripeUserAgent, delivered by
		/// n_GetXStripeUserAgent.
		/// </summary>
		protected abstract string XStripeUserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestHeadersFactory']/method[@name='getXStripeUserAgent' and count(parameter)=0]"
			[Register ("getXStripeUserAgent", "()Ljava/lang/String;", "GetGetXStripeUserAgentHandler")] get;
		}
	}
}
