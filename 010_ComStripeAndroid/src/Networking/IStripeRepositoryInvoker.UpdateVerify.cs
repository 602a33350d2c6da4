/*
 * Lets managed code call a Java object that implements
 * com/stripe/android/networking/StripeRepository, and lets Java call back into a managed
 * implementation of the same methods. Each public method caches a Java method ID on first use,
 * turns its strings into new JNI local references, passes objects by their existing handles, calls
 * Java synchronously and wraps the returned reference. Going the other way, each Get...Handler
 * method caches a delegate around an n_ method. That method wraps the incoming handles without
 * taking ownership, calls the managed interface method and returns the result as a new local
 * reference. All instances share these static caches.
 */
using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Model;
using Java.Interop;
using Kotlin.Coroutines;
using System;

namespace Com.Stripe.Android.Networking
{
    internal partial class IStripeRepositoryInvoker : Java.Lang.Object, IStripeRepository
    {
        /// <summary>
        /// Links the JNI class path of the Java interface to this invoker type. The string must
        /// match the Java type name exactly, with slashes as package separators.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/networking/StripeRepository", typeof(IStripeRepositoryInvoker));

        /// <summary>
        /// The six arguments follow the Java signature in order. The last one is a Kotlin
        /// Continuation, and the return type is Object, which is how Kotlin compiles a suspend
        /// function to bytecode. The value returned here is whatever the Java method returns,
        /// wrapped as a plain Java.Lang.Object.
        /// </summary>
        public unsafe Java.Lang.Object? UpdateIssuingCardPin(string? cardId, string? newPin, string? verificationId, string? userOneTimeCode, ApiRequest.Options? requestOptions, IContinuation? p5)
        {
            // The method ID is looked up once and stored in a static field, so later calls skip
            // the lookup. If two threads both find it unset, each looks up the same method and
            // stores the same ID.
            if (id_updateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
            {
                // The lookup matches both the name and the full JNI signature against class_ref. A
                // signature that differs from the Java declaration in any parameter or in the
                // return type makes the lookup fail.
                id_updateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "updateIssuingCardPin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            }

            // Each managed string is copied into a new Java string through a local reference.
            // These four references are the only ones this method creates, and the finally block
            // deletes exactly these.
            IntPtr native_cardId = JNIEnv.NewString(cardId);
            IntPtr native_newPin = JNIEnv.NewString(newPin);
            IntPtr native_verificationId = JNIEnv.NewString(verificationId);
            IntPtr native_userOneTimeCode = JNIEnv.NewString(userOneTimeCode);
            // The argument buffer is on the stack and lasts only as long as this method, which is
            // enough because Java reads it during the call below. Its length, 6, and the slot
            // order must match the parameters in the signature string.
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(native_cardId);
            __args[1] = new JValue(native_newPin);
            __args[2] = new JValue(native_verificationId);
            __args[3] = new JValue(native_userOneTimeCode);
            // An object argument is passed by its existing handle and not by a new reference, so
            // the finally block has nothing to delete for it. A null argument is sent as
            // IntPtr.Zero, which Java receives as null.
            __args[4] = new JValue(requestOptions == null ? IntPtr.Zero : ((Java.Lang.Object)(requestOptions)).Handle);
            __args[5] = new JValue(p5 == null ? IntPtr.Zero : ((Java.Lang.Object)(p5)).Handle);
            // Runs synchronously on the calling thread. If the Java side throws, the exception is
            // raised here, and the finally block below still runs the DeleteLocalRef calls.
            try {
                // Handle is the Java object this invoker wraps, and the call goes through the
                // interface method ID, so Java dispatches to that object's own implementation.
                var __rm = JNIEnv.CallObjectMethod(Handle, id_updateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it. That is why the finally block does not delete it.
                var __rsp1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
                return __rsp1;
            } finally {
                // The argument strings are deleted only after the call ends, because Java reads
                // them during the call. Deleting them releases only this side's handle. A Java object
                // that stored the string keeps its own reference.
                JNIEnv.DeleteLocalRef(native_cardId);
                JNIEnv.DeleteLocalRef(native_newPin);
                JNIEnv.DeleteLocalRef(native_verificationId);
                JNIEnv.DeleteLocalRef(native_userOneTimeCode);
            }
        }

        /// <summary>
        /// Returns the delegate that forwards Java calls of updatePaymentMethod to the n_ method
        /// below. The delegate is kept in a static field, which holds a reference to it for as long
        /// as the field keeps that value.
        /// </summary>
        static Delegate GetUpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler()
        {
            // The delegate is created on the first request only, and every later request returns
            // the same instance.
            if (cb_updatePaymentMethod_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
                cb_updatePaymentMethod_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_UpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
            return cb_updatePaymentMethod_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Runs when Java calls the method on an object backed by a managed implementation. jnienv
        /// and native__this identify the calling environment and the Java object, and each other
        /// pointer is a JNI reference owned by Java's call frame.
        /// </summary>
        static IntPtr n_UpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodId, IntPtr native_paymentMethodUpdateParams, IntPtr native_options, IntPtr native_p3)
        {
            // DoNotTransfer wraps the handle without taking ownership, so the reference stays
            // valid and under Java's control after this method returns. The same holds for each
            // argument below.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The trailing ! only silences the compiler's null check and adds no check at run
            // time, so a null from Java reaches the managed method as null.
            var paymentMethodId = JNIEnv.GetString(native_paymentMethodId, JniHandleOwnership.DoNotTransfer)!;
            var paymentMethodUpdateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams>(native_paymentMethodUpdateParams, JniHandleOwnership.DoNotTransfer)!;
            var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options>(native_options, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            // The call goes to whatever managed class implements IStripeRepository for this Java
            // object. An exception thrown there leaves this method before any handle is returned.
            var __ret = __this.UpdatePaymentMethod(paymentMethodId, paymentMethodUpdateParams, options, p3);
            // The managed result is returned to Java as a new local reference, which Java's caller
            // then owns.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The method name passed to Java carries the hyphenated suffix -BWLJW6A. The suffix is
        /// part of the Java method's name, so it must appear exactly as written for the lookup to
        /// succeed.
        /// </summary>
        public unsafe Java.Lang.Object? UpdatePaymentMethod(string? paymentMethodId, PaymentMethodUpdateParams? paymentMethodUpdateParams, ApiRequest.Options? options, IContinuation? p3)
        {
            // This ID field is separate from the cb_ delegate field of the same method. One serves
            // calls from managed code to Java and the other serves calls from Java to managed
            // code.
            if (id_updatePaymentMethod_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_updatePaymentMethod_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "updatePaymentMethod-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // Only the string needs a new local reference here. The update params, options and
            // continuation are passed by their existing handles.
            IntPtr native_paymentMethodId = JNIEnv.NewString(paymentMethodId);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_paymentMethodId);
            // paymentMethodUpdateParams is cast to Java.Lang.Object to reach its Handle. A null
            // value is sent as IntPtr.Zero.
            __args[1] = new JValue(paymentMethodUpdateParams == null ? IntPtr.Zero : ((Java.Lang.Object)(paymentMethodUpdateParams)).Handle);
            __args[2] = new JValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)(options)).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)(p3)).Handle);
            try {
                var __rm = JNIEnv.CallObjectMethod(Handle, id_updatePaymentMethod_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args);
                // As in UpdateIssuingCardPin, the wrapper takes ownership of the returned
                // reference, so the finally block releases only the string.
                var __rsp1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
                return __rsp1;
            } finally {
                // This is the only reference the method created, so it is the only one deleted.
                JNIEnv.DeleteLocalRef(native_paymentMethodId);
            }
        }

        /// <summary>
        /// Builds the callback delegate for the overload that takes two strings. The other overload
        /// of this name has its own field and its own n_ method, because their Java signatures
        /// differ.
        /// </summary>
        static Delegate GetVerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
                cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
            return cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Both descriptorCode and clientSecret arrive as JNI string references and are copied into
        /// managed strings. The Java strings are neither released nor changed.
        /// </summary>
        static IntPtr n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_descriptorCode, IntPtr native_requestOptions, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var clientSecret = JNIEnv.GetString(native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
            var descriptorCode = JNIEnv.GetString(native_descriptorCode, JniHandleOwnership.DoNotTransfer)!;
            var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options>(native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            // The string overload is chosen by C# overload resolution from the two string
            // arguments. This is the managed counterpart of the Java method whose name ends in
            // -BWLJW6A.
            var __ret = __this.VerifyPaymentIntentWithMicrodeposits(clientSecret, descriptorCode, requestOptions, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Sends two strings, so two local references are created here and both are deleted in the
        /// finally block.
        /// </summary>
        public unsafe Java.Lang.Object? VerifyPaymentIntentWithMicrodeposits(string? clientSecret, string? descriptorCode, ApiRequest.Options? requestOptions, IContinuation? p3)
        {
            // The signature (String, String, Options, Continuation) separates this method from the
            // -yxL6bBk overload, which takes two ints in place of the second string.
            if (id_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "verifyPaymentIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_clientSecret = JNIEnv.NewString(clientSecret);
            IntPtr native_descriptorCode = JNIEnv.NewString(descriptorCode);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_clientSecret);
            __args[1] = new JValue(native_descriptorCode);
            __args[2] = new JValue(requestOptions == null ? IntPtr.Zero : ((Java.Lang.Object)(requestOptions)).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)(p3)).Handle);
            try {
                // The same Java method ID serves every instance of this invoker, because method
                // IDs belong to the interface class and not to a single object.
                var __rm = JNIEnv.CallObjectMethod(Handle, id_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args);
                var __rsp1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
                return __rsp1;
            } finally {
                JNIEnv.DeleteLocalRef(native_clientSecret);
                JNIEnv.DeleteLocalRef(native_descriptorCode);
            }
        }

        /// <summary>
        /// Builds the callback delegate for the overload that takes two int amounts. Its delegate
        /// type differs from the string overload because the two ints are passed by value and not
        /// as references.
        /// </summary>
        static Delegate GetVerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler()
        {
            // The cast selects the delegate type whose parameters match the n_ method below: two
            // pointers, a string reference, two ints, then two references.
            if (cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
                cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILL_L)n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
            return cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// firstAmount and secondAmount arrive as plain 32-bit ints, so they need no wrapping and
        /// no reference handling. Only the string and the two object handles are converted.
        /// </summary>
        static IntPtr n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, int firstAmount, int secondAmount, IntPtr native_requestOptions, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var clientSecret = JNIEnv.GetString(native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
            var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options>(native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // Both amounts are forwarded unchanged. For example, 32 and 45 from Java reach the
            // managed method as 32 and 45.
            var __ret = __this.VerifyPaymentIntentWithMicrodeposits(clientSecret, firstAmount, secondAmount, requestOptions, p4);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Only clientSecret becomes a local reference. The two amounts travel by value in the
        /// argument buffer, so the buffer has 5 slots but there is only one reference to release.
        /// </summary>
        public unsafe Java.Lang.Object? VerifyPaymentIntentWithMicrodeposits(string? clientSecret, int firstAmount, int secondAmount, ApiRequest.Options? requestOptions, IContinuation? p4)
        {
            // The II in the signature string stands for the two int parameters and must stay in
            // the same place as firstAmount and secondAmount in the argument buffer.
            if (id_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "verifyPaymentIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_clientSecret = JNIEnv.NewString(clientSecret);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_clientSecret);
            // The ints are stored directly in JValue slots 1 and 2. Swapping these slots would
            // swap the two amounts sent to Java without any error.
            __args[1] = new JValue(firstAmount);
            __args[2] = new JValue(secondAmount);
            __args[3] = new JValue(requestOptions == null ? IntPtr.Zero : ((Java.Lang.Object)(requestOptions)).Handle);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)(p4)).Handle);
            try {
                var __rm = JNIEnv.CallObjectMethod(Handle, id_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args);
                var __rsp1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
                return __rsp1;
            } finally {
                // The amounts were never references, so clientSecret is the only handle to delete.
                JNIEnv.DeleteLocalRef(native_clientSecret);
            }
        }

        /// <summary>
        /// Same pattern as the payment-intent string overload, but for the setup-intent Java
        /// method. Each method name and signature has its own cached delegate field.
        /// </summary>
        static Delegate GetVerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
                cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
            return cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Turns the Java arguments into managed values without taking ownership of any of them,
        /// then forwards the call to the managed VerifySetupIntentWithMicrodeposits that takes two
        /// strings.
        /// </summary>
        static IntPtr n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_descriptorCode, IntPtr native_requestOptions, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var clientSecret = JNIEnv.GetString(native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
            var descriptorCode = JNIEnv.GetString(native_descriptorCode, JniHandleOwnership.DoNotTransfer)!;
            var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options>(native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.VerifySetupIntentWithMicrodeposits(clientSecret, descriptorCode, requestOptions, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Marshals two strings and two object handles for the Java method whose name ends in
        /// -BWLJW6A. Both string references are deleted once the call returns or throws.
        /// </summary>
        public unsafe Java.Lang.Object? VerifySetupIntentWithMicrodeposits(string? clientSecret, string? descriptorCode, ApiRequest.Options? requestOptions, IContinuation? p3)
        {
            if (id_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "verifySetupIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_clientSecret = JNIEnv.NewString(clientSecret);
            IntPtr native_descriptorCode = JNIEnv.NewString(descriptorCode);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_clientSecret);
            __args[1] = new JValue(native_descriptorCode);
            __args[2] = new JValue(requestOptions == null ? IntPtr.Zero : ((Java.Lang.Object)(requestOptions)).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)(p3)).Handle);
            try {
                var __rm = JNIEnv.CallObjectMethod(Handle, id_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args);
                var __rsp1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
                return __rsp1;
            } finally {
                JNIEnv.DeleteLocalRef(native_clientSecret);
                JNIEnv.DeleteLocalRef(native_descriptorCode);
            }
        }

        /// <summary>
        /// Caches the delegate for the setup-intent overload that takes two ints, using the same
        /// delegate type as the matching payment-intent overload.
        /// </summary>
        static Delegate GetVerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
                cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILL_L)n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
            return cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Reads the string and the two object handles without owning them, and forwards the two
        /// amounts by value to the managed overload.
        /// </summary>
        static IntPtr n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, int firstAmount, int secondAmount, IntPtr native_requestOptions, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var clientSecret = JNIEnv.GetString(native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
            var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options>(native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.VerifySetupIntentWithMicrodeposits(clientSecret, firstAmount, secondAmount, requestOptions, p4);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Mirrors the int overload of VerifyPaymentIntentWithMicrodeposits, but binds to the Java
        /// setup-intent method whose name ends in -yxL6bBk.
        /// </summary>
        public unsafe Java.Lang.Object? VerifySetupIntentWithMicrodeposits(string? clientSecret, int firstAmount, int secondAmount, ApiRequest.Options? requestOptions, IContinuation? p4)
        {
            if (id_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "verifySetupIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            IntPtr native_clientSecret = JNIEnv.NewString(clientSecret);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_clientSecret);
            // The amounts fill slots 1 and 2 in the same order as the II in the signature string.
            __args[1] = new JValue(firstAmount);
            __args[2] = new JValue(secondAmount);
            __args[3] = new JValue(requestOptions == null ? IntPtr.Zero : ((Java.Lang.Object)(requestOptions)).Handle);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)(p4)).Handle);
            try {
                var __rm = JNIEnv.CallObjectMethod(Handle, id_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args);
                var __rsp1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
                return __rsp1;
            } finally {
                JNIEnv.DeleteLocalRef(native_clientSecret);
            }
        }
    }
}
