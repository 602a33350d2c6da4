/*
 * Gives managed access to a Java view-binding object that holds one ImageView field, icon, plus
 * getRoot, bind and a two-argument inflate. The icon property resolves its JNI field ID on first
 * get or set, caches it in a static field, and moves values across with local references. Bind and
 * Inflate call static Java methods through _members and wrap the returned handle as this class,
 * keeping their arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Databinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='CardBrandViewBinding']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/databinding/CardBrandViewBinding", DoNotGenerateAcw=true)]
	public sealed class CardBrandViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='CardBrandViewBinding']/field[@name='icon']"
		[global::Android.Runtime.Register ("icon")]
		public global::Android.Widget.ImageView Icon {
			get {
				// The icon ID is looked up once by name and ImageView descriptor, then reused by
				// both accessors.
				if (id_icon_Landroid_widget_ImageView_ == IntPtr.Zero)
					id_icon_Landroid_widget_ImageView_ = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/widget/ImageView;");
				// The returned wrapper takes over the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.GetObjectField (Handle, id_icon_Landroid_widget_ImageView_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_icon_Landroid_widget_ImageView_ == IntPtr.Zero)
					id_icon_Landroid_widget_ImageView_ = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/widget/ImageView;");
				// A temporary local reference carries the value into the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_icon_Landroid_widget_ImageView_, local_value);
				// Deleted after the store, so many assignments in a row do not fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID for icon; zero until first resolved.
		/// </summary>
		static IntPtr id_icon_Landroid_widget_ImageView_;
		/// <summary>
		/// Class handle from _members, passed to GetFieldID.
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
			// Gives the base object this class's member table for JNI lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime treats as this wrapper's dispatch boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle under the given ownership rule; it is reached when a returned Java
		/// reference is wrapped as this type.
		/// </summary>
		internal CardBrandViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table built at type initialization, keyed to this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/CardBrandViewBinding", typeof (CardBrandViewBinding));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='CardBrandViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// The method key: name, a dot, then the no-argument, View-returning descriptor.
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					// Dispatched as an abstract instance method, so the Java object's own getRoot
					// runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='CardBrandViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/CardBrandViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.CardBrandViewBinding Bind (global::Android.Views.View rootView)
		{
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/CardBrandViewBinding;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null rootView becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Invokes the static bind method and gets back a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.CardBrandViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents rootView from being collected while Java still uses its raw handle.
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='CardBrandViewBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/CardBrandViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.CardBrandViewBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			// Selects the Java inflate that takes a LayoutInflater and a ViewGroup.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/databinding/CardBrandViewBinding;";
			try {
				// Argument order must match the descriptor: the inflater first, then the parent.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent goes to Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java binding, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.CardBrandViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (inflater);
				// Both arguments are kept alive until after the static call returns.
				GC.KeepAlive (parent);
			}
		}

	}
}
#pragma warning restore 1591
