/*
 * Wraps one static Java helper for C# callers: RequireApplication passes the JNI handle of an
 * AndroidX CreationExtras wrapper to the Java static method requireApplication, then wraps the
 * Java object it returns as an Android Application. The static _members field finds the Java class
 * and stores the method ID for the call. The override properties below pass that class handle and
 * the managed type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='CreationExtrasKtxKt']"
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/CreationExtrasKtxKt", DoNotGenerateAcw=true)]
	public sealed partial class CreationExtrasKtxKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members holds, so other code in the assembly can
		/// reach the Java class without looking it up again.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's own member store, which it uses for any
		/// member lookup made on an instance.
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
		internal CreationExtrasKtxKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Its StaticMethods table resolves a method
		/// from an id of the form name.signature and keeps it for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/CreationExtrasKtxKt", typeof (CreationExtrasKtxKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='CreationExtrasKtxKt']/method[@name='requireApplication' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.viewmodel.CreationExtras']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("requireApplication", "(Landroidx/lifecycle/viewmodel/CreationExtras;)Landroid/app/Application;", "")]
		public static unsafe global::Android.App.Application RequireApplication (global::AndroidX.Lifecycle.ViewModels.CreationExtras? obj)
		{
			// The JNI signature after the dot must match the Java method exactly, or the lookup
			// finds no method.
			const string __id = "requireApplication.(Landroidx/lifecycle/viewmodel/CreationExtras;)Landroid/app/Application;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it. The ! only silences the nullable warning and adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the Java call returns, so its wrapper cannot be
				// finalized and its handle released while the call still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
