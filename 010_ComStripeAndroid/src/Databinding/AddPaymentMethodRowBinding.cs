/*
 * Wraps the Java view binding for one row of the add-payment-method list and exposes its text
 * label to C#. All access goes through the static _members table, which finds Java fields and
 * methods by name-plus-descriptor strings. Bind wraps an existing view and the Inflate overloads
 * create a new one. Both return a managed peer around the Java binding, and Label and Root then
 * read from that Java object. The Label setter writes through to the Java field, so nothing is
 * stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
	[global::Android.Runtime.Register ("com/stripe/android/databinding/AddPaymentMethodRowBinding", DoNotGenerateAcw=true)]
	public sealed class AddPaymentMethodRowBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		/// <summary>
		/// The Register name is the Java field name, and the lookup string adds the
		/// AppCompatTextView type descriptor; both have to match the Java class for the lookup to
		/// succeed.
		/// </summary>
		[global::Android.Runtime.Register ("label")]
		public global::AndroidX.AppCompat.Widget.AppCompatTextView Label {
			get {
				// Reads the field on every access, so changes made from Java are seen at once;
				// GetObject takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatTextView> (_members.InstanceFields.GetObjectValue ("label.Landroidx/appcompat/widget/AppCompatTextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which clears the Java field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("label.Landroidx/appcompat/widget/AppCompatTextView;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference after SetValue, so the temporary local
					// reference is deleted even if the write throws, keeping the JNI
					// local-reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class object, read from _members, for other code in this
		/// assembly.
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
		/// bound for.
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
		/// Runtime entry point for wrapping an existing Java object; transfer says how the
		/// reference is owned.
		/// </summary>
		internal AddPaymentMethodRowBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// getRoot comes from the view-binding interface, so it is invoked as an abstract
				// method; the returned view is the row's top view.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRoot.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/AddPaymentMethodRowBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodRowBinding Bind (global::Android.Views.View rootView)
		{
		  try {
		    // One stack slot is enough for the single handle; a null rootView is passed as a zero
		    // handle.
		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		    __args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/databinding/AddPaymentMethodRowBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodRowBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    // Keeps the managed view alive so the handle in __args stays valid during the call.
		    GC.KeepAlive (rootView);
		  }
		}

		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/AddPaymentMethodRowBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodRowBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		    // The inflater's handle is the only argument; the result is wrapped the same way as in
		    // Bind.
		    __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/AddPaymentMethodRowBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodRowBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    GC.KeepAlive (inflater);
		  }
		}

		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/AddPaymentMethodRowBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodRowBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		    __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
		    __args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
		    // The trailing Z in the descriptor is a Java boolean, so attachToParent is passed by
		    // value rather than as a handle.
		    __args [2] = new JniArgumentValue (attachToParent);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/AddPaymentMethodRowBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodRowBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    GC.KeepAlive (inflater);
		    // Keeps both reference arguments alive until the Java call returns or throws.
		    GC.KeepAlive (parent);
		  }
		}

		/// <summary>
		/// Per-class lookup table; as a static initializer it is ready before Label, Root, Bind or
		/// Inflate first run, although it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/AddPaymentMethodRowBinding", typeof (AddPaymentMethodRowBinding));
	}
}
