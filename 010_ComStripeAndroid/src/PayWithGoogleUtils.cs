/*
 * Exposes a Java singleton and its static price-formatting calls to C# through JNI. The Instance
 * getter reads the Java static INSTANCE field, and each GetPriceString overload calls the Java
 * static method whose signature matches its argument types. Every member goes through the static
 * _members table, which names the Java class. Object arguments are passed as raw handles, with C#
 * null sent as Java null, and are kept reachable until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[Register ("com/stripe/android/PayWithGoogleUtils", DoNotGenerateAcw=true)]
	public sealed partial class PayWithGoogleUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android']/class[@name='PayWithGoogleUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Android.PayWithGoogleUtils Instance {
			get {
				// The field id is the Java field name, a dot, then its JNI type descriptor;
				// GetObject wraps the returned local reference and takes ownership of it.
				const string __id = "INSTANCE.Lcom/stripe/android/PayWithGoogleUtils;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PayWithGoogleUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PayWithGoogleUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PayWithGoogleUtils']/method[@name='getPriceString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Currency']]"
		[Register ("getPriceString", "(ILjava/util/Currency;)Ljava/lang/String;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe string GetPriceString (int price, global::Java.Util.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The C# argument type picks the overload: GetPriceString(500, c) binds to this
				// one, with signature I, while GetPriceString(500L, c) binds to the long one, with
				// signature J.
				__args [0] = new JniArgumentValue (price);
				// A null currency becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPriceString.(ILjava/util/Currency;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the currency wrapper reachable until the Java call has finished, so its
				// handle is not released mid-call.
				GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PayWithGoogleUtils']/method[@name='getPriceString' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Currency']]"
		[Register ("getPriceString", "(JLjava/util/Currency;)Ljava/lang/String;", "")]
		public static unsafe string GetPriceString (long price, global::Java.Util.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (price);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPriceString.(JLjava/util/Currency;)Ljava/lang/String;", __args);
				// The ! only silences the nullable check at compile time; a null Java result still
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Every member above reads this table, so its JNI class name has to stay in step with the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PayWithGoogleUtils", typeof (PayWithGoogleUtils));
	}
}
