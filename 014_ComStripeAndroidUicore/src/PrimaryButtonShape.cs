/*
 * Wraps a Java object holding two float values, named corner radius and border stroke width. The
 * wrapper provides a constructor that builds the Java object, a property getter for each value,
 * two componentN accessors and a copy method. All calls go through the static _members table using
 * name.signature keys and run nonvirtually against the Java class's own methods. Floats cross JNI
 * as "F" values. The Obsolete attribute with diagnostic XAOBS001 makes any use of the type raise
 * that compiler warning.
 */
using System;
using Java.Interop;


namespace Com.Stripe.Android.Uicore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonShape", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class PrimaryButtonShape : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle, fetched from _members on each access. The `new` modifier hides the
		/// base member.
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
			// Returns the single shared table, so all instances use the same member lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the bound Java class, which the base object pairs with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type stored in _members, which is PrimaryButtonShape.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, such as the one Copy returns. The transfer argument
		/// sets how ownership passes to this wrapper.
		/// </summary>
		internal PrimaryButtonShape (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/constructor[@name='PrimaryButtonShape' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe PrimaryButtonShape (float cornerRadius, float borderStrokeWidth)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java object exists, so the constructor stops
			// rather than create another.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots for the two float parameters. No object arguments are passed, so no
			// try/finally or KeepAlive is needed here.
			var __args = stackalloc JniArgumentValue [2];
			// Order follows "(FF)": cornerRadius=8 and borderStrokeWidth=1 put 8 in __args[0] and
			// 1 in __args[1]. Since both parameters are floats, swapping them compiles without
			// complaint.
			__args [0] = new JniArgumentValue (cornerRadius);
			__args [1] = new JniArgumentValue (borderStrokeWidth);
			// Starts the Java constructor with signature "(FF)" for the runtime type and returns a
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			// Binds the local reference to this wrapper so the base class can take it over and
			// release it. This must happen before the finishing step below.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments used to start it.
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='getBorderStrokeWidth' and count(parameter)=0]"
		public unsafe float BorderStrokeWidth {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='getBorderStrokeWidth' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getBorderStrokeWidth", "()F", "")]
			get {
				// Key for getBorderStrokeWidth with signature ()F: no arguments, and a float
				// result.
				const string __id = "getBorderStrokeWidth.()F";
				try {
					// The nonvirtual call returns the Java float unchanged and reads it fresh on
					// every access.
					float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='getCornerRadius' and count(parameter)=0]"
		public unsafe float CornerRadius {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='getCornerRadius' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getCornerRadius", "()F", "")]
			get {
				// Key for getCornerRadius, with the same ()F shape.
				const string __id = "getCornerRadius.()F";
				try {
					// Same call path as BorderStrokeWidth, reading the corner radius float from
					// Java.
					float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='component1' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// Key for component1, with signature ()F.
			const string __id = "component1.()F";
			try {
				// Returns whatever float the Java component1 method yields. Nothing here ties it
				// to one of the properties.
				float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='component2' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			// Key for component2, with signature ()F.
			const string __id = "component2.()F";
			try {
				// Nonvirtual call with no arguments; the float result is returned as is.
				float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]\"")]
		[global::Android.Runtime.Register ("copy", "(FF)Lcom/stripe/android/uicore/PrimaryButtonShape;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonShape? Copy (float cornerRadius, float borderStrokeWidth)
		{
			// Key for copy. It takes two floats and returns this class, and it must match the Java
			// signature exactly.
			const string __id = "copy.(FF)Lcom/stripe/android/uicore/PrimaryButtonShape;";
			try {
				// Slots follow parameter order: Copy(4, 2) sends 4 as cornerRadius in __args[0]
				// and 2 as borderStrokeWidth in __args[1].
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cornerRadius);
				__args [1] = new JniArgumentValue (borderStrokeWidth);
				// Calls the Java copy method on this object and gets back a local reference to the
				// result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the handle as PrimaryButtonShape and takes over the local reference. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonShape> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table for this class's JNI name and type, created once and shared by every member
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonShape", typeof (PrimaryButtonShape));
	}
}
