/*
 * Wraps the Java view binding for the card-entry form of the add-payment-method flow. It gives C#
 * read and write access to three of that binding's Java fields, plus the same Bind, Inflate and
 * Root entry points used by the other bindings. Field getters read a Java instance field through
 * _members and wrap the returned local reference. Setters turn the managed value into a fresh
 * local reference, store it in the Java field, and then delete that reference. No field values are
 * cached on the managed side, so every access goes back to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
	[global::Android.Runtime.Register ("com/stripe/android/databinding/AddPaymentMethodCardViewBinding", DoNotGenerateAcw=true)]
	public sealed class AddPaymentMethodCardViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		/// <summary>
		/// The Register name is the Java field name; the lookup string adds the field's type
		/// descriptor, and both must match the Java class for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("addPaymentMethodCard")]
		public global::Android.Widget.LinearLayout AddPaymentMethodCard {
			get {
				// Each read makes a new JNI call, so a value assigned from Java is seen at once;
				// GetObject maps the returned local reference to a managed peer and takes
				// ownership of it.
				return Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("addPaymentMethodCard.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which stores Java null in the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("addPaymentMethodCard.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference, so the temporary local one is
					// deleted here even if SetValue throws, keeping the JNI local-reference table
					// from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as AddPaymentMethodCard; only the field name and its
		/// ShippingInfoWidget type descriptor differ.
		/// </summary>
		[global::Android.Runtime.Register ("billingAddressWidget")]
		public global::Com.Stripe.Android.View.ShippingInfoWidget BillingAddressWidget {
			get {
				return Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ShippingInfoWidget> (_members.InstanceFields.GetObjectValue ("billingAddressWidget.Lcom/stripe/android/view/ShippingInfoWidget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("billingAddressWidget.Lcom/stripe/android/view/ShippingInfoWidget;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the field typed as CardMultilineWidget.
		/// </summary>
		[global::Android.Runtime.Register ("cardMultilineWidget")]
		public global::Com.Stripe.Android.View.CardMultilineWidget CardMultilineWidget {
			get {
				return Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CardMultilineWidget> (_members.InstanceFields.GetObjectValue ("cardMultilineWidget.Lcom/stripe/android/view/CardMultilineWidget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cardMultilineWidget.Lcom/stripe/android/view/CardMultilineWidget;", this, new JniObjectReference (native_value));
				} finally {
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
		/// Runtime entry point for wrapping an existing Java object; transfer says how ownership of
		/// the reference is handled.
		/// </summary>
		internal AddPaymentMethodCardViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// Called as an abstract interface method; the view returned is the top of the
				// layout that holds the three fields above.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRoot.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/AddPaymentMethodCardViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodCardViewBinding Bind (global::Android.Views.View rootView)
		{
		  // The static Java bind method builds the binding around an existing view; a null
		  // rootView is sent as a zero handle.
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		    __args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/databinding/AddPaymentMethodCardViewBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodCardViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    // Keeps the managed view alive so its handle stays valid for the whole JNI call.
		    GC.KeepAlive (rootView);
		  }
		}

		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/AddPaymentMethodCardViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodCardViewBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		    __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/AddPaymentMethodCardViewBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodCardViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    // Keeps the inflater reachable until the Java inflate call has finished.
		    GC.KeepAlive (inflater);
		  }
		}

		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/AddPaymentMethodCardViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.AddPaymentMethodCardViewBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
		  try {
		    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		    __args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
		    __args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
		    // The descriptor's trailing Z is a Java boolean, so attachToParent is passed by value
		    // rather than as a handle.
		    __args [2] = new JniArgumentValue (attachToParent);
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/AddPaymentMethodCardViewBinding;", __args);
		    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Databinding.AddPaymentMethodCardViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		  } finally {
		    GC.KeepAlive (inflater);
		    // Both reference arguments are kept alive until the call returns or throws.
		    GC.KeepAlive (parent);
		  }
		}

		/// <summary>
		/// Per-class lookup table for fields and methods; as a static initializer it is ready
		/// before any property or method above first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/AddPaymentMethodCardViewBinding", typeof (AddPaymentMethodCardViewBinding));
	}
}
