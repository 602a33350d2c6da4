/*
 * Wraps a Java view-binding class so managed code can create it, read and replace three view
 * fields, and get its root view, all through JNI. Every member goes through the one static
 * _members table, which finds Java fields and methods by a string of member name and JNI
 * signature. Bind wraps an existing view tree, and the two Inflate overloads build one from a
 * LayoutInflater. Each of them returns a managed peer for the Java object that the static call
 * returns. Object references coming back from Java arrive as local references, and the wrapper
 * takes ownership of them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Databinding;

[global::Android.Runtime.Register ("com/stripe/android/databinding/StripeActivityBinding", DoNotGenerateAcw = true)]
public sealed class StripeActivityBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/field[@name='progressBar']"
	[Register ("progressBar")]
	public global::Google.Android.Material.ProgressIndicator.LinearProgressIndicator ProgressBar {
		// Reads the Java field named before the dot in the id, whose type follows the dot.
		// GetObject takes over the returned local reference, so the getter leaves no JNI reference
		// behind.
		get {
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.ProgressIndicator.LinearProgressIndicator> (_members.InstanceFields.GetObjectValue ("progressBar.Lcom/google/android/material/progressindicator/LinearProgressIndicator;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A local reference to the assigned view is made so it can be written into the Java
			// field. Deleting it in finally keeps the local reference table from filling up, even
			// when SetValue throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("progressBar.Lcom/google/android/material/progressindicator/LinearProgressIndicator;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/field[@name='toolbar']"
	[Register ("toolbar")]
	public global::AndroidX.AppCompat.Widget.Toolbar Toolbar {
		get {
			// Same read path as ProgressBar, for the field declared as a Toolbar.
			return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (_members.InstanceFields.GetObjectValue ("toolbar.Landroidx/appcompat/widget/Toolbar;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("toolbar.Landroidx/appcompat/widget/Toolbar;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/field[@name='viewStub']"
	[Register ("viewStub")]
	public global::Android.Views.ViewStub ViewStub {
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Views.ViewStub> (_members.InstanceFields.GetObjectValue ("viewStub.Landroid/view/ViewStub;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same write path as the other setters: the temporary local reference is released
			// whether or not the write succeeds.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("viewStub.Landroid/view/ViewStub;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handle of the Java class that _members resolved; ThresholdClass returns the same handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports StripeActivityBinding as the managed type paired with ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance from its handle; GetObject relies on this constructor to
	/// build the peers returned by Bind, Inflate and Root.
	/// </summary>
	internal StripeActivityBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Ties the JNI class name to this managed type; every field and method lookup in the class
	/// goes through this one static table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeActivityBinding", typeof (StripeActivityBinding));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/method[@name='getRoot']"
	public unsafe global::Android.Views.View? Root {
		[Register ("getRoot", "()Landroid/view/View;", "")]
		get {
			const string __id = "getRoot.()Landroid/view/View;";

			// Invoked as an abstract (virtual) method, so the Java object's own getRoot runs. A
			// null Java result maps to a null View, which is why Root is nullable.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeActivityBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeActivityBinding Bind (global::Android.Views.View rootView)
	{
		try {
			// One argument slot lives on the stack for the call. A null rootView is passed as a
			// Java null rather than dereferenced.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeActivityBinding;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeActivityBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed rootView reachable until the static call has returned. Only its
			// raw handle was passed, so the peer could otherwise be collected mid-call.
			GC.KeepAlive (rootView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
	[Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeActivityBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeActivityBinding Inflate (global::Android.Views.LayoutInflater inflater)
	{
		try {
			// Same pattern as Bind: a null inflater goes to Java as null, and GetObject takes over
			// the result's local reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeActivityBinding;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeActivityBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (inflater);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeActivityBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
	[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeActivityBinding;", "")]
	public static unsafe global::Com.Stripe.Android.Databinding.StripeActivityBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
	{
		try {
			// Three slots in Java parameter order: inflater, parent, then the boolean passed as a
			// JNI boolean. For example, Inflate(inflater, null, false) sends a null parent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
			__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [2] = new JniArgumentValue (attachToParent);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeActivityBinding;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeActivityBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both object arguments are kept alive for the call; the bool needs no keep-alive
			// because it is passed by value.
			GC.KeepAlive (inflater);
			GC.KeepAlive (parent);
		}
	}

}
