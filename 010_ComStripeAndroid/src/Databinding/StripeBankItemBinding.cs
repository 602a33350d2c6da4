/*
 * Lets managed code use a Java view-binding object for a bank list item through JNI, in the same
 * way as StripeAddressWidgetBinding. Three properties read or write Java fields holding two image
 * views and a text view, and Root calls getRoot. Bind wraps an existing root view, and two Inflate
 * overloads call the Java static inflate methods, one taking only an inflater and one also taking
 * a parent and an attach flag. Every lookup goes through the one static _members table keyed by
 * this Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {


	/// <summary>
	/// The view wrapper for <c>stripe_bank_item.xml</c> resource.
	/// </summary>
    /// <java-name>com/stripe/android/databinding/StripeBankItemBinding</java-name>
    [global::Android.Runtime.Register("com/stripe/android/databinding/StripeBankItemBinding", DoNotGenerateAcw=true)]
    public sealed class StripeBankItemBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		/// <summary>
		/// Hides the base class's class_ref so it resolves to this Java class through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this table for every field and method lookup on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Derived from _members, so the dispatch checks stay consistent with class_ref.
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
		/// Runtime entry point for wrapping a Java instance that already exists; transfer sets who
		/// owns the incoming reference.
		/// </summary>
		internal StripeBankItemBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every id string in this class is resolved against this table and must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/databinding/StripeBankItemBinding", typeof (StripeBankItemBinding));

		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				{
					try {
						// getRoot is dispatched virtually, so the Java object's own implementation
						// returns the view.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRoot.()Landroid/view/View;", this, null);
						// The wrapper takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeBankItemBinding']/field[@name='checkIcon']"
		[Register ("checkIcon")]
		public AndroidX.AppCompat.Widget.AppCompatImageView CheckIcon {
		get {
			// Field name, a dot, then the AppCompatImageView descriptor; the setter repeats this
			// id and must stay in step.
			const string __id = "checkIcon.Landroidx/appcompat/widget/AppCompatImageView;";

		// Read from Java on every access, with no managed-side caching.
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "checkIcon.Landroidx/appcompat/widget/AppCompatImageView;";
				// A null value becomes a zero handle and clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						// Freed in finally so a failed SetValue does not leak a local reference.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeBankItemBinding']/field[@name='icon']"
		[Register ("icon")]
		public AndroidX.AppCompat.Widget.AppCompatImageView Icon {
		get {
			// Same descriptor as CheckIcon, with a different field name.
			const string __id = "icon.Landroidx/appcompat/widget/AppCompatImageView;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "icon.Landroidx/appcompat/widget/AppCompatImageView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeBankItemBinding']/field[@name='name']"
		[Register ("name")]
		public AndroidX.AppCompat.Widget.AppCompatTextView Name {
		get {
			// The only text view field; its descriptor names AppCompatTextView rather than the
			// image view class.
			const string __id = "name.Landroidx/appcompat/widget/AppCompatTextView;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatTextView>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "name.Landroidx/appcompat/widget/AppCompatTextView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeBankItemBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeBankItemBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeBankItemBinding Bind (global::Android.Views.View rootView)
		{
			// Static bind id taking a View and returning this binding class.
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeBankItemBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rootView is sent as a zero handle instead of being rejected.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeBankItemBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rootView alive until the Java call has used its handle.
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeBankItemBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeBankItemBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeBankItemBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
			// Single-argument overload: only the inflater is passed, so the descriptor differs
			// from the three-argument one and each needs its own id.
			const string __id = "inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/StripeBankItemBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inflater goes through as a zero handle.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeBankItemBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (inflater);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeBankItemBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeBankItemBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeBankItemBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
			// Three-argument overload; attachToParent is passed on to the Java method.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/StripeBankItemBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The bool is passed directly as a JNI boolean, so it needs no handle and no
				// KeepAlive.
				__args [2] = new JniArgumentValue (attachToParent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeBankItemBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need keeping alive during the call.
				GC.KeepAlive (inflater);
				GC.KeepAlive (parent);
			}
		}

	}
}
