/*
 * Exposes a Java singleton module whose one method builds a TransformSpecToElements. Its inputs
 * are an address repository, an Android context, a string, an IStripeIntent and three collections
 * keyed by IdentifierSpec. The singleton is reached only through Instance, which reads the Java
 * static INSTANCE field on each access. ProvideTransformSpecToElements converts the managed
 * string, both dictionaries and the set into new Java local references. It passes these together
 * with the handles of the arguments already backed by Java objects. The finally block then deletes
 * those local references and keeps the wrappers alive until Java has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Injection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/injection/FormControllerModule", DoNotGenerateAcw=true)]
	public sealed class FormControllerModule : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.UI.Core.Injection.FormControllerModule Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/android/ui/core/injection/FormControllerModule;";
				// Reads the Java static field on every access. GetObject wraps the returned local
				// reference, and no managed copy is kept.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Injection.FormControllerModule> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference without creating one. GetObject relies on it when
		/// Instance turns the static field value into a FormControllerModule.
		/// </summary>
		internal FormControllerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The string must match the Java class name exactly, or the INSTANCE field and the method
		/// cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/injection/FormControllerModule", typeof (FormControllerModule));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule']/method[@name='provideTransformSpecToElements' and count(parameter)=7 and parameter[1][@type='com.stripe.android.uicore.address.AddressRepository'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.model.StripeIntent'] and parameter[5][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[6][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[7][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec&gt;']]"
		[global::Android.Runtime.Register ("provideTransformSpecToElements", "(Lcom/stripe/android/uicore/address/AddressRepository;Landroid/content/Context;Ljava/lang/String;Lcom/stripe/android/model/StripeIntent;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/ui/core/forms/TransformSpecToElements;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Forms.TransformSpecToElements ProvideTransformSpecToElements (global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, global::Android.Content.Context context, string merchantName, global::Com.Stripe.Android.Model.IStripeIntent stripeIntent, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> initialValues, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> shippingValues, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> viewOnlyFields)
		{
			// Each conversion returns a Java local reference owned by this method. merchantName
			// becomes a java.lang.String, the two dictionaries become java.util.Map objects, and
			// viewOnlyFields becomes a java.util.Set, which matches the Map, Map, Set slots of the
			// signature.
			IntPtr native_merchantName = JNIEnv.NewString (merchantName);
			IntPtr native_initialValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			IntPtr native_shippingValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValues);
			IntPtr native_viewOnlyFields = JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
			try {
				// Slot order must follow the JNI signature: 0 repository, 1 context, 2 string, 3
				// stripeIntent, 4 initialValues, 5 shippingValues, 6 viewOnlyFields. Swapping the
				// two maps would go unnoticed by JNI because both have the same type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((addressRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_merchantName);
				// stripeIntent is an interface, so its implementation must derive from
				// Java.Lang.Object, otherwise this cast throws InvalidCastException.
				__args [3] = new JniArgumentValue ((stripeIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntent).Handle);
				__args [4] = new JniArgumentValue (native_initialValues);
				__args [5] = new JniArgumentValue (native_shippingValues);
				__args [6] = new JniArgumentValue (native_viewOnlyFields);
				// Calls the Java method on this module without virtual dispatch. GetObject then
				// takes ownership of the returned reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideTransformSpecToElements.(Lcom/stripe/android/uicore/address/AddressRepository;Landroid/content/Context;Ljava/lang/String;Lcom/stripe/android/model/StripeIntent;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/ui/core/forms/TransformSpecToElements;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.TransformSpecToElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The four converted references were created here, so this method deletes them;
				// JNI keeps only a limited number of local references per native frame. The
				// wrappers passed by handle are instead kept alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_merchantName);
				JNIEnv.DeleteLocalRef (native_initialValues);
				JNIEnv.DeleteLocalRef (native_shippingValues);
				JNIEnv.DeleteLocalRef (native_viewOnlyFields);
				global::System.GC.KeepAlive (addressRepository);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (stripeIntent);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (shippingValues);
				global::System.GC.KeepAlive (viewOnlyFields);
			}
		}

	}
}
