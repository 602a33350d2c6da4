/*
 * Wraps the Java singleton class that holds the SDK's version strings. Version and VersionName are
 * C# constants, so their values are built into any code that uses them and are not read from Java
 * when the program runs. Version is VersionName with the prefix AndroidBindings/ added. Instance
 * reads the Java INSTANCE field through JNI on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Version {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.version']/class[@name='StripeSdkVersion']"
	[global::Android.Runtime.Register ("com/stripe/android/core/version/StripeSdkVersion", DoNotGenerateAcw=true)]
	public sealed partial class StripeSdkVersion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.version']/class[@name='StripeSdkVersion']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Version.StripeSdkVersion Instance {
			get {
				// Each read fetches the INSTANCE static field through _members and wraps the local
				// reference it returns, with the wrapper owning that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Version.StripeSdkVersion> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/version/StripeSdkVersion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java class handle, taken from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.version']/class[@name='StripeSdkVersion']/field[@name='VERSION']"
		[global::Android.Runtime.Register ("VERSION")]
		public const string Version = (string) "AndroidBindings/21.0.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.version']/class[@name='StripeSdkVersion']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "21.0.0";

		/// <summary>
		/// Passes this class's member table to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>A constructor that is called by the Android runtime.</summary>
		internal StripeSdkVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name. It resolves the INSTANCE field the first time Instance is
		/// read and keeps it for later reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/version/StripeSdkVersion", typeof (StripeSdkVersion));
	}
}
