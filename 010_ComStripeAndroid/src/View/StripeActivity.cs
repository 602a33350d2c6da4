/*
 * Managed peer of the Java class com/stripe/android/view/StripeActivity, an abstract AppCompat
 * activity, letting C# code subclass it and call into it through JNI. Calls from C# go through the
 * shared _members table, which looks up Java methods by name and JNI signature and invokes them on
 * this object's Java handle. Calls from Java come back through the n_ static methods, whose
 * delegates are created lazily by the Get…Handler methods named in the Register attributes and
 * cached in static fields. Constructing from C# creates the Java object first and then binds its
 * handle to the managed instance.
 */
using System;
using System.Linq;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']"
	[global::Android.Runtime.Register ("com/stripe/android/view/StripeActivity", DoNotGenerateAcw=true)]
	public abstract class StripeActivity : global::AndroidX.AppCompat.App.AppCompatActivity {
		/// <summary>
		/// Cached delegate for Java's onActionSave callback; it is built once by
		/// GetOnActionSaveHandler, and the static field keeps it reachable while native code holds
		/// it.
		/// </summary>
		static Delegate? cb_onActionSave;
#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java's onProgressBarVisibilityChanged callback, built on first
		/// request by GetOnProgressBarVisibilityChanged_ZHandler.
		/// </summary>
		static Delegate? cb_onProgressBarVisibilityChanged_Z;
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/method[@name='onActionSave' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActionSave", "()V", "GetOnActionSaveHandler")]
		protected abstract void OnActionSave ();

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table every instance
		/// member uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class reference are not trimmable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Codegen unavailable for custom types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor is recorded when trimming anyway.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Codegen unavailable for custom types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle that the runtime compares against when deciding how to dispatch
			// calls to this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Constructor provided by registration method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Codegen unavailable for custom types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, here StripeActivity itself rather than the
			// runtime type of a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected StripeActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every JNI lookup in this class resolves through this single table, keyed by the Java
		/// class name "com/stripe/android/view/StripeActivity".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/StripeActivity", typeof (StripeActivity));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/constructor[@name='StripeActivity' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
		[Register (".ctor", "()V", "")]
		public unsafe StripeActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, also used as the lookup key in both
			// creation steps below.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(StripeActivity) lets the Java class
			// registered for a subclass be created instead of this abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from creation is handed over to this object, so it must not be
			// released separately afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the Java constructor acts on an object already linked
			// to this managed instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/field[@name='progressBarVisible']"
		protected unsafe bool ProgressBarVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/method[@name='isProgressBarVisible' and count(parameter)=0]"
			[Register ("isProgressBarVisible", "()Z", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
			get {
				const string __id = "isProgressBarVisible.()Z";
				// Nonvirtual call: Java's own isProgressBarVisible runs even if a Java subclass
				// overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/method[@name='setProgressBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setProgressBarVisible", "(Z)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
			set {
				// Setter counterpart of the getter above, again calling Java's implementation
				// nonvirtually with the single boolean as its only argument.
				const string __id = "setProgressBarVisible.(Z)V";
		
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback and interface handlers were recorded.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback and interface handlers were recorded.")]
		static Delegate GetOnActionSaveHandler ()
		{
			// Built on the first request and reused afterwards, so every later registration
			// receives the same delegate instance.
			if (cb_onActionSave == null)
				cb_onActionSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActionSave);
			return cb_onActionSave;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback and interface handlers were recorded.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback and interface handlers were recorded.")]
		static void n_OnActionSave (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the caller's reference, so DoNotTransfer leaves its ownership there
			// while the existing managed peer is found or wrapped before dispatching to the
			// abstract OnActionSave override.
			global::Com.Stripe.Android.View.StripeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActionSave ();
		}

		static Delegate GetOnProgressBarVisibilityChanged_ZHandler ()
		{
			// Same lazy caching as GetOnActionSaveHandler, but with a marshaller whose signature
			// also carries the boolean argument.
			if (cb_onProgressBarVisibilityChanged_Z == null)
				cb_onProgressBarVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnProgressBarVisibilityChanged_Z);
			return cb_onProgressBarVisibilityChanged_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native callback and interface handlers were recorded.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native callback and interface handlers were recorded.")]
		static void n_OnProgressBarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// Java-to-C# entry for onProgressBarVisibilityChanged: the visible flag is passed
			// unchanged to the managed override, so a subclass override runs when Java raises the
			// change.
			global::Com.Stripe.Android.View.StripeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.StripeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressBarVisibilityChanged (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/method[@name='onProgressBarVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onProgressBarVisibilityChanged", "(Z)V", "GetOnProgressBarVisibilityChanged_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
		protected virtual unsafe void OnProgressBarVisibilityChanged (bool visible)
		{
			// Default managed behaviour forwards to Java's implementation, so a subclass override
			// that calls base still reaches the Java logic.
			const string __id = "onProgressBarVisibilityChanged.(Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Unlike the property and ShowError, this uses a virtual invoke, matching the method
			// being overridable on both sides.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='StripeActivity']/method[@name='showError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showError", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Translated from Java. See https://github.com/xamarin/xamarin-android/issues/3694")]
		protected unsafe void ShowError (string? error)
		{
			const string __id = "showError.(Ljava/lang/String;)V";
			// The managed string becomes a Java string local reference that has to be released by
			// this method.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so the local reference is freed even when the Java call
				// throws, since JNI local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}
	}
}
