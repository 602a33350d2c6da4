/*
 * Exposes one static Java property whose value is a Kotlin Function0, which supplies the challenge
 * content that the type's documentation describes as served to a WebView. The wrapper keeps no
 * state of its own: each read calls the Java static getter and wraps the returned function object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo {
	
	/// <summary>
	/// <para>This is the WebView content for the hCaptcha that is served to the WebView for the challenge.</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/hcaptcha/HCaptchaHtmlKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaHtmlKt", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class HCaptchaHtmlKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class; static calls resolve through it without needing any
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaHtmlKt", typeof (global::Com.ObviNo.HCaptchaHtmlKt));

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

		internal HCaptchaHtmlKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read asks Java for the current provider and wraps the returned local reference as
		/// IFunction0. There is no setter, so .NET code can only read the value, and a null Java
		/// value gives null.
		/// </summary>
		public static unsafe global::Kotlin.Jvm.Functions.IFunction0? HCAPTCHA_WEBVIEW_HTML_PROVIDER {
			[Register ("getHCAPTCHA_WEBVIEW_HTML_PROVIDER", "()Lkotlin/jvm/functions/Function0;", "")] get {
				const string __id = "getHCAPTCHA_WEBVIEW_HTML_PROVIDER.()Lkotlin/jvm/functions/Function0;";
				// A static invoke needs no target object, and this getter takes no arguments, so
				// null is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
