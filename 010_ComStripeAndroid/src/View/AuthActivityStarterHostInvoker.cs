/*
 * Lets managed code call a Java object of the abstract AuthActivityStarterHost type when no
 * managed subclass wraps it. Each member forwards through the static `_members` table to the Java
 * object's own implementation, looked up by name and JNI signature. Object-returning getters wrap
 * the returned local reference as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	[global::Android.Runtime.Register ("com/stripe/android/view/AuthActivityStarterHost", DoNotGenerateAcw=true)]
	internal class AuthActivityStarterHostInvoker : global::Com.Stripe.Android.View.AuthActivityStarterHost {

		/// <summary>
		/// Wraps an existing Java reference; `transfer` tells the base whether this peer takes
		/// ownership of `handle`.
		/// </summary>
		public AuthActivityStarterHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::AndroidX.Lifecycle.ILifecycleOwner LifecycleOwner {
			[Register ("getLifecycleOwner", "()Landroidx/lifecycle/LifecycleOwner;", "GetGetLifecycleOwnerHandler")]
			get { return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLifecycleOwner.()Landroidx/lifecycle/LifecycleOwner;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Java.Lang.Integer StatusBarColor {
			// The color is a boxed `java.lang.Integer`, so a null result means no color was
			// supplied.
			[Register ("getStatusBarColor", "()Ljava/lang/Integer;", "GetGetStatusBarColorHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStatusBarColor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("startActivityForResult", "(Ljava/lang/Class;Landroid/os/Bundle;I)V", "GetStartActivityForResult_Ljava_lang_Class_Landroid_os_Bundle_IHandler")]
		public override unsafe void StartActivityForResult (global::Java.Lang.Class target, global::Android.OS.Bundle? extras, int requestCode)
		{
			try {
				// Three slots, filled in the signature's order: Class, Bundle, then int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startActivityForResult.(Ljava/lang/Class;Landroid/os/Bundle;I)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Shared by every instance; resolves each Java method by the name-and-signature string
		/// used in the calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/AuthActivityStarterHost", typeof (AuthActivityStarterHostInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
