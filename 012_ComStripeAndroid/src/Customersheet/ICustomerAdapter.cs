/*
 * Exposes the Java abstract class's two static factory methods to managed code, and both are
 * marked obsolete in favour of ICustomerAdapter. Both overloads take a context, an ephemeral key
 * provider and a setup intent secret provider; the second one also takes a list of payment method
 * type strings. Each overload turns its arguments into JNI handles, calls the Java static create
 * method that matches its signature through the shared _members table, and wraps the result as
 * ICustomerAdapter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerAdapter']"
	[global::System.Obsolete("Use the 'Com.Stripe.Android.Customersheet.ICustomerAdapter' type. This class will be removed in a future release.")]
	[Register ("com/stripe/android/customersheet/CustomerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class CustomerAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name; both create calls look up their
		/// method through it by descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerAdapter", typeof (CustomerAdapter));

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class,
		/// so the class is reached only through its static members.
		/// </summary>
		internal CustomerAdapter () {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerAdapter']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.customersheet.CustomerEphemeralKeyProvider'] and parameter[3][@type='com.stripe.android.customersheet.SetupIntentClientSecretProvider']]"
		[global::System.Obsolete("Use 'Com.Stripe.Android.Customersheet.ICustomerAdapter.Create'. This class will be removed in a future release.")]
		[Register ("create", "(Landroid/content/Context;Lcom/stripe/android/customersheet/CustomerEphemeralKeyProvider;Lcom/stripe/android/customersheet/SetupIntentClientSecretProvider;)Lcom/stripe/android/customersheet/CustomerAdapter;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.ICustomerAdapter? Create (global::Android.Content.Context? context, global::Com.Stripe.Android.Customersheet.ICustomerEphemeralKeyProvider? customerEphemeralKeyProvider, global::Com.Stripe.Android.Customersheet.ISetupIntentClientSecretProvider? setupIntentClientSecretProvider)
		{
			// The three handles go in Java parameter order; a null argument becomes a zero handle,
			// and a non-null one must be a Java peer for the cast to succeed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((customerEphemeralKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerEphemeralKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((setupIntentClientSecretProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentClientSecretProvider).Handle);
				// The descriptor picks the three-parameter Java overload; the four-parameter
				// overload below uses a different descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Lcom/stripe/android/customersheet/CustomerEphemeralKeyProvider;Lcom/stripe/android/customersheet/SetupIntentClientSecretProvider;)Lcom/stripe/android/customersheet/CustomerAdapter;", __args);
				// Wraps the returned local reference as ICustomerAdapter and takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers alive until the call returns, because only their raw
				// handles reach Java.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (customerEphemeralKeyProvider);
				global::System.GC.KeepAlive (setupIntentClientSecretProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerAdapter']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.customersheet.CustomerEphemeralKeyProvider'] and parameter[3][@type='com.stripe.android.customersheet.SetupIntentClientSecretProvider'] and parameter[4][@type='java.util.List']]"
		[global::System.Obsolete("Use 'Com.Stripe.Android.Customersheet.ICustomerAdapter.Create'. This class will be removed in a future release.")]
		[Register ("create", "(Landroid/content/Context;Lcom/stripe/android/customersheet/CustomerEphemeralKeyProvider;Lcom/stripe/android/customersheet/SetupIntentClientSecretProvider;Ljava/util/List;)Lcom/stripe/android/customersheet/CustomerAdapter;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.ICustomerAdapter? Create (global::Android.Content.Context? context, global::Com.Stripe.Android.Customersheet.ICustomerEphemeralKeyProvider? customerEphemeralKeyProvider, global::Com.Stripe.Android.Customersheet.ISetupIntentClientSecretProvider? setupIntentClientSecretProvider, System.Collections.Generic.IList<string?>? paymentMethodTypes)
		{
			// Turns the managed list of strings into a Java list local reference; this method owns
			// that reference and must release it.
			IntPtr native_paymentMethodTypes = JavaList<string>.ToLocalJniHandle (paymentMethodTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((customerEphemeralKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerEphemeralKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((setupIntentClientSecretProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentClientSecretProvider).Handle);
				// Passed as a raw handle with no cast, since it is already a JNI reference.
				__args [3] = new JniArgumentValue (native_paymentMethodTypes);
				// The descriptor adds java.util.List to select the four-parameter Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Lcom/stripe/android/customersheet/CustomerEphemeralKeyProvider;Lcom/stripe/android/customersheet/SetupIntentClientSecretProvider;Ljava/util/List;)Lcom/stripe/android/customersheet/CustomerAdapter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference even when the call throws, which matters because a
				// thread can hold only a limited number of local references at once.
				JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (customerEphemeralKeyProvider);
				global::System.GC.KeepAlive (setupIntentClientSecretProvider);
				// Keeps the managed list alive until the finally block finishes.
				global::System.GC.KeepAlive (paymentMethodTypes);
			}
		}

	}
}
