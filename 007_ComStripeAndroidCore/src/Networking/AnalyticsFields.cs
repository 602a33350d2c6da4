/*
 * Exposes string keys for analytics fields as compile-time constants that mirror Java static
 * fields, plus access to the Java singleton object of the same class. Reading a constant never
 * touches Java. Only Instance and the peer plumbing below go through the shared _members table,
 * which resolves the class and its INSTANCE field by JNI name.
 */
using System;

namespace Com.Stripe.Android.Core.Networking {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsFields", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsFields : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class and member lookups for the Java class named here. Every JNI access
		/// in this type goes through this one static table, so the class name must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/networking/AnalyticsFields", typeof (global::Com.Stripe.Android.Core.Networking.AnalyticsFields));

		/// <summary>
		/// Reads the Java static field INSTANCE on every access and wraps its handle.
		/// TransferLocalRef hands the local reference over to the wrapper to release. The
		/// descriptor after the dot must match the field's Java type or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Networking.AnalyticsFields Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsFields> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/networking/AnalyticsFields;").Handle, transfer: global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// These constants are inlined into callers at compile time, so reading them never crosses
		/// JNI. The Register name only records which Java field each one mirrors.
		/// </summary>
		[global::Android.Runtime.Register ("ANALYTICS_UA")]
		public const string AnalyticsUa = "analytics_ua";

		[global::Android.Runtime.Register ("APP_NAME")]
		public const string AppName = "app_name";

		[global::Android.Runtime.Register ("APP_VERSION")]
		public const string AppVersion = "app_version";

		[global::Android.Runtime.Register ("BINDINGS_VERSION")]
		public const string BindingsVersion = "bindings_version";

		[global::Android.Runtime.Register ("DEVICE_TYPE")]
		public const string DeviceType = "device_type";

		[global::Android.Runtime.Register ("EVENT")]
		public const string Event = "event";

		[global::Android.Runtime.Register ("IS_DEVELOPMENT")]
		public const string IsDevelopment = "is_development";

		[global::Android.Runtime.Register ("LOCALE")]
		public const string Locale = "locale";

		[global::Android.Runtime.Register ("NETWORK_TYPE")]
		public const string NetworkType = "network_type";

		[global::Android.Runtime.Register ("OS_NAME")]
		public const string OsName = "os_name";

		[global::Android.Runtime.Register ("OS_RELEASE")]
		public const string OsRelease = "os_release";

		[global::Android.Runtime.Register ("OS_VERSION")]
		public const string OsVersion = "os_version";

		[global::Android.Runtime.Register ("PLUGIN_TYPE")]
		public const string PluginType = "plugin_type";

		[global::Android.Runtime.Register ("PUBLISHABLE_KEY")]
		public const string PublishableKey = "publishable_key";

		[global::Android.Runtime.Register ("SESSION_ID")]
		public const string SessionId = "session_id";

		/// <summary>
		/// Returns the JNI class handle from the shared table. 'new' hides the base class's own
		/// class_ref, so code here binds to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and managed type to the base
		/// object. The attributes hide them from editors and debuggers.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java object, such as the one Instance reads. transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		internal AnalyticsFields (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
