/*
 * Exposes a Java enum as a managed class with three static values: Contrast, Dark and Light. Each
 * value is read from the matching static field of the Java class when it is requested, wrapped and
 * returned. Nothing is stored on the managed side, so every access does a JNI field read. The JNI
 * name used in Register and in _members is in a package other than this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaTheme']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("com/stripe/hcaptcha/config/HCaptchaTheme", DoNotGenerateAcw=true)]
	public sealed class HCaptchaTheme : global::Java.Lang.Enum {

		/// <summary>
		/// Keyed by the JNI class name; its StaticFields resolve each enum constant.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaTheme", typeof (HCaptchaTheme));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code gets values only through the static properties, which wrap
		/// references returned by Java.
		/// </summary>
		internal HCaptchaTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaTheme']/field[@name='CONTRAST']"
		[Register ("CONTRAST")]
		public static global::Com.ObviNo.Config.HCaptchaTheme Contrast {
			get {
				// The key is the field name, a dot, then the field's JNI type, here the enum class
				// itself; TransferLocalRef lets the wrapper free the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaTheme> (_members.StaticFields.GetObjectValue ("CONTRAST.Lcom/stripe/hcaptcha/config/HCaptchaTheme;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaTheme']/field[@name='DARK']"
		[Register ("DARK")]
		public static global::Com.ObviNo.Config.HCaptchaTheme Dark {
			get {
				// Same lookup as Contrast, for the DARK field.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaTheme> (_members.StaticFields.GetObjectValue ("DARK.Lcom/stripe/hcaptcha/config/HCaptchaTheme;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaTheme']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public static global::Com.ObviNo.Config.HCaptchaTheme Light {
			get {
				// Same lookup again, for the LIGHT field.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaTheme> (_members.StaticFields.GetObjectValue ("LIGHT.Lcom/stripe/hcaptcha/config/HCaptchaTheme;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
