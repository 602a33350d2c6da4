/*
 * Binds a Java interface whose account operations each take a LinkConfiguration. The suspending
 * operations take a Kotlin continuation as their last parameter and return a plain Java object.
 * Under the Kotlin convention, that object is either the result or a suspension marker, and in the
 * second case the result arrives later through the continuation. Account status is exposed as a
 * Flow and the email as a StateFlow, so callers collect them instead of polling. The Register
 * attribute names ILinkConfigurationCoordinatorInvoker as the type that wraps Java
 * implementations. The Java method names with suffixes must stay exactly as registered, because
 * JNI matches methods by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.Link.Injection;
using Com.Stripe.Android.Link.UI.Inline;
using Com.Stripe.Android.Model;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines.Flow;

#pragma warning disable 1591

	namespace Com.Stripe.Android.Link {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("com/stripe/android/link/LinkConfigurationCoordinator", "", "Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker")]
		public interface ILinkConfigurationCoordinator : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']/method[@name='attachNewCardToAccount-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.link.LinkConfiguration'] and parameter[2][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
			[Register ("attachNewCardToAccount-0E7RQCE", "(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/model/PaymentMethodCreateParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachNewCardToAccount_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker, StripeLink")]
			global::Java.Lang.Object? AttachNewCardToAccount (global::Com.Stripe.Android.Link.LinkConfiguration? configuration, global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams, global::Kotlin.Coroutines.IContinuation? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']/method[@name='getAccountStatusFlow' and count(parameter)=1 and parameter[1][@type='com.stripe.android.link.LinkConfiguration']]"
			[Register ("getAccountStatusFlow", "(Lcom/stripe/android/link/LinkConfiguration;)Lkotlinx/coroutines/flow/Flow;", "GetGetAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_Handler:Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker, StripeLink")]
			global::Xamarin.KotlinX.Coroutines.Flow.IFlow? GetAccountStatusFlow (global::Com.Stripe.Android.Link.LinkConfiguration? configuration);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']/method[@name='getComponent' and count(parameter)=1 and parameter[1][@type='com.stripe.android.link.LinkConfiguration']]"
			[Register ("getComponent", "(Lcom/stripe/android/link/LinkConfiguration;)Lcom/stripe/android/link/injection/LinkComponent;", "GetGetComponent_Lcom_stripe_android_link_LinkConfiguration_Handler:Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker, StripeLink")]
			global::Com.Stripe.Android.Link.Injection.LinkComponent? GetComponent (global::Com.Stripe.Android.Link.LinkConfiguration? configuration);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']/method[@name='logOut-gIAlu-s' and count(parameter)=2 and parameter[1][@type='com.stripe.android.link.LinkConfiguration'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
			[Register ("logOut-gIAlu-s", "(Lcom/stripe/android/link/LinkConfiguration;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLogOut_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker, StripeLink")]
			global::Java.Lang.Object? LogOut (global::Com.Stripe.Android.Link.LinkConfiguration? configuration, global::Kotlin.Coroutines.IContinuation? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']/method[@name='signInWithUserInput-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.link.LinkConfiguration'] and parameter[2][@type='com.stripe.android.link.ui.inline.UserInput'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
			[Register ("signInWithUserInput-0E7RQCE", "(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/link/ui/inline/UserInput;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSignInWithUserInput_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker, StripeLink")]
			global::Java.Lang.Object? SignInWithUserInput (global::Com.Stripe.Android.Link.LinkConfiguration? configuration, global::Com.Stripe.Android.Link.UI.Inline.UserInput? userInput, global::Kotlin.Coroutines.IContinuation? p2);

			/// <summary>
			/// Unlike the other members, this takes no configuration. It is a StateFlow, so it
			/// holds a current value that readers can get at once, as well as later updates. The
			/// getter maps to the Java method getEmailFlow, and the handler string tells Java where
			/// to call into a managed implementation.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? EmailFlow {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/interface[@name='LinkConfigurationCoordinator']/method[@name='getEmailFlow' and count(parameter)=0]"
				[Register ("getEmailFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetEmailFlowHandler:Com.Stripe.Android.Link.ILinkConfigurationCoordinatorInvoker, StripeLink")]
				get;
			}
		}
	}
