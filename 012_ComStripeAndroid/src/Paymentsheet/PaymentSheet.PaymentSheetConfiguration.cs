/*
 * Builds the Java-side payment sheet configuration object from managed arguments through JNI, so
 * that this managed instance becomes the peer of a newly constructed Java object. There are seven
 * overloads, taking from six up to twelve arguments, and each one adds parameters to the end of
 * the previous list. Every overload follows the same sequence. It skips creation if a Java peer is
 * already attached, turns strings and lists into JNI local references, packs all arguments into a
 * stack buffer in signature order, then creates the instance and binds its handle. In a finally
 * block it releases the local references it made and keeps the managed argument wrappers reachable
 * until the call has finished.
 */
using System;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet : global::Java.Lang.Object {

		public sealed partial class Configuration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with IntPtr.Zero, so Handle is non-zero here only if a
				// Java peer was attached to this instance before the body ran. In that case no
				// second Java object is constructed, and the arguments are ignored.
				if (Handle != IntPtr.Zero)
					return;

				// Java cannot read a managed string directly, so it is copied into a new
				// java.lang.String local reference. That reference belongs to this method and is
				// released in the finally block once the constructor call no longer needs it.
				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				// The finally block runs whether or not construction throws, so the local
				// reference made above is always released and the argument wrappers stay alive for
				// the whole JNI call.
				try {

					// The JNI signature has to match the Register attribute and the buffer below,
					// entry for entry. Traced: six object types, one each for indices 0 through 5
					// of __args, and a trailing V for a void constructor return. A mismatch would
					// select a different Java constructor or none at all.
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V";
					// The buffer lives on the stack and is freed when the method returns, so
					// nothing has to be disposed. Its length of 6 equals the number of parameters
					// in the signature, and writes past index 5 would not be bounds-checked.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// Each argument goes into the slot given by its position in the signature, so
					// index 0 is the display name and index 5 is the shipping details.
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					// A null wrapper is passed as IntPtr.Zero, which JNI treats as a Java null.
					// Otherwise the wrapper's existing JNI handle is passed as is, with no new
					// reference created, so there is nothing to delete afterwards. The cast to
					// Java.Lang.Object reaches the Handle property of the bound type.
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					// Asks Java to create the object, passing the signature, the runtime type and
					// the packed arguments. The class is sealed, so GetType() always yields
					// Configuration here. The result carries a local reference to the new Java
					// object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef hands the returned local reference to this instance, which
					// takes ownership of it. From now on Handle is non-zero, which is the state
					// the guard at the top of each overload tests for.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments. It has to come
					// after SetHandle, so the Java object is already bound to this peer when
					// construction completes.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The Java constructor has already received the string, so this method's local
					// reference can go. Local references are limited per JNI frame, and deleting
					// them promptly keeps repeated construction from using them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					// After .Handle was read, nothing else refers to the managed wrapper. Keeping
					// it reachable until this point stops the collector from finalizing it and
					// invalidating its handle while JNI is still using that value.
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Z)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same peer-already-attached guard as the six-argument overload. The body is
				// skipped if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {

					// Identical to the six-argument signature except for the trailing Z, the JNI
					// code for a Java boolean, which maps to __args[6].
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Z)V";
					// Seven slots: six for the objects as before and one for the boolean flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					// A bool is stored by value as a JNI boolean, so it needs no local reference,
					// null check or cleanup.
					__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The display name is still the only local reference this overload creates.
					// The boolean argument has nothing to release.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					// Only reference-type arguments need KeepAlive. The boolean is copied into the
					// buffer, so no equivalent call exists for it.
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZ)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard shared by every overload. With a handle already set, the constructor
				// returns before any JNI references are made.
				if (Handle != IntPtr.Zero)
					return;

				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {

					// The two booleans appear as ZZ, in positions 7 and 8 of the signature. Both
					// have the same type, so swapping the two parameters would still match this
					// signature and would silently exchange their meanings on the Java side.
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZ)V";
					// Eight slots, matching six object entries plus the two Z entries.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
					// The second flag takes index 7, directly after allowsDelayedPaymentMethods at
					// index 6, in the same order as the signature.
					__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
					// Creation uses the same three-step sequence as the shorter overloads. Only
					// the signature and the argument buffer differ.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// As before, the display name is the only local reference to free, because
					// object arguments pass their existing handles.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.PaymentSheet.Appearance']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance appearance)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Peer guard again. It has to stay first, so that no strings are allocated for an
				// instance that is already bound.
				if (Handle != IntPtr.Zero)
					return;

				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {

					// Adds an Appearance object after the two booleans, so this is the first
					// signature where an object follows primitive arguments.
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V";
					// Nine slots. Index 8 holds the appearance handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
					__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
					// The appearance parameter is not marked nullable, but it still goes through
					// the same null check. A null argument therefore reaches Java as a null
					// reference rather than throwing here.
					__args [8] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
					// The appearance wrapper joins the KeepAlive list, because its handle was read
					// into slot 8.
					GC.KeepAlive (appearance);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.PaymentSheet.Appearance'] and parameter[10][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;)V", "")]
			public unsafe Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance appearance, string primaryButtonLabel)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Peer guard identical to the other overloads.
				if (Handle != IntPtr.Zero)
					return;

				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				// The primary button label becomes a second java.lang.String local reference,
				// created before the try block just like the display name.
				var native_primaryButtonLabel = global::Android.Runtime.JNIEnv.NewString (primaryButtonLabel);
				try {

					// Ends with Ljava/lang/String; for the button label, so this signature
					// contains two String entries, at positions 1 and 10.
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;)V";
					// Ten slots: the nine from the previous overload plus the label.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
					__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
					__args [8] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
					// The label goes into the last slot, index 9, matching its final position in
					// the signature.
					__args [9] = new JniArgumentValue (native_primaryButtonLabel);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					// Both string local references are released here, one DeleteLocalRef for each
					// NewString above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_primaryButtonLabel);
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
					// The label is not kept alive here. Its Java copy is held by the local
					// reference deleted above, and the managed string is no longer needed.
					GC.KeepAlive (appearance);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.PaymentSheet.Appearance'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance appearance, string primaryButtonLabel, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration billingDetailsCollectionConfiguration)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard. Skipping it would construct a second Java object and replace the
				// existing handle.
				if (Handle != IntPtr.Zero)
					return;

				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				var native_primaryButtonLabel = global::Android.Runtime.JNIEnv.NewString (primaryButtonLabel);
				try {

					// Appends the billing details collection configuration type as the eleventh
					// entry, after the button label.
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)V";
					// Eleven slots. Index 10 holds the billing details collection configuration.
					JniArgumentValue* __args = stackalloc JniArgumentValue [11];
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
					__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
					__args [8] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
					__args [9] = new JniArgumentValue (native_primaryButtonLabel);
					// Uses the same null-to-IntPtr.Zero conversion as the other object arguments,
					// even though the parameter is not annotated as nullable.
					__args [10] = new JniArgumentValue (billingDetailsCollectionConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetailsCollectionConfiguration).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Two string local references to release, the same as in the ten-argument
					// overload.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_primaryButtonLabel);
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
					GC.KeepAlive (appearance);
					// Seven wrappers are kept alive in this overload, one for each object argument
					// whose handle was placed in the buffer.
					GC.KeepAlive (billingDetailsCollectionConfiguration);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.PaymentSheet.Appearance'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration'] and parameter[12][@type='java.util.List&lt;com.stripe.android.model.CardBrand&gt;']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;Ljava/util/List;)V", "")]
			public unsafe Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance appearance, string primaryButtonLabel, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration billingDetailsCollectionConfiguration, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.CardBrand> preferredNetworks)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard, for the longest overload.
				if (Handle != IntPtr.Zero)
					return;

				var native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				var native_primaryButtonLabel = global::Android.Runtime.JNIEnv.NewString (primaryButtonLabel);
				// The managed list is converted into a Java java.util.List local reference, so
				// Java can read the preferred card networks. Like the strings, this reference
				// belongs to this method and is deleted in the finally block.
				var native_preferredNetworks = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.CardBrand>.ToLocalJniHandle (preferredNetworks);
				try {

					// Ends with Ljava/util/List;. JNI signatures carry no generic element type, so
					// the CardBrand element type appears only in the managed parameter, not in the
					// signature.
					const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;Ljava/util/List;)V";
					// Twelve slots, the most of any overload. The list handle goes last, at index
					// 11.
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					__args [0] = new JniArgumentValue (native_merchantDisplayName);
					__args [1] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new JniArgumentValue (googlePay == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new JniArgumentValue (primaryButtonColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new JniArgumentValue (defaultBillingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new JniArgumentValue (shippingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
					__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
					__args [8] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
					__args [9] = new JniArgumentValue (native_primaryButtonLabel);
					__args [10] = new JniArgumentValue (billingDetailsCollectionConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetailsCollectionConfiguration).Handle);
					// The list is passed by its local reference, in the same way as the two
					// strings, rather than through a wrapper's Handle property.
					__args [11] = new JniArgumentValue (native_preferredNetworks);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Construction completes with the same signature and buffer. The buffer stays
					// valid because it is released only when the method returns.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_primaryButtonLabel);
					// Three local references are freed here: the two strings and the converted
					// list. Each matches one conversion made before the try block.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferredNetworks);
					GC.KeepAlive (customer);
					GC.KeepAlive (googlePay);
					GC.KeepAlive (primaryButtonColor);
					GC.KeepAlive (defaultBillingDetails);
					GC.KeepAlive (shippingDetails);
					GC.KeepAlive (appearance);
					GC.KeepAlive (billingDetailsCollectionConfiguration);
					// The managed list stays reachable until the JNI call has returned, in the
					// same way as the object arguments.
					GC.KeepAlive (preferredNetworks);
				}
			}
		}
	}
}
