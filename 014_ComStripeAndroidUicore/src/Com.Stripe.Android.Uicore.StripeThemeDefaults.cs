/*
 * Gives managed code read access to the Java singleton that holds the Stripe UI theme defaults,
 * over JNI. Each getter and the Colors method makes a non-virtual call to the matching Java method
 * through the shared _members table. The returned local reference is then wrapped as a managed
 * peer, and a Java null comes back as null. There is no public constructor, so callers first read
 * Instance, which comes from the Java static field INSTANCE, and then call the instance members on
 * that wrapper.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeThemeDefaults", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class StripeThemeDefaults : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup table for this Java class, keyed by the slash-separated class name. Field and
		/// method IDs are found from the "name.signature" strings used below. A string that does
		/// not match the Java class makes that member fail at run time, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeThemeDefaults", typeof (StripeThemeDefaults));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The `new` modifier hides an
		/// inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's lookup table instead of its own, so
			// base-level calls resolve against com/stripe/android/uicore/StripeThemeDefaults.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this binding's Java class handle to the Java.Lang.Object base. It is read
			// from the same _members table as class_ref, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerTypeMembers is naturally safe from trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members. It is paired with ThresholdClass so the base
			// type knows which managed type binds this Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists. transfer says whether the wrapper takes
		/// over the incoming reference or leaves it with the caller. This is the only constructor
		/// and it is internal, so managed code cannot create new Java instances of this class.
		/// </summary>
		internal StripeThemeDefaults (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Uicore.StripeThemeDefaults Instance {
			get {
			// The field key is the name INSTANCE followed by its Java type descriptor.
			// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject take
			// ownership and release it after wrapping, so repeated reads of Instance do not pile
			// up local references.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeThemeDefaults> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/uicore/StripeThemeDefaults;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.StripeColors? ColorsDark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getColorsDark' and count(parameter)=0]"
			[Register ("getColorsDark", "()Lcom/stripe/android/uicore/StripeColors;", "")]
			get {
			const string __id = "getColorsDark.()Lcom/stripe/android/uicore/StripeColors;";
			// The non-virtual call binds to exactly this class's getColorsDark. A null argument
			// pointer is passed because the signature "()" has no parameters. The result is
			// handled the same way as in Instance.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.StripeColors? ColorsLight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getColorsLight' and count(parameter)=0]"
			[Register ("getColorsLight", "()Lcom/stripe/android/uicore/StripeColors;", "")]
			get {
			const string __id = "getColorsLight.()Lcom/stripe/android/uicore/StripeColors;";
			// Same call shape as ColorsDark; only the Java method name in the id differs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? PrimaryButtonStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getPrimaryButtonStyle' and count(parameter)=0]"
			[Register ("getPrimaryButtonStyle", "()Lcom/stripe/android/uicore/PrimaryButtonStyle;", "")]
			get {
			const string __id = "getPrimaryButtonStyle.()Lcom/stripe/android/uicore/PrimaryButtonStyle;";
			// Same pattern, but the result is wrapped as a PrimaryButtonStyle peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.StripeShapes? Shapes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getShapes' and count(parameter)=0]"
			[Register ("getShapes", "()Lcom/stripe/android/uicore/StripeShapes;", "")]
			get {
			const string __id = "getShapes.()Lcom/stripe/android/uicore/StripeShapes;";
			// Same pattern, wrapping the result as a StripeShapes peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeShapes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.StripeTypography? Typography {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getTypography' and count(parameter)=0]"
			[Register ("getTypography", "()Lcom/stripe/android/uicore/StripeTypography;", "")]
			get {
			const string __id = "getTypography.()Lcom/stripe/android/uicore/StripeTypography;";
			// Same pattern, wrapping the result as a StripeTypography peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeTypography> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='colors' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("colors", "(Z)Lcom/stripe/android/uicore/StripeColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.StripeColors? Colors (bool isDark)
		{
			const string __id = "colors.(Z)Lcom/stripe/android/uicore/StripeColors;";
			// One stack slot for the single "Z" (boolean) parameter in the signature; for example,
			// Colors(true) sends JNI true in slot 0. The stackalloc buffer lives only for this
			// call, which is why the method is marked unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isDark);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
