/*
 * Mirrors a Java annotation in two forms. One is an empty .NET attribute linked to the annotation
 * by name. The other is an invoker that lets .NET call a Java object implementing the annotation
 * interface. The invoker checks the object's type when it is built, keeps a global reference to
 * its runtime class, and looks up each Java method ID on first use, caching it per instance. The
 * static n_ methods run the other way: Java calls them through delegates cached once per type, and
 * they forward to the managed peer through the annotation interface.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Stripe.Android.Customersheet
{
    /// <summary>
    /// Carries no data; it only marks .NET code with the Java annotation named here.
    /// </summary>
    [Annotation("com.stripe.android.customersheet.ExperimentalCustomerSheetApi")]
    public class ExperimentalCustomerSheetApiAttribute : Attribute
    {
        public ExperimentalCustomerSheetApiAttribute()
        {
        }
    }

    [Register("com/stripe/android/customersheet/ExperimentalCustomerSheetApi", DoNotGenerateAcw = true)]
    internal class IExperimentalCustomerSheetApiInvoker : Java.Lang.Object, IExperimentalCustomerSheetApi, IAnnotation
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/customersheet/ExperimentalCustomerSheetApi", typeof(IExperimentalCustomerSheetApiInvoker));

        /// <summary>
        /// Delegates handed to Java for the callbacks below; each is created on first request and
        /// then reused for the whole type.
        /// </summary>
        private static Delegate cb_annotationType;
        private static Delegate cb_equals_Ljava_lang_Object_;
        private static Delegate cb_hashCode;
        private static Delegate cb_toString;

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface. Method
        /// IDs are resolved against it, and Dispose releases it.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// Java method IDs, zero until first use and then cached for this instance.
        /// </summary>
        private IntPtr id_annotationType;
        private IntPtr id_equals_Ljava_lang_Object_;
        private IntPtr id_hashCode;
        private IntPtr id_toString;

        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Validate runs before the base constructor stores the handle, so a wrong type throws
        /// before any peer exists. The class reference comes back local and is promoted to global,
        /// because local references are freed when the current JNI frame ends.
        /// </summary>
        public IExperimentalCustomerSheetApiInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static IExperimentalCustomerSheetApi GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IExperimentalCustomerSheetApi>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // Throws when the Java object does not implement the annotation interface; the message
            // names the object's actual Java class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.stripe.android.customersheet.ExperimentalCustomerSheetApi'.");
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The reference is zeroed after deletion, so a second Dispose skips it rather than
            // delete it twice.
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        private static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType == null)
            {
                cb_annotationType = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_AnnotationType));
            }
            return cb_annotationType;
        }

        private static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            // Java owns native__this, so DoNotTransfer wraps it without taking over the reference.
            IExperimentalCustomerSheetApi annotation = GetObject<IExperimentalCustomerSheetApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Class result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(annotation.AnnotationType());
        }

        public Java.Lang.Class AnnotationType()
        {
            if (id_annotationType == IntPtr.Zero)
            {
                // Looked up once against class_ref; later calls reuse the cached ID.
                id_annotationType = JNIEnv.GetMethodID(class_ref, "annotationType", "()Ljava/lang/Class;");
            }
            return GetObject<Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
            {
                cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_Equals_Ljava_lang_Object_));
            }
            return cb_equals_Ljava_lang_Object_;
        }

        private static bool n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            IExperimentalCustomerSheetApi self = GetObject<IExperimentalCustomerSheetApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object obj = GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            // Casting to the annotation interface selects its Equals(Java.Lang.Object) rather than
            // the inherited object Equals.
            return ((IAnnotation)self).Equals(obj);
        }

        public new unsafe bool Equals(Java.Lang.Object obj)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
            {
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "equals", "(Ljava/lang/Object;)Z");
            }
            JValue* args = stackalloc JValue[1];
            // A null argument becomes IntPtr.Zero, which Java receives as null.
            args[0] = new JValue(obj?.Handle ?? IntPtr.Zero);
            return JNIEnv.CallBooleanMethod(Handle, id_equals_Ljava_lang_Object_, args);
        }

        private static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode == null)
            {
                cb_hashCode = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_I(n_GetHashCode));
            }
            return cb_hashCode;
        }

        private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            return ((IAnnotation)GetObject<IExperimentalCustomerSheetApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode();
        }

        public new int GetHashCode()
        {
            if (id_hashCode == IntPtr.Zero)
            {
                id_hashCode = JNIEnv.GetMethodID(class_ref, "hashCode", "()I");
            }
            return JNIEnv.CallIntMethod(Handle, id_hashCode);
        }

        private static Delegate GetToStringHandler()
        {
            if (cb_toString == null)
            {
                cb_toString = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_ToString));
            }
            return cb_toString;
        }

        private static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string is copied into a new Java string, and Java receives that string's
            // handle.
            return JNIEnv.NewString(((IAnnotation)GetObject<IExperimentalCustomerSheetApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString());
        }

        public new string ToString()
        {
            if (id_toString == IntPtr.Zero)
            {
                id_toString = JNIEnv.GetMethodID(class_ref, "toString", "()Ljava/lang/String;");
            }
            // GetString reads the Java string into a .NET string and, because of TransferLocalRef,
            // releases the local reference.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }
    }
}
