using Android.Runtime;
using Com.Stripe.Android.Core.Injection;
using Java.Interop;
using System;
using System.Linq;

namespace Com.Stripe.Android.Core.Injection
{
    /// <summary>
    /// An interface that indicates a class is injectable. Implement this interface to await dependency injection through
    /// an injector obtained from the registry.
    /// <para>
    /// > Warning: This is experimental interface is subject to change or removal in the future.
    /// </para>
    /// </summary>
    [Register("com/stripe/android/core/injection/Injectable", "", "Com.Stripe.Android.Core.Injection.IInjectableInvoker")]
    [JavaTypeParameters(new string[]{"FallbackInitializeParam"})]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

    public interface IInjectable : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
    #if NET7_0_OR_GREATER
        /// <summary>
        /// Initializes via fallback to the `Application` object.
        /// 
        /// This is used when Injection is not pre-initialized by the parent component.
        /// </summary>
        /// <remarks>
        ///         Initializes via fallback to the `Application` object.
        ///
        ///         This is used when Injection is not pre-initialized by the parent component.
        /// </remarks>
        /// <java-name>
        /// fallbackInitialize
        /// </java-name>
        [global::Android.Runtime.Register("fallbackInitialize", "(Ljava/lang/Object;)Lcom/stripe/android/core/injection/Injector;", "GetFallbackInitialize_Ljava_lang_Object_Handler:Com.Stripe.Android.Core.Injection.IInjectableInvoker, StripeCore")]
        Com.Stripe.Android.Core.Injection.IInjector FallbackInitialize(Java.Lang.Object arg);
    #endif
}
}
