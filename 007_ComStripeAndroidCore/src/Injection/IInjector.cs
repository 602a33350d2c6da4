using Android.Runtime;
using Com.Stripe.Android.Core.Injection;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Injection
{
    /// <summary>
    /// A service-locator style injector that injects dependencies into Android SDK components.
    /// <para>
    /// > Warning: This is experimental interface is subject to change or removal in the future.
    /// </para>
    /// </summary>
    [Register("com/stripe/android/core/injection/Injector", "", "Com.Stripe.Android.Core.Injection.IInjectorInvoker")]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

    public interface IInjector : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
#if NET7_0_OR_GREATER

        /// <summary>
        /// Inject dependencies into the provided injectable component.
        /// * 
        /// * @param injectable a component holding a field annotated with {@link javax.inject.Inject} for which
        /// * dependencies can be resolved
        /// </summary>
        /// <java-name>
        /// inject
        /// </java-name>
        [global::Android.Runtime.Register("inject", "(Lcom/stripe/android/core/injection/Injectable;)V", "GetInject_Lcom_stripe_android_core_injection_Injectable_Handler:Com.Stripe.Android.Core.Injection.IInjectorInvoker, StripeCore")]
        void Inject(Com.Stripe.Android.Core.Injection.IInjectable injectable);
#endif
}
}
