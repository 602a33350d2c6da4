/*
 * Wraps a Java configuration class whose JNI name is in a package other than this namespace, so
 * lookups go by the registered name and not the managed one. The class is sealed and its only
 * constructor is internal, so instances come from existing Java references that the binding wraps.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.ObviNo.Config {
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("com/stripe/hcaptcha/config/HCaptchaInternalConfig", DoNotGenerateAcw = true)]
	public sealed partial class HCaptchaInternalConfig : Java.Lang.Object
	{
		/// <summary>
		/// Keyed by the registered Java name, which must stay the same as the name in the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaInternalConfig", typeof (HCaptchaInternalConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer states who owns it afterwards.
		/// </summary>
		internal HCaptchaInternalConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
