/*
 * Gives managed code a handle on a Java view-binding class that exposes no child fields, only its
 * root view. Bind wraps an already inflated view, while the Inflate overloads create the layout
 * through a LayoutInflater. Each factory packs its arguments into JNI slots, calls the Java static
 * method through the shared _members table and wraps the returned local reference. Root then reads
 * the view back through a virtual Java call, so it works on any instance produced by those
 * factories.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewBinding;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodPageBinding']"
[global::Android.Runtime.Register ("com/stripe/android/databinding/StripeShippingMethodPageBinding", DoNotGenerateAcw=true)]
public sealed partial class StripeShippingMethodPageBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

	/// <summary>
	/// Class handle from the member table, usable without an instance; it is the same handle
	/// ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets runtime code in the base class look up members through this type's own table rather
	/// than a generic one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold properties are read from _members, so they always agree with the Java class
	/// used for lookups.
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
	/// Used when GetObject needs a managed wrapper for a Java reference returned by Bind or
	/// Inflate. The ownership flag says whether this wrapper adopts that reference.
	/// </summary>
	internal StripeShippingMethodPageBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the JNI class path and the managed type for every lookup in this class. The path must
	/// name the Java class exactly, or the first member access fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeShippingMethodPageBinding", typeof (StripeShippingMethodPageBinding));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodPageBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingMethodPageBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodPageBinding Bind (global::Android.Views.View rootView)
	{
		const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingMethodPageBinding;";
		try {
			// Single argument slot, matching the one View parameter in the signature.
			JniArgumentValue* __params = stackalloc JniArgumentValue [1];
			__params [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			// Invokes the Java static bind. The local reference it returns is owned by the wrapper
			// that GetObject produces.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodPageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeping rootView alive here stops the managed peer from being finalized while Java
			// still uses its handle.
			global::System.GC.KeepAlive (rootView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodPageBinding']/method[@name='getRoot' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	public unsafe global::Android.Views.View Root {
		[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
		get {
			const string __id = "getRoot.()Landroid/view/View;";
			// Virtual dispatch on this Java object with a null argument list, since getRoot takes
			// no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodPageBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeShippingMethodPageBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodPageBinding Inflate (global::Android.Views.LayoutInflater inflater)
	{
		const string __id = "inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeShippingMethodPageBinding;";
		try {
			JniArgumentValue* __params = stackalloc JniArgumentValue [1];
			// Null inflater becomes a Java null; any check on it happens on the Java side.
			__params [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodPageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (inflater);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodPageBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeShippingMethodPageBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodPageBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
	{
		const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeShippingMethodPageBinding;";
		try {
			// For example, Inflate(inflater, null, false) fills the slots with the inflater
			// handle, IntPtr.Zero and false in that order.
			JniArgumentValue* __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			__params [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__params [2] = new JniArgumentValue (attachToParent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodPageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (inflater);
			// The guard skips KeepAlive when no parent was given; inflater is kept alive
			// unconditionally.
			if (parent is not null)
				global::System.GC.KeepAlive (parent);
		}
	}

}
}
