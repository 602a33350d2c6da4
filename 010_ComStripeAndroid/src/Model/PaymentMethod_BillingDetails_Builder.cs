/*
 * Binds the Java billing-details builder's setPhone method. The phone string becomes a temporary
 * Java string and is passed to the Java setter. The builder that Java returns is wrapped so calls
 * can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
    public sealed partial class PaymentMethod
    {
        public sealed partial class BillingDetails
        {
            public sealed partial class Builder
            {
                /// <summary>
                /// Peer-member table through which setPhone is looked up on the Java builder class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$BillingDetails$Builder", typeof (Builder));

                [Register ("setPhone", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "")]
                public unsafe PaymentMethod.BillingDetails.Builder SetPhone (string phone)
                {
                    const string __id = "setPhone.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;";
                    // The Java string is a local reference owned here, so the finally block
                    // deletes it even when the call throws.
                    IntPtr native_phone = JNIEnv.NewString (phone);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_phone);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        // The wrapper takes over the returned builder's local reference.
                        return global::Java.Lang.Object.GetObject<PaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_phone);
                    }
                }
            }
        }
    }
}
