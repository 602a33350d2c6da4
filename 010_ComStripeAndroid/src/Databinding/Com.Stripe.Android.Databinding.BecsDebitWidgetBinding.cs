/*
 * Exposes six Java fields of a view-binding object as managed properties: four TextInputLayout
 * fields, one StripeEditText and one BecsDebitMandateAcceptanceTextView. It also exposes getRoot,
 * bind and a two-argument inflate. Each property keeps its own static JNI field ID, which is
 * resolved from class_ref on the first get or set and then reused. Calls pass raw handles into
 * Java, wrap returned local references with TransferLocalRef, and keep managed arguments alive
 * with GC.KeepAlive until Java returns. Callers obtain an instance from Bind or Inflate and then
 * read or replace the fields on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Databinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/databinding/BecsDebitWidgetBinding", DoNotGenerateAcw=true)]
	public sealed class BecsDebitWidgetBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/field[@name='accountNumberTextInputLayout']"
		[global::Android.Runtime.Register ("accountNumberTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout AccountNumberTextInputLayout {
			get {
				// Zero means accountNumberTextInputLayout has not been looked up yet. The name and
				// the TextInputLayout descriptor must match the Java field exactly, or GetFieldID
				// finds nothing.
				if (id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "accountNumberTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// The local reference from GetObjectField is owned by the returned wrapper from
				// here on.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (JNIEnv.GetObjectField (Handle, id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "accountNumberTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// The value becomes a temporary local reference just for the SetField call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_, local_value);
				// Once the Java field holds the object, the temporary reference is dropped so it
				// does not occupy a local reference slot.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for accountNumberTextInputLayout, shared by its getter and setter.
		/// </summary>
		static IntPtr id_accountNumberTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/field[@name='bsbTextInputLayout']"
		[global::Android.Runtime.Register ("bsbTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout BsbTextInputLayout {
			get {
				// Each property caches its own ID; resolving accountNumberTextInputLayout does not
				// resolve this one.
				if (id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "bsbTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// Reads bsbTextInputLayout fresh from the Java object on every get, so a value set
				// from Java shows up here too.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (JNIEnv.GetObjectField (Handle, id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "bsbTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// Same handle sequence as the other setters: make a local reference, store it,
				// then delete it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for bsbTextInputLayout; it stays zero until first use.
		/// </summary>
		static IntPtr id_bsbTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/field[@name='emailTextInputLayout']"
		[global::Android.Runtime.Register ("emailTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout EmailTextInputLayout {
			get {
				// Lazy lookup for emailTextInputLayout, keyed on the TextInputLayout descriptor.
				if (id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "emailTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// The result is wrapped as a TextInputLayout with TransferLocalRef, so this getter
				// needs no manual release.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (JNIEnv.GetObjectField (Handle, id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "emailTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// The managed value's handle is turned into a local reference that SetField can
				// store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_, local_value);
				// Freeing the local reference here keeps repeated assignments from growing the
				// thread's reference table.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for emailTextInputLayout.
		/// </summary>
		static IntPtr id_emailTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/field[@name='mandateAcceptanceTextView']"
		[global::Android.Runtime.Register ("mandateAcceptanceTextView")]
		public global::Com.Stripe.Android.View.BecsDebitMandateAcceptanceTextView MandateAcceptanceTextView {
			get {
				// This field's descriptor names BecsDebitMandateAcceptanceTextView; a different
				// Java type on the field would make this lookup fail.
				if (id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_ == IntPtr.Zero)
					id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_ = JNIEnv.GetFieldID (class_ref, "mandateAcceptanceTextView", "Lcom/stripe/android/view/BecsDebitMandateAcceptanceTextView;");
				// Wraps the field's value as a BecsDebitMandateAcceptanceTextView, taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BecsDebitMandateAcceptanceTextView> (JNIEnv.GetObjectField (Handle, id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_ == IntPtr.Zero)
					id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_ = JNIEnv.GetFieldID (class_ref, "mandateAcceptanceTextView", "Lcom/stripe/android/view/BecsDebitMandateAcceptanceTextView;");
				// A local reference is created for the assignment and released two lines later.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for mandateAcceptanceTextView.
		/// </summary>
		static IntPtr id_mandateAcceptanceTextView_Lcom_stripe_android_view_BecsDebitMandateAcceptanceTextView_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/field[@name='nameEditText']"
		[global::Android.Runtime.Register ("nameEditText")]
		public global::Com.Stripe.Android.View.StripeEditText NameEditText {
			get {
				// Lookup keyed on the StripeEditText descriptor; this field is the one edit view
				// among the six.
				if (id_nameEditText_Lcom_stripe_android_view_StripeEditText_ == IntPtr.Zero)
					id_nameEditText_Lcom_stripe_android_view_StripeEditText_ = JNIEnv.GetFieldID (class_ref, "nameEditText", "Lcom/stripe/android/view/StripeEditText;");
				// Returns the Java-side StripeEditText wrapped for managed use.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeEditText> (JNIEnv.GetObjectField (Handle, id_nameEditText_Lcom_stripe_android_view_StripeEditText_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_nameEditText_Lcom_stripe_android_view_StripeEditText_ == IntPtr.Zero)
					id_nameEditText_Lcom_stripe_android_view_StripeEditText_ = JNIEnv.GetFieldID (class_ref, "nameEditText", "Lcom/stripe/android/view/StripeEditText;");
				// The value's handle goes into the Java field, and the temporary local reference
				// is then deleted.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_nameEditText_Lcom_stripe_android_view_StripeEditText_, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for nameEditText.
		/// </summary>
		static IntPtr id_nameEditText_Lcom_stripe_android_view_StripeEditText_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/field[@name='nameTextInputLayout']"
		[global::Android.Runtime.Register ("nameTextInputLayout")]
		public global::Google.Android.Material.TextField.TextInputLayout NameTextInputLayout {
			get {
				// nameTextInputLayout is a separate Java field from nameEditText, with its own ID
				// and lookup.
				if (id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "nameTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// The TextInputLayout wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (JNIEnv.GetObjectField (Handle, id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ == IntPtr.Zero)
					id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_ = JNIEnv.GetFieldID (class_ref, "nameTextInputLayout", "Lcom/google/android/material/textfield/TextInputLayout;");
				// The same create, store and delete sequence as the other setters.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for nameTextInputLayout.
		/// </summary>
		static IntPtr id_nameTextInputLayout_Lcom_google_android_material_textfield_TextInputLayout_;
		/// <summary>
		/// Class handle that all six GetFieldID lookups above resolve against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table to the base object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		protected override IntPtr ThresholdClass {
			// The Java class used as the dispatch boundary for this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference under the given ownership rule; it is internal, so instances come
		/// from returned handles.
		/// </summary>
		internal BecsDebitWidgetBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; both the method calls and class_ref depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/BecsDebitWidgetBinding", typeof (BecsDebitWidgetBinding));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// The lookup key for getRoot: no parameters, returns a View.
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					// Called as an abstract method on this instance with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/BecsDebitWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.BecsDebitWidgetBinding Bind (global::Android.Views.View rootView)
		{
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/BecsDebitWidgetBinding;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null rootView is sent as IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// The static bind call; its local reference result is wrapped as this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.BecsDebitWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rootView reachable until Java has finished with its handle.
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BecsDebitWidgetBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/BecsDebitWidgetBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.BecsDebitWidgetBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			// Unlike the list binding, this inflate takes an inflater and a parent but no boolean.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/BecsDebitWidgetBinding;";
			try {
				// Two stack slots in Java parameter order: the inflater, then the parent.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent is passed to Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.BecsDebitWidgetBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive through the static call, since only their raw handles
				// were passed.
				GC.KeepAlive (inflater);
				GC.KeepAlive (parent);
			}
		}

	}
}
#pragma warning restore 1591
