/*
 * Wraps the Java class TransformSpecToElements so .NET code can build one and call its transform
 * method. The constructor turns the two .NET dictionaries, the string and the collection into
 * temporary Java objects. It then calls the eight-argument Java constructor and frees those
 * temporaries. Transform follows the same pattern with a list of FormItemSpec and wraps the Java
 * list it gets back as a list of IFormElement. Object arguments such as the AddressRepository,
 * Amount and Context are existing Java objects and are passed by their own handles.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms']/class[@name='TransformSpecToElements']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/TransformSpecToElements", DoNotGenerateAcw=true)]
	public sealed class TransformSpecToElements : global::Java.Lang.Object {
		/// <summary>
		/// JNI binding for the Java class. The constructor and Transform both look up their Java
		/// methods through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/TransformSpecToElements", typeof (TransformSpecToElements));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap an existing Java object; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		internal TransformSpecToElements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms']/class[@name='TransformSpecToElements']/constructor[@name='TransformSpecToElements' and count(parameter)=8 and parameter[1][@type='com.stripe.android.uicore.address.AddressRepository'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String>'] and parameter[3][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String>'] and parameter[4][@type='com.stripe.android.ui.core.Amount'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.content.Context'] and parameter[8][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec>']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;Ljava/util/Map;Lcom/stripe/android/ui/core/Amount;ZLjava/lang/String;Landroid/content/Context;Ljava/util/Set;)V", "")]
		public unsafe TransformSpecToElements (global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> initialValues, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> shippingValues, global::Com.Stripe.Android.UI.Core.Amount amount, bool saveForFutureUseInitialValue, string merchantName, global::Android.Content.Context context, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> viewOnlyFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound this peer to a Java object, no second Java
			// instance is created for the same managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The two maps and the set are copied into new Java collections whose local references
			// this constructor owns. The finally block deletes them even if the Java constructor
			// throws.
			IntPtr native_initialValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			IntPtr native_shippingValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValues);
			IntPtr native_merchantName = JNIEnv.NewString (merchantName);
			IntPtr native_viewOnlyFields = JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
			try {
				// Slot order must follow the JNI signature: AddressRepository, initialValues map,
				// shippingValues map, Amount, boolean, String, Context, Set. The two maps share a
				// type, so swapping them would still match the signature. A null wrapper object is
				// sent as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((addressRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				__args [1] = new JniArgumentValue (native_initialValues);
				__args [2] = new JniArgumentValue (native_shippingValues);
				__args [3] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [4] = new JniArgumentValue (saveForFutureUseInitialValue);
				__args [5] = new JniArgumentValue (native_merchantName);
				__args [6] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [7] = new JniArgumentValue (native_viewOnlyFields);
				// StartCreateInstance creates the Java object and SetHandle binds this wrapper to
				// it, taking over the local reference. FinishCreateInstance then completes
				// construction, so the managed peer is already bound by the time construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;Ljava/util/Map;Lcom/stripe/android/ui/core/Amount;ZLjava/lang/String;Landroid/content/Context;Ljava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;Ljava/util/Map;Lcom/stripe/android/ui/core/Amount;ZLjava/lang/String;Landroid/content/Context;Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_initialValues);
				JNIEnv.DeleteLocalRef (native_shippingValues);
				JNIEnv.DeleteLocalRef (native_merchantName);
				JNIEnv.DeleteLocalRef (native_viewOnlyFields);
				// Keeps the argument wrappers reachable until the JNI call has returned, so their
				// Java handles stay valid while Java reads them.
				global::System.GC.KeepAlive (addressRepository);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (shippingValues);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (viewOnlyFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms']/class[@name='TransformSpecToElements']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.android.ui.core.elements.FormItemSpec>']]"
		[Register ("transform", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.IFormElement> Transform (global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec> list)
		{
			// The .NET list is copied into a temporary Java list. Its local reference is freed in
			// finally after the call returns or throws.
			IntPtr native_list = JavaList<global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// A nonvirtual call, so the transform method declared on this Java class is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transform.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// The returned Java list is wrapped as an IList of IFormElement; TransferLocalRef
				// hands its local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.IFormElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

	}
}
