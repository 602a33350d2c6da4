/*
 * Declares the managed form of the Java CardInputListener callback interface and its nested
 * FocusField enum. The Register attribute on each interface method names a handler getter on
 * ICardInputListenerInvoker, which links the Java callback to the managed implementation.
 * OnFocusChange reports which input field gained focus as a FocusField. FocusField wraps the Java
 * enum constants: each static property reads the Java static field by name and type, while
 * Entries, ValueOf and Values call the matching Java static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {

	/// <java-name>
	/// com/stripe/android/view/CardInputListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/view/CardInputListener", "", "Com.Stripe.Android.View.ICardInputListenerInvoker")]
	public interface ICardInputListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		///  This method is called when the card number has been entered successfully.
		/// </summary>
		/// <java-name>
		/// onCardComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onCardComplete", "()V", "GetOnCardCompleteHandler:Com.Stripe.Android.View.ICardInputListenerInvoker, StripePaymentCore")]
		void OnCardComplete ();

		/// <summary>
		///  This method is called when the CVC code has been entered successfully.
		/// </summary>
		/// <java-name>
		/// onCvcComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onCvcComplete", "()V", "GetOnCvcCompleteHandler:Com.Stripe.Android.View.ICardInputListenerInvoker, StripePaymentCore")]
		void OnCvcComplete ();

		/// <summary>
		///  This method is called when the card expiration date has been entered successfully.
		/// </summary>
		/// <java-name>
		/// onExpirationComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onExpirationComplete", "()V", "GetOnExpirationCompleteHandler:Com.Stripe.Android.View.ICardInputListenerInvoker, StripePaymentCore")]
		void OnExpirationComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardInputListener']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.CardInputListener.FocusField']]"
		[global::Android.Runtime.Register ("onFocusChange", "(Lcom/stripe/android/view/CardInputListener$FocusField;)V", "GetOnFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_Handler:Com.Stripe.Android.View.ICardInputListenerInvoker, StripePaymentCore")]
		void OnFocusChange (ICardInputListener.FocusField focusField);

		/// <summary>
		///  This method is called when the postal code has been entered successfully.
		/// </summary>
		/// <java-name>
		/// onPostalCodeComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onPostalCodeComplete", "()V", "GetOnPostalCodeCompleteHandler:Com.Stripe.Android.View.ICardInputListenerInvoker, StripePaymentCore")]
		void OnPostalCodeComplete ();

		/// <java-name>
		/// com/stripe/android/view/CardInputListener$FocusField
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/view/CardInputListener$FocusField", DoNotGenerateAcw=true)]
		public sealed class FocusField : global::Java.Lang.Enum {

			/// <summary>
			/// Each read looks up the Java static field CardNumber and wraps the local reference it
			/// returns. Nothing is cached on the managed side, so every get goes to Java.
			/// </summary>
			[global::Android.Runtime.Register ("CardNumber")]
			public static global::Com.Stripe.Android.View.ICardInputListener.FocusField CardNumber {
				get {
					// The id joins the field name with its JNI type, which is the enum class
					// itself.
					const string __id = "CardNumber.Lcom/stripe/android/view/CardInputListener$FocusField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardInputListener.FocusField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lookup for the Cvc constant.
			/// </summary>
			[global::Android.Runtime.Register ("Cvc")]
			public static global::Com.Stripe.Android.View.ICardInputListener.FocusField Cvc {
				get {
					const string __id = "Cvc.Lcom/stripe/android/view/CardInputListener$FocusField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardInputListener.FocusField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lookup for the ExpiryDate constant.
			/// </summary>
			[global::Android.Runtime.Register ("ExpiryDate")]
			public static global::Com.Stripe.Android.View.ICardInputListener.FocusField ExpiryDate {
				get {
					const string __id = "ExpiryDate.Lcom/stripe/android/view/CardInputListener$FocusField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardInputListener.FocusField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lookup for the PostalCode constant.
			/// </summary>
			[global::Android.Runtime.Register ("PostalCode")]
			public static global::Com.Stripe.Android.View.ICardInputListener.FocusField PostalCode {
				get {
					const string __id = "PostalCode.Lcom/stripe/android/view/CardInputListener$FocusField;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardInputListener.FocusField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This static field initializer is declared after the properties, but it is set before
			/// its first use, so the properties above can read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/CardInputListener$FocusField", typeof (FocusField));

			/// <summary>
			/// Raw JNI handle of the Java enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the enum's table to the base Java.Lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the bound Java enum class and managed
				// type to the base object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps existing Java references; no constructor here creates a new constant.
			/// </summary>
			internal FocusField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardInputListener']/class[@name='FocusField']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// The getter is registered to Kotlin's getEntries, which returns the constants as
				// an EnumEntries object.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// The argument pointer is null because getEntries takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardInputListener']/class[@name='FocusField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/view/CardInputListener$FocusField;", "")]
			public static unsafe global::Com.Stripe.Android.View.ICardInputListener.FocusField? ValueOf (string? value)
			{
				// The name is copied into a Java string for the static valueOf, which matches
				// names case-sensitively: "Cvc" returns the Cvc constant, but "cvc" matches none.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the static valueOf and gets the matching constant back as a local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/view/CardInputListener$FocusField;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardInputListener.FocusField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java copy of the name whether valueOf returned or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardInputListener']/class[@name='FocusField']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/view/CardInputListener$FocusField;", "")]
			public static unsafe global::Com.Stripe.Android.View.ICardInputListener.FocusField[] Values ()
			{
				// The static values method returns a Java array of all the constants.
				const string __id = "values.()[Lcom/stripe/android/view/CardInputListener$FocusField;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed FocusField[] and, because of
				// TransferLocalRef, takes over the array reference.
				return (global::Com.Stripe.Android.View.ICardInputListener.FocusField[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.View.ICardInputListener.FocusField));
			}

		}
	}
}
