/*
 * Exposes a Java typography object that managed code can read but cannot create or change: it has
 * no public constructor and no setters. Every member is a parameterless instance call made
 * non-virtually through _members. Results arrive as Java int ("I"), float ("F") or long ("J")
 * values, or a boxed Integer that may be null. The ComponentN methods follow Kotlin's positional
 * destructuring convention. Their return types match the named properties in count: three int, one
 * float, six long and one Integer. All long values come back as raw 64-bit numbers, with no
 * conversion on the managed side.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeTypography", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class StripeTypography : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this Java class. Every member below resolves its method through
		/// InstanceMethods using the "name.signature" ids.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeTypography", typeof (StripeTypography));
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
		/// The only constructor. It only wraps a handle that already exists, so instances come from
		/// Java, for example from StripeThemeDefaults.Typography.
		/// </summary>
		internal StripeTypography (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// The signature "()I" means no arguments and a 32-bit int result.
			const string __id = "component1.()I";

			// Non-virtual, so the call binds to exactly this class's component1. The null argument
			// pointer matches the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10-XSAIIZE", "()J", "")]
		public unsafe long Component10 ()
		{
			// Returns a Java long. The "-XSAIIZE" suffix is part of the Java method name and must
			// be kept verbatim in the id.
			const string __id = "component10-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component11 ()
		{
			// The only component with an object result, a java.lang.Integer.
			const string __id = "component11.()Ljava/lang/Integer;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the boxed Integer and takes over its local reference. A Java null returns
			// null, so callers must check for it before reading the value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Int result, with the same call shape as Component1.
			const string __id = "component2.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Int result, with the same call shape as Component1.
			const string __id = "component3.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			// The only component with a float ("F") result.
			const string __id = "component4.()F";

			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5-XSAIIZE", "()J", "")]
		public unsafe long Component5 ()
		{
			// Long result. It uses the same suffixed-name pattern as Component10.
			const string __id = "component5-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6-XSAIIZE", "()J", "")]
		public unsafe long Component6 ()
		{
			// Long result, with the same suffixed-name pattern.
			const string __id = "component6-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7-XSAIIZE", "()J", "")]
		public unsafe long Component7 ()
		{
			// Long result, with the same suffixed-name pattern.
			const string __id = "component7-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8-XSAIIZE", "()J", "")]
		public unsafe long Component8 ()
		{
			// Long result, with the same suffixed-name pattern.
			const string __id = "component8-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9-XSAIIZE", "()J", "")]
		public unsafe long Component9 ()
		{
			// Long result, with the same suffixed-name pattern.
			const string __id = "component9-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		public unsafe global::Java.Lang.Integer? FontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontFamily' and count(parameter)=0]"
			[Register ("getFontFamily", "()Ljava/lang/Integer;", "")]
			get {
			// Boxed Integer getter, read the same way as Component11.
			const string __id = "getFontFamily.()Ljava/lang/Integer;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The result can be null, so FontFamily is typed as a nullable Java.Lang.Integer, not
			// an int.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float FontSizeMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontSizeMultiplier' and count(parameter)=0]"
			[Register ("getFontSizeMultiplier", "()F", "")]
			get {
			// Float result, read with a non-virtual call.
			const string __id = "getFontSizeMultiplier.()F";

			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
			}
		}

		public unsafe int FontWeightBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontWeightBold' and count(parameter)=0]"
			[Register ("getFontWeightBold", "()I", "")]
			get {
			// Int result. Like the other two font weights, it comes back as a plain 32-bit int.
			const string __id = "getFontWeightBold.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe int FontWeightMedium {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontWeightMedium' and count(parameter)=0]"
			[Register ("getFontWeightMedium", "()I", "")]
			get {
			// Int result, with the same call shape as FontWeightBold.
			const string __id = "getFontWeightMedium.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe int FontWeightNormal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontWeightNormal' and count(parameter)=0]"
			[Register ("getFontWeightNormal", "()I", "")]
			get {
			// Int result, with the same call shape as FontWeightBold.
			const string __id = "getFontWeightNormal.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe long LargeFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getLargeFontSize' and count(parameter)=0]"
			[Register ("getLargeFontSize-XSAIIZE", "()J", "")]
			get {
			// Long result. The Java getter name carries the "-XSAIIZE" suffix, so the registered
			// name differs from the plain getLargeFontSize.
			const string __id = "getLargeFontSize-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe long MediumFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getMediumFontSize' and count(parameter)=0]"
			[Register ("getMediumFontSize-XSAIIZE", "()J", "")]
			get {
			// Long result, with the same suffixed getter name pattern as LargeFontSize.
			const string __id = "getMediumFontSize-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe long SmallFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getSmallFontSize' and count(parameter)=0]"
			[Register ("getSmallFontSize-XSAIIZE", "()J", "")]
			get {
			// Long result, with the same suffixed getter name pattern.
			const string __id = "getSmallFontSize-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe long XLargeFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getXLargeFontSize' and count(parameter)=0]"
			[Register ("getXLargeFontSize-XSAIIZE", "()J", "")]
			get {
			// Long result, with the same suffixed getter name pattern.
			const string __id = "getXLargeFontSize-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe long XSmallFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getXSmallFontSize' and count(parameter)=0]"
			[Register ("getXSmallFontSize-XSAIIZE", "()J", "")]
			get {
			// Long result, with the same suffixed getter name pattern.
			const string __id = "getXSmallFontSize-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		public unsafe long XxSmallFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getXxSmallFontSize' and count(parameter)=0]"
			[Register ("getXxSmallFontSize-XSAIIZE", "()J", "")]
			get {
			// Long result, with the same suffixed getter name pattern. It is the last of the six
			// font-size getters.
			const string __id = "getXxSmallFontSize-XSAIIZE.()J";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

	}
}
