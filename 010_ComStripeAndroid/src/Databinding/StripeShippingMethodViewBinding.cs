/*
 * Wraps a Java view-binding class that holds three TextView fields and an AppCompatImageView field
 * alongside its root view. Instances come from Bind, which attaches to an existing view, or from
 * the two-argument Inflate, which takes an inflater and a parent group. Each field property reads
 * or writes the live Java field through _members on every access, converting between managed
 * wrappers and JNI references. Values set from managed code therefore replace what the Java side
 * sees, and the other way round.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewBinding;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']"
[global::Android.Runtime.Register ("com/stripe/android/databinding/StripeShippingMethodViewBinding", DoNotGenerateAcw=true)]
public sealed partial class StripeShippingMethodViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/field[@name='description']"
	[Register ("description")]
	public global::Android.Widget.TextView Description {
		// Fetches the Java field's current object on each read. GetObject takes the local
		// reference with TransferLocalRef, so nothing else releases it, and a Java null gives back
		// null.
		get {
			// Field name and descriptor must both match; here the descriptor names
			// android.widget.TextView.
			const string __id = "description.Landroid/widget/TextView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "description.Landroid/widget/TextView;";
			// Turns value into a new local JNI reference, or IntPtr.Zero for null, which clears
			// the Java field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Freed in finally so a failing SetValue does not leak the local reference. The
				// Java field holds the object on its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/field[@name='name']"
	[Register ("name")]
	public global::Android.Widget.TextView Name {
		// Same read pattern as Description but against a separate Java field, so the two views can
		// be set independently.
		get {
			const string __id = "name.Landroid/widget/TextView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "name.Landroid/widget/TextView;";
			// The local reference exists only for the SetValue call and is deleted straight after
			// it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/field[@name='price']"
	[Register ("price")]
	public global::Android.Widget.TextView Price {
		// Returns a fresh wrapper lookup each time, so holding the result does not track later
		// changes to the field.
		get {
			const string __id = "price.Landroid/widget/TextView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "price.Landroid/widget/TextView;";
			// A null value stores Java null here, just as in the other setters.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/field[@name='selectedIcon']"
	[Register ("selectedIcon")]
	public global::AndroidX.AppCompat.Widget.AppCompatImageView SelectedIcon {
		// The type descriptor names the AppCompat image view class. The returned wrapper is typed
		// as AppCompatImageView, not as a plain TextView like the other three fields.
		get {
			const string __id = "selectedIcon.Landroidx/appcompat/widget/AppCompatImageView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "selectedIcon.Landroidx/appcompat/widget/AppCompatImageView;";
			// Converts the image view wrapper to a local reference before the JNI field write.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Returns the Java class handle held by _members without needing an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the static table so base-class member lookups use this class's Java type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold values come from _members: the class handle and the managed type this table maps.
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
	/// Reached through GetObject when a Java reference to this binding is wrapped; transfer governs
	/// ownership of that reference.
	/// </summary>
	internal StripeShippingMethodViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by all four field properties and the factories; its class path must match the Java
	/// binding class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeShippingMethodViewBinding", typeof (StripeShippingMethodViewBinding));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingMethodViewBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodViewBinding Bind (global::Android.Views.View rootView)
	{
		const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingMethodViewBinding;";
		try {
			JniArgumentValue* __params = stackalloc JniArgumentValue [1];
			// A null rootView becomes IntPtr.Zero, so Java receives null.
			__params [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds rootView reachable until bind has returned, keeping its handle valid for the
			// call.
			global::System.GC.KeepAlive (rootView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/method[@name='getRoot' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	public unsafe global::Android.Views.View Root {
		[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
		get {
			const string __id = "getRoot.()Landroid/view/View;";
			// Virtual call to getRoot with no arguments; the result is wrapped as a plain View.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingMethodViewBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeShippingMethodViewBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingMethodViewBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
	{
		const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeShippingMethodViewBinding;";
		try {
			// This Inflate has no attach flag. Two slots follow the signature (LayoutInflater,
			// ViewGroup): slot 0 is the inflater, slot 1 the parent handle or zero.
			JniArgumentValue* __params = stackalloc JniArgumentValue [2];
			__params [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			__params [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			// GetObject adopts the returned local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingMethodViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (inflater);
			// Parent is only kept alive when non-null; inflater always is.
			if (parent is not null)
				global::System.GC.KeepAlive (parent);
		}
	}

}
}
