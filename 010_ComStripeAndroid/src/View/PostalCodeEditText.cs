/*
 * Wraps a Java edit-text view class and one of its nested Java classes so that managed code can
 * create them and hold them through JNI. A single static member table, keyed by the Java class
 * path, backs every member here: the class handle, the threshold properties and the constructors
 * all read it. Each public constructor first chains to the base with an empty handle. It then
 * starts the Java object, binds the returned handle to this wrapper, and only then finishes
 * construction, with the same descriptor string at both steps. The internal constructor adopts a
 * Java object that already exists and creates nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PostalCodeEditText']"
	[global::Android.Runtime.Register ("com/stripe/android/view/PostalCodeEditText", DoNotGenerateAcw=true)]
	public sealed class PostalCodeEditText : global::Com.Stripe.Android.View.StripeEditText {
		/// <summary>
		/// `new` hides the inherited static of the same name, so code in this type that reads
		/// class_ref gets this Java class's reference rather than the parent view's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type held in _members, so it always names the
				// class path that _members was built with.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited wrapper machinery this type's member table, so inherited helpers
		/// resolve method and field IDs against this Java class instead of the base edit text's
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the base Java.Lang.Object code; it reads the same
		/// _members table as ThresholdType, so the two stay paired. The SuppressMessage attributes
		/// only silence trimming and AOT analyzer warnings and change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
		protected override IntPtr ThresholdClass {
			// Same lookup as class_ref, exposed through the protected override that the base class
			// reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is typeof(PostalCodeEditText);
		/// because the class is sealed, no subclass can report a different type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		internal PostalCodeEditText (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once when the type is initialised, this pairs the JNI class path with this managed
		/// type and caches the IDs that the descriptor strings below look up. The path must match
		/// the Java class exactly, or class lookup fails on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/PostalCodeEditText", typeof (PostalCodeEditText));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We cannot annotate the type parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2095:Target constructor makes dynamically accessed members unreachable. The parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in method signature.", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PostalCodeEditText (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound to a Java object, so creating
			// another one would leave two Java instances behind one wrapper; returning early
			// avoids that.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally makes sure the KeepAlive call runs even if Java construction throws.
			try {
				// One JNI argument slot lives on the stack for this call frame only; taking a
				// pointer to stackalloc memory is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null; otherwise the
				// cast reaches the handle of the Java peer behind the context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The descriptor (Landroid/content/Context;)V reads as one android.content.Context
				// parameter and a void return. Passing this.GetType() selects the Java class
				// registered for the runtime type, which for this sealed class is always its own.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// TransferLocalRef gives the returned local reference to this wrapper, so it is
				// not deleted here. Binding happens before FinishCreateInstance, so the wrapper
				// already holds the instance when construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Uses the same descriptor and argument slots as the start call; a Java exception
				// thrown here propagates after the finally block runs.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI calls return; otherwise the
				// collector could finalize it after its Handle was read, releasing the Java
				// reference while Java still uses it.
				global::System.GC.KeepAlive (context);
			}

		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We cannot annotate the type parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2095:Target constructor makes dynamically accessed members unreachable. The parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in method signature.", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PostalCodeEditText (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the single-argument constructor; the (Context,
			// AttributeSet) form matches the Java constructor that Android layout inflation calls.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, in descriptor order: the context first, then the attribute set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The cast requires attrs to be backed by a Java.Lang.Object; any other
				// IAttributeSet implementation makes it throw InvalidCastException before any Java
				// object exists.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments must outlive the JNI calls, so each gets its own
				// KeepAlive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}

		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We cannot annotate the type parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2095:Target constructor makes dynamically accessed members unreachable. The parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in method signature.", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PostalCodeEditText (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The third constructor adds defStyleAttr, which the descriptor shows as a trailing I,
			// a JNI int.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three slots: context, attrs, then the int, matching the descriptor order
				// exactly; a mismatch would misread the arguments on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int is passed by value, so it needs no handle, no null check and no
				// KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Only the two reference arguments are kept alive; defStyleAttr is a value and
				// cannot be collected.
				global::System.GC.KeepAlive (attrs);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='PostalCodeEditText.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/android/view/PostalCodeEditText$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// WhenMappings wraps the nested Java class of that name; it has no public constructor
			/// and no Java members here, so managed code only meets it by wrapping an instance that
			/// already exists.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this nested type's own table, so lookups go to the $WhenMappings class and
			/// not to the outer view.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for the nested class, read from its own _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed side of the same pairing, typeof(WhenMappings).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to obtain a WhenMappings wrapper: wrap a Java reference with the given
			/// ownership.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The path uses $ to name the nested Java class; it must match the binary name that
			/// Java uses.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/PostalCodeEditText$WhenMappings", typeof (WhenMappings));
		}

	}
}
