/*
 * Wraps a Java object that groups two PrimaryButtonColors, one PrimaryButtonShape and one
 * PrimaryButtonTypography. The constructor and copy both pass those wrappers to Java as object
 * handles, and each getter and componentN accessor turns a returned handle back into a managed
 * wrapper. Every call goes through the static _members table and runs nonvirtually. Object
 * arguments are kept alive until their JNI call returns. The Obsolete attribute with diagnostic
 * XAOBS001 makes any use of the type raise that compiler warning.
 */
using System;
using Java.Interop;


namespace Com.Stripe.Android.Uicore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonStyle", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class PrimaryButtonStyle : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle, read from _members on each access. The `new` modifier hides the base
		/// member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance resolves members through one set
			// of lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the bound Java class, used with ThresholdType by the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type held in _members, which is PrimaryButtonStyle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, for example one produced by Copy. The transfer
		/// argument decides how ownership passes to this wrapper.
		/// </summary>
		internal PrimaryButtonStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/constructor[@name='PrimaryButtonStyle' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[2][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[3][@type='com.stripe.android.uicore.PrimaryButtonShape'] and parameter[4][@type='com.stripe.android.uicore.PrimaryButtonTypography']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)V", "")]
		public unsafe PrimaryButtonStyle (global::Com.Stripe.Android.Uicore.PrimaryButtonColors? colorsLight, global::Com.Stripe.Android.Uicore.PrimaryButtonColors? colorsDark, global::Com.Stripe.Android.Uicore.PrimaryButtonShape? shape, global::Com.Stripe.Android.Uicore.PrimaryButtonTypography? typography)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature listing the four object parameter types in order. The same string is used
			// for both the start and finish creation steps.
			const string __id = "(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)V";
			// Returns early when a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per object argument. The slots hold handles only, so the
				// wrappers themselves must stay alive; the finally block below sees to that.
				var __args = stackalloc JniArgumentValue [4];
				// A null argument passes IntPtr.Zero, which JNI treats as Java null. Whether the
				// Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((colorsLight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
				// colorsLight and colorsDark share one type, so swapping them compiles silently.
				// Only their slot positions, 0 and 1, tell them apart.
				__args [1] = new JniArgumentValue ((colorsDark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
				__args [2] = new JniArgumentValue ((shape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
				__args [3] = new JniArgumentValue ((typography == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
				// Runs the Java constructor for the runtime type and returns a local reference to
				// the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new object's local reference to this wrapper before the finishing
				// step, which receives this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and argument slots.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until both create calls have returned, so
				// no Java reference whose handle sits in __args is released mid-call. It runs even
				// when creation throws.
				GC.KeepAlive (colorsLight);
				GC.KeepAlive (colorsDark);
				GC.KeepAlive (shape);
				GC.KeepAlive (typography);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getColorsDark' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors ColorsDark {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getColorsDark' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getColorsDark", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
			get {
				// Key for getColorsDark, which takes no arguments and returns a
				// PrimaryButtonColors object.
				const string __id = "getColorsDark.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
				try {
					// Nonvirtual call that returns a local reference to the Java object the getter
					// holds.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the handle as PrimaryButtonColors and takes over the local reference.
					// The ! only tells the compiler the result is non-null; nothing here checks
					// it, so a null from Java reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getColorsLight' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors ColorsLight {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getColorsLight' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getColorsLight", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
			get {
				// Key for getColorsLight, with the same signature shape as the dark getter.
				const string __id = "getColorsLight.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
				try {
					// Fetches the light colors object from Java as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps and takes over the reference. The same non-null assertion applies,
					// with no runtime check behind it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getShape' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonShape Shape {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getShape' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getShape", "()Lcom/stripe/android/uicore/PrimaryButtonShape;", "")]
			get {
				// Key for getShape, which returns a PrimaryButtonShape object.
				const string __id = "getShape.()Lcom/stripe/android/uicore/PrimaryButtonShape;";
				try {
					// Nonvirtual call that yields a local reference to the shape object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the handle as PrimaryButtonShape, a separate managed wrapper around
					// the Java object that Java returns.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonShape> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getTypography' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonTypography Typography {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getTypography' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getTypography", "()Lcom/stripe/android/uicore/PrimaryButtonTypography;", "")]
			get {
				// Key for getTypography, which returns a PrimaryButtonTypography object.
				const string __id = "getTypography.()Lcom/stripe/android/uicore/PrimaryButtonTypography;";
				try {
					// Fetches the typography object as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the handle as PrimaryButtonTypography and takes over the local
					// reference, asserting non-null to the compiler only.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonTypography> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component1' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors Component1 ()
		{
			// Key for component1, whose signature returns PrimaryButtonColors.
			const string __id = "component1.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
			try {
				// Calls the Java component1 method nonvirtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned handle and takes over the reference. Nothing on this side
				// relates it to either colors property.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component2' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors Component2 ()
		{
			// Key for component2, which also returns PrimaryButtonColors.
			const string __id = "component2.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
			try {
				// Same nonvirtual path as Component1.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the result as PrimaryButtonColors, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component3' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component3' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/uicore/PrimaryButtonShape;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonShape Component3 ()
		{
			// Key for component3, which returns PrimaryButtonShape.
			const string __id = "component3.()Lcom/stripe/android/uicore/PrimaryButtonShape;";
			try {
				// Nonvirtual call with no arguments that returns a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the handle as PrimaryButtonShape and takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonShape> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component4' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component4' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component4", "()Lcom/stripe/android/uicore/PrimaryButtonTypography;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonTypography Component4 ()
		{
			// Key for component4, which returns PrimaryButtonTypography.
			const string __id = "component4.()Lcom/stripe/android/uicore/PrimaryButtonTypography;";
			try {
				// Calls the Java component4 method and gets back a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the handle as PrimaryButtonTypography. A zero handle from Java gives null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonTypography> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[2][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[3][@type='com.stripe.android.uicore.PrimaryButtonShape'] and parameter[4][@type='com.stripe.android.uicore.PrimaryButtonTypography']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[2][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[3][@type='com.stripe.android.uicore.PrimaryButtonShape'] and parameter[4][@type='com.stripe.android.uicore.PrimaryButtonTypography']]\"")]
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)Lcom/stripe/android/uicore/PrimaryButtonStyle;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonStyle? Copy (global::Com.Stripe.Android.Uicore.PrimaryButtonColors? colorsLight, global::Com.Stripe.Android.Uicore.PrimaryButtonColors? colorsDark, global::Com.Stripe.Android.Uicore.PrimaryButtonShape? shape, global::Com.Stripe.Android.Uicore.PrimaryButtonTypography? typography)
		{
			// Key for copy. It takes the same four object types as the constructor and returns
			// this class.
			const string __id = "copy.(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)Lcom/stripe/android/uicore/PrimaryButtonStyle;";
			try {
				// Four slots in parameter order, each holding a handle or IntPtr.Zero for a null
				// argument, as in the constructor.
				var __args = stackalloc JniArgumentValue [4];
				// Slot 0 takes colorsLight and slot 1 takes colorsDark. Copy(a, b, s, t) passes
				// a's handle first, b's second, s's third and t's fourth.
				__args [0] = new JniArgumentValue ((colorsLight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
				__args [1] = new JniArgumentValue ((colorsDark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
				__args [2] = new JniArgumentValue ((shape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
				__args [3] = new JniArgumentValue ((typography == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
				// Calls the Java copy method on this object and gets back a local reference to the
				// resulting object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps that handle as PrimaryButtonStyle and takes over the local reference. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four argument wrappers alive until the JNI call has returned, even if
				// it throws, so their handles stay valid during the call.
				GC.KeepAlive (colorsLight);
				GC.KeepAlive (colorsDark);
				GC.KeepAlive (shape);
				GC.KeepAlive (typography);
			}
		}

		/// <summary>
		/// Static table for this class's JNI name and managed type, created once and shared by the
		/// constructor and every call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonStyle", typeof (PrimaryButtonStyle));
	}
}
