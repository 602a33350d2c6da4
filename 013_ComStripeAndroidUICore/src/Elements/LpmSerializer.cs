/*
 * Exposes the Java LpmSerializer singleton and its list-deserializing method to managed code. The
 * static Instance property reads the Java INSTANCE field each time it is accessed. DeserializeList
 * passes a managed string across JNI and returns the Java result as an untyped object. Both go
 * through one static peer table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {

	/// <summary>
	/// <para>This serializer can read arbitrary payment method forms hosted by Stripe.</para>
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/LpmSerializer", DoNotGenerateAcw=true)]
	public sealed partial class LpmSerializer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LpmSerializer']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Android.UI.Core.Elements.LpmSerializer Instance {
			// Nothing is cached here. Each get reads the static field again and wraps the
			// reference it receives, with GetObject taking over that local reference.
			get {
				const string __id = "INSTANCE.Lcom/stripe/android/ui/core/elements/LpmSerializer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LpmSerializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance, DeserializeList and the runtime overrides below all find their Java field,
		/// method and class handle through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/LpmSerializer", typeof (LpmSerializer));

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

		internal LpmSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LpmSerializer']/method[@name='deserializeList-IoAF18A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deserializeList-IoAF18A", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object DeserializeList (string str)
		{
			// NewString makes a local Java string from str. The finally block deletes it whether
			// or not the call throws.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				const string __id = "deserializeList-IoAF18A.(Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java method is declared to return java.lang.Object, so the result comes back
				// as a plain Java.Lang.Object, and callers have to check or cast it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
