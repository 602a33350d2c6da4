/*
 * Wraps a Java registry that reports the current protocol message version and answers whether a
 * given version is supported. The parameterless constructor creates a new Java instance, and
 * Current and IsSupported call the matching Java methods directly. Both members go through the
 * static _members table, looking up each method by a "name.descriptor" key and converting strings
 * between managed and Java form. Apart from the Java handle, the managed side keeps no state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {
	/// <summary>
	/// <para>Registry that stores the currently supported EMV® 3-D Secure protocol and
	/// SDK versions which can be updated by calling validateRemote.</para>
	/// </summary>
	/// <remarks><para>Registry that stores the currently supported EMV® 3-D Secure protocol and
	/// SDK versions which can be updated by calling validateRemote.</para></remarks>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/MessageVersionRegistry", DoNotGenerateAcw=true)]
	[global::System.Reflection.Obfuscation (Exclude=true)]
	public sealed partial class MessageVersionRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members rather than stored per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core linker.")]
		internal MessageVersionRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageVersionRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists before this constructor runs, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation has two phases: the handle is attached between them, so the Java object
				// is already bound to this instance when FinishCreateInstance completes the Java
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe string Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='MessageVersionRegistry']/method[@name='getCurrent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrent", "()Ljava/lang/String;", "")]
			get {
				// The key "name.descriptor" identifies the Java method, and _members resolves and
				// caches its method ID.
				const string __id = "getCurrent.()Ljava/lang/String;";
				try {
					// Non-virtual invocation calls exactly this class's Java getCurrent.
					JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference; the null-forgiving operator assumes Java never returns null here.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='MessageVersionRegistry']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSupported", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsSupported (string? messageVersion)
		{
			const string __id = "isSupported.(Ljava/lang/String;)Z";

			// Creates a Java string local reference for the argument, which must be freed after
			// the call.
			var native_messageVersion = JNIEnv.NewString (messageVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageVersion);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the argument's local reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_messageVersion);
			}
		}

	
		/// <summary>
		/// Shared by every member above for method lookup and invocation; it is declared last but
		/// is initialized before any instance member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/MessageVersionRegistry", typeof (MessageVersionRegistry));
	}
}
