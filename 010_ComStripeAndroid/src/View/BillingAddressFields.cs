/*
 * Binds a Java enum of billing address field sets to managed code, with each value, lookup and
 * list call crossing into Java through JNI. Every member goes through the shared static `_members`
 * table, which is keyed by the Java class name and this managed type. The three static properties
 * read a Java static field on each access and wrap the returned reference. `ValueOf` and `Values`
 * call the enum's Java static methods, and `ValueOf` creates and then frees a Java string for its
 * argument.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='BillingAddressFields']"
	[global::Android.Runtime.Register ("com/stripe/android/view/BillingAddressFields", DoNotGenerateAcw=true)]
	public sealed partial class BillingAddressFields : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='BillingAddressFields']/field[@name='Full']"
		[Register ("Full")]
		public static global::Com.Stripe.Android.View.BillingAddressFields Full {
			get {
				// The lookup key is the field name joined to its JNI type signature, and
				// TransferLocalRef gives the fetched local reference to GetObject so no separate
				// delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BillingAddressFields>(_members.StaticFields.GetObjectValue ("Full.Lcom/stripe/android/view/BillingAddressFields;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='BillingAddressFields']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Stripe.Android.View.BillingAddressFields None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BillingAddressFields>(_members.StaticFields.GetObjectValue ("None.Lcom/stripe/android/view/BillingAddressFields;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='BillingAddressFields']/field[@name='PostalCode']"
		[Register ("PostalCode")]
		public static global::Com.Stripe.Android.View.BillingAddressFields PostalCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BillingAddressFields>(_members.StaticFields.GetObjectValue ("PostalCode.Lcom/stripe/android/view/BillingAddressFields;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base `class_ref` so that code using this type gets the JNI class handle for
		/// this enum, not for `Java.Lang.Enum`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so calls made through the base resolve
		/// against the enum's Java class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type returned here both come from the same `_members`
		/// table, so they always name the same binding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor shape when it wraps an existing Java reference, as the
		/// getters and `ValueOf` do through GetObject.
		/// </summary>
		internal BillingAddressFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='BillingAddressFields']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/view/BillingAddressFields;", "")]
		public static unsafe global::Com.Stripe.Android.View.BillingAddressFields ValueOf (string value)
		{
			// Builds a Java string as a local reference, which must be released, and that is why
			// the call below sits in try/finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A single argument slot on the stack matches the one String parameter in the
				// signature passed on the next call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/view/BillingAddressFields;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BillingAddressFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='BillingAddressFields']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/android/view/BillingAddressFields;", "")]
		public static unsafe global::Com.Stripe.Android.View.BillingAddressFields[] Values ()
		{
			// The Java array comes back as a local reference, and GetArray takes ownership of it
			// while converting its elements into managed wrappers of this type.
			return (global::Com.Stripe.Android.View.BillingAddressFields[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/view/BillingAddressFields;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.View.BillingAddressFields));
		}

		/// <summary>
		/// Created once when the type initializes, and every property and method above depends on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/BillingAddressFields", typeof (BillingAddressFields));
	}
}
