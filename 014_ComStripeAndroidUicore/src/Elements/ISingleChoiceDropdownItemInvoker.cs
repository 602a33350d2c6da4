/*
 * Lets managed code read the icon and label of a Java object that implements
 * com.stripe.android.uicore.elements.SingleChoiceDropdownItem through ISingleChoiceDropdownItem.
 * The constructor checks the handle and pins the object's runtime class as a global reference.
 * Icon and Label each resolve their getter on that class at first use, cache the method ID per
 * instance, and wrap the JNI result. The static n_GetIcon and n_GetLabel serve calls from Java
 * into a managed implementation, and Dispose frees the pinned class reference.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SingleChoiceDropdownItem']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SingleChoiceDropdownItem", DoNotGenerateAcw=true)]
	internal partial class ISingleChoiceDropdownItemInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItem {
		/// <summary>
		/// Set once in the constructor and zeroed by Dispose, which keeps a repeated Dispose from
		/// deleting it twice.
		/// </summary>
		nint class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SingleChoiceDropdownItem", typeof (ISingleChoiceDropdownItemInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISingleChoiceDropdownItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISingleChoiceDropdownItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class, so any Java class that implements it is
			// accepted; any other throws InvalidCastException with its real class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.SingleChoiceDropdownItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISingleChoiceDropdownItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for later lookups, then deleted to free its
			// slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it for every instance afterwards.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon is null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed item without taking Java's reference and returns its icon as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		IntPtr id_getIcon;
		/// <summary>
		/// Typed as Java Integer rather than int, so an item without an icon yields null instead of
		/// a default number.
		/// </summary>
		public global::Java.Lang.Integer? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel is null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as n_GetIcon, returning the managed label as a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}
#pragma warning restore 0169

		IntPtr id_getLabel;
		public global::Com.Stripe.Android.Core.Strings.IResolvableString? Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Lcom/stripe/android/core/strings/ResolvableString;");
				// May return null; TransferLocalRef hands the local reference from
				// CallObjectMethod to the wrapper so it is released.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
