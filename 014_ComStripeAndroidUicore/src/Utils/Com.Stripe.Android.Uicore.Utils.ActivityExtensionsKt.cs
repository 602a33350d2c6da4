/*
 * Exposes a Java static helper that takes an Android Context and returns an AndroidX
 * ComponentActivity, or null, through one JNI call. The class has no public constructor, and
 * ExtractActivity is static, so callers never need an instance.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.utils']/class[@name='ActivityExtensionsKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/utils/ActivityExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class ActivityExtensionsKt : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this Java class; ExtractActivity resolves through its StaticMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/utils/ActivityExtensionsKt", typeof (ActivityExtensionsKt));
		internal static new nint class_ref {
			// Raw JNI handle of the Java class, taken from _members. The `new` modifier hides an
			// inherited member of the same name.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base use this class's lookup table instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle from the same _members table, reported to the Java.Lang.Object
			// base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It is internal and wraps a handle that already exists.
		/// </summary>
		internal ActivityExtensionsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.utils']/class[@name='ActivityExtensionsKt']/method[@name='extractActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("extractActivity", "(Landroid/content/Context;)Landroidx/activity/ComponentActivity;", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe global::AndroidX.Activity.ComponentActivity? ExtractActivity (global::Android.Content.Context? obj)
		{
			const string __id = "extractActivity.(Landroid/content/Context;)Landroidx/activity/ComponentActivity;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Context goes in as its JNI handle, and a null Context is sent as a zero
				// handle. What Java returns for null input is not shown here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as a ComponentActivity and takes over its local reference. A
				// Java null returns null, so callers must handle that case.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.ComponentActivity> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until the Java call has finished, so its
				// handle stays valid.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
