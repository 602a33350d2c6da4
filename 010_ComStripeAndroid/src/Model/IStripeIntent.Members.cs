/*
 * Declares the Java-facing members of the IStripeIntent interface: read-only properties and
 * parameterless methods. Each one carries a Register attribute that gives the Java method name,
 * its JNI signature, and a connector string naming a handler on IStripeIntentInvoker in the
 * StripePaymentCore assembly. The return code in each signature tells the binding how to marshal
 * the result, so a member's C# type has to stay consistent with its signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Android.Model {

	public partial interface IStripeIntent {

		/// <summary>
		/// The signature "()Ljava/lang/String;" means the Java getter takes no arguments and
		/// returns java.lang.String, which appears here as a C# string.
		/// </summary>
		string ClientSecret {
			[global::Android.Runtime.Register ("getClientSecret", "()Ljava/lang/String;", "GetGetClientSecretHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		string CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// "()J" is the JNI code for a Java long, which is 64 bits like the C# long it maps to.
		/// </summary>
		long Created {
			[global::Android.Runtime.Register ("getCreated", "()J", "GetGetCreatedHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// Boolean getters use "()Z" and are registered under the Java name isConfirmed, not
		/// getConfirmed. The first Register argument has to follow the Java spelling, not the C#
		/// property name.
		/// </summary>
		bool IsConfirmed {
			[global::Android.Runtime.Register ("isConfirmed", "()Z", "GetIsConfirmedHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		bool IsLiveMode {
			[global::Android.Runtime.Register ("isLiveMode", "()Z", "GetIsLiveModeHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		string LastErrorMessage {
			[global::Android.Runtime.Register ("getLastErrorMessage", "()Ljava/lang/String;", "GetGetLastErrorMessageHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// The JNI signature names only java.util.List and carries no element type. The string
		/// element type exists only on the C# side.
		/// </summary>
		IList<string> LinkFundingSources {
			[global::Android.Runtime.Register ("getLinkFundingSources", "()Ljava/util/List;", "GetGetLinkFundingSourcesHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		Com.Stripe.Android.Model.PaymentMethod PaymentMethod {
			[global::Android.Runtime.Register ("getPaymentMethod", "()Lcom/stripe/android/model/PaymentMethod;", "GetGetPaymentMethodHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		string PaymentMethodId {
			[global::Android.Runtime.Register ("getPaymentMethodId", "()Ljava/lang/String;", "GetGetPaymentMethodIdHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// Registered as returning java.util.Map. Its values are typed as Java.Lang.Object, so
		/// callers must cast each entry to the Java type they expect.
		/// </summary>
		IDictionary<string, Java.Lang.Object> PaymentMethodOptions {
			[global::Android.Runtime.Register ("getPaymentMethodOptions", "()Ljava/util/Map;", "GetGetPaymentMethodOptionsHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		IList<string> PaymentMethodTypes {
			[global::Android.Runtime.Register ("getPaymentMethodTypes", "()Ljava/util/List;", "GetGetPaymentMethodTypesHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		IList<string> UnactivatedPaymentMethods {
			[global::Android.Runtime.Register ("getUnactivatedPaymentMethods", "()Ljava/util/List;", "GetGetUnactivatedPaymentMethodsHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// From here on the members are methods rather than properties. The "$" in the return type
		/// marks NextActionData as a type nested inside the Java StripeIntent type.
		/// </summary>
		[global::Android.Runtime.Register ("getNextActionData", "()Lcom/stripe/android/model/StripeIntent$NextActionData;", "GetGetNextActionDataHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")]
		Com.Stripe.Android.Model.IStripeIntent.NextActionData GetNextActionData ();

		[global::Android.Runtime.Register ("getNextActionType", "()Lcom/stripe/android/model/StripeIntent$NextActionType;", "GetGetNextActionTypeHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")]
		Com.Stripe.Android.Model.IStripeIntent.NextActionType GetNextActionType ();

		[global::Android.Runtime.Register ("getStatus", "()Lcom/stripe/android/model/StripeIntent$Status;", "GetGetStatusHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")]
		Com.Stripe.Android.Model.IStripeIntent.Status GetStatus ();

		/// <summary>
		/// requiresAction and requiresConfirmation both use "()Z": they take no arguments and
		/// return a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("requiresAction", "()Z", "GetRequiresActionHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")]
		bool RequiresAction ();

		[global::Android.Runtime.Register ("requiresConfirmation", "()Z", "GetRequiresConfirmationHandler:Com.Stripe.Android.Model.IStripeIntentInvoker, StripePaymentCore")]
		bool RequiresConfirmation ();

	}
}
