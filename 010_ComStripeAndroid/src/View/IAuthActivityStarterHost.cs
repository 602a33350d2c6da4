/*
 * Lets managed and Java code share one host contract: an application, an optional lifecycle owner,
 * an optional status bar color and a way to start an activity for a result. When Java hands over
 * an object that implements the contract, the invoker wraps it and checks its type. The invoker
 * also holds a global reference to the object's runtime class and calls Java methods through
 * method IDs it looks up on first use. When a managed object implements the interface, its
 * Register attributes name handler methods in the invoker. Those handlers build cached native
 * delegates whose static n_ methods turn incoming JNI handles back into managed objects and call
 * the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View;

#pragma warning disable CA1419, CA1715, CA1716, CA1720, CA1822, CA1861, CS0169, CS0414, CS0649, CS1591, CS8201
[global::Android.Runtime.Register("com/stripe/android/view/AuthActivityStarterHost", DoNotGenerateAcw = true)]
internal class IAuthActivityStarterHostInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.View.IAuthActivityStarterHost
{
    /// <summary>
    /// Static member table for the interface's Java class. The java_class_ref taken from it is used
    /// only to check instance types in Validate.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/AuthActivityStarterHost", typeof (global::Com.Stripe.Android.View.IAuthActivityStarterHostInvoker));

    static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => class_ref;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Global reference to the wrapped object's actual Java class. It is created in the constructor
    /// and released in Dispose, and every method ID below is looked up against it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Returns a managed peer for the handle. The transfer value decides whether that peer takes
    /// over the reference.
    /// </summary>
    public static global::Com.Stripe.Android.View.IAuthActivityStarterHost? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.IAuthActivityStarterHost> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
        // Runs before the base constructor, so a handle of the wrong Java type raises
        // InvalidCastException before any wrapper state exists.
        if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.view.AuthActivityStarterHost'.");
        return handle;
    }

    protected override void Dispose (bool disposing)
    {
        // Deletes the global class reference only if it is set, then zeroes it. A second Dispose
        // therefore does not delete it again.
        if (this.class_ref != IntPtr.Zero)
            global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    public IAuthActivityStarterHostInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass returns a local reference that is valid only within the current JNI
        // frame. Promoting it to a global reference and then deleting the local one keeps the
        // class usable for the wrapper's lifetime without holding a local slot.
        IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
    }

#pragma warning disable 0169
    /// <summary>
    /// Native delegate for the getApplication callback. It is built on the first request and reused
    /// on every later request.
    /// </summary>
    static Delegate? cb_getApplication;
#pragma warning restore 0169

    static Delegate GetGetApplicationHandler ()
    {
        // Wraps n_GetApplication in a delegate whose shape matches a JNI method that takes the env
        // and this pointers and returns an object handle.
        if (cb_getApplication == null)
            cb_getApplication = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplication);
        return cb_getApplication;
    }

    static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
    {
        // Java still owns native__this, so DoNotTransfer makes the lookup borrow the reference
        // rather than take it over.
        global::Com.Stripe.Android.View.IAuthActivityStarterHost __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.IAuthActivityStarterHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed result into a new local JNI reference, which is what the native
        // call hands back to Java.
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Application);
    }

    /// <summary>
    /// Per-instance cache of the getApplication method ID. Zero means it has not been looked up
    /// yet.
    /// </summary>
    IntPtr id_getApplication;
    public global::Android.App.Application Application {
        get {
            if (id_getApplication == IntPtr.Zero)
                id_getApplication = JNIEnv.GetMethodID (class_ref, "getApplication", "()Landroid/app/Application;");
            // TransferLocalRef gives the returned wrapper ownership of the local result. The
            // null-forgiving operator follows the non-null Application declaration.
            return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApplication), JniHandleOwnership.TransferLocalRef)!;
        }
    }

#pragma warning disable 0169
    static Delegate? cb_getLifecycleOwner;
#pragma warning restore 0169

    static Delegate GetGetLifecycleOwnerHandler ()
    {
        if (cb_getLifecycleOwner == null)
            cb_getLifecycleOwner = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLifecycleOwner);
        return cb_getLifecycleOwner;
    }

    static IntPtr n_GetLifecycleOwner (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Stripe.Android.View.IAuthActivityStarterHost __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.IAuthActivityStarterHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LifecycleOwner);
    }

    IntPtr id_getLifecycleOwner;
    public global::AndroidX.Lifecycle.ILifecycleOwner? LifecycleOwner {
        get {
            if (id_getLifecycleOwner == IntPtr.Zero)
                id_getLifecycleOwner = JNIEnv.GetMethodID (class_ref, "getLifecycleOwner", "()Landroidx/lifecycle/LifecycleOwner;");
            // Unlike Application, this getter returns null when the Java result is null, matching
            // its nullable declaration.
            return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLifecycleOwner), JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    static Delegate? cb_getStatusBarColor;
#pragma warning restore 0169

    static Delegate GetGetStatusBarColorHandler ()
    {
        if (cb_getStatusBarColor == null)
            cb_getStatusBarColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusBarColor);
        return cb_getStatusBarColor;
    }

    static IntPtr n_GetStatusBarColor (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Stripe.Android.View.IAuthActivityStarterHost __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.IAuthActivityStarterHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StatusBarColor);
    }

    IntPtr id_getStatusBarColor;
    public global::Java.Lang.Integer? StatusBarColor {
        get {
            if (id_getStatusBarColor == IntPtr.Zero)
                id_getStatusBarColor = JNIEnv.GetMethodID (class_ref, "getStatusBarColor", "()Ljava/lang/Integer;");
            // The color arrives as a boxed Java Integer, so an absent color comes through as null
            // rather than zero.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStatusBarColor), JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    static Delegate? cb_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I;
#pragma warning restore 0169

    static Delegate GetStartActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_IHandler ()
    {
        if (cb_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I == null)
            cb_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_StartActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I);
        return cb_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I;
    }

    static void n_StartActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_extras, int requestCode)
    {
        global::Com.Stripe.Android.View.IAuthActivityStarterHost __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.IAuthActivityStarterHost> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        // Target and extras are borrowed in the same way as native__this. A null extras bundle
        // stays null and is passed through unchanged.
        global::Java.Lang.Class? target = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // The null-forgiving operator on target follows the non-null target parameter of the
        // managed signature; extras may be null.
        __this.StartActivityForResult (target!, extras, requestCode);
    }

    IntPtr id_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I;
    public unsafe void StartActivityForResult (global::Java.Lang.Class target, global::Android.OS.Bundle? extras, int requestCode)
    {
        if (id_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I == IntPtr.Zero)
            id_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "startActivityForResult", "(Ljava/lang/Class;Landroid/os/Bundle;I)V");
        // Packs the arguments as JNI values in parameter order: class, bundle, then the request
        // code as a plain int.
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (target);
        __args [1] = new JValue (extras);
        __args [2] = new JValue (requestCode);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_I, __args);
    }

}

[global::Android.Runtime.Register ("com/stripe/android/view/AuthActivityStarterHost", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Com.Stripe.Android.View.IAuthActivityStarterHost' type. This class will be removed in a future release.", false)]
public abstract class AuthActivityStarterHost : global::Java.Lang.Object
{
    /// <summary>
    /// The internal constructor keeps code outside this assembly from deriving from this abstract
    /// class.
    /// </summary>
    internal AuthActivityStarterHost ()
    {
    }
}

[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/view/AuthActivityStarterHost", "", "Com.Stripe.Android.View.IAuthActivityStarterHostInvoker")]
public interface IAuthActivityStarterHost : global::Android.Runtime.IJavaObject {

	/// <summary>
	/// This member table is flagged as an interface, so the peer lookups treat the Java type as an
	/// interface rather than a class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/AuthActivityStarterHost", typeof (global::Com.Stripe.Android.View.IAuthActivityStarterHost), isInterface: true);

	global::Android.App.Application Application {
		// The third Register argument names the invoker handler method and assembly that supply
		// the native callback when Java calls a managed implementation.
		[global::Android.Runtime.Register ("getApplication", "()Landroid/app/Application;", "GetGetApplicationHandler:Com.Stripe.Android.View.IAuthActivityStarterHostInvoker, StripePaymentCore")] get;
	}

	global::AndroidX.Lifecycle.ILifecycleOwner? LifecycleOwner {
		[global::Android.Runtime.Register ("getLifecycleOwner", "()Landroidx/lifecycle/LifecycleOwner;", "GetGetLifecycleOwnerHandler:Com.Stripe.Android.View.IAuthActivityStarterHostInvoker, StripePaymentCore")] get;
	}

	global::Java.Lang.Integer? StatusBarColor {
		[global::Android.Runtime.Register ("getStatusBarColor", "()Ljava/lang/Integer;", "GetGetStatusBarColorHandler:Com.Stripe.Android.View.IAuthActivityStarterHostInvoker, StripePaymentCore")] get;
	}

	[global::Android.Runtime.Register ("startActivityForResult", "(Ljava/lang/Class;Landroid/os/Bundle;I)V", "GetStartActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_IHandler:Com.Stripe.Android.View.IAuthActivityStarterHostInvoker, StripePaymentCore")]
	void StartActivityForResult (global::Java.Lang.Class target, global::Android.OS.Bundle? extras, int requestCode);

	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/view/AuthActivityStarterHost$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Separate member table for the nested Java Companion class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/AuthActivityStarterHost$Companion", typeof (global::Com.Stripe.Android.View.IAuthActivityStarterHost.Companion));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor wraps an existing Java reference; this type has no constructor that
		/// creates a Java object itself.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
#pragma warning restore CA1419, CA1715, CA1716, CA1720, CA1822, CA1861, CS0169, CS0414, CS0649, CS1591, CS8201
