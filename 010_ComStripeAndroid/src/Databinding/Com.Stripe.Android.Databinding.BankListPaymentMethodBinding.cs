/*
 * Wraps a Java view-binding object so managed code can reach its one RecyclerView field and its
 * getRoot, bind and inflate methods through JNI. Field access resolves a JNI field ID on first use
 * and caches it in a static field. Method calls go through the static _members table, which looks
 * each method up by a "name.descriptor" key. Callers obtain an instance from Bind or one of the
 * Inflate overloads, then read BankList or Root from it, and every step passes raw Java handles
 * across the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Databinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BankListPaymentMethodBinding']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/databinding/BankListPaymentMethodBinding", DoNotGenerateAcw=true)]
	public sealed class BankListPaymentMethodBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BankListPaymentMethodBinding']/field[@name='bankList']"
		[global::Android.Runtime.Register ("bankList")]
		public global::AndroidX.RecyclerView.Widget.RecyclerView BankList {
			get {
				// A zero ID means the field has not been resolved yet. The lookup by field name
				// and JNI type descriptor runs once, and the result goes into the static field
				// that the getter and setter share, so whichever runs first pays for it.
				if (id_bankList_Landroidx_recyclerview_widget_RecyclerView_ == IntPtr.Zero)
					id_bankList_Landroidx_recyclerview_widget_RecyclerView_ = JNIEnv.GetFieldID (class_ref, "bankList", "Landroidx/recyclerview/widget/RecyclerView;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// managed wrapper, which takes over releasing it, so no DeleteLocalRef is needed
				// on this path.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (JNIEnv.GetObjectField (Handle, id_bankList_Landroidx_recyclerview_widget_RecyclerView_), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup as the getter; a set before any get still resolves the ID
				// first, because SetField cannot work with a zero ID.
				if (id_bankList_Landroidx_recyclerview_widget_RecyclerView_ == IntPtr.Zero)
					id_bankList_Landroidx_recyclerview_widget_RecyclerView_ = JNIEnv.GetFieldID (class_ref, "bankList", "Landroidx/recyclerview/widget/RecyclerView;");
				// The temporary local reference made here is deleted right after the store, so
				// repeated sets do not pile up entries in the thread's local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_bankList_Landroidx_recyclerview_widget_RecyclerView_, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for bankList; it stays zero until the first get or set.
		/// </summary>
		static IntPtr id_bankList_Landroidx_recyclerview_widget_RecyclerView_;
		/// <summary>
		/// Java class handle taken from _members and used as the class argument to GetFieldID; new
		/// hides the base member of the same name.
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
			// Hands the base object this class's shared member table, so base-class calls resolve
			// against this Java class and not its parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this names the Java class and managed type this wrapper
			// stands for; the runtime compares them with an instance's actual type when it chooses
			// how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced trimmable type is guarded by a field reference. TrimmableTypeMap guarantees that: 1) The replaced type will not be trimmed 2) The replaced type will only be used if Mono.Android assembly is present")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper copies, takes over
		/// or leaves that handle. It is internal, so instances come from wrapping handles the Java
		/// side returns.
		/// </summary>
		internal BankListPaymentMethodBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once at type initialization. It holds the Java class name and managed type, and
		/// caches the method lookups used below; class_ref reads it through a getter, so the order
		/// of the static fields does not matter there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/databinding/BankListPaymentMethodBinding", typeof (BankListPaymentMethodBinding));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BankListPaymentMethodBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI descriptor: no parameters,
				// returns a View.
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					// getRoot is invoked as an abstract (interface) method with no arguments, so
					// the Java class's own implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BankListPaymentMethodBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/databinding/BankListPaymentMethodBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.BankListPaymentMethodBinding Bind (global::Android.Views.View rootView)
		{
			const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/databinding/BankListPaymentMethodBinding;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null rootView crosses into Java as a null reference (IntPtr.Zero) instead of
				// failing on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Static call into the Java bind method; the returned local reference is then
				// wrapped as this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.BankListPaymentMethodBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed view from being
				// collected until the call has returned.
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BankListPaymentMethodBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/BankListPaymentMethodBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.BankListPaymentMethodBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
			// The descriptor (LayoutInflater) -> binding picks the one-argument Java overload.
			const string __id = "inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/databinding/BankListPaymentMethodBinding;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.BankListPaymentMethodBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (inflater);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.databinding']/class[@name='BankListPaymentMethodBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/BankListPaymentMethodBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Databinding.BankListPaymentMethodBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
			// Picks the three-argument Java overload; Z is the JNI code for boolean.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/databinding/BankListPaymentMethodBinding;";
			try {
				// Three stack slots, filled in the exact order of the Java parameters.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent is passed to Java as a null reference; what inflate does with it
				// is left to the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The bool is passed by value as the JNI boolean argument.
				__args [2] = new global::Java.Interop.JniArgumentValue (attachToParent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Databinding.BankListPaymentMethodBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until Java returns; attachToParent is a plain value and
				// needs no such guard.
				GC.KeepAlive (inflater);
				GC.KeepAlive (parent);
			}
		}

	}
}
#pragma warning restore 1591
