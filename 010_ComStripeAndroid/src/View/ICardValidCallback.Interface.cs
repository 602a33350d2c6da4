/*
 * Lets C# code receive card-input validity changes from Java: OnInputChanged gets an overall valid
 * flag plus the set of fields still invalid, as a managed collection of Fields values. Fields
 * mirrors a Java enum with the four constants Cvc, Expiry, Number and Postal, each read from its
 * Java static field on every access rather than held in C#. Entries, ValueOf and Values reach the
 * same enum through static Java calls, and every lookup goes through the one _members table keyed
 * by name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardValidCallback']"
	[Register ("com/stripe/android/view/CardValidCallback", "", "Com.Stripe.Android.View.ICardValidCallbackInvoker")]
	public interface ICardValidCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardValidCallback']/method[@name='onInputChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Set&lt;com.stripe.android.view.CardValidCallback.Fields&gt;']]"
		[Register ("onInputChanged", "(ZLjava/util/Set;)V", "GetOnInputChanged_ZLjava_util_Set_Handler:Com.Stripe.Android.View.ICardValidCallbackInvoker, StripePaymentCore")]
		void OnInputChanged (bool isValid, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.View.ICardValidCallback.Fields> invalidFields);
		/// <summary>
		/// Binds the existing Java enum class without producing a Java-side wrapper, so Fields
		/// instances come from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/view/CardValidCallback$Fields", DoNotGenerateAcw=true)]
		public sealed class Fields : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/field[@name='Cvc']"
			[Register ("Cvc")]
			public static global::Com.Stripe.Android.View.ICardValidCallback.Fields Cvc {
				get {
					// Reads the static Java field by its name-and-type key, then GetObject wraps
					// the returned reference as Fields and releases the local reference; every
					// access repeats this JNI read.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardValidCallback.Fields> (_members.StaticFields.GetObjectValue ("Cvc.Lcom/stripe/android/view/CardValidCallback$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/field[@name='Expiry']"
			[Register ("Expiry")]
			public static global::Com.Stripe.Android.View.ICardValidCallback.Fields Expiry {
				get {
					// Same static-field lookup as Cvc, for the Expiry constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardValidCallback.Fields> (_members.StaticFields.GetObjectValue ("Expiry.Lcom/stripe/android/view/CardValidCallback$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/field[@name='Number']"
			[Register ("Number")]
			public static global::Com.Stripe.Android.View.ICardValidCallback.Fields Number {
				get {
					// Same static-field lookup as Cvc, for the Number constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardValidCallback.Fields> (_members.StaticFields.GetObjectValue ("Number.Lcom/stripe/android/view/CardValidCallback$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/field[@name='Postal']"
			[Register ("Postal")]
			public static global::Com.Stripe.Android.View.ICardValidCallback.Fields Postal {
				get {
					// Same static-field lookup as Cvc, for the Postal constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardValidCallback.Fields> (_members.StaticFields.GetObjectValue ("Postal.Lcom/stripe/android/view/CardValidCallback$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Hides the base member and returns the JNI class handle for the Java enum class held
			/// by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the lookup table the Java.Lang.Object base uses to find this enum's Java
			/// members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Points the base class at this exact Java enum class when it decides how to dispatch
			/// calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, naming the C# type the peer table was built
			/// for.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Built once from the JNI class name and the managed type and shared by every member
			/// of Fields; it caches field and method lookups by their key strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/CardValidCallback$Fields", typeof (Fields));
			/// <summary>
			/// Used by the runtime to wrap Java enum instances that already exist, such as those
			/// returned by the static getters above.
			/// </summary>
			internal Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Static call with no arguments returning a Kotlin EnumEntries list of the
					// enum's constants.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result is wrapped as the IEnumEntries interface, and the null-forgiving
					// operator leaves a null Java result unchecked.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/view/CardValidCallback$Fields;", "")]
			public static unsafe global::Com.Stripe.Android.View.ICardValidCallback.Fields ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/view/CardValidCallback$Fields;";
				// The name becomes a JNI local string reference, deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java valueOf matches the constant name exactly: "Cvc" yields Cvc, while
					// "CVC" does not match and makes the Java call throw instead of returning
					// null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ICardValidCallback.Fields> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary Java string on every path, including when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardValidCallback.Fields']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/android/view/CardValidCallback$Fields;", "")]
			public static unsafe global::Com.Stripe.Android.View.ICardValidCallback.Fields[] Values ()
			{
				// Static call with no arguments returning a Java array of the enum constants.
				const string __id = "values.()[Lcom/stripe/android/view/CardValidCallback$Fields;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array, wrapping each element
				// as Fields, and releases the array's local reference; the cast is needed because
				// GetArray returns a general Array.
				return (global::Com.Stripe.Android.View.ICardValidCallback.Fields[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.View.ICardValidCallback.Fields));
			}

		}

	}
}
