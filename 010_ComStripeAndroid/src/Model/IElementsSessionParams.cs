/*
 * Declares read-only managed properties over the Java ElementsSessionParams getters, including two
 * lists of strings. Each getter's registration gives the Java method name, its JNI signature and a
 * connector naming a handler on IElementsSessionParamsInvoker in the StripePaymentCore assembly.
 * The runtime routes calls between the two sides through that connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	[global::Android.Runtime.Register ("com/stripe/android/model/ElementsSessionParams", "", "Com.Stripe.Android.Model.IElementsSessionParamsInvoker")]
	public partial interface IElementsSessionParams : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Every string property is declared nullable, matching a Java String getter that may
		/// return null.
		/// </summary>
		string? ClientSecret {
			[global::Android.Runtime.Register ("getClientSecret", "()Ljava/lang/String;", "GetGetClientSecretHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

		string? CustomerSessionClientSecret {
			[global::Android.Runtime.Register ("getCustomerSessionClientSecret", "()Ljava/lang/String;", "GetGetCustomerSessionClientSecretHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

		string? DefaultPaymentMethodId {
			[global::Android.Runtime.Register ("getDefaultPaymentMethodId", "()Ljava/lang/String;", "GetGetDefaultPaymentMethodIdHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// The JNI signature returns java/util/List, surfaced here as IList&lt;string?&gt;; the
		/// list and each of its elements may be null.
		/// </summary>
		global::System.Collections.Generic.IList<string?>? ExpandFields {
			[global::Android.Runtime.Register ("getExpandFields", "()Ljava/util/List;", "GetGetExpandFieldsHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

		global::System.Collections.Generic.IList<string?>? ExternalPaymentMethods {
			[global::Android.Runtime.Register ("getExternalPaymentMethods", "()Ljava/util/List;", "GetGetExternalPaymentMethodsHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

		string? Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

		/// <summary>
		/// This Type property is the getter for the Java getType and returns a string, not a
		/// System.Type.
		/// </summary>
		string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Stripe.Android.Model.IElementsSessionParamsInvoker, StripePaymentCore")] get;
		}

	}
}
