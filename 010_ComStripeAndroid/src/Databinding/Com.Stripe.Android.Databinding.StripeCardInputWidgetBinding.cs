/*
 * Wraps the Java class com/stripe/android/databinding/StripeCardInputWidgetBinding so that managed
 * code can create it and reach its child views through JNI. The static Bind and Inflate methods
 * call Java's static bind and inflate and wrap the Java object they return. The properties then
 * read or write the Java instance fields that hold each child view, and Root calls getRoot on the
 * same Java object. Every lookup goes through one static _members table, keyed by a field or
 * method name plus its JNI signature. Each property read wraps the field's current value, so a
 * change made on the Java side shows up on the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardInputWidgetBinding']"
	[global::Android.Runtime.Register ("com/stripe/android/databinding/StripeCardInputWidgetBinding", DoNotGenerateAcw=true)]
	public sealed class StripeCardInputWidgetBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		/// <summary>
		/// Per-type cache of JNI class, field and method lookups. Every member below resolves its
		/// Java counterpart through it by a string id, so a wrong id is only found when that member
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/StripeCardInputWidgetBinding", typeof (StripeCardInputWidgetBinding));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It uses new because it hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so the base Java.Lang.Object resolves members with this
		/// type's lookups rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type that this wrapper is registered for.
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
		/// Takes a handle to an existing Java object, and transfer tells the base class who owns
		/// that reference. Because the constructor is internal, outside callers get instances
		/// through Bind or Inflate.
		/// </summary>
		internal StripeCardInputWidgetBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register ("cardNumberEditText")]
		public global::Com.Stripe.Android.View.CardNumberEditText CardNumberEditText {
			// The id "cardNumberEditText.Lcom/stripe/android/view/CardNumberEditText;" splits at
			// the dot into the Java field name and its JNI type descriptor. The field's local
			// reference goes to GetObject with TransferLocalRef, so the wrapper takes it over.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CardNumberEditText> (_members.InstanceFields.GetObjectValue ("cardNumberEditText.Lcom/stripe/android/view/CardNumberEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a temporary local JNI reference for the value and stores it into the Java
				// field. The field then refers to the view on its own, so only the temporary
				// reference needs freeing.
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cardNumberEditText.Lcom/stripe/android/view/CardNumberEditText;", this, new JniObjectReference (local_value));
				} finally {
					// Runs even if SetValue throws. Without it, each assignment would leave a
					// local reference behind until the JNI frame returns, and the local reference
					// table can fill up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("cardNumberTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout CardNumberTextInputLayout {
			// Same read path as CardNumberEditText, but typed as the Material TextInputLayout. The
			// descriptor after the dot must match the Java field's declared type, or the field
			// lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("cardNumberTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cardNumberTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("container")]
		public global::Android.Widget.FrameLayout Container {
			// The container field is an Android FrameLayout. Reading it wraps whatever the Java
			// field holds now, so a view that Java swapped in is seen here.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (_members.InstanceFields.GetObjectValue ("container.Landroid/widget/FrameLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("container.Landroid/widget/FrameLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("cvcEditText")]
		public global::Com.Stripe.Android.View.CvcEditText CvcEditText {
			// The getter and setter share one id string, so both must change together if the Java
			// field is renamed or retyped.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CvcEditText> (_members.InstanceFields.GetObjectValue ("cvcEditText.Lcom/stripe/android/view/CvcEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cvcEditText.Lcom/stripe/android/view/CvcEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("cvcTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout CvcTextInputLayout {
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("cvcTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cvcTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("expiryDateEditText")]
		public global::Com.Stripe.Android.View.ExpiryDateEditText ExpiryDateEditText {
			// Uses Stripe's ExpiryDateEditText type; the JNI descriptor spells it as the
			// slash-separated class path between L and the semicolon.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.ExpiryDateEditText> (_members.InstanceFields.GetObjectValue ("expiryDateEditText.Lcom/stripe/android/view/ExpiryDateEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expiryDateEditText.Lcom/stripe/android/view/ExpiryDateEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("expiryDateTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout ExpiryDateTextInputLayout {
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("expiryDateTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expiryDateTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("postalCodeEditText")]
		public global::Com.Stripe.Android.View.PostalCodeEditText PostalCodeEditText {
			// Same get/set pattern for the postal code field; the setter's try/finally frees the
			// temporary reference exactly as the other setters do.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.PostalCodeEditText> (_members.InstanceFields.GetObjectValue ("postalCodeEditText.Lcom/stripe/android/view/PostalCodeEditText;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("postalCodeEditText.Lcom/stripe/android/view/PostalCodeEditText;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("postalCodeTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout PostalCodeTextInputLayout {
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("postalCodeTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("postalCodeTextInputLayout.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardInputWidgetBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			// Registers the property getter as Java's getRoot with signature
			// ()Landroid/view/View;, which takes no arguments and returns a View.
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
			const string __id = "getRoot.()Landroid/view/View;";
			try {
				// A zero-length argument buffer, because getRoot takes no parameters; stackalloc
				// keeps it off the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls getRoot on this Java object through the abstract-method path, since
				// getRoot is the IViewBinding interface method that this class implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference. The trailing ! only
				// silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardInputWidgetBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeCardInputWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeCardInputWidgetBinding Bind (global::Android.Views.View rootView)
		{
			// Names Java's static bind, which takes a View and returns this binding type. The name
			// and signature must match the Java method exactly.
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeCardInputWidgetBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rootView is sent as a null JNI reference (IntPtr.Zero) rather than
				// throwing on the managed side.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeCardInputWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			// Keeps the managed rootView reachable until the Java call returns, so its handle
			// cannot be released while Java is still using it.
			global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeCardInputWidgetBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeCardInputWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeCardInputWidgetBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			// Java's static inflate takes a LayoutInflater and then a ViewGroup; the argument
			// slots below follow that order.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeCardInputWidgetBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent is passed on as a null ViewGroup reference; what happens next is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeCardInputWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			// Both arguments stay reachable through the whole call, for the same reason as
			// rootView in Bind.
			global::System.GC.KeepAlive (inflater);
			global::System.GC.KeepAlive (parent);
			}
		}

	}
}
