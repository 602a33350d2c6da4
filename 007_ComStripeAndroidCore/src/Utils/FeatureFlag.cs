/*
 * Wraps a Java object with one boolean setting. Enabled reads it through isEnabled and writes it
 * through setEnabled, and Reset calls the Java reset method. The state lives only in the Java
 * object, so every read and write crosses JNI and nothing is cached in C#. The public constructor
 * creates a new Java instance. The internal one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlag']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/FeatureFlag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class FeatureFlag : global::Java.Lang.Object {
		/// <summary>
		/// The Java class handle, resolved once through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this class's member table for its own lookups.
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
		internal FeatureFlag (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the constructor and the isEnabled, setEnabled and reset method IDs by their
		/// name.signature ids after first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/FeatureFlag", typeof (FeatureFlag));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlag']/constructor[@name='FeatureFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeatureFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, for example one created
			// from the Java side. In that case nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// ()V is the no-argument constructor, so the argument pointer is null. The runtime
				// type is passed so a managed subclass maps to its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper before the Java constructor runs,
				// so that constructor's code already sees this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. The signature must match the one passed to
				// StartCreateInstance above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlag']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				// ()Z means no arguments and a boolean result, read directly as a C# bool with no
				// wrapper object.
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlag']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				// One slot for the single boolean argument named in the (Z)V signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The non-virtual call runs FeatureFlag's own Java setter, which fits the sealed
				// class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='FeatureFlag']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Calls the Java reset method with no arguments. What value Enabled has afterwards
			// depends on that Java method, not on this code.
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
