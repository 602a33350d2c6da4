/*
 * Exposes a set of top-level Java theming helpers as static managed members: color adjustment, dp
 * and dimension conversion, dark-theme checks, primary-button colors and styled text spans. Each
 * method packs its arguments into a stack buffer in the exact order of its JNI signature and
 * invokes the static Java method through _members. It returns the primitive result directly, or
 * wraps an object result. Reference arguments travel as their JNI handles, with null sent as a
 * zero handle, and each one is kept alive until the call returns. Colors cross as a Java long
 * ("J") in the property, Darken, Lighten, ShouldUseDarkDynamicColor and
 * CreateTextSpanFromTextStyle, but as a Java int ("I") from the PrimaryButtonStyle getters.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeThemeKt", DoNotGenerateAcw=true)]
	public sealed partial class StripeThemeKt : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this Java class. Every member below goes through its StaticMethods, so
		/// no instance of the class is ever needed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeThemeKt", typeof (StripeThemeKt));
		internal static new nint class_ref {
			// Raw JNI handle of the Java class, taken from _members. The `new` modifier hides an
			// inherited member of the same name.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base use this class's lookup table instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle from the same _members table, reported to the Java.Lang.Object
			// base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle-wrapping constructor; it is the only one. Because every useful member is
		/// static, managed code has no reason to hold a wrapper of this class.
		/// </summary>
		internal StripeThemeKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static unsafe long PRIMARY_BUTTON_SUCCESS_BACKGROUND_COLOR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getPRIMARY_BUTTON_SUCCESS_BACKGROUND_COLOR' and count(parameter)=0]"
			[Register ("getPRIMARY_BUTTON_SUCCESS_BACKGROUND_COLOR", "()J", "")]
			get {
			// Static getter with no parameters that returns the Java long ("()J") unchanged as a
			// C# long. The finally block is empty because no managed references are passed.
			const string __id = "getPRIMARY_BUTTON_SUCCESS_BACKGROUND_COLOR.()J";
			try {
				// Passing null for the argument pointer matches the empty parameter list in the
				// signature.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='convertDpToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("convertDpToPx-3ABfNKs", "(Landroid/content/Context;F)F", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe float ConvertDpToPx (global::Android.Content.Context? obj, float dp)
		{
			// The "-3ABfNKs" part belongs to the registered Java method name and must appear
			// verbatim in __id. Otherwise the method lookup will not find the Java method.
			const string __id = "convertDpToPx-3ABfNKs.(Landroid/content/Context;F)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, which Java receives as null. How the Java
				// side treats that case is not visible here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// dp goes into slot 1 as a Java float ("F"), matching the second type in the
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (dp);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper reachable until Java has returned. Without it, the
				// wrapper could be collected and its handle released after Handle was read but
				// while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='createTextSpanFromTextStyle' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='float'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.Integer']]"
		[Register ("createTextSpanFromTextStyle-qhTmNto", "(Ljava/lang/String;Landroid/content/Context;FJLjava/lang/Integer;)Landroid/text/SpannableString;", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe global::Android.Text.SpannableString? CreateTextSpanFromTextStyle (string? text, global::Android.Content.Context? context, float fontSizeDp, long color, global::Java.Lang.Integer? fontFamily)
		{
			// The signature lists five parameters (String, Context, float, long, Integer) and a
			// SpannableString result. The "-qhTmNto" suffix is part of the Java method name and
			// must be kept verbatim.
			const string __id = "createTextSpanFromTextStyle-qhTmNto.(Ljava/lang/String;Landroid/content/Context;FJLjava/lang/Integer;)Landroid/text/SpannableString;";
			// Copies text into a new Java string and holds it as a local reference; a null text
			// gives a zero handle. No managed peer owns this reference, so the finally block must
			// delete it.
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				// Five slots filled in signature order. Swapping two slots would hand Java a value
				// of the wrong type for that position.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (fontSizeDp);
				// color goes in as a 64-bit Java long ("J"), not an int.
				__args [3] = new global::Java.Interop.JniArgumentValue (color);
				// fontFamily is a boxed java.lang.Integer instead of an int, so it can be null;
				// null is sent as a zero handle.
				__args [4] = new global::Java.Interop.JniArgumentValue ((fontFamily == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fontFamily).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned SpannableString and takes over its local reference. A null
				// result from Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally frees it even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (context);
				// context and fontFamily must stay reachable until the call ends, because only
				// their raw handles were passed.
				global::System.GC.KeepAlive (fontFamily);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='darken' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("darken-DxMtmZc", "(JF)J", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe long Darken (long obj, float amount)
		{
			// Takes a long color and a float amount and returns a long ("(JF)J"). The "-DxMtmZc"
			// suffix is part of the registered Java name and must be kept verbatim.
			const string __id = "darken-DxMtmZc.(JF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (amount);
				// The Java long result is returned unchanged. Nothing is wrapped or released,
				// which is why the finally block is empty.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getBackgroundColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe int GetBackgroundColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? obj, global::Android.Content.Context? context)
		{
			// Takes a PrimaryButtonStyle and a Context and returns a Java int ("I"), not the long
			// used by Darken and Lighten.
			const string __id = "getBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both handles are taken at this point. A null argument is sent as a zero handle,
				// so Java receives null instead of the managed call failing first.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The 32-bit int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps both wrappers alive until Java returns, so their handles stay valid during
				// the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getBorderStrokeColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getBorderStrokeColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe int GetBorderStrokeColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? obj, global::Android.Content.Context? context)
		{
			// Same argument packing and int result as GetBackgroundColor; only the Java method
			// called differs.
			const string __id = "getBorderStrokeColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getOnBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getOnBackgroundColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe int GetOnBackgroundColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? obj, global::Android.Content.Context? context)
		{
			// Same shape as GetBackgroundColor, calling getOnBackgroundColor.
			const string __id = "getOnBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getOnSuccessBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getOnSuccessBackgroundColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe int GetOnSuccessBackgroundColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? obj, global::Android.Content.Context? context)
		{
			// Same shape as GetBackgroundColor, calling getOnSuccessBackgroundColor.
			const string __id = "getOnSuccessBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getRawValueFromDimenResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getRawValueFromDimenResource", "(Landroid/content/Context;I)F", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe float GetRawValueFromDimenResource (global::Android.Content.Context? obj, int resource)
		{
			// Sends the resource ID as a Java int ("I") and returns a Java float ("F"). For
			// example, passing a Context and resource 5 puts the Context handle in slot 0 and 5 in
			// slot 1.
			const string __id = "getRawValueFromDimenResource.(Landroid/content/Context;I)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resource);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Only the Context is a reference, so it is the only argument kept alive.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getSuccessBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getSuccessBackgroundColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe int GetSuccessBackgroundColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? obj, global::Android.Content.Context? context)
		{
			// Same shape as GetBackgroundColor, calling getSuccessBackgroundColor.
			const string __id = "getSuccessBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='isSystemDarkTheme' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSystemDarkTheme", "(Landroid/content/Context;)Z", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe bool IsSystemDarkTheme (global::Android.Content.Context? obj)
		{
			// Takes only a Context. The JNI boolean ("Z") result is returned as a C# bool.
			const string __id = "isSystemDarkTheme.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='lighten' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("lighten-DxMtmZc", "(JF)J", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe long Lighten (long obj, float amount)
		{
			// Packs its arguments exactly like Darken: the long color in slot 0 and the float
			// amount in slot 1, with a long result.
			const string __id = "lighten-DxMtmZc.(JF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (amount);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='shouldUseDarkDynamicColor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("shouldUseDarkDynamicColor-8_81llA", "(J)Z", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe bool ShouldUseDarkDynamicColor (long obj)
		{
			// Takes a single long color and returns a bool. The "-8_81llA" suffix is part of the
			// Java name and must be kept verbatim.
			const string __id = "shouldUseDarkDynamicColor-8_81llA.(J)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
