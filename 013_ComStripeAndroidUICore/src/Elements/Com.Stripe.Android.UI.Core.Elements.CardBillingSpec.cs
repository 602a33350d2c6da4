/*
 * Wraps the Java CardBillingSpec, a FormItemSpec subclass that holds an IdentifierSpec, a set of
 * country code strings and an AddressCollectionMode. It exposes the class's constructors, getters,
 * component accessors, copy and transform over JNI. Each call follows one pattern: managed
 * arguments become JNI values, with null objects sent as Java null and collections turned into
 * temporary Java Set or Map local references. The Java method is then invoked through the static
 * _members table by its name-and-signature key, and the returned local reference is wrapped as a
 * managed object that owns it. Temporary references are deleted and arguments kept alive in
 * finally blocks, so cleanup runs even when the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']"
namespace Com.Stripe.Android.UI.Core.Elements
{
	[Register ("com/stripe/android/ui/core/elements/CardBillingSpec", DoNotGenerateAcw=true)]
	public sealed partial class CardBillingSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec
	{
		/// <summary>
		/// The new modifier hides the class_ref of FormItemSpec, so code in this class gets the
		/// CardBillingSpec Java class handle rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so lookups resolve against CardBillingSpec and
		/// not against the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold values come from _members: the Java class handle and the managed type
		/// registered for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java CardBillingSpec already exists and only a managed wrapper around its
		/// handle is needed.
		/// </summary>
		internal CardBillingSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/constructor[@name='CardBillingSpec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardBillingSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java side already created this object, so no new instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the Java no-argument constructor, which leaves the three values to
				// whatever the Java class sets by itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the finish step runs
				// against a bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/constructor[@name='CardBillingSpec' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.ui.core.BillingDetailsCollectionConfiguration.AddressCollectionMode']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;)V", "")]
		public unsafe CardBillingSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, global::System.Collections.Generic.ICollection<string> allowedCountryCodes, global::Com.Stripe.Android.UI.Core.BillingDetailsCollectionConfiguration.AddressCollectionMode collectionMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed collection is turned into a Java Set local reference before the try
			// block. The finally block deletes that reference once the constructor call is done.
			IntPtr native_allowedCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedCountryCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null apiPath or collectionMode is passed as a Java null; whether the
				// constructor accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (native_allowedCountryCodes);
				__args [2] = new JniArgumentValue ((collectionMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionMode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;)V", this, __args);
			} finally {
				// The Set reference was created for this call and belongs to it, so it is deleted
				// here. The wrapped arguments are only kept alive, because their handles belong to
				// their own wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedCountryCodes);
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (allowedCountryCodes);
				global::System.GC.KeepAlive (collectionMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='getAllowedCountryCodes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string>? AllowedCountryCodes {
			[Register ("getAllowedCountryCodes", "()Ljava/util/Set;", "")]
			get  {
				// Invokes CardBillingSpec's own Java getter nonvirtually. The returned Set is
				// wrapped with ownership of its local reference, and a null result gives null.
				const string __id = "getAllowedCountryCodes.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get  {
				// Unlike the other getters, this one uses InvokeAbstractObjectMethod, which
				// dispatches virtually to getApiPath as the Java object implements it. This
				// matches its role as an override of the FormItemSpec property.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='getCollectionMode' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.BillingDetailsCollectionConfiguration.AddressCollectionMode? CollectionMode {
			[Register ("getCollectionMode", "()Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
			get  {
				// GetObject maps a zero handle to null, so a null Java result surfaces as a null
				// CollectionMode.
				const string __id = "getCollectionMode.()Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			// Component1 to Component3 have Java signatures returning the same types as the
			// getters for apiPath, the country code set and collectionMode, in that order.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string>? Component2 ()
		{
			// The returned Java Set is wrapped the same way as in AllowedCountryCodes.
			const string __id = "component2.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.BillingDetailsCollectionConfiguration.AddressCollectionMode? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.ui.core.BillingDetailsCollectionConfiguration.AddressCollectionMode']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;)Lcom/stripe/android/ui/core/elements/CardBillingSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.CardBillingSpec? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, global::System.Collections.Generic.ICollection<string> allowedCountryCodes, global::Com.Stripe.Android.UI.Core.BillingDetailsCollectionConfiguration.AddressCollectionMode collectionMode)
		{
			// Builds the three arguments exactly as the three-argument constructor does, but calls
			// copy on this existing Java object. The CardBillingSpec that Java returns is wrapped
			// as a separate managed peer.
			IntPtr native_allowedCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedCountryCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (native_allowedCountryCodes);
				__args [2] = new JniArgumentValue ((collectionMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionMode).Handle);
				const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Lcom/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode;)Lcom/stripe/android/ui/core/elements/CardBillingSpec;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CardBillingSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the constructor: the temporary Set reference is deleted, and the
				// managed arguments stay alive until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedCountryCodes);
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (allowedCountryCodes);
				global::System.GC.KeepAlive (collectionMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardBillingSpec']/method[@name='transform' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[2][@type='com.stripe.android.uicore.address.AddressRepository'] and parameter[3][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']]"
		[Register ("transform", "(Ljava/util/Map;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement? Transform (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?> initialValues, global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?> shippingValues)
		{
			// Both dictionaries are converted to Java Map local references before the call and
			// deleted in the finally block. Keys are IdentifierSpec peers and values may be null
			// strings.
			IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			IntPtr native_shippingValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_initialValues);
				// addressRepository is passed by the handle its wrapper already owns, so it needs
				// no deletion, only KeepAlive.
				__args [1] = new JniArgumentValue ((addressRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				__args [2] = new JniArgumentValue (native_shippingValues);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transform.(Ljava/util/Map;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", this, __args);
				// The Java transform result is wrapped as a SectionElement, and a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shippingValues);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (addressRepository);
				global::System.GC.KeepAlive (shippingValues);
			}
		}

		/// <summary>
		/// Static member table keyed by the JNI class name. It caches the constructor and method
		/// IDs looked up by the name-and-signature strings above, so those strings must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/elements/CardBillingSpec", typeof (CardBillingSpec));
	}
}
