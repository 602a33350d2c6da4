/*
 * Maps a Java view-binding class whose single child field is a RecyclerView, together with its
 * root view. Bind attaches to a view that already exists, and the two-argument Inflate builds the
 * layout from an inflater and a parent group. The ShippingMethods property reads and writes the
 * Java field directly through _members on every access rather than keeping a managed copy, so both
 * sides always see the same list view.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewBinding;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodWidgetBinding']"
[global::Android.Runtime.Register ("com/stripe/android/databinding/StripeShippingMethodWidgetBinding", DoNotGenerateAcw=true)]
public sealed partial class StripeShippingMethodWidgetBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodWidgetBinding']/field[@name='shippingMethods']"
	[Register ("shippingMethods")]
	public global::AndroidX.RecyclerView.Widget.RecyclerView ShippingMethods {
		// Reads the RecyclerView field live. TransferLocalRef hands the local reference to the
		// wrapper GetObject returns, and a Java null comes back as null.
		get {
			// The descriptor must name androidx.recyclerview.widget.RecyclerView exactly, or the
			// field lookup fails at run time.
			const string __id = "shippingMethods.Landroidx/recyclerview/widget/RecyclerView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "shippingMethods.Landroidx/recyclerview/widget/RecyclerView;";
			// New local reference for the write, or IntPtr.Zero when value is null, which sets the
			// Java field to null.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Released in finally whether or not SetValue succeeds; the Java field keeps the
				// object referenced on its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Class handle from _members, the same value ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table for its own lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both thresholds derive from _members, so they match the class used for every call.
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
	/// Wraps an existing Java reference when GetObject needs a managed peer; transfer decides who
	/// owns that handle.
	/// </summary>
	internal StripeShippingMethodWidgetBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Single static table for the field, the factories and Root; the class path must match the
	/// Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeShippingMethodWidgetBinding", typeof (StripeShippingMethodWidgetBinding));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodWidgetBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingMethodWidgetBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodWidgetBinding Bind (global::Android.Views.View rootView)
	{
		const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingMethodWidgetBinding;";
		try {
			JniArgumentValue* __params = stackalloc JniArgumentValue [1];
			// A null rootView is sent as IntPtr.Zero, i.e. Java null.
			__params [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps rootView reachable until the Java bind call completes.
			global::System.GC.KeepAlive (rootView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodWidgetBinding']/method[@name='getRoot' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	public unsafe global::Android.Views.View Root {
		[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
		get {
			const string __id = "getRoot.()Landroid/view/View;";
			// Virtual getRoot call with no arguments, wrapped as a View.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodWidgetBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeShippingMethodWidgetBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodWidgetBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
	{
		const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeShippingMethodWidgetBinding;";
		try {
			// Two slots for (LayoutInflater, ViewGroup), in that order, with no attach flag. For
			// example, passing a null parent leaves slot 1 as IntPtr.Zero.
			JniArgumentValue* __params = stackalloc JniArgumentValue [2];
			__params [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			__params [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (inflater);
			// Inflater is always kept alive; parent only when it was supplied.
			if (parent is not null)
				global::System.GC.KeepAlive (parent);
		}
	}

}
}
