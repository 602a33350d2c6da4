/*
 * Lets managed code use a Java view-binding object for the address widget layout through JNI. Each
 * property reads or writes one Java instance field, Root calls getRoot, and the static Bind and
 * Inflate methods call the matching Java static methods and wrap the object they return. Every
 * lookup goes through the one static _members table, keyed by the Java class name, with each
 * member named by its name plus its JNI type descriptor. Results are wrapped with TransferLocalRef
 * so the wrapper takes over the local reference, and setters create a temporary local reference
 * that they delete afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Databinding {


	/// <summary>
	/// The view wrapper for <c>stripe_address_widget.xml</c> resource.
	/// </summary>
    /// <java-name>com/stripe/android/databinding/StripeAddressWidgetBinding</java-name>
    [global::Android.Runtime.Register("com/stripe/android/databinding/StripeAddressWidgetBinding", DoNotGenerateAcw=true)]
    public sealed class StripeAddressWidgetBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		/// <summary>
		/// Returns the JNI handle of this Java class as resolved by _members, hiding the base
		/// class's class_ref so code in this assembly reaches this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table to resolve fields and methods for this
		/// instance; the attributes only hide it from debuggers and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class's dispatch
		/// checks see the same Java class and managed type as class_ref.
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
		/// Used when the runtime wraps an existing Java instance; transfer decides whether the
		/// wrapper takes over, copies or leaves the incoming reference.
		/// </summary>
		internal StripeAddressWidgetBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The id strings below must match the Java declarations exactly, name and descriptor, or
		/// the JNI lookup fails at the first access.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/databinding/StripeAddressWidgetBinding", typeof (StripeAddressWidgetBinding));

		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				{
					try {
						// Uses the abstract-call path, so getRoot is dispatched virtually to the
						// Java object's own implementation, with no arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRoot.()Landroid/view/View;", this, null);
						// TransferLocalRef gives the call's local reference to the wrapper, which
						// releases it.
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='countryAutocompleteAaw']"
		[Register ("countryAutocompleteAaw")]
		public Com.Stripe.Android.View.CountryTextInputLayout CountryAutocompleteAaw {
		get {
			// The id is the field name, a dot, then the descriptor: L, the slash-separated class
			// name and a semicolon, here for CountryTextInputLayout. The setter keeps its own
			// copy, and the two must stay identical.
			const string __id = "countryAutocompleteAaw.Lcom/stripe/android/view/CountryTextInputLayout;";

		// The field is read from Java on every access; nothing is cached on the managed side, so a
		// change made from Java shows up on the next read.
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		// GetObject finds or creates the managed wrapper for the Java object and releases the
		// local reference that the field read produced.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.CountryTextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "countryAutocompleteAaw.Lcom/stripe/android/view/CountryTextInputLayout;";
				// Creates a new local reference to value's Java object; a null value gives a zero
				// handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					// The Java field holds its own reference to the object once set, so the
					// temporary local reference is not needed after this call.
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						// Deleting in finally frees the local reference even if SetValue throws;
						// repeated sets would otherwise fill the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etAddressLineOneAaw']"
		[Register ("etAddressLineOneAaw")]
		public Com.Stripe.Android.View.StripeEditText EtAddressLineOneAaw {
		get {
			// Same read and write pattern as CountryAutocompleteAaw, but the descriptor names
			// StripeEditText.
			const string __id = "etAddressLineOneAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etAddressLineOneAaw.Lcom/stripe/android/view/StripeEditText;";
				// The setter's id repeats the getter's; if the Java field's type changes, both
				// descriptors need the same edit.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etAddressLineTwoAaw']"
		[Register ("etAddressLineTwoAaw")]
		public Com.Stripe.Android.View.StripeEditText EtAddressLineTwoAaw {
		get {
			// Another StripeEditText field; only the field name differs from EtAddressLineOneAaw's
			// id.
			const string __id = "etAddressLineTwoAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etAddressLineTwoAaw.Lcom/stripe/android/view/StripeEditText;";
				// As in the other setters, the local reference lives only until the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etCityAaw']"
		[Register ("etCityAaw")]
		public Com.Stripe.Android.View.StripeEditText EtCityAaw {
		get {
			// Reads the StripeEditText stored in the etCityAaw field of the Java binding.
			const string __id = "etCityAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etCityAaw.Lcom/stripe/android/view/StripeEditText;";
				// Writing null here clears the Java field, since a null value becomes a zero
				// handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etNameAaw']"
		[Register ("etNameAaw")]
		public Com.Stripe.Android.View.StripeEditText EtNameAaw {
		get {
			// StripeEditText field id for etNameAaw; the managed property name is the Java field
			// name with its first letter capitalized.
			const string __id = "etNameAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etNameAaw.Lcom/stripe/android/view/StripeEditText;";
				// Same temporary local reference and cleanup as the other setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etPhoneNumberAaw']"
		[Register ("etPhoneNumberAaw")]
		public Com.Stripe.Android.View.StripeEditText EtPhoneNumberAaw {
		get {
			// Reads etPhoneNumberAaw, a StripeEditText, fresh from Java on each access.
			const string __id = "etPhoneNumberAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etPhoneNumberAaw.Lcom/stripe/android/view/StripeEditText;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etPostalCodeAaw']"
		[Register ("etPostalCodeAaw")]
		public Com.Stripe.Android.View.StripeEditText EtPostalCodeAaw {
		get {
			// StripeEditText id for etPostalCodeAaw; a typo in the name or descriptor fails only
			// at runtime, not at build.
			const string __id = "etPostalCodeAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etPostalCodeAaw.Lcom/stripe/android/view/StripeEditText;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='etStateAaw']"
		[Register ("etStateAaw")]
		public Com.Stripe.Android.View.StripeEditText EtStateAaw {
		get {
			// Last of the StripeEditText fields; the properties after it hold TextInputLayout
			// objects.
			const string __id = "etStateAaw.Lcom/stripe/android/view/StripeEditText;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "etStateAaw.Lcom/stripe/android/view/StripeEditText;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlAddressLine1Aaw']"
		[Register ("tlAddressLine1Aaw")]
		public Google.Android.Material.TextField.TextInputLayout TlAddressLine1Aaw {
		get {
			// This descriptor names the Material TextInputLayout class, so the id uses its full
			// package path instead of the StripeEditText one.
			const string __id = "tlAddressLine1Aaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlAddressLine1Aaw.Lcom/google/android/material/textfield/TextInputLayout;";
				// Converts the TextInputLayout wrapper to a local JNI handle before handing it to
				// SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlAddressLine2Aaw']"
		[Register ("tlAddressLine2Aaw")]
		public Google.Android.Material.TextField.TextInputLayout TlAddressLine2Aaw {
		get {
			// TextInputLayout field for the second address line; it uses the same descriptor as
			// TlAddressLine1Aaw, with a different field name.
			const string __id = "tlAddressLine2Aaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlAddressLine2Aaw.Lcom/google/android/material/textfield/TextInputLayout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlCityAaw']"
		[Register ("tlCityAaw")]
		public Google.Android.Material.TextField.TextInputLayout TlCityAaw {
		get {
			// Reads the tlCityAaw TextInputLayout; the result is wrapped, not copied.
			const string __id = "tlCityAaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlCityAaw.Lcom/google/android/material/textfield/TextInputLayout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlNameAaw']"
		[Register ("tlNameAaw")]
		public Google.Android.Material.TextField.TextInputLayout TlNameAaw {
		get {
			// TextInputLayout id for tlNameAaw, following the same name-dot-descriptor form.
			const string __id = "tlNameAaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlNameAaw.Lcom/google/android/material/textfield/TextInputLayout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlPhoneNumberAaw']"
		[Register ("tlPhoneNumberAaw")]
		public Google.Android.Material.TextField.TextInputLayout TlPhoneNumberAaw {
		get {
			// Reads tlPhoneNumberAaw as a TextInputLayout.
			const string __id = "tlPhoneNumberAaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlPhoneNumberAaw.Lcom/google/android/material/textfield/TextInputLayout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlPostalCodeAaw']"
		[Register ("tlPostalCodeAaw")]
		public Google.Android.Material.TextField.TextInputLayout TlPostalCodeAaw {
		get {
			// Reads tlPostalCodeAaw as a TextInputLayout.
			const string __id = "tlPostalCodeAaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlPostalCodeAaw.Lcom/google/android/material/textfield/TextInputLayout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/field[@name='tlStateAaw']"
		[Register ("tlStateAaw")]
		public Google.Android.Material.TextField.TextInputLayout TlStateAaw {
		get {
			// Reads tlStateAaw, the last field property.
			const string __id = "tlStateAaw.Lcom/google/android/material/textfield/TextInputLayout;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

			set {
				const string __id = "tlStateAaw.Lcom/google/android/material/textfield/TextInputLayout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/StripeAddressWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeAddressWidgetBinding Bind (global::Android.Views.View rootView)
		{
			// Static method id: name, dot, then the descriptor, which takes a View and returns
			// this binding class.
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/StripeAddressWidgetBinding;";
			try {
				// The argument buffer lives on the stack for this call only, which is why the
				// method is unsafe; its size must equal the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rootView is passed as a zero handle rather than rejected here; the cast
				// gives access to Handle.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the binding object returned by Java, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeAddressWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rootView's managed wrapper alive until the Java call returns, so the
				// garbage collector cannot finalize it and release the handle that __args still
				// holds.
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='StripeAddressWidgetBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeAddressWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.StripeAddressWidgetBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			// This class exposes only the two-argument inflate, taking an inflater and a parent.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/StripeAddressWidgetBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// The parent may be null and is then passed as a zero handle, like the inflater.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.StripeAddressWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until the call returns, as in Bind.
				GC.KeepAlive (inflater);
				GC.KeepAlive (parent);
			}
		}

	}
}
