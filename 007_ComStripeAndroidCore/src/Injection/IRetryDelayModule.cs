using Android.Runtime;
using Com.Stripe.Android.Core.Injection;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Injection
{
    [Register("com/stripe/android/core/injection/RetryDelayModule", "", "Com.Stripe.Android.Core.Injection.IRetryDelayModuleInvoker")]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

    public interface IRetryDelayModule : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
    #if NET7_0_OR_GREATER

        /// <java-name>
        /// bindsDefaultRetryDelaySupplier
        /// </java-name>
        [global::Android.Runtime.Register ("bindsDefaultRetryDelaySupplier", "(Lcom/stripe/android/core/networking/ExponentialBackoffRetryDelaySupplier;)Lcom/stripe/android/core/networking/RetryDelaySupplier;", "GetBindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_Handler:Com.Stripe.Android.Core.Injection.IRetryDelayModuleInvoker, StripeCore")]
        Com.Stripe.Android.Core.Networking.IRetryDelaySupplier BindsDefaultRetryDelaySupplier(Com.Stripe.Android.Core.Networking.ExponentialBackoffRetryDelaySupplier retryDelaySupplier);

        /// <java-name>
        /// bindsExponentialBackoffRetryDelaySupplier
        /// </java-name>
        [global::Android.Runtime.Register("bindsExponentialBackoffRetryDelaySupplier", "(Lcom/stripe/android/core/networking/ExponentialBackoffRetryDelaySupplier;)Lcom/stripe/android/core/networking/RetryDelaySupplier;", "GetBindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_Handler:Com.Stripe.Android.Core.Injection.IRetryDelayModuleInvoker, StripeCore")]
        Com.Stripe.Android.Core.Networking.IRetryDelaySupplier BindsExponentialBackoffRetryDelaySupplier(Com.Stripe.Android.Core.Networking.ExponentialBackoffRetryDelaySupplier retryDelaySupplier);

        /// <java-name>
        /// bindsLinearRetryDelaySupplier
        /// </java-name>
        [global::Android.Runtime.Register("bindsLinearRetryDelaySupplier", "(Lcom/stripe/android/core/networking/LinearRetryDelaySupplier;)Lcom/stripe/android/core/networking/RetryDelaySupplier;", "GetBindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_Handler:Com.Stripe.Android.Core.Injection.IRetryDelayModuleInvoker, StripeCore")]
        Com.Stripe.Android.Core.Networking.IRetryDelaySupplier BindsLinearRetryDelaySupplier(Com.Stripe.Android.Core.Networking.LinearRetryDelaySupplier retryDelaySupplier);
#endif
}
}
