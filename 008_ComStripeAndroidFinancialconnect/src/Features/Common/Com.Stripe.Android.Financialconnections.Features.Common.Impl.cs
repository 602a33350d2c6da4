/*
 * Exposes two static Java helpers to C# as boolean checks on any Java object. Each one passes its
 * argument over JNI to the static method of the same name on the bound Java class. Both methods,
 * and the class handle properties, find that class through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.common']/class[@name='ManifestExtensionsKt']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/common/ManifestExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class ManifestExtensionsKt : global::Java.Lang.Object {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members. It hides the inherited
		/// member of the same name and is visible only inside this assembly.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes ownership
		/// of that JNI reference.
		/// </summary>
		internal ManifestExtensionsKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the Java method's boolean as is. A null obj reaches Java as a null reference,
		/// and the signature string must match the Java method's descriptor exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCanSaveAccountsToLink", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool GetCanSaveAccountsToLink (global::Java.Lang.Object? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("getCanSaveAccountsToLink.(Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
				// Keeps obj's wrapper from being collected until the Java call returns, so the
				// handle passed in __args stays valid during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Marshals its argument the same way as GetCanSaveAccountsToLink, but calls isDataFlow
		/// instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isDataFlow", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsDataFlow (global::Java.Lang.Object? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDataFlow.(Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// JNI lookup table for this class, keyed by its Java class name. The properties and both
		/// methods resolve the class and its methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/common/ManifestExtensionsKt", typeof (ManifestExtensionsKt));

	}
}
