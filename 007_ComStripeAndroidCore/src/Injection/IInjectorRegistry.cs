using Android.Runtime;
using Com.Stripe.Android.Core.Injection;
using Java.Interop;
using System;
using System.Linq;

namespace Com.Stripe.Android.Core.Injection
{
    /// <summary>
    /// A registry to hold onto various injectors.
    /// Inject components from elsewhere in the code. This is helpful when a component needs injection
    /// but the direct chain (e.g. parent) to one of the injectors is not known.
    /// For example, system components (e.g. Activities) instantiated by a framework can leverage this
    /// registry for injection as hooking them into the regular parent-to-child component hierarchy is impractical.
    /// <para>
    /// > Warning: This is experimental interface is subject to change or removal in the future.
    /// </para>
    /// </summary>
    [Register("com/stripe/android/core/injection/InjectorRegistry", "", "Com.Stripe.Android.Core.Injection.IInjectorRegistryInvoker")]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

    public interface IInjectorRegistry : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
#if NET7_0_OR_GREATER

        /// <summary>
        /// Provides the next random key and format with a fixed prefix.
        /// * 
        /// * @param prefix a non-empty string of one or more characters
        /// * @return a random key that has two parts:
        /// * the prefix and randomly generated universally unique identifier (UUID), in that order
        /// </summary>
        /// <java-name>
        /// nextKey
        /// </java-name>
        [global::Android.Runtime.Register("nextKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetNextKey_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Injection.IInjectorRegistryInvoker, StripeCore")]
        string NextKey(string prefix);

        /// <summary>
        /// Cache an injector.
        /// * 
        /// * @param injector the injector instance to cache
        /// * @param key the cache key, which can be used to evict the cached injector and retrieve it later
        /// </summary>
        /// <java-name>
        /// register
        /// </java-name>
        [global::Android.Runtime.Register("register", "(Lcom/stripe/android/core/injection/Injector;Ljava/lang/String;)V", "GetRegister_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Injection.IInjectorRegistryInvoker, StripeCore")]
        void Register(Com.Stripe.Android.Core.Injection.IInjector injector, string key);

        /// <summary>
        /// Retrieve a cached injector.
        /// * 
        /// * @param injectorKey cache key that identifies an injector
        /// * @return a cached injector instance identified by the cache key, or null if none is found
        /// </summary>
        /// <java-name>
        /// retrieve
        /// </java-name>
        [global::Android.Runtime.Register("retrieve", "(Ljava/lang/String;)Lcom/stripe/android/core/injection/Injector;", "GetRetrieve_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Injection.IInjectorRegistryInvoker, StripeCore")]
        Com.Stripe.Android.Core.Injection.IInjector? Retrieve(string? injectorKey);
#endif
}
}
