/*
 * Exposes the Java class ErrorScreenKt to .NET as an opaque peer type with no bound Java methods,
 * so code can only get its class handle or hold instances the runtime hands back; its member
 * table, thresholds and wrapping constructor all read from the one static _members field.
 */
#pragma warning disable CA1416, CA1417
namespace Com.Stripe.Android.Financialconnections.Features.Error
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorScreenKt']"
    [global::Android.Runtime.Register("com/stripe/android/financialconnections/features/error/ErrorScreenKt", DoNotGenerateAcw = true)]
    public sealed class ErrorScreenKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the class handle that _members looks up from the JNI name declared below.
        /// </summary>
        internal static new nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when it needs a managed wrapper for a Java object of this class;
        /// javaReference must already point at such an object.
        /// </summary>
        internal ErrorScreenKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Created once for the type and shared by all instances; its ManagedPeerType is
        /// typeof(ErrorScreenKt), which ThresholdType reports.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/error/ErrorScreenKt", typeof (ErrorScreenKt));
    }
}
