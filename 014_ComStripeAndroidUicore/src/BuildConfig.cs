/*
 * Exposes a Java class's three build constants (build type "release", Debug false, and the library
 * package name) to C# and wraps the Java class itself so managed code can create and reference it.
 * The constants need no Java call. C# inlines const values into calling code at compile time, so
 * callers keep the old values until they are rebuilt. Everything else reaches Java through the
 * static _members table, which ties the JNI class name to this managed type and backs class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType.
 */
using System;

namespace Com.Stripe.Android.Uicore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.stripe.android.uicore";

		/// <summary>
		/// JNI class handle for this Java class, read from the peer type held in _members on each
		/// access. The `new` modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one shared static table, so every instance resolves Java members through
			// the same lookups rather than building its own.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class this wrapper binds, paired with ThresholdType below. The
			// base object uses the pair when deciding how calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, which is BuildConfig here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer
		/// argument tells the base class how ownership of that reference passes to this wrapper.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor
			// returns early rather than create a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument constructor "()V" for the runtime type given by
			// GetType().
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference. TransferLocalRef lets the base class hold its
			// own reference and release the local one. This step must precede
			// FinishCreateInstance, which receives this already-bound wrapper.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table built once, when the class is first used, and shared by every instance. Its
		/// JNI name must match the Java class exactly, because every lookup above resolves through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/BuildConfig", typeof (BuildConfig));
	}
}
