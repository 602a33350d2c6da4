/*
 * Makes a Java view-binding class for the add-payment-method activity screen usable from C#
 * through JNI. Every member goes through the shared static _members table, which finds Java
 * methods by name-plus-descriptor strings. The static Bind and Inflate calls create the Java
 * binding and wrap the returned local reference as a managed peer. Root then asks that Java object
 * for its top view. Reference arguments become raw handles, and null becomes a zero handle, which
 * Java sees as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; the Register
	/// name ties it to the existing Java class at that path.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/databinding/AddPaymentMethodActivityBinding", DoNotGenerateAcw=true)]
	public sealed class AddPaymentMethodActivityBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		/// <summary>
		/// Raw handle of the Java class object, taken from _members, for other code in this
		/// assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this peer was
		/// bound for, so it can choose how to dispatch calls.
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
		/// Used by the runtime to wrap an existing Java object; transfer says how ownership of the
		/// incoming reference is handled.
		/// </summary>
		internal AddPaymentMethodActivityBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// getRoot is declared on the view-binding interface, so it is invoked as an
				// abstract (virtual) method; GetObject takes over the returned local reference.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRoot.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/AddPaymentMethodActivityBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodActivityBinding Bind (global::Android.Views.View rootView)
		{
		  // The view's handle goes into a one-slot stack buffer, the static Java bind method is
		  // called, and its result is wrapped as a managed binding.
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		    __args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/databinding/AddPaymentMethodActivityBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodActivityBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    // Keeps rootView reachable until the Java call returns; otherwise the collector could
		    // finalize the peer and invalidate the handle already copied into __args.
		    GC.KeepAlive (rootView);
		  }
		}

		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/AddPaymentMethodActivityBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodActivityBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
		  // Same pattern as Bind, with the inflater's handle as the only argument.
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		    __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/AddPaymentMethodActivityBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodActivityBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    GC.KeepAlive (inflater);
		  }
		}

		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/AddPaymentMethodActivityBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodActivityBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		    __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
		    __args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
		    // The descriptor's trailing Z is a Java boolean, so attachToParent is passed as a
		    // primitive value rather than a handle.
		    __args [2] = new JniArgumentValue (attachToParent);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/AddPaymentMethodActivityBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodActivityBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    // Both reference arguments stay alive until the call ends, whether it returns or
		    // throws.
		    GC.KeepAlive (inflater);
		    GC.KeepAlive (parent);
		  }
		}

		/// <summary>
		/// Lookup table for this Java class's methods; as a static initializer it is set before any
		/// member above can run, although it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/AddPaymentMethodActivityBinding", typeof (AddPaymentMethodActivityBinding));
	}
}
