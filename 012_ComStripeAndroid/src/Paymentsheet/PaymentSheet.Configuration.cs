/*
 * Exposes a Java payment-sheet configuration object and its builder to managed code as thin JNI
 * wrappers. These wrappers keep no managed state beyond the Java handle. Every getter and method
 * names one Java member by a constant "name.signature" id and invokes it nonvirtually on this
 * object's Java peer through the static _members table. It then turns the returned local reference
 * into a managed value and takes ownership of that reference. Configuration values are only read
 * here and come out of Builder.Build. The Builder constructor creates the Java builder, and each
 * setter forwards one value to Java and returns a wrapped builder for chaining. Reference
 * arguments are held alive with GC.KeepAlive until Java returns, and any local references made
 * here for strings or lists are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet
{
    public sealed partial class PaymentSheet : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']"
        [Register("com/stripe/android/paymentsheet/PaymentSheet$Configuration", DoNotGenerateAcw = true)]
        public sealed partial class Configuration : global::Java.Lang.Object, global::Android.OS.IParcelable
        {
            /// <summary>
            /// Binds the Java class name to this managed type, and every call below finds its Java
            /// method here by its id string. Each id must match a Java method name and JNI
            /// descriptor exactly. A mismatch is not caught when compiling and only fails when that
            /// member is first used.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Configuration", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration));

            /// <summary>
            /// Each read calls the Java getter again and nothing is cached on the managed side, so
            /// a read inside a loop crosses JNI every time. The descriptor ()Z means no parameters
            /// and a Java boolean result.
            /// </summary>
            public unsafe bool AllowsDelayedPaymentMethods {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getAllowsDelayedPaymentMethods' and count(parameter)=0]"
                [Register ("getAllowsDelayedPaymentMethods", "()Z", "")]
                get {
                    // The id is the Java method name, a dot, then the JNI descriptor. _members
                    // uses the whole string as the lookup key, so the name and the descriptor must
                    // both be right.
                    const string __id = "getAllowsDelayedPaymentMethods.()Z";
            		// A nonvirtual call runs exactly the Java method found under the id on this
            		// object's peer. Null is passed as the argument pointer because the method
            		// takes no parameters.
            		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            		return __rm;
                }
            }

            /// <summary>
            /// Same pattern as AllowsDelayedPaymentMethods: a fresh boolean call into Java on every
            /// read, with no managed copy of the flag.
            /// </summary>
            public unsafe bool AllowsPaymentMethodsRequiringShippingAddress {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getAllowsPaymentMethodsRequiringShippingAddress' and count(parameter)=0]"
                [Register ("getAllowsPaymentMethodsRequiringShippingAddress", "()Z", "")]
                get {
                    const string __id = "getAllowsPaymentMethodsRequiringShippingAddress.()Z";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            		return __rm;
                }
            }

            /// <summary>
            /// Nullable because the getter returns whatever Java returns: a null Java reference
            /// gives a zero handle, and GetObject turns that into null.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? Appearance {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getAppearance' and count(parameter)=0]"
                [Register ("getAppearance", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]

                get {
                    const string __id = "getAppearance.()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;";
            		// Object results arrive as a local JNI reference, which must be released
            		// exactly once. The next line hands that duty to the wrapper.
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the local reference to GetObject, which wraps it as
                    // Appearance and takes over releasing it. Code here must therefore not delete
                    // __rm itself.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the billing-details collection settings from the Java object. Like the other
            /// object getters, it converts the returned reference on every read.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? BillingDetailsCollectionConfiguration {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getBillingDetailsCollectionConfiguration' and count(parameter)=0]"
                [Register ("getBillingDetailsCollectionConfiguration", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;", "")]

                get {
                    const string __id = "getBillingDetailsCollectionConfiguration.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Ownership of the returned local reference passes to GetObject, the same as
                    // in the Appearance getter.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the customer settings held by the Java object, or null when Java returns
            /// null.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? Customer {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getCustomer' and count(parameter)=0]"
                [Register ("getCustomer", "()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;", "")]

                get {
                    const string __id = "getCustomer.()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The returned reference is wrapped as CustomerConfiguration, and the wrapper
                    // takes ownership through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the default billing details stored on the Java object, read fresh on each
            /// access.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? DefaultBillingDetails {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getDefaultBillingDetails' and count(parameter)=0]"
                [Register ("getDefaultBillingDetails", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", "")]

                get {
                    const string __id = "getDefaultBillingDetails.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the Google Pay settings, or null when the Java getter returns null.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? GooglePay {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getGooglePay' and count(parameter)=0]"
                [Register ("getGooglePay", "()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;", "")]

                get {
                    const string __id = "getGooglePay.()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Same wrapping and ownership transfer as the other object getters.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// String results go through JNIEnv.GetString instead of GetObject, so the caller gets
            /// a managed string rather than a Java object wrapper.
            /// </summary>
            public unsafe string? MerchantDisplayName {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getMerchantDisplayName' and count(parameter)=0]"
                [Register ("getMerchantDisplayName", "()Ljava/lang/String;", "")]

                get {
                    const string __id = "getMerchantDisplayName.()Ljava/lang/String;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // With TransferLocalRef, GetString also releases the local reference once the
                    // characters are read, and a null Java string becomes null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Wraps the returned java.util.List as a JavaList of CardBrand. The descriptor only
            /// says List, so the element type comes from this generic argument and is not checked
            /// by JNI.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.CardBrand>? PreferredNetworks {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getPreferredNetworks' and count(parameter)=0]"
                [Register ("getPreferredNetworks", "()Ljava/util/List;", "")]

                get {
                    const string __id = "getPreferredNetworks.()Ljava/util/List;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // FromJniHandle takes over the local reference. Element access on the returned
                    // IList goes through JNI calls on the underlying Java list, not a managed
                    // snapshot.
                    return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.CardBrand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Marked obsolete, so any use raises a compiler warning. The getter still works the
            /// same way as the other object getters.
            /// </summary>
            [global::System.Obsolete (@"deprecated")]
            public unsafe global::Android.Content.Res.ColorStateList? PrimaryButtonColor {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getPrimaryButtonColor' and count(parameter)=0]"
                [Register ("getPrimaryButtonColor", "()Landroid/content/res/ColorStateList;", "")]

                get {
                    const string __id = "getPrimaryButtonColor.()Landroid/content/res/ColorStateList;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The result is wrapped as an Android ColorStateList, with ownership of the
                    // local reference passed to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the primary button label as a managed string, or null when Java returns
            /// null.
            /// </summary>
            public unsafe string? PrimaryButtonLabel {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getPrimaryButtonLabel' and count(parameter)=0]"
                [Register ("getPrimaryButtonLabel", "()Ljava/lang/String;", "")]

                get {
                    const string __id = "getPrimaryButtonLabel.()Ljava/lang/String;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Same string conversion and reference release as MerchantDisplayName.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns shipping details typed from the addresselement package. The descriptor names
            /// that package path, so the id must change together with the return type.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? ShippingDetails {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getShippingDetails' and count(parameter)=0]"
                [Register ("getShippingDetails", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "")]

                get {
                    const string __id = "getShippingDetails.()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;";
            		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Wraps the result as AddressDetails and takes ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component1' and count(parameter)=0]"
            [Register ("component1", "()Ljava/lang/String;", "")]
            public unsafe string? Component1 ()
            {
                // Component1 through Component12 each call a separately named Java method. Their
                // return types match the property getters above: strings, booleans, settings
                // objects and a brand list. Nothing here ties a given number to a given getter, so
                // when a specific field matters, the named properties say which one is read.
                const string __id = "component1.()Ljava/lang/String;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Converts the Java string to a managed string and releases the local reference,
                // as the string getters do.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component10' and count(parameter)=0]"
            [Register ("component10", "()Ljava/lang/String;", "")]
            public unsafe string? Component10 ()
            {
                // Another string-returning component call, converted the same way as Component1.
                const string __id = "component10.()Ljava/lang/String;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component11' and count(parameter)=0]"
            [Register ("component11", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;", "")]
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? Component11 ()
            {
                const string __id = "component11.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Returns a BillingDetailsCollectionConfiguration wrapper, with the same ownership
                // transfer as the property getters.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component12' and count(parameter)=0]"
            [Register ("component12", "()Ljava/util/List;", "")]
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.CardBrand>? Component12 ()
            {
                const string __id = "component12.()Ljava/util/List;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Returns a CardBrand list wrapped as JavaList, so element access goes through JNI
                // just as with PreferredNetworks.
                return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.CardBrand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component2' and count(parameter)=0]"
            [Register ("component2", "()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;", "")]
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? Component2 ()
            {
                const string __id = "component2.()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the Java result as CustomerConfiguration, or returns null for a null
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component3' and count(parameter)=0]"
            [Register ("component3", "()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;", "")]
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? Component3 ()
            {
                const string __id = "component3.()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the Java result as GooglePayConfiguration.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component4' and count(parameter)=0]"
            [Register ("component4", "()Landroid/content/res/ColorStateList;", "")]
            public unsafe global::Android.Content.Res.ColorStateList? Component4 ()
            {
                // Returns a ColorStateList, the same type as PrimaryButtonColor. Unlike that
                // property, this method carries no Obsolete attribute, so calling it raises no
                // warning.
                const string __id = "component4.()Landroid/content/res/ColorStateList;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component5' and count(parameter)=0]"
            [Register ("component5", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", "")]
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? Component5 ()
            {
                const string __id = "component5.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the Java result as BillingDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component6' and count(parameter)=0]"
            [Register ("component6", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "")]
            public unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? Component6 ()
            {
                const string __id = "component6.()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the Java result as AddressDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component7' and count(parameter)=0]"
            [Register ("component7", "()Z", "")]
            public unsafe bool Component7 ()
            {
                // Boolean component call: the ()Z descriptor selects the boolean invoke, and the
                // value is returned with no conversion.
                const string __id = "component7.()Z";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            	return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component8' and count(parameter)=0]"
            [Register ("component8", "()Z", "")]
            public unsafe bool Component8 ()
            {
                // Second boolean component, handled the same way as Component7.
                const string __id = "component8.()Z";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            	return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component9' and count(parameter)=0]"
            [Register ("component9", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]
            public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? Component9 ()
            {
                // Wraps the Java result as Appearance.
                const string __id = "component9.()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='describeContents' and count(parameter)=0]"
            [Register ("describeContents", "()I", "")]
            public unsafe int DescribeContents ()
            {
                // Part of the IParcelable contract. The int comes straight from the Java
                // implementation and is not computed on the managed side.
                const string __id = "describeContents.()I";
            	var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            	return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
            [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
            {
                // The descriptor (Landroid/os/Parcel;I)V takes a Parcel and an int and returns
                // nothing, which is why the void invoke is used below.
                const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

                try {
                    // Two argument slots are allocated on the stack for this call only. They are
                    // not kept once the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null parcel is sent as a null Java reference instead of being rejected
                    // here, so whatever Java does with it decides the outcome.
                    __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                    __args [1] = new JniArgumentValue ((int) flags);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive holds the managed Parcel wrapper until the Java call has finished,
                    // so collection cannot release its handle while Java is still writing to it.
                    // Being in finally, it also covers the case where the call throws.
                    global::System.GC.KeepAlive (dest);
                }
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']"
            [Register ("com/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder", DoNotGenerateAcw = true)]
            public sealed partial class Builder : global::Java.Lang.Object
            {

                /// <summary>
                /// Exposes the raw JNI class handle from _members for internal use. It is read on
                /// every access rather than stored.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// The binding runtime reads this to find the method table for an instance. Builder
                /// returns _members, the table every Builder call below goes through.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
                /// and which managed type this binding stands for. Both are read from _members.
                /// </summary>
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
                /// Wraps a Java builder that already exists, for example when GetObject converts a
                /// returned reference into a Builder. The transfer argument says whether this
                /// wrapper now owns that reference.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/constructor[@name='PaymentSheet.Configuration.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register (".ctor", "(Ljava/lang/String;)V", "")]
                public unsafe Builder (string? merchantDisplayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // The base constructor ran with a zero handle, so a non-zero handle here means
                    // a Java peer is already attached. In that case the constructor returns
                    // without creating a second Java builder.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Makes a local Java string from the display name for the constructor call. It
                    // is deleted in the finally below whether construction succeeds or throws.
                    IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_merchantDisplayName);
                        // Construction takes two steps around SetHandle. StartCreateInstance
                        // obtains the Java object for the runtime type of this, SetHandle binds
                        // that object to this wrapper, and FinishCreateInstance completes
                        // construction with the same signature and arguments. The handle is
                        // therefore already set when the second step runs.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Deleted only after both creation steps, because the Java constructor
                        // needs the string until then. Skipping this would leave a local reference
                        // slot held on the calling thread.
                        JNIEnv.DeleteLocalRef (native_merchantDisplayName);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='allowsDelayedPaymentMethods' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("allowsDelayedPaymentMethods", "(Z)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder AllowsDelayedPaymentMethods (bool allowsDelayedPaymentMethods)
                {
                    // Setter calls follow one shape: one stack slot for the value, a nonvirtual
                    // object call, and a wrapped builder returned for chaining.
                    const string __id = "allowsDelayedPaymentMethods.(Z)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A bool JniArgumentValue is passed as a Java boolean, matching the (Z) part
                    // of the descriptor.
                    __args [0] = new JniArgumentValue (allowsDelayedPaymentMethods);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned builder is wrapped from Java's result instead of returning
                    // this. The chain therefore continues on whatever object the Java method hands
                    // back.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='allowsPaymentMethodsRequiringShippingAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("allowsPaymentMethodsRequiringShippingAddress", "(Z)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder AllowsPaymentMethodsRequiringShippingAddress (bool allowsPaymentMethodsRequiringShippingAddress)
                {
                    // Boolean setter with the same shape as AllowsDelayedPaymentMethods. Only the
                    // Java method name in the id differs.
                    const string __id = "allowsPaymentMethodsRequiringShippingAddress.(Z)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The flag is passed as a Java boolean in the single argument slot.
                    __args [0] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='allowsRemovalOfLastSavedPaymentMethod' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("allowsRemovalOfLastSavedPaymentMethod", "(Z)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder AllowsRemovalOfLastSavedPaymentMethod (bool allowsRemovalOfLastSavedPaymentMethod)
                {
                    // Another boolean setter. The value goes straight to the Java builder and
                    // nothing is recorded on the managed side.
                    const string __id = "allowsRemovalOfLastSavedPaymentMethod.(Z)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (allowsRemovalOfLastSavedPaymentMethod);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Wraps the returned builder reference for chaining, as the other setters do.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='appearance' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.Appearance']]"
                [Register ("appearance", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder Appearance (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? appearance)
                {
                    // Object-argument setters add a try/finally around the call so the argument
                    // wrapper is kept alive until Java returns.
                    const string __id = "appearance.(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    try {

                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null appearance is sent as a null Java reference, and otherwise the
                        // wrapper's handle is passed. The managed object owns that handle, so it
                        // must not be collected during the call.
                        __args [0] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // KeepAlive sits in finally, so it covers both a normal return and an
                        // exception thrown by the Java call.
                        global::System.GC.KeepAlive (appearance);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='billingDetailsCollectionConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration']]"
                [Register ("billingDetailsCollectionConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder BillingDetailsCollectionConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? billingDetailsCollectionConfiguration)
                {
                    const string __id = "billingDetailsCollectionConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    try {

                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null settings object becomes a null Java reference, and any other
                        // value is passed by its handle.
                        __args [0] = new JniArgumentValue ((billingDetailsCollectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetailsCollectionConfiguration).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Keeps the settings wrapper alive until the Java call returns.
                        global::System.GC.KeepAlive (billingDetailsCollectionConfiguration);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='build' and count(parameter)=0]"
                [Register ("build", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration Build ()
                {
                    // Asks the Java builder to produce a Configuration from everything set so far.
                    // Reading values back goes through the Configuration getters, and each read is
                    // a new Java call.
                    const string __id = "build.()Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The result is wrapped as Configuration with ownership of the local reference
                    // passed to GetObject. A null Java result would come back as null despite the
                    // non-nullable return type.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = ("XAOBS001"))]  // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='cardBrandAcceptance' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.CardBrandAcceptance']]"
                [Register ("cardBrandAcceptance", "(Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder CardBrandAcceptance (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance? cardBrandAcceptance)
                {
                    // The Obsolete attribute above has its own DiagnosticId, so its warning can be
                    // suppressed by that id separately from ordinary obsolete warnings. The call
                    // itself works like the other object setters.
                    const string __id = "cardBrandAcceptance.(Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    try {

                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Passes the acceptance settings by handle, or a null reference when none
                        // is given.
                        __args [0] = new JniArgumentValue ((cardBrandAcceptance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBrandAcceptance).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Holds the argument wrapper alive until after the Java call.
                        global::System.GC.KeepAlive (cardBrandAcceptance);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='customer' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration']]"
                [Register ("customer", "(Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder Customer (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer)
                {
                    // Sets the customer settings on the Java builder. The Configuration.Customer
                    // getter reads them back from the built object.
                    const string __id = "customer.(Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    try {

                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null customer is forwarded as a null Java reference. This code does
                        // not check whether the Java side accepts null here.
                        __args [0] = new JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // KeepAlive keeps the customer wrapper and its handle valid through the
                        // call.
                        global::System.GC.KeepAlive (customer);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='defaultBillingDetails' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails']]"
                [Register ("defaultBillingDetails", "(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder DefaultBillingDetails (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails)
                {
                    // Sets default billing details. Same argument handling as the other object
                    // setters.
                    const string __id = "defaultBillingDetails.(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    try {

                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value is sent as a null reference, and otherwise the wrapper's
                        // handle is passed.
                        __args [0] = new JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Holds the billing-details wrapper alive until Java has returned.
                        global::System.GC.KeepAlive (defaultBillingDetails);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='externalPaymentMethods' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
                [Register ("externalPaymentMethods", "(Ljava/util/List;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder ExternalPaymentMethods (global::System.Collections.Generic.IList<string>? externalPaymentMethods)
                {
                    // The list setter converts its argument into a Java object first, because a
                    // managed IList cannot be passed through JNI directly.
                    const string __id = "externalPaymentMethods.(Ljava/util/List;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    // ToLocalJniHandle builds a local reference to a Java list holding the
                    // strings, which is what the (Ljava/util/List;) descriptor expects. That
                    // reference belongs to this method and is deleted in finally.
                    IntPtr native_externalPaymentMethods = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (externalPaymentMethods);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_externalPaymentMethods);
                        // Java receives the converted list and returns the builder reference,
                        // which is wrapped below.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Both clean-ups run even if the call throws. KeepAlive holds the managed
                        // list until after the call, then DeleteLocalRef frees the Java list
                        // reference made above.
                        global::System.GC.KeepAlive (externalPaymentMethods);
                        JNIEnv.DeleteLocalRef (native_externalPaymentMethods);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='googlePay' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration']]"
                [Register ("googlePay", "(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder GooglePay (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay)
                {
                    // Sets the Google Pay settings. The Configuration.GooglePay getter reads them
                    // back after Build.
                    const string __id = "googlePay.(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";
                    try {

                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value becomes a null Java reference, and otherwise the wrapper's
                        // handle is passed.
                        __args [0] = new JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Keeps the Google Pay wrapper alive for the duration of the Java call.
                        global::System.GC.KeepAlive (googlePay);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration.Builder']/method[@name='merchantDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("merchantDisplayName", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder MerchantDisplayName (string? merchantDisplayName)
                {
                    // Replaces the display name that was passed to the constructor. It uses the
                    // same string handling: a local Java string made for the call and deleted
                    // afterwards.
                    const string __id = "merchantDisplayName.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;";

                    // Creates the local Java string for the argument. Unlike object arguments it
                    // needs no KeepAlive, because this method owns the reference it creates.
                    IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_merchantDisplayName);
                        // Java receives the string and returns the builder, which is wrapped for
                        // chaining as in the other setters.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Frees the local string reference after the call, on both the normal path
                        // and the exception path.
                        JNIEnv.DeleteLocalRef (native_merchantDisplayName);
                    }
                }

            }
        }
    }
}
