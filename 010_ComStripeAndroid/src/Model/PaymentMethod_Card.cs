/*
 * Binds the Java card type data's brand field as a .NET property. The getter and setter read and
 * write that field directly through JNI rather than through Java accessor methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
    public sealed partial class PaymentMethod
    {
        [global::Android.Runtime.Register("com/stripe/android/model/PaymentMethod$Card", DoNotGenerateAcw=true)]
        public sealed partial class Card : PaymentMethod.TypeData
        {
            [Register("brand")]
            public CardBrand Brand {
                get {
                    const string __id = "brand.Lcom/stripe/android/model/CardBrand;";
            		// GetObjectValue returns a local reference, which GetObject takes over and
            		// wraps as a CardBrand.
            		var __v = _members.InstanceFields.GetObjectValue (__id, this);
            		return global::Java.Lang.Object.GetObject<CardBrand> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "brand.Lcom/stripe/android/model/CardBrand;";
                    // The temporary local reference is deleted after SetValue, even when that call
                    // throws; the Java field keeps its own reference to the object.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
            	}
            }
        }
    }
}
