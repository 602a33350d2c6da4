/*
 * Wraps a Java form-item spec class and its nested enum, companion and parcel-creator classes so
 * managed code can create, read, copy and parcel them through JNI. Each wrapper type holds one
 * static peer-members table keyed by its Java class name. Every constructor, getter and method
 * looks up its Java member in that table by a "name.signature" string, invokes it, and wraps any
 * returned handle with GetObject. Constructors always start the Java instance, attach its handle
 * to this object, then finish construction, in that order. Managed arguments go across as raw
 * handles, with null becoming a Java null, and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements;

/// <summary>
/// The Register attribute binds this managed type to the named Java class, and DoNotGenerateAcw
/// stops a Java callable wrapper from being produced, so instances map onto the existing Java class
/// rather than a new Java subclass.
/// </summary>
[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/PlaceholderSpec", DoNotGenerateAcw=true)]
[global::System.Obsolete("While this type is \u0027public\u0027, Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
public sealed class PlaceholderSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec
{

	/// <summary>
	/// Hides the base class_ref so that code asking this type for its class gets the JNI handle of
	/// this Java class, read from _members, rather than the handle of FormItemSpec.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Base-class code that resolves members through JniPeerMembers uses this table, so calls from
	/// inherited code are looked up against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports to the peer machinery which Java class this wrapper stands for; the value is the
	/// same class handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass, taken from the same table so the two always
	/// describe the same pair of types.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	internal PlaceholderSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One table per type, built once from the JNI class name. Every lookup in this class depends
	/// on that name matching the Java class exactly; a mismatch fails when a member is first used,
	/// not at build time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PlaceholderSpec", typeof (PlaceholderSpec));


	/// <summary>
	/// Passing IntPtr.Zero with DoNotTransfer to the base means the base attaches nothing, leaving
	/// creation of the Java object to the body below.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PlaceholderSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be set here, for example when Java itself created the object and a
		// managed peer is being attached. Returning early keeps a second Java instance from being
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the no-argument "()V" constructor; null means no arguments
		// are passed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle must be attached before the Java constructor runs, so that any call back into
		// managed code during construction finds this wrapper. TransferLocalRef hands ownership of
		// the local reference to this object.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the object allocated above, completing the three-step
		// sequence.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	/// <summary>
	/// The JNI descriptor lists the two parameter types in order and V for a void return; both
	/// slots below must follow that order.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)V", "")]
	public unsafe PlaceholderSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as in the parameterless constructor: an already-attached handle means the
		// Java object exists and nothing is created.
		if (Handle != IntPtr.Zero)
			return;

		// The try block makes the KeepAlive calls run even when creation throws.
		try {
			// Argument slots live on the stack for this call only; two slots match the two
			// parameters in the descriptor.
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			// A null apiPath becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's handle is passed.
			__ps [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
			__ps [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			// Both the start and the finish call take the same descriptor and argument slots, so
			// Java selects the same constructor in each step.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)V", this.GetType (), __ps);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)V", this, __ps);
		} finally {
			// Passing only a raw handle does not keep the managed wrappers reachable, so these
			// calls stop them from being collected and their handles released while Java is still
			// using them.
			global::System.GC.KeepAlive (apiPath);
			global::System.GC.KeepAlive (field);
		}
	}

	/// <summary>
	/// Overrides the abstract base property. InvokeAbstractObjectMethod dispatches virtually, so
	/// the Java implementation for this object's runtime class is the one that runs.
	/// </summary>
	public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
		[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		get {
			const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference as a managed peer and takes ownership of it; a
			// Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Uses a non-virtual call because the class is sealed and has no override to dispatch to.
	/// </summary>
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? Field {
		[global::Android.Runtime.Register ("getField", "()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
		get {
			const string __id = "getField.()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Calls Java's component1, whose return type matches the apiPath constructor parameter.
	/// </summary>
	[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
	{
		const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls Java's component2, whose return type matches the field constructor parameter.
	/// </summary>
	[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? Component2 ()
	{
		const string __id = "component2.()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Asks Java to build a PlaceholderSpec from the given pair and wraps the result; the argument
	/// handling matches the two-argument constructor, with nulls sent as Java nulls.
	/// </summary>
	[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? field)
	{
		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
			__ps [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec;";
			// The call runs on this instance, and the object it returns is a new wrapper built by
			// GetObject.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __ps);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay reachable until Java has finished with their handles, including
			// when the call throws.
			global::System.GC.KeepAlive (apiPath);
			global::System.GC.KeepAlive (field);
		}
	}

	/// <summary>
	/// Part of the parcel contract; the Java int is returned as is, with no wrapping needed.
	/// </summary>
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public sealed override unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Writes this object into dest so that Creator.CreateFromParcel can rebuild it later.
	/// </summary>
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is cast to its int value because the descriptor's second slot is a
			// Java int (I).
			__ps [1] = new JniArgumentValue ((int) flags);
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __ps);
		} finally {
			// Only dest needs to be kept alive, because flags is passed by value.
			global::System.GC.KeepAlive (dest);
		}
	}

	/// <summary>
	/// Wraps the Java companion class of PlaceholderSpec and uses the same table, guard and
	/// creation pattern as the outer class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PlaceholderSpec$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the companion's own JNI class handle, not the outer class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Attaches an existing Java companion object without creating a new one.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The "$Companion" suffix is the JNI name of the nested class; the lookups in this class
		/// depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PlaceholderSpec$Companion", typeof (PlaceholderSpec.Companion));


		/// <summary>
		/// The only constructor takes the marker type as its sole parameter; passing null sends a
		/// Java null in that slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero.
				__ps [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __ps);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __ps);
			} finally {
				// Keeps the marker wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}

	/// <summary>
	/// Implements the platform's IParcelableCreator for PlaceholderSpec, forwarding both of its
	/// methods to the Java creator class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PlaceholderSpec$Creator", DoNotGenerateAcw=true)]
	public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
	{

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Attaches an existing Java creator object.
		/// </summary>
		internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PlaceholderSpec$Creator", typeof (PlaceholderSpec.Creator));


		/// <summary>
		/// The no-argument constructor creates a Java creator object with the same start, attach
		/// and finish sequence.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads an object back out of a parcel filled by WriteToParcel. The descriptor returns
		/// java.lang.Object, so the result is typed as Java.Lang.Object and callers must cast it to
		/// PlaceholderSpec.
		/// </summary>
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
		{
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				// A null parcel is sent to Java as null.
				__ps [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __ps);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parcel wrapper reachable for the whole Java call.
				global::System.GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Asks Java for an array of the requested size and returns its contents as managed
		/// wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object[] NewArray (int size)
		{
			const string __id = "newArray.(I)[Ljava/lang/Object;";

			var __args = stackalloc JniArgumentValue [1];
			// The size is passed straight through as a Java int, with no range check on the
			// managed side.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Converts the returned Java array into a managed Java.Lang.Object array and takes
			// ownership of the local reference.
			return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField", DoNotGenerateAcw=true)]
	[global::System.Obsolete("While this type is \u0027public\u0027, Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class PlaceholderField : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='BillingAddress']"
		[global::Android.Runtime.Register ("BillingAddress")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? BillingAddress {
			// Each enum constant getter reads the Java static field on every access; nothing is
			// cached on the managed side.
			get {
				// The lookup key is the field name, a dot, then the field's type descriptor. Both
				// parts must match the Java declaration or the lookup fails at runtime.
				const string __id = "BillingAddress.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				// StaticFields reads the value from the class itself, so no instance handle is
				// needed.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the constant's handle; the same conversion is used by every getter for the
				// other constants below.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='BillingAddressWithoutCountry']"
		[global::Android.Runtime.Register ("BillingAddressWithoutCountry")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? BillingAddressWithoutCountry {
			get {
				const string __id = "BillingAddressWithoutCountry.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='Email']"
		[global::Android.Runtime.Register ("Email")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? Email {
			get {
				const string __id = "Email.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='Name']"
		[global::Android.Runtime.Register ("Name")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? Name {
			get {
				const string __id = "Name.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='Phone']"
		[global::Android.Runtime.Register ("Phone")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? Phone {
			get {
				const string __id = "Phone.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='SepaMandate']"
		[global::Android.Runtime.Register ("SepaMandate")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? SepaMandate {
			get {
				const string __id = "SepaMandate.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/field[@name='Unknown']"
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? Unknown {
			get {
				// As with the other constants, only the field name in the key differs between
				// getters.
				const string __id = "Unknown.Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the nested enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Attaches an existing Java enum constant; enum constants are not created from managed
		/// code.
		/// </summary>
		internal PlaceholderField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The "$PlaceholderField" suffix names the nested Java enum, and every static field and
		/// method lookup in this class uses that name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField", typeof (PlaceholderSpec.PlaceholderField));


		/// <summary>
		/// Calls the static getEntries method on the class, so no receiver and no arguments are
		/// passed. The result is wrapped as Kotlin's enum entries interface.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField? ValueOf (string? value)
		{
			// Creates a Java string for the name. It is a local reference, so it has to be deleted
			// by hand.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries the Java string handle created above.
				__args [0] = new JniArgumentValue (native_value);
				// The enum's valueOf returns the constant whose name matches exactly; a name that
				// matches no constant makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so the local string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PlaceholderSpec.PlaceholderField']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField[] Values ()
		{
			// Calls the static values method, which returns an array of the enum's constants.
			const string __id = "values.()[Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed PlaceholderField array and takes ownership of
			// the returned reference.
			return (global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.UI.Core.Elements.PlaceholderSpec.PlaceholderField));
		}

		/// <summary>
		/// Wraps the enum's own Java companion class and follows the same pattern as the outer
		/// Companion, but with its own class name and table.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Returns the handle of the enum companion's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Attaches an existing Java object for the enum companion.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The name carries two "$" levels because this class is nested inside the enum, which
			/// is nested inside PlaceholderSpec.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField$Companion", typeof (PlaceholderSpec.PlaceholderField.Companion));


			/// <summary>
			/// The only constructor takes a marker parameter, as the outer Companion's does.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object already exists, so nothing more is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero, which Java receives as null.
					__ps [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object, after which the handle is attached and
					// construction is finished with the same descriptor and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __ps);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __ps);
				} finally {
					// Keeps the marker wrapper reachable until construction ends, even when it
					// fails.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
