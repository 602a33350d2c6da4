/*
 * Wraps the Java class com/stripe/android/databinding/StripeCardMultilineWidgetBinding and follows
 * the same JNI pattern as StripeCardInputWidgetBinding, with its own _members table and field set.
 * Managed code gets an instance from Bind on an existing root view or from Inflate. It then reads
 * or assigns the Java field for each child view through the properties, and Root calls getRoot on
 * the Java object. Each property's getter and setter share one id made of the field name and its
 * JNI type descriptor. tlCardNumber differs from the other tl fields because it uses Stripe's
 * CardNumberTextInputLayout rather than the Material TextInputLayout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardMultilineWidgetBinding']"
	[global::Android.Runtime.Register ("com/stripe/android/databinding/StripeCardMultilineWidgetBinding", DoNotGenerateAcw=true)]
	public sealed class StripeCardMultilineWidgetBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		/// <summary>
		/// Static lookup table for this class alone. Its Java class path must match the Register
		/// attribute above, or member lookups would run against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeCardMultilineWidgetBinding", typeof (StripeCardMultilineWidgetBinding));

		/// <summary>
		/// JNI class handle taken from _members. It is internal, so only code in this assembly
		/// reaches the raw handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table, so inherited Java.Lang.Object operations
		/// resolve against StripeCardMultilineWidgetBinding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type are read from the same _members, so the Java class and the
		/// managed type reported to the base class cannot drift apart.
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
		/// Internal wrapping constructor for an existing Java reference. The ownership flag decides
		/// whether the base class releases that reference when the wrapper is done with it.
		/// </summary>
		internal StripeCardMultilineWidgetBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register ("cardNumberInputContainer")]
		public global::Android.Widget.FrameLayout CardNumberInputContainer {
			// Reads the Java field cardNumberInputContainer, declared as
			// android/widget/FrameLayout, and wraps the local reference the field read returns;
			// TransferLocalRef makes the wrapper responsible for it.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (_members.InstanceFields.GetObjectValue ("cardNumberInputContainer.Landroid/widget/FrameLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The assigned view becomes a temporary local JNI reference, which SetValue writes
				// into the Java field.
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cardNumberInputContainer.Landroid/widget/FrameLayout;", this, new JniObjectReference (local_value));
				} finally {
					// Frees only the temporary local reference in every case; the Java field keeps
					// the view it was given.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("etCardNumber")]
		public global::Com.Stripe.Android.View.CardNumberEditText EtCardNumber {
			// etCardNumber holds a Stripe CardNumberEditText; a change to the Java field's type
			// means changing both this descriptor and the property type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CardNumberEditText> (_members.InstanceFields.GetObjectValue ("etCardNumber.Lcom/stripe/android/view/CardNumberEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("etCardNumber.Lcom/stripe/android/view/CardNumberEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("etCvc")]
		public global::Com.Stripe.Android.View.CvcEditText EtCvc {
			// etCvc follows the same read-wrap and write-then-free steps; its descriptor names
			// com/stripe/android/view/CvcEditText.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CvcEditText> (_members.InstanceFields.GetObjectValue ("etCvc.Lcom/stripe/android/view/CvcEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("etCvc.Lcom/stripe/android/view/CvcEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("etExpiry")]
		public global::Com.Stripe.Android.View.ExpiryDateEditText EtExpiry {
			// etExpiry is typed ExpiryDateEditText in both the descriptor and the managed
			// property, and the two must agree.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ExpiryDateEditText> (_members.InstanceFields.GetObjectValue ("etExpiry.Lcom/stripe/android/view/ExpiryDateEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("etExpiry.Lcom/stripe/android/view/ExpiryDateEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("etPostalCode")]
		public global::Com.Stripe.Android.View.PostalCodeEditText EtPostalCode {
			// etPostalCode reads and writes a Stripe PostalCodeEditText field through the shared
			// id string.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.PostalCodeEditText> (_members.InstanceFields.GetObjectValue ("etPostalCode.Lcom/stripe/android/view/PostalCodeEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("etPostalCode.Lcom/stripe/android/view/PostalCodeEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("secondRowLayout")]
		public global::Android.Widget.LinearLayout SecondRowLayout {
			// secondRowLayout is an Android LinearLayout, the only LinearLayout field in this
			// binding.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("secondRowLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("secondRowLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("tlCardNumber")]
		public global::Com.Stripe.Android.View.CardNumberTextInputLayout TlCardNumber {
			// Unlike tlCvc, tlExpiry and tlPostalCode, this field's descriptor names
			// com/stripe/android/view/CardNumberTextInputLayout, so the managed property uses that
			// Stripe type too.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CardNumberTextInputLayout> (_members.InstanceFields.GetObjectValue ("tlCardNumber.Lcom/stripe/android/view/CardNumberTextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tlCardNumber.Lcom/stripe/android/view/CardNumberTextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("tlCvc")]
		public global::Google.Android.Material.TextField.TextInputLayout TlCvc {
			// tlCvc is a Material TextInputLayout, spelled
			// com/google/android/material/textfield/TextInputLayout in the descriptor.
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("tlCvc.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tlCvc.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("tlExpiry")]
		public global::Google.Android.Material.TextField.TextInputLayout TlExpiry {
			// Same Material TextInputLayout type as tlCvc, for the tlExpiry field.
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("tlExpiry.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tlExpiry.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("tlPostalCode")]
		public global::Google.Android.Material.TextField.TextInputLayout TlPostalCode {
			// Last of the field properties; tlPostalCode also uses the Material TextInputLayout
			// descriptor.
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("tlPostalCode.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tlPostalCode.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardMultilineWidgetBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			// Maps the getter to Java's getRoot, which takes no arguments and returns
			// android/view/View.
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
			const string __id = "getRoot.()Landroid/view/View;";
			try {
				// No arguments are needed, so the stack buffer has length zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Invokes getRoot on this instance through the abstract-method path, because the
				// method comes from the IViewBinding interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference with TransferLocalRef; the ! does not check
				// for null at run time.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardMultilineWidgetBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeCardMultilineWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeCardMultilineWidgetBinding Bind (global::Android.Views.View rootView)
		{
			// The id must match Java's static bind(View) exactly, including the return type in the
			// signature.
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeCardMultilineWidgetBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the view's existing JNI handle is passed
				// without taking a new reference.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// A static call on the Java class, so no instance is involved; the result is then
				// wrapped as this binding type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeCardMultilineWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			// Prevents rootView from being collected while Java still holds its handle during the
			// call.
			global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardMultilineWidgetBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeCardMultilineWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeCardMultilineWidgetBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			// Names Java's static inflate(LayoutInflater, ViewGroup), which returns this binding
			// type.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeCardMultilineWidgetBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the inflater handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Slot 1 holds the parent handle; a null parent is passed as a null reference
				// rather than rejected here.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Calls the Java static factory with both slots; the returned local reference is
				// wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeCardMultilineWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			// Both managed arguments stay reachable until the Java call has returned, so their
			// handles remain valid throughout.
			global::System.GC.KeepAlive (inflater);
			global::System.GC.KeepAlive (parent);
			}
		}

	}
}
