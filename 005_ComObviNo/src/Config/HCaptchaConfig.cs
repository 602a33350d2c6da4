/*
 * Wraps a Java configuration object whose nineteen values are given together at construction and
 * read back afterwards. Every read goes through one of four private helpers. Each helper makes a
 * nonvirtual JNI call with no arguments, identified by a "name.signature" string, and converts the
 * result by its type. The constructor and Copy marshal their arguments the same way: strings
 * become JNI local references, and object arguments pass their handles, or zero for null. In both,
 * a finally block deletes the strings and keeps the object arguments alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.ObviNo.Config {
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("com/stripe/hcaptcha/config/HCaptchaConfig", DoNotGenerateAcw = true)]
	public sealed partial class HCaptchaConfig : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// JNI descriptor of the Java constructor. The parentheses list 20 parameters in order (Z
		/// is boolean, J is long, L…; is a class), and V marks a void return. The same constant
		/// goes to Register and to both create-instance calls, so it must stay in step with the
		/// argument array.
		/// </summary>
		const string CtorSignature = "(Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/hcaptcha/config/HCaptchaSize;Lcom/stripe/hcaptcha/config/HCaptchaOrientation;Lcom/stripe/hcaptcha/config/HCaptchaTheme;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function2;JZLkotlin/jvm/internal/DefaultConstructorMarker;)V";
		/// <summary>
		/// Has the same first 19 parameters as CtorSignature but no trailing marker, and returns an
		/// HCaptchaConfig instead of void. Copy prefixes it with the method name and a dot to form
		/// its lookup id.
		/// </summary>
		const string CopySignature = "(Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/hcaptcha/config/HCaptchaSize;Lcom/stripe/hcaptcha/config/HCaptchaOrientation;Lcom/stripe/hcaptcha/config/HCaptchaTheme;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function2;JZ)Lcom/stripe/hcaptcha/config/HCaptchaConfig;";

		/// <summary>
		/// Shared by all instances. It resolves the Java class by name and serves every method
		/// lookup in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaConfig", typeof (HCaptchaConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new object. The transfer value
		/// says whether this wrapper takes over the reference.
		/// </summary>
		internal HCaptchaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each managed parameter maps to the descriptor slot with the same index, from siteKey at
		/// 0 to the marker at 19.
		/// </summary>
		[Register (".ctor", CtorSignature, "")]
		public unsafe HCaptchaConfig (string siteKey, bool sentry, bool loading, bool hideDialog, string rqdata, string jsSrc, string endpoint, string reportapi, string assethost, string imghost, string locale, HCaptchaSize size, HCaptchaOrientation orientation, HCaptchaTheme theme, string host, string customTheme, Kotlin.Jvm.Functions.IFunction2 retryPredicate, long tokenExpiration, bool disableHardwareAcceleration, Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, construction is skipped so a
			// second object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference here, before the try block. Every one of
			// them is deleted in the finally block, whether the constructor succeeds or throws.
			IntPtr native_siteKey = JNIEnv.NewString (siteKey);
			IntPtr native_rqdata = JNIEnv.NewString (rqdata);
			IntPtr native_jsSrc = JNIEnv.NewString (jsSrc);
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			IntPtr native_reportapi = JNIEnv.NewString (reportapi);
			IntPtr native_assethost = JNIEnv.NewString (assethost);
			IntPtr native_imghost = JNIEnv.NewString (imghost);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_customTheme = JNIEnv.NewString (customTheme);
			try {
				// Has exactly 20 slots, one per descriptor parameter. The index order must match
				// CtorSignature, or Java reads values of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue (native_siteKey);
				__args [1] = new JniArgumentValue (sentry);
				__args [2] = new JniArgumentValue (loading);
				__args [3] = new JniArgumentValue (hideDialog);
				__args [4] = new JniArgumentValue (native_rqdata);
				__args [5] = new JniArgumentValue (native_jsSrc);
				__args [6] = new JniArgumentValue (native_endpoint);
				__args [7] = new JniArgumentValue (native_reportapi);
				__args [8] = new JniArgumentValue (native_assethost);
				__args [9] = new JniArgumentValue (native_imghost);
				__args [10] = new JniArgumentValue (native_locale);
				// Object arguments pass their existing handle, and a null argument becomes a zero
				// handle, which Java sees as null.
				__args [11] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((Java.Lang.Object) size).Handle);
				__args [12] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((Java.Lang.Object) orientation).Handle);
				__args [13] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((Java.Lang.Object) theme).Handle);
				__args [14] = new JniArgumentValue (native_host);
				__args [15] = new JniArgumentValue (native_customTheme);
				__args [16] = new JniArgumentValue ((retryPredicate == null) ? IntPtr.Zero : ((Java.Lang.Object) retryPredicate).Handle);
				// tokenExpiration fills the single J (long) slot in the descriptor.
				__args [17] = new JniArgumentValue (tokenExpiration);
				__args [18] = new JniArgumentValue (disableHardwareAcceleration);
				__args [19] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance yields the Java object. SetHandle then binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance completes
				// construction. The handle must be bound before the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (CtorSignature, this, __args);
			} finally {
				// Releases the string references made above. They are not owned by the new Java
				// object's wrapper.
				JNIEnv.DeleteLocalRef (native_siteKey);
				JNIEnv.DeleteLocalRef (native_rqdata);
				JNIEnv.DeleteLocalRef (native_jsSrc);
				JNIEnv.DeleteLocalRef (native_endpoint);
				JNIEnv.DeleteLocalRef (native_reportapi);
				JNIEnv.DeleteLocalRef (native_assethost);
				JNIEnv.DeleteLocalRef (native_imghost);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_customTheme);
				// Keeps the object wrappers reachable until the JNI call has read their handles,
				// so finalization cannot invalidate a handle mid-call.
				GC.KeepAlive (size);
				GC.KeepAlive (orientation);
				GC.KeepAlive (theme);
				GC.KeepAlive (retryPredicate);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Backs every String getter. For example, the id "getSiteKey.()Ljava/lang/String;" names
		/// the Java method getSiteKey, which takes nothing and returns a String.
		/// </summary>
		unsafe string InvokeString (string id)
		{
			// A nonvirtual call runs the HCaptchaConfig implementation directly, and the null
			// argument pointer matches the empty "()" in each id.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
			// Converts the returned reference to a managed string. TransferLocalRef releases that
			// reference, so the caller never deletes it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Backs the getters that return objects. GetObject&lt;T&gt; wraps the returned handle in a
		/// managed peer of type T and yields null for a null result.
		/// </summary>
		unsafe T InvokeObject<T> (string id) where T : class, IJavaObject
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<T> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Primitive results come back as values with no JNI reference attached, so there is
		/// nothing to release.
		/// </summary>
		unsafe bool InvokeBoolean (string id)
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (id, this, null);
		}

		/// <summary>
		/// Used for the two "()J" ids, which return a Java long.
		/// </summary>
		unsafe long InvokeInt64 (string id)
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (id, this, null);
		}

		/// <summary>
		/// Each getter below passes its Register name and signature, joined by a dot, to the helper
		/// that matches the signature's return type: "()Z" to InvokeBoolean, "()J" to InvokeInt64,
		/// String to InvokeString, and any other class to InvokeObject.
		/// </summary>
		public string Assethost {
			[Register ("getAssethost", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getAssethost.()Ljava/lang/String;"); }
		}

		public string CustomTheme {
			[Register ("getCustomTheme", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getCustomTheme.()Ljava/lang/String;"); }
		}

		public bool DisableHardwareAcceleration {
			[Register ("getDisableHardwareAcceleration", "()Z", "")]
			get { return InvokeBoolean ("getDisableHardwareAcceleration.()Z"); }
		}

		public string Endpoint {
			[Register ("getEndpoint", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getEndpoint.()Ljava/lang/String;"); }
		}

		public bool HideDialog {
			[Register ("getHideDialog", "()Z", "")]
			get { return InvokeBoolean ("getHideDialog.()Z"); }
		}

		public string Host {
			[Register ("getHost", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getHost.()Ljava/lang/String;"); }
		}

		public string Imghost {
			[Register ("getImghost", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getImghost.()Ljava/lang/String;"); }
		}

		public string JsSrc {
			[Register ("getJsSrc", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getJsSrc.()Ljava/lang/String;"); }
		}

		public bool Loading {
			[Register ("getLoading", "()Z", "")]
			get { return InvokeBoolean ("getLoading.()Z"); }
		}

		public string Locale {
			[Register ("getLocale", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getLocale.()Ljava/lang/String;"); }
		}

		public HCaptchaOrientation Orientation {
			[Register ("getOrientation", "()Lcom/stripe/hcaptcha/config/HCaptchaOrientation;", "")]
			get { return InvokeObject<HCaptchaOrientation> ("getOrientation.()Lcom/stripe/hcaptcha/config/HCaptchaOrientation;"); }
		}

		public string Reportapi {
			[Register ("getReportapi", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getReportapi.()Ljava/lang/String;"); }
		}

		public Kotlin.Jvm.Functions.IFunction2 RetryPredicate {
			[Register ("getRetryPredicate", "()Lkotlin/jvm/functions/Function2;", "")]
			get { return InvokeObject<Kotlin.Jvm.Functions.IFunction2> ("getRetryPredicate.()Lkotlin/jvm/functions/Function2;"); }
		}

		public string Rqdata {
			[Register ("getRqdata", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getRqdata.()Ljava/lang/String;"); }
		}

		public bool Sentry {
			[Register ("getSentry", "()Z", "")]
			get { return InvokeBoolean ("getSentry.()Z"); }
		}

		public string SiteKey {
			[Register ("getSiteKey", "()Ljava/lang/String;", "")]
			get { return InvokeString ("getSiteKey.()Ljava/lang/String;"); }
		}

		public HCaptchaSize Size {
			[Register ("getSize", "()Lcom/stripe/hcaptcha/config/HCaptchaSize;", "")]
			get { return InvokeObject<HCaptchaSize> ("getSize.()Lcom/stripe/hcaptcha/config/HCaptchaSize;"); }
		}

		public HCaptchaTheme Theme {
			[Register ("getTheme", "()Lcom/stripe/hcaptcha/config/HCaptchaTheme;", "")]
			get { return InvokeObject<HCaptchaTheme> ("getTheme.()Lcom/stripe/hcaptcha/config/HCaptchaTheme;"); }
		}

		/// <summary>
		/// The Java getter name includes the suffix -UwyO8pc. The id must use that exact name, or
		/// the method lookup fails.
		/// </summary>
		public long TokenExpiration {
			[Register ("getTokenExpiration-UwyO8pc", "()J", "")]
			get { return InvokeInt64 ("getTokenExpiration-UwyO8pc.()J"); }
		}

		/// <summary>
		/// The return types of the componentN methods line up with the constructor's parameter
		/// positions. component1 is the String in slot 0, component2–4 are the three booleans,
		/// component12–14 are size, orientation and theme, component18 is the long, and component19
		/// is the final boolean.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public string Component1 ()
		{
			return InvokeString ("component1.()Ljava/lang/String;");
		}

		[Register ("component10", "()Ljava/lang/String;", "")]
		public string Component10 ()
		{
			return InvokeString ("component10.()Ljava/lang/String;");
		}

		[Register ("component11", "()Ljava/lang/String;", "")]
		public string Component11 ()
		{
			return InvokeString ("component11.()Ljava/lang/String;");
		}

		[Register ("component12", "()Lcom/stripe/hcaptcha/config/HCaptchaSize;", "")]
		public HCaptchaSize Component12 ()
		{
			return InvokeObject<HCaptchaSize> ("component12.()Lcom/stripe/hcaptcha/config/HCaptchaSize;");
		}

		[Register ("component13", "()Lcom/stripe/hcaptcha/config/HCaptchaOrientation;", "")]
		public HCaptchaOrientation Component13 ()
		{
			return InvokeObject<HCaptchaOrientation> ("component13.()Lcom/stripe/hcaptcha/config/HCaptchaOrientation;");
		}

		[Register ("component14", "()Lcom/stripe/hcaptcha/config/HCaptchaTheme;", "")]
		public HCaptchaTheme Component14 ()
		{
			return InvokeObject<HCaptchaTheme> ("component14.()Lcom/stripe/hcaptcha/config/HCaptchaTheme;");
		}

		[Register ("component15", "()Ljava/lang/String;", "")]
		public string Component15 ()
		{
			return InvokeString ("component15.()Ljava/lang/String;");
		}

		[Register ("component16", "()Ljava/lang/String;", "")]
		public string Component16 ()
		{
			return InvokeString ("component16.()Ljava/lang/String;");
		}

		[Register ("component17", "()Lkotlin/jvm/functions/Function2;", "")]
		public Kotlin.Jvm.Functions.IFunction2 Component17 ()
		{
			return InvokeObject<Kotlin.Jvm.Functions.IFunction2> ("component17.()Lkotlin/jvm/functions/Function2;");
		}

		/// <summary>
		/// Carries the same -UwyO8pc suffix as getTokenExpiration, and returns the long that sits
		/// at position 18.
		/// </summary>
		[Register ("component18-UwyO8pc", "()J", "")]
		public long Component18 ()
		{
			return InvokeInt64 ("component18-UwyO8pc.()J");
		}

		[Register ("component19", "()Z", "")]
		public bool Component19 ()
		{
			return InvokeBoolean ("component19.()Z");
		}

		[Register ("component2", "()Z", "")]
		public bool Component2 ()
		{
			return InvokeBoolean ("component2.()Z");
		}

		[Register ("component3", "()Z", "")]
		public bool Component3 ()
		{
			return InvokeBoolean ("component3.()Z");
		}

		[Register ("component4", "()Z", "")]
		public bool Component4 ()
		{
			return InvokeBoolean ("component4.()Z");
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public string Component5 ()
		{
			return InvokeString ("component5.()Ljava/lang/String;");
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public string Component6 ()
		{
			return InvokeString ("component6.()Ljava/lang/String;");
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public string Component7 ()
		{
			return InvokeString ("component7.()Ljava/lang/String;");
		}

		[Register ("component8", "()Ljava/lang/String;", "")]
		public string Component8 ()
		{
			return InvokeString ("component8.()Ljava/lang/String;");
		}

		[Register ("component9", "()Ljava/lang/String;", "")]
		public string Component9 ()
		{
			return InvokeString ("component9.()Ljava/lang/String;");
		}

		/// <summary>
		/// Takes the same nineteen values as the constructor, minus the marker. It calls copy on
		/// this Java object and returns a wrapper for the object that copy returns.
		/// </summary>
		[Register ("copy-ZIzw2bI", CopySignature, "")]
		public unsafe HCaptchaConfig Copy (string siteKey, bool sentry, bool loading, bool hideDialog, string rqdata, string jsSrc, string endpoint, string reportapi, string assethost, string imghost, string locale, HCaptchaSize size, HCaptchaOrientation orientation, HCaptchaTheme theme, string host, string customTheme, Kotlin.Jvm.Functions.IFunction2 retryPredicate, long tokenExpiration, bool disableHardwareAcceleration)
		{
			IntPtr native_siteKey = JNIEnv.NewString (siteKey);
			IntPtr native_rqdata = JNIEnv.NewString (rqdata);
			IntPtr native_jsSrc = JNIEnv.NewString (jsSrc);
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			IntPtr native_reportapi = JNIEnv.NewString (reportapi);
			IntPtr native_assethost = JNIEnv.NewString (assethost);
			IntPtr native_imghost = JNIEnv.NewString (imghost);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_customTheme = JNIEnv.NewString (customTheme);
			try {
				// Has 19 slots, matching the constructor's first 19 index for index. No marker
				// slot is included because CopySignature has none.
				JniArgumentValue* __args = stackalloc JniArgumentValue [19];
				__args [0] = new JniArgumentValue (native_siteKey);
				__args [1] = new JniArgumentValue (sentry);
				__args [2] = new JniArgumentValue (loading);
				__args [3] = new JniArgumentValue (hideDialog);
				__args [4] = new JniArgumentValue (native_rqdata);
				__args [5] = new JniArgumentValue (native_jsSrc);
				__args [6] = new JniArgumentValue (native_endpoint);
				__args [7] = new JniArgumentValue (native_reportapi);
				__args [8] = new JniArgumentValue (native_assethost);
				__args [9] = new JniArgumentValue (native_imghost);
				__args [10] = new JniArgumentValue (native_locale);
				__args [11] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((Java.Lang.Object) size).Handle);
				__args [12] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((Java.Lang.Object) orientation).Handle);
				__args [13] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((Java.Lang.Object) theme).Handle);
				__args [14] = new JniArgumentValue (native_host);
				__args [15] = new JniArgumentValue (native_customTheme);
				__args [16] = new JniArgumentValue ((retryPredicate == null) ? IntPtr.Zero : ((Java.Lang.Object) retryPredicate).Handle);
				__args [17] = new JniArgumentValue (tokenExpiration);
				__args [18] = new JniArgumentValue (disableHardwareAcceleration);
				// The id is built as "copy-ZIzw2bI." followed by CopySignature, the same
				// "name.signature" form that the getters use.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy-ZIzw2bI." + CopySignature, this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, so no
				// DeleteLocalRef is needed for the result.
				return Java.Lang.Object.GetObject<HCaptchaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletions run after the return value has been computed, so the strings
				// stay valid for the whole Java call.
				JNIEnv.DeleteLocalRef (native_siteKey);
				JNIEnv.DeleteLocalRef (native_rqdata);
				JNIEnv.DeleteLocalRef (native_jsSrc);
				JNIEnv.DeleteLocalRef (native_endpoint);
				JNIEnv.DeleteLocalRef (native_reportapi);
				JNIEnv.DeleteLocalRef (native_assethost);
				JNIEnv.DeleteLocalRef (native_imghost);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_customTheme);
				// Only four object arguments need KeepAlive here, because Copy takes no marker.
				GC.KeepAlive (size);
				GC.KeepAlive (orientation);
				GC.KeepAlive (theme);
				GC.KeepAlive (retryPredicate);
			}
		}
	}
}
