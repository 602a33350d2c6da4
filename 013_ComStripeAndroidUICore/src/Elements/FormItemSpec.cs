/*
 * Binds the abstract Java FormItemSpec class, which is also an Android Parcelable, so calls can
 * flow in both directions. Managed calls to DescribeContents and WriteToParcel reach Java through
 * JniPeerMembers using a name-plus-signature id. Java calls to getApiPath, describeContents and
 * writeToParcel reach managed overrides through the connector handlers named in each Register
 * attribute. Each handler builds one cached delegate that forwards to its n_ callback. The
 * internal invoker supplies ApiPath for Java instances without a managed subclass by calling the
 * abstract Java getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='FormItemSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/FormItemSpec", DoNotGenerateAcw=true)]
	public abstract partial class FormItemSpec : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/FormItemSpec", typeof (FormItemSpec));
		/// <summary>
		/// Delegates for the three Java-to-managed callbacks. Each stays null until its handler is
		/// first requested and is then reused.
		/// </summary>
		static Delegate? cb_getApiPath;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Protected: subclasses and the invoker wrap an existing Java reference, and transfer sets
		/// who owns it.
		/// </summary>
		protected FormItemSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetApiPathHandler ()
		{
			// Built on the first request; later requests return the same delegate.
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiPath);
			return cb_getApiPath;
		}

		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this reference; DoNotTransfer leaves that
			// reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.ApiPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='FormItemSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public abstract global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
			// The third Register argument names the connector above, which is used when Java calls
			// getApiPath on a managed subclass.
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetApiPathHandler")]
			get;
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of DescribeContents answers the Java
			// call.
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Virtual JNI call to the Java describeContents. Under the Parcelable contract the
			// result is a bit mask, and 0 means no special contents.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Without a null-forgiving operator, a null Parcel from Java reaches WriteToParcel as
			// null.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The Java int flags are cast straight to ParcelableWriteFlags without a range check,
			// so unknown bits pass through unchanged.
			__this.WriteToParcel (dest, (global::Android.OS.ParcelableWriteFlags) native_flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Holds the two arguments in JNI order, the Parcel handle and then the flags;
				// stack allocation avoids a heap array on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent to Java as a null JNI reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call has returned, even if the
				// call throws, so its handle is not released mid-call.
				global::System.GC.KeepAlive (dest);
			}
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/FormItemSpec", DoNotGenerateAcw=true)]
	internal partial class FormItemSpecInvoker : FormItemSpec {
		/// <summary>
		/// Same Java name as the base, but keyed to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/FormItemSpec", typeof (FormItemSpecInvoker));

		public FormItemSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetApiPathHandler")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Dispatches to the Java implementation of the abstract getter on the wrapped
				// object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper. Unlike
				// Failed.Error the result stays nullable, so a null from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
