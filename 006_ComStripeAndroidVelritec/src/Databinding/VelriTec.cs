/*
 * Exposes a Java view-binding class to .NET through JNI. Each member forwards to a Java field or
 * method, looked up by name and JNI type descriptor in the shared static `_members` table, and
 * wraps the returned reference as a managed peer. A binding is obtained through the static `Bind`
 * or `Inflate` calls, and `Root`, `BrandLogo` and `ProgressBar` then read the views it holds.
 * `Resource` at the end adds nothing to its base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Databinding {

	[global::Android.Runtime.Register ("com/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding", DoNotGenerateAcw=true)]
	public sealed class StripeProgressViewLayoutBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		[global::Android.Runtime.Register ("brandLogo")]
		public global::Android.Widget.ImageView BrandLogo {
			// Reads the Java field on every call, so it sees assignments made on the Java side.
			// `TransferLocalRef` hands the local reference to `GetObject`, which takes ownership
			// of it.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("brandLogo.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// This setter owns the local reference created here. The finally block deletes it
				// even when `SetValue` throws, so repeated assignments do not fill the JNI local
				// reference table.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The key is the field name followed by the field's JNI type descriptor after
					// the dot. Both parts must match the Java field exactly, or the lookup fails.
					_members.InstanceFields.SetValue ("brandLogo.Landroid/widget/ImageView;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeProgressViewLayoutBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[global::Android.Runtime.Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";

				// `getRoot` is invoked as an interface method with no arguments, hence the null
				// argument pointer. Dispatch goes to whatever `getRoot` the Java object
				// implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("progressBar")]
		public global::Google.Android.Material.ProgressIndicator.CircularProgressIndicator ProgressBar {
			// Uses the same read-per-call and ownership-transfer pattern as `BrandLogo`, with the
			// `CircularProgressIndicator` type descriptor in the key.
			get { return global::Java.Lang.Object.GetObject<global::Google.Android.Material.ProgressIndicator.CircularProgressIndicator> (_members.InstanceFields.GetObjectValue ("progressBar.Lcom/google/android/material/progressindicator/CircularProgressIndicator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference is released in finally for the same reason as in the
				// `BrandLogo` setter.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("progressBar.Lcom/google/android/material/progressindicator/CircularProgressIndicator;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Gives the same JNI class handle as `ThresholdClass`, taken from `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Managed interface override/implementation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that the base `Java.Lang.Object` members resolve against
			// this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle as the Java class this peer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that `_members` was built with, which is
			// `StripeProgressViewLayoutBinding`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` states how ownership of `javaReference` passes
		/// to the new peer.
		/// </summary>
		internal StripeProgressViewLayoutBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field and method lookup in this class goes through this single table. The class
		/// path string must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding", typeof (StripeProgressViewLayoutBinding));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeProgressViewLayoutBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeProgressViewLayoutBinding Bind (global::Android.Views.View rootView)
		{
			try {
				// The argument array lives on the stack, so it is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `rootView` is passed to Java as a null reference. What happens then is up
				// to the Java `bind` method.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding;", __args);
				// Wraps the returned reference as a managed binding, and ownership of the local
				// reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeProgressViewLayoutBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java. `KeepAlive` stops `rootView`'s peer from being
				// collected before the call returns.
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeProgressViewLayoutBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeProgressViewLayoutBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `inflater` becomes a null Java reference rather than a managed exception
				// here.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeProgressViewLayoutBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `inflater`'s peer alive until the Java call that received its handle has
				// returned.
				global::System.GC.KeepAlive (inflater);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeProgressViewLayoutBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeProgressViewLayoutBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order of arguments must follow the JNI signature: inflater, parent, then the
				// boolean.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// `parent` may be null. In that case the Java side receives a null `ViewGroup`.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Passed as a JNI boolean, which matches the `Z` in the signature string.
				__args [2] = new JniArgumentValue (attachToParent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/velritec/databinding/StripeProgressViewLayoutBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeProgressViewLayoutBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflater);
				// Both peers whose handles went to Java are kept alive, not only the first one.
				global::System.GC.KeepAlive (parent);
			}
		}
	}
}

namespace VelriTec {
	/// <summary>
	/// Declares no members, so any resource lookups through it come from the designer base class.
	/// </summary>
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}
