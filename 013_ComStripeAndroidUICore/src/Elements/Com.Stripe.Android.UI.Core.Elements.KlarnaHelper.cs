/*
 * Gives managed code the Java KlarnaHelper singleton. Callers obtain it through Instance, then
 * call GetAllowedCountriesForCurrency or GetKlarnaHeader. Each of these marshals its argument,
 * makes a nonvirtual JNI call on that Java object and converts the result. Only the internal
 * handle constructor exists, so managed code cannot create its own instance.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/KlarnaHelper", DoNotGenerateAcw=true)]
	public sealed class KlarnaHelper : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup table for the Java KlarnaHelper class, shared by Instance and both
		/// methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/KlarnaHelper", typeof (KlarnaHelper));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.UI.Core.Elements.KlarnaHelper Instance {
			get {
				// Reads the static INSTANCE field on every access, with nothing cached on the
				// managed side. GetObject takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.KlarnaHelper>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/ui/core/elements/KlarnaHelper;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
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
		/// This is the only constructor, used by the runtime when it wraps the INSTANCE object.
		/// </summary>
		internal KlarnaHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']/method[@name='getAllowedCountriesForCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAllowedCountriesForCurrency", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> GetAllowedCountriesForCurrency (string currencyCode)
		{
			const string __id = "getAllowedCountriesForCurrency.(Ljava/lang/String;)Ljava/util/Set;";
			// The currency string becomes a local reference, and the finally block deletes it even
			// if the call throws.
			IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_currencyCode);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned java.util.Set is wrapped as a JavaSet<string> that takes over the
				// local reference, and it is handed back as ICollection<string>.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']/method[@name='getKlarnaHeader' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getKlarnaHeader", "(Ljava/util/Locale;)I", "")]
		public unsafe int GetKlarnaHeader (global::Java.Util.Locale? locale)
		{
			const string __id = "getKlarnaHeader.(Ljava/util/Locale;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null locale goes to Java as a zero handle. Otherwise the wrapper's handle is
				// passed, and the finally block keeps the wrapper alive until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// The Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (locale);
			}
		}

	}
}
