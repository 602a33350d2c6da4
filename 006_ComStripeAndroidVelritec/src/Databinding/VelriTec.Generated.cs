/*
 * Exposes four Java view-binding classes to managed code through JNI. Each is a sealed
 * Java.Lang.Object peer that also implements IViewBinding. Callers get an instance from the static
 * Bind or Inflate methods, which pass managed handles to the matching Java static method and wrap
 * the Java object it returns. Callers then read Root or the typed view fields, and each read goes
 * back to the Java object instead of using a managed cache. Every JNI lookup for a class runs
 * through that class's static _members, keyed by strings of the form member name, a dot, then the
 * JNI type signature. So each string must match the Java declaration exactly, or the lookup fails
 * when first used.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Velritec.Databinding
{
    /// <summary>
    /// <para>Java type role: TYPE_PLAIN </para>
    /// <para>Kotlin type role: TYPE_PLAIN</para>
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding", DoNotGenerateAcw = true)]
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneSingleSelectViewBinding']"
    public sealed class StripeChallengeZoneSingleSelectViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding
    {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneSingleSelectViewBinding']/field[@name='selectGroup']"
		[Register ("selectGroup")]
		public global::Android.Widget.RadioGroup SelectGroup {
			// Reads the Java instance field through _members, which gets a local JNI reference.
			// GetObject with TransferLocalRef then takes ownership of that reference and releases
			// it once it has a managed wrapper, so nothing is freed here. Because the field is
			// read on every access, a value assigned on the Java side shows up on the next read.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (_members.InstanceFields.GetObjectValue ("selectGroup.Landroid/widget/RadioGroup;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes a different RadioGroup into the Java field. The managed property type and the
			// signature after the dot must agree, or the JNI field write is rejected.
			set {
				// Makes a fresh local JNI reference for the value so the field write has a
				// reference this method owns. For a null value this is IntPtr.Zero, which writes
				// Java null into the field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectGroup.Landroid/widget/RadioGroup;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference in finally, so it is released even if
					// SetValue throws. The Java field keeps its own reference to the object, so
					// deleting this one does not clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle that _members resolved for this Java class. The new modifier
		/// hides the inherited member of the same name, so code in this type that uses class_ref
		/// gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-class member table, so its own JNI calls resolve
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the JNI class this peer was bound for, which the base class uses as its
		/// reference class. It returns the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type paired with the JNI class in _members, which here is
		/// StripeChallengeZoneSingleSelectViewBinding itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base class
		/// whether to take over, copy or leave the incoming handle. GetObject uses this constructor
		/// when it needs a new wrapper for a handle returned from Java.
		/// </summary>
		internal StripeChallengeZoneSingleSelectViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneSingleSelectViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			// Root has no Java field behind it. The getter calls the Java getRoot method, whose
			// JNI signature "()Landroid/view/View;" means no arguments and an android.view.View
			// result.
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					// The argument buffer has zero slots, matching the empty parameter list in the
					// signature. It is still passed so every invoke call has the same shape.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Uses abstract, that is virtual, dispatch on this instance, so the call
					// reaches whatever getRoot the runtime Java class provides.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and wraps it as a View. The
					// null-forgiving operator only silences the compiler; it does not check the
					// result.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneSingleSelectViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneSingleSelectViewBinding? Bind (global::Android.Views.View rootView)
		{
			try {
				// One slot, for the single View parameter in the bind signature; the slot order
				// must follow the signature's parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null rootView is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// view's own handle is passed without making a new reference, which is why
				// rootView must stay alive until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Calls the static Java bind method. It is found by the name before the dot and
				// the full descriptor after it, "(Landroid/view/View;)L…SingleSelectViewBinding;",
				// one View in and one binding out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding;", __args);
				// The result is declared nullable because GetObject yields null when Java returns
				// a null reference. When the handle is not null, the local reference is handed to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneSingleSelectViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rootView reachable until after the JNI call. Without this, the garbage
				// collector could finalize the managed wrapper during the call and release the
				// handle Java is still reading.
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneSingleSelectViewBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneSingleSelectViewBinding? Inflate (global::Android.Views.LayoutInflater inflater)
		{
			try {
				// One slot for the LayoutInflater, the only parameter of this inflate overload.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Selects the one-argument Java inflate by its full descriptor. The two overloads
				// share the name inflate and differ only in the text after the dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneSingleSelectViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inflater reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (inflater);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneSingleSelectViewBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneSingleSelectViewBinding? Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
			try {
				// Three slots, in the order of the descriptor "(…LayoutInflater;…ViewGroup;Z)":
				// the inflater, the parent, then a boolean (Z). For example, inflate(i, p, false)
				// fills slot 0 with i's handle, slot 1 with p's and slot 2 with false.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent is passed as Java null. What Java then does with attachToParent
				// depends on code outside this wrapper.
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The bool is carried as the JNI boolean that Z in the signature calls for; no
				// handle is involved, so it needs no KeepAlive.
				__args [2] = new global::Java.Interop.JniArgumentValue (attachToParent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneSingleSelectViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive, each in its own call, because each one
				// supplied a raw handle to the Java call.
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Holds the JNI member table for this class, built from the Java class name and the
		/// managed type. It is static, so all instances and the static methods share one table, and
		/// the type's initializer sets it up before any member above first uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/databinding/StripeChallengeZoneSingleSelectViewBinding", typeof (StripeChallengeZoneSingleSelectViewBinding));
	}
	/// <summary>
	/// <para>Java type role: TYPE_PLAIN </para>
	/// <para>Kotlin type role: TYPE_PLAIN</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']"
	public sealed class StripeChallengeZoneViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/field[@name='czvEntryView']"
		[Register ("czvEntryView")]
		public global::Android.Widget.FrameLayout CzvEntryView {
			// Reads czvEntryView from the Java object. The string
			// "czvEntryView.Landroid/widget/FrameLayout;" splits at the dot into the field name
			// czvEntryView and its type, android.widget.FrameLayout.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (_members.InstanceFields.GetObjectValue ("czvEntryView.Landroid/widget/FrameLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Makes a temporary local reference for the new FrameLayout, or IntPtr.Zero for
				// null, and releases it in the finally below.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("czvEntryView.Landroid/widget/FrameLayout;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releasing here does not affect the stored field, which holds its own
					// reference once SetValue returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/field[@name='czvWhitelistNoButton']"
		[Register ("czvWhitelistNoButton")]
		public global::Android.Widget.RadioButton CzvWhitelistNoButton {
			// Reads the czvWhitelistNoButton field as a RadioButton. The Java field is fetched
			// again on each access and is not cached in a managed field.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioButton> (_members.InstanceFields.GetObjectValue ("czvWhitelistNoButton.Landroid/widget/RadioButton;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// This setter and the other field setters in this class follow the same create,
				// write, release order as CzvEntryView's setter; reordering them would leak or
				// release the handle too early.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("czvWhitelistNoButton.Landroid/widget/RadioButton;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/field[@name='czvWhitelistRadioGroup']"
		[Register ("czvWhitelistRadioGroup")]
		public global::Android.Widget.RadioGroup CzvWhitelistRadioGroup {
			// Reads czvWhitelistRadioGroup. Its type, android.widget.RadioGroup, comes from the
			// signature after the dot and must match the Java field's type.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (_members.InstanceFields.GetObjectValue ("czvWhitelistRadioGroup.Landroid/widget/RadioGroup;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("czvWhitelistRadioGroup.Landroid/widget/RadioGroup;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/field[@name='czvWhitelistYesButton']"
		[Register ("czvWhitelistYesButton")]
		public global::Android.Widget.RadioButton CzvWhitelistYesButton {
			// Reads czvWhitelistYesButton as a RadioButton, the same way as CzvWhitelistNoButton,
			// with a separate field name.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioButton> (_members.InstanceFields.GetObjectValue ("czvWhitelistYesButton.Landroid/widget/RadioButton;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("czvWhitelistYesButton.Landroid/widget/RadioButton;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for StripeChallengeZoneViewBinding from this class's own
		/// _members, not from the previous class's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table so inherited JNI calls target this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Same handle as class_ref; the base class uses it as the reference class for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type recorded in _members for this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lets the runtime wrap a Java StripeChallengeZoneViewBinding it already has. transfer
		/// decides who owns javaReference afterward.
		/// </summary>
		internal StripeChallengeZoneViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			// Maps to the Java getRoot, which takes no arguments and returns an android.view.View.
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch lets the Java object's own class decide which View is the
					// root.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneViewBinding? Bind (global::Android.Views.View rootView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Sends Java null for a null rootView; otherwise sends its existing handle, which
				// GC.KeepAlive below protects for the length of the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Calls the static bind that returns StripeChallengeZoneViewBinding, a different
				// descriptor from the other classes' bind methods even though the name is the
				// same.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneViewBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneViewBinding? Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			try {
				// Two slots, because this class offers only the two-argument inflate. The
				// descriptor has no boolean, so there is no attachToParent here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent is passed as Java null through slot 1.
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The descriptor "(…LayoutInflater;…ViewGroup;)L…StripeChallengeZoneViewBinding;"
				// names two object arguments and this binding type as the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments supplied raw handles, so both are kept reachable until the Java
				// call returns.
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// The static member table for StripeChallengeZoneViewBinding, shared by every instance and
		/// by its static Bind and Inflate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding", typeof (StripeChallengeZoneViewBinding));
	}
	/// <summary>
	/// <para>Java type role: TYPE_PLAIN </para>
	/// <para>Kotlin type role: TYPE_PLAIN</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/databinding/StripeChallengeZoneWebViewBinding", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneWebViewBinding']"
	public sealed class StripeChallengeZoneWebViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		/// <summary>
		/// This class has no typed field properties, so the only handles it exposes are its class,
		/// its Root and the objects returned by Bind and Inflate.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table so inherited calls resolve against
		/// StripeChallengeZoneWebViewBinding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java StripeChallengeZoneWebViewBinding handle under the ownership rule
		/// given by transfer.
		/// </summary>
		internal StripeChallengeZoneWebViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneWebViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				// The member key is the same text as in the other classes, but it resolves against
				// this class's _members, so the lookup is per class.
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual dispatch through this class's table to the Java object's getRoot.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneWebViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneWebViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneWebViewBinding? Bind (global::Android.Views.View rootView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Converts rootView to a raw handle, or to Java null when it is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Calls the Java static bind whose result type is
				// StripeChallengeZoneWebViewBinding.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneWebViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneWebViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeChallengeZoneWebViewBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneWebViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneWebViewBinding? Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			try {
				// Two slots to match the two-parameter inflate descriptor; the inflater goes in
				// slot 0 and the parent in slot 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Wraps the returned Java binding, or returns null if Java returned a null
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/velritec/databinding/StripeChallengeZoneWebViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeChallengeZoneWebViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java side has finished using their
				// handles.
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// The static member table for StripeChallengeZoneWebViewBinding, keyed by its JNI class
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/databinding/StripeChallengeZoneWebViewBinding", typeof (StripeChallengeZoneWebViewBinding));
	}
	/// <summary>
	/// <para>Java type role: TYPE_PLAIN </para>
	/// <para>Kotlin type role: TYPE_PLAIN</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/databinding/StripeInformationZoneViewBinding", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']"
	public sealed class StripeInformationZoneViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/field[@name='expandArrow']"
		[Register ("expandArrow")]
		public global::AndroidX.AppCompat.Widget.AppCompatImageView ExpandArrow {
			// Reads expandArrow. The signature names an
			// androidx.appcompat.widget.AppCompatImageView, so the wrapper is requested as the
			// AppCompat managed type, not a plain ImageView.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (_members.InstanceFields.GetObjectValue ("expandArrow.Landroidx/appcompat/widget/AppCompatImageView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference for the new image view, released in the finally
				// after the field write.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expandArrow.Landroidx/appcompat/widget/AppCompatImageView;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference whether or not SetValue succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/field[@name='expandContainer']"
		[Register ("expandContainer")]
		public global::Android.Widget.LinearLayout ExpandContainer {
			// Reads expandContainer as an android.widget.LinearLayout from the Java object on each
			// access.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("expandContainer.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expandContainer.Landroid/widget/LinearLayout;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/field[@name='whyArrow']"
		[Register ("whyArrow")]
		public global::AndroidX.AppCompat.Widget.AppCompatImageView WhyArrow {
			// Reads whyArrow. Its type is the same AppCompat image view as ExpandArrow, but it
			// reads a separate Java field.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (_members.InstanceFields.GetObjectValue ("whyArrow.Landroidx/appcompat/widget/AppCompatImageView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("whyArrow.Landroidx/appcompat/widget/AppCompatImageView;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/field[@name='whyContainer']"
		[Register ("whyContainer")]
		public global::Android.Widget.LinearLayout WhyContainer {
			// Reads whyContainer as a LinearLayout. Its setter below uses the same handle steps as
			// the other field setters.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("whyContainer.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("whyContainer.Landroid/widget/LinearLayout;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for StripeInformationZoneViewBinding, taken from this class's own
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The wrapping constructor for handles returned from Java, such as the results of Bind and
		/// Inflate.
		/// </summary>
		internal StripeInformationZoneViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Calls the Java getRoot with no arguments through virtual dispatch on this
					// object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeInformationZoneViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeInformationZoneViewBinding? Bind (global::Android.Views.View rootView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 carries the view's handle, or IntPtr.Zero when rootView is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/stripe/android/velritec/databinding/StripeInformationZoneViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeInformationZoneViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/velritec/databinding/StripeInformationZoneViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeInformationZoneViewBinding? Inflate (global::Android.Views.LayoutInflater inflater)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single-argument overload passes only the inflater; there is no parent and no
				// attach flag.
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// The descriptor
				// "(Landroid/view/LayoutInflater;)L…StripeInformationZoneViewBinding;" tells it
				// apart from the three-argument inflate.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/velritec/databinding/StripeInformationZoneViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeInformationZoneViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflater);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.databinding']/class[@name='StripeInformationZoneViewBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/velritec/databinding/StripeInformationZoneViewBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Databinding.StripeInformationZoneViewBinding? Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
			try {
				// Three slots, ordered as in the descriptor: inflater, parent, then the Z boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inflater is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// attachToParent is passed as a plain JNI boolean in the last slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (attachToParent);
				// Calls the three-argument Java inflate and wraps its result, which may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/velritec/databinding/StripeInformationZoneViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Databinding.StripeInformationZoneViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both reference arguments reachable until the call has returned; the
				// boolean needs no such step.
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// The static member table for StripeInformationZoneViewBinding. Its field keys, such as
		/// "expandArrow.Landroidx/appcompat/widget/AppCompatImageView;", are resolved against this
		/// class only.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/databinding/StripeInformationZoneViewBinding", typeof (StripeInformationZoneViewBinding));
	}
}
