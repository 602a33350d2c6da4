/*
 * Gives the Java class ConsentScreenKt a managed peer with no callable members of its own; it
 * holds only what the Java interop runtime needs to find the class and to wrap a Java instance of
 * it, all read from the single static _members table keyed by the JNI class name.
 */
#pragma warning disable CA1416, CA1417
namespace Com.Stripe.Android.Financialconnections.Features.Consent
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.consent']/class[@name='ConsentScreenKt']"
    [global::Android.Runtime.Register("com/stripe/android/financialconnections/features/consent/ConsentScreenKt", DoNotGenerateAcw = true)]
    public sealed class ConsentScreenKt : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle, resolved through _members on first use; the new modifier hides the
        /// base class's own class_ref.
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
        /// Wraps an existing Java reference instead of creating an object; transfer decides whether
        /// this peer takes over the reference or leaves it with the caller.
        /// </summary>
        internal ConsentScreenKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// The slash-separated JNI name must match the Java class exactly, or the class cannot be
        /// resolved when a member is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/consent/ConsentScreenKt", typeof (ConsentScreenKt));
    }
}
