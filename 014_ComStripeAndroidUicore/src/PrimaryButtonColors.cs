/*
 * Wraps a Java object that holds five long values, exposed as named properties. The wrapper offers
 * one constructor that builds the Java object, five property getters, five componentN accessors
 * and a copy method. Every call goes through the static _members table, keyed by a string of the
 * form name.signature. Each call is invoked nonvirtually, so the Java class's own implementation
 * runs. Values cross JNI as Java longs ("J") with no conversion on this side. The Obsolete
 * attribute carries diagnostic XAOBS001, so any use of the type raises that compiler warning
 * unless it is suppressed.
 */
using System;
using Java.Interop;


namespace Com.Stripe.Android.Uicore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonColors", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class PrimaryButtonColors : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle, read from _members on each access. The `new` modifier hides the base
		/// member of the same name.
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
			// Returns the shared static table, so all instances resolve Java members through the
			// same lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the bound Java class, paired with ThresholdType for the base object's
			// dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type held in _members, which is PrimaryButtonColors.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference made elsewhere, for instance one returned by Copy. The transfer
		/// argument sets how ownership of that reference passes to this wrapper.
		/// </summary>
		internal PrimaryButtonColors (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/constructor[@name='PrimaryButtonColors' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is a bridge to Kotlin and should be preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Constructor is a bridge to Kotlin and should be preserved")]
		[global::Android.Runtime.Register (".ctor", "(JJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PrimaryButtonColors (long background, long onBackground, long border, long successBackground, long onSuccessBackground, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// One signature string serves both StartCreateInstance and FinishCreateInstance, so
			// the two steps always agree on which Java constructor runs: five J parameters, then
			// the marker object.
			const string __id = "(JJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V";
			// If a handle is already bound, the Java object already exists, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six stack slots: five longs followed by the marker. Stack memory lasts only for
				// this call, which is long enough because JNI reads the slots during the two
				// create calls.
				var __args = stackalloc JniArgumentValue [6];
				// Slots follow the Java parameter order exactly. Passing background=10 and
				// onBackground=20 puts 10 in __args[0] and 20 in __args[1]. Swapping two
				// same-typed arguments compiles without complaint and simply stores the values in
				// the wrong fields.
				__args [0] = new JniArgumentValue (background);
				__args [1] = new JniArgumentValue (onBackground);
				__args [2] = new JniArgumentValue (border);
				__args [3] = new JniArgumentValue (successBackground);
				__args [4] = new JniArgumentValue (onSuccessBackground);
				// A null marker passes IntPtr.Zero, which JNI treats as Java null. Otherwise the
				// marker's own Java handle is passed.
				__args [5] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Runs the Java constructor for the runtime type and returns a local reference to
				// the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds that local reference to this wrapper, letting the base class take over and
				// release it. The wrapper must be bound before FinishCreateInstance is called with
				// it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker's managed wrapper reachable until both create calls have
				// returned, so its Java reference is not released while JNI still uses the handle
				// read from it.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getBackground-0d7_KjU' and count(parameter)=0]"
		public unsafe long Background {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getBackground-0d7_KjU' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getBackground-0d7_KjU", "()J", "")]
			get {
				// Key for the Java getter getBackground-0d7_KjU with signature ()J: no parameters,
				// and a long result.
				const string __id = "getBackground-0d7_KjU.()J";
				try {
					// Null arguments because ()J takes none. The nonvirtual call always runs this
					// class's Java getter, and the raw 64-bit result is returned unchanged.
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getBorder-0d7_KjU' and count(parameter)=0]"
		public unsafe long Border {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getBorder-0d7_KjU' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getBorder-0d7_KjU", "()J", "")]
			get {
				// Key for the border getter. It follows the same ()J shape and call path as
				// Background.
				const string __id = "getBorder-0d7_KjU.()J";
				try {
					// The nonvirtual call returns the long the Java getter yields, with nothing
					// converted on this side.
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getOnBackground-0d7_KjU' and count(parameter)=0]"
		public unsafe long OnBackground {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getOnBackground-0d7_KjU' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getOnBackground-0d7_KjU", "()J", "")]
			get {
				// Key for the onBackground getter, which also has no arguments and a long result.
				const string __id = "getOnBackground-0d7_KjU.()J";
				try {
					// Invokes the Java getter on this object and passes its long straight back to
					// the caller.
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getOnSuccessBackground-0d7_KjU' and count(parameter)=0]"
		public unsafe long OnSuccessBackground {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getOnSuccessBackground-0d7_KjU' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getOnSuccessBackground-0d7_KjU", "()J", "")]
			get {
				// Key for the onSuccessBackground getter, with signature ()J.
				const string __id = "getOnSuccessBackground-0d7_KjU.()J";
				try {
					// Same nonvirtual call path as the other getters. The value is never cached,
					// so every read makes a JNI call.
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getSuccessBackground-0d7_KjU' and count(parameter)=0]"
		public unsafe long SuccessBackground {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getSuccessBackground-0d7_KjU' and count(parameter)=0]\"")]
			[global::Android.Runtime.Register ("getSuccessBackground-0d7_KjU", "()J", "")]
			get {
				// Key for the successBackground getter, with signature ()J.
				const string __id = "getSuccessBackground-0d7_KjU.()J";
				try {
					// Returns the Java getter's long directly, read fresh from the Java object on
					// each access.
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component1-0d7_KjU' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// Key for component1-0d7_KjU. Like the getters, it takes no arguments and yields a
			// long.
			const string __id = "component1-0d7_KjU.()J";
			try {
				// Returns whatever the Java component1 method yields. Nothing on the managed side
				// relates it to a particular property.
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component2-0d7_KjU' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component2-0d7_KjU' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component2-0d7_KjU", "()J", "")]
		public unsafe long Component2 ()
		{
			// Key for component2-0d7_KjU, with signature ()J.
			const string __id = "component2-0d7_KjU.()J";
			try {
				// Nonvirtual call with no arguments; the long result is passed back unchanged.
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component3-0d7_KjU' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component3-0d7_KjU' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component3-0d7_KjU", "()J", "")]
		public unsafe long Component3 ()
		{
			// Key for component3-0d7_KjU, with signature ()J.
			const string __id = "component3-0d7_KjU.()J";
			try {
				// Same path as Component1 and Component2, reading the third component from Java.
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component4-0d7_KjU' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component4-0d7_KjU' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component4-0d7_KjU", "()J", "")]
		public unsafe long Component4 ()
		{
			// Key for component4-0d7_KjU, with signature ()J.
			const string __id = "component4-0d7_KjU.()J";
			try {
				// Nonvirtual JNI call that returns the fourth component's long.
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component5-0d7_KjU' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component5-0d7_KjU' and count(parameter)=0]\"")]
		[global::Android.Runtime.Register ("component5-0d7_KjU", "()J", "")]
		public unsafe long Component5 ()
		{
			// Key for component5-0d7_KjU, the last of the five components.
			const string __id = "component5-0d7_KjU.()J";
			try {
				// Returns the fifth component as the raw long produced by Java.
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='copy-t635Npw' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='copy-t635Npw' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]\"")]
		[global::Android.Runtime.Register ("copy-t635Npw", "(JJJJJ)Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors? Copy (long background, long onBackground, long border, long successBackground, long onSuccessBackground)
		{
			// Key for copy-t635Npw. The signature lists five J parameters and a return of this
			// class, and it must match the Java method exactly for the lookup to find it.
			const string __id = "copy-t635Npw.(JJJJJ)Lcom/stripe/android/uicore/PrimaryButtonColors;";
			try {
				// Five slots filled in parameter order. Copy(1, 2, 3, 4, 5) puts 1 in __args[0]
				// for background through 5 in __args[4] for onSuccessBackground, matching the five
				// J entries of the signature. No marker slot is needed here, unlike the
				// constructor.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (background);
				__args [1] = new JniArgumentValue (onBackground);
				__args [2] = new JniArgumentValue (border);
				__args [3] = new JniArgumentValue (successBackground);
				__args [4] = new JniArgumentValue (onSuccessBackground);
				// Calls the Java copy method on this object. The result is a local reference to
				// whatever object Java returns, and this wrapper's state is not touched on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned handle as PrimaryButtonColors and takes over the local
				// reference. A null Java result comes back as null, which the nullable return type
				// allows.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table for this class's JNI name and managed type. It is created once and shared
		/// by the constructor and every call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonColors", typeof (PrimaryButtonColors));
	}
}
