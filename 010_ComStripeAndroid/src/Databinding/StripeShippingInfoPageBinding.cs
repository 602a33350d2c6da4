/*
 * Wraps a Java view-binding class for managed code. The static Bind and the two Inflate overloads
 * call the Java factories through JNI and wrap each returned reference as a
 * StripeShippingInfoPageBinding. Root and ShippingInfoWidget then read the root view and the
 * widget field from that Java object. Every member resolves through the shared static _members
 * table, using the name-plus-JNI-signature string in its __id constant. A binding must therefore
 * come from Bind or Inflate before its properties are read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewBinding;
using Java.Interop;

using Com.Stripe.Android.View;

namespace Com.Stripe.Android.Databinding {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingInfoPageBinding']"
[global::Android.Runtime.Register("com/stripe/android/databinding/StripeShippingInfoPageBinding", DoNotGenerateAcw=true)]
public sealed partial class StripeShippingInfoPageBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingInfoPageBinding']/field[@name='shippingInfoWidget']"
	[Register ("shippingInfoWidget")]
	public global::Com.Stripe.Android.View.ShippingInfoWidget ShippingInfoWidget {
		// Reads the Java field on every call instead of caching it, so a widget replaced on the
		// Java side shows up at once. GetObject takes over the returned local reference through
		// TransferLocalRef and releases it itself. A field holding Java null comes back as null.
		get {
			// The id is the Java field name followed by its JNI type descriptor. If either stops
			// matching the Java class, the lookup fails at run time rather than at build time.
			const string __id = "shippingInfoWidget.Lcom/stripe/android/view/ShippingInfoWidget;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "shippingInfoWidget.Lcom/stripe/android/view/ShippingInfoWidget;";
			// ToLocalJniHandle makes a fresh local reference for this call, or IntPtr.Zero when
			// value is null, which stores Java null in the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally frees the local reference even when SetValue throws. The
				// Java field keeps its own reference, so the stored widget outlives this delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// JNI handle of the Java class that _members resolved, the same value ThresholdClass returns;
	/// it needs no instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared static table, so base-class code resolves members against this type's
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members, pairing the Java class handle with
	/// the managed type the table was built for.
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
	/// Wraps an existing Java reference without creating a Java object. GetObject reaches this
	/// constructor when a factory returns, and transfer decides what happens to the passed handle.
	/// </summary>
	internal StripeShippingInfoPageBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once per type from the JNI class path and the managed type. Every field access,
	/// factory call and Root lookup goes through it, so the path must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeShippingInfoPageBinding", typeof (StripeShippingInfoPageBinding));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingInfoPageBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingInfoPageBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingInfoPageBinding Bind (global::Android.Views.View rootView)
	{
		const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeShippingInfoPageBinding;";
		try {
			// One stack slot per Java parameter. The memory lives only for this call, so the
			// pointer must not escape it.
			JniArgumentValue* __params = stackalloc JniArgumentValue [1];
			// A null rootView goes across as IntPtr.Zero, which Java sees as null; what bind does
			// with it is decided on the Java side.
			__params [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingInfoPageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps rootView reachable until the JNI call has returned, so the handle copied into
			// the argument slot stays valid throughout.
			global::System.GC.KeepAlive (rootView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingInfoPageBinding']/method[@name='getRoot' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	public unsafe global::Android.Views.View Root {
		[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
		get {
			const string __id = "getRoot.()Landroid/view/View;";
			// Calls getRoot virtually on the Java object with no arguments and wraps whatever root
			// view it returns.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingInfoPageBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeShippingInfoPageBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingInfoPageBinding Inflate (global::Android.Views.LayoutInflater inflater)
	{
		const string __id = "inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeShippingInfoPageBinding;";
		try {
			JniArgumentValue* __params = stackalloc JniArgumentValue [1];
			__params [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingInfoPageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (inflater);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeShippingInfoPageBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know XAPeerMembers is preserved")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know XAPeerMembers is preserved")]
	[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeShippingInfoPageBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeShippingInfoPageBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
	{
		const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeShippingInfoPageBinding;";
		try {
			// Three slots in signature order: for (LayoutInflater, ViewGroup, Z), slot 0 takes the
			// inflater handle, slot 1 the parent handle or zero, and slot 2 the flag. Swapping two
			// slots would hand Java wrongly typed arguments.
			JniArgumentValue* __params = stackalloc JniArgumentValue [3];
			__params [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			__params [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__params [2] = new JniArgumentValue (attachToParent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeShippingInfoPageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (inflater);
			// Inflater is kept alive in every case, parent only when one was passed.
			if (parent is not null)
				global::System.GC.KeepAlive (parent);
		}
	}

}
}
