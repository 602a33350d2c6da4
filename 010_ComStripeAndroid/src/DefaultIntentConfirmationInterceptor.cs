/*
 * Wraps a Java interceptor object so managed code can create it and call its two intercept
 * overloads through JNI. Every member goes through the static _members table, which is bound to
 * the Java class and finds constructors and methods by their JNI signature strings. The public
 * constructor creates a new Java object and attaches its handle. The internal constructor instead
 * wraps a reference that already exists. Each intercept call converts its managed arguments into
 * JNI argument values, calls the Java method, wraps the returned reference, and keeps the
 * arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor']"
	[global::Android.Runtime.Register ("com/stripe/android/DefaultIntentConfirmationInterceptor", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification="We're just re-exposing existing attribute.")]
	public sealed class DefaultIntentConfirmationInterceptor : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor {

		/// <summary>
		/// Holds constants mirrored from the Java type. The Register attribute ties each one to the
		/// Java field of the same name, and each value is that name as a string.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("DISMISS_WITH_SUCCESS")]
			public const string DismissWithSuccess = "DISMISS_WITH_SUCCESS";
		}

		/// <summary>
		/// Created when the type is first used. It binds the Java class name to this managed type
		/// and is the single lookup point that every member below uses to reach Java constructors
		/// and methods by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/DefaultIntentConfirmationInterceptor", typeof (DefaultIntentConfirmationInterceptor));

		/// <summary>
		/// Exposes the handle of the bound Java class to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These three overrides report the bound Java class and managed type to the
		/// Java.Lang.Object base class. All of them read only the shared static _members, so they
		/// are the same for every instance.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new object. The transfer
		/// argument decides whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		internal DefaultIntentConfirmationInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor']/constructor[@name='DefaultIntentConfirmationInterceptor' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.networking.StripeRepository'] and parameter[3][@type='kotlin.jvm.functions.Function0'] and parameter[4][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification="We're just re-exposing existing attribute.")]
		public unsafe DefaultIntentConfirmationInterceptor (global::Android.Content.Context context, global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountIdProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so the constructor stops and
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// There is one slot for each Java constructor parameter, in signature order.
				// Because stackalloc places them on the stack, they are valid only during this
				// call and need no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The context
				// parameter is declared non-nullable but goes through the same check, so passing
				// null does not throw here; the Java constructor is what sees the null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((stripeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// StartCreateInstance makes the Java object for this runtime type and returns its
				// reference. The signature string must match the one in the Register attribute
				// above, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference here. This must happen
				// before FinishCreateInstance, because that call receives this and needs the
				// handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until the JNI calls finish, so a finalizer
				// cannot release a handle that was copied into __args while Java still reads it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (stripeRepository);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor']/method[@name='intercept' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.model.PaymentMethod'] and parameter[3][@type='com.stripe.android.model.ConfirmPaymentIntentParams.Shipping'] and parameter[4][@type='com.stripe.android.model.ConfirmPaymentIntentParams.SetupFutureUsage'] and parameter[5][@type='kotlin.coroutines.Continuation<? super com.stripe.android.IntentConfirmationInterceptor.NextStep>']]"
		[global::Android.Runtime.Register ("intercept", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Intercept (string? clientSecret, global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping? shippingValues, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The method key is the Java name, a dot, then the signature. The return type is
			// Object because the Java method follows the Kotlin suspend convention: the result is
			// either the NextStep value or the suspension marker, and in the marker case the
			// NextStep is later delivered to _completion.
			const string __id = "intercept.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Copies the managed string into a new Java string whose local reference this method
			// owns and must release.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				__args [2] = new JniArgumentValue ((shippingValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValues).Handle);
				__args [3] = new JniArgumentValue ((setupForFutureUsage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupForFutureUsage).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Calls the Java method through normal virtual dispatch, passing the five slots in
				// signature order.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned reference as a plain Java.Lang.Object and takes over its
				// local reference. Callers must check for the suspension marker before treating
				// the result as a NextStep.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the Java string's local reference is released
				// either way. JNI allows only a limited number of live local references per frame.
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (paymentMethod);
				global::System.GC.KeepAlive (shippingValues);
				global::System.GC.KeepAlive (setupForFutureUsage);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor']/method[@name='intercept' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[3][@type='com.stripe.android.model.ConfirmPaymentIntentParams.Shipping'] and parameter[4][@type='com.stripe.android.model.ConfirmPaymentIntentParams.SetupFutureUsage'] and parameter[5][@type='kotlin.coroutines.Continuation<? super com.stripe.android.IntentConfirmationInterceptor.NextStep>']]"
		[global::Android.Runtime.Register ("intercept", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Intercept (string? clientSecret, global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping? shippingValues, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// Same call as the other overload, except that the second argument holds creation
			// parameters for a payment method rather than an existing one. The distinct signature
			// selects which Java overload runs.
			const string __id = "intercept.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
				__args [2] = new JniArgumentValue ((shippingValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValues).Handle);
				__args [3] = new JniArgumentValue ((setupForFutureUsage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupForFutureUsage).Handle);
				// p4 is the coroutine continuation and plays the same role as _completion in the
				// other overload.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (paymentMethodCreateParams);
				global::System.GC.KeepAlive (shippingValues);
				global::System.GC.KeepAlive (setupForFutureUsage);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
