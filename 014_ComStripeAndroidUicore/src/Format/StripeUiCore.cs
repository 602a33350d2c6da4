/*
 * Managed wrappers that forward calls across JNI to Java classes for currency formatting and
 * address form elements. Each class keeps one static JniPeerMembers table keyed by its JNI class
 * name, and every property or method looks up its Java method by name plus signature in that
 * table. Arguments are packed into a stack-allocated JniArgumentValue array in Java parameter
 * order, and returned handles are wrapped as managed objects that take over the local reference.
 * Temporary local references made for strings, maps and sets are deleted in finally blocks, and
 * GC.KeepAlive holds argument wrappers alive until the call returns. AddressElement also registers
 * callback delegates so that Java-side virtual calls can reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.format']/class[@name='CurrencyFormatter']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/format/CurrencyFormatter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class CurrencyFormatter : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class com/stripe/android/uicore/format/CurrencyFormatter;
		/// every member below resolves its field or method through it, and the typeof argument ties
		/// the Java class to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/format/CurrencyFormatter", typeof (CurrencyFormatter));
		
		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the member of the same name on the base so
		/// callers get this class's handle rather than the parent's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table so that base-class plumbing resolves members against
			// this Java class and not against java.lang.Object.
			get { return _members; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle for this exact level of the hierarchy, read from the same table as
			// class_ref, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in the table, paired with ThresholdClass for the runtime's
			// checks on whether an instance is exactly this type.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the
		/// wrapper takes over the reference (TransferLocalRef consumes it) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		internal CurrencyFormatter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Uicore.Format.CurrencyFormatter Instance {
			get {
				// Reads the static INSTANCE field, typed by its JNI descriptor, on each access;
				// GetObject with TransferLocalRef takes over the local reference the field read
				// returns, so nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Format.CurrencyFormatter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/uicore/format/CurrencyFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.format']/class[@name='CurrencyFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("format", "(JLjava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe string Format (long amount, string amountCurrencyCode, global::Java.Util.Locale? targetLocale)
		{
			// The managed string becomes a new Java string local reference; it is not wrapped in
			// any object, so the finally block must delete it by hand.
			global::System.IntPtr native_amountCurrencyCode = global::Android.Runtime.JNIEnv.NewString (amountCurrencyCode);
			// Method name and JNI signature together: J is the long amount, then a Java String and
			// a Locale, returning a String. The text must match the Java method exactly or the
			// lookup fails at call time.
			const string __id = "format.(JLjava/lang/String;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				// Three slots on the stack, filled in the same order as the Java parameters; the
				// array lives only for this call, so no heap cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue (native_amountCurrencyCode);
				// A null locale is passed as a null Java reference rather than rejected here;
				// whether that is accepted is decided on the Java side.
				__args [2] = new JniArgumentValue ((targetLocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetLocale).Handle);
				// Nonvirtual call: the Java method defined on this class runs directly, which
				// suits a sealed wrapper that no subclass can override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString copies the Java result into a managed string, and TransferLocalRef
				// makes it release the returned local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is always
				// released; local references are limited per JNI frame and would otherwise pile up
				// in loops.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amountCurrencyCode);
				// Keeps the managed Locale wrapper reachable until the call is done, so its handle
				// cannot be finalized while Java is still using it.
				global::System.GC.KeepAlive (targetLocale);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.format']/class[@name='CurrencyFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.Currency'] and parameter[3][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("format", "(JLjava/util/Currency;Ljava/util/Locale;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe string Format (long amount, global::Java.Util.Currency? amountCurrency, global::Java.Util.Locale? targetLocale)
		{
			// Same Java method name as the String overload, but the second descriptor is
			// java.util.Currency; the managed overload picked by argument type selects which Java
			// method is called.
			const string __id = "format.(JLjava/util/Currency;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount);
				// The Currency is already a Java object, so its existing handle is passed as is;
				// no local reference is created, which is why the finally block only calls
				// KeepAlive.
				__args [1] = new JniArgumentValue ((amountCurrency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountCurrency).Handle);
				__args [2] = new JniArgumentValue ((targetLocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetLocale).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are held alive until the call completes; neither needs
				// DeleteLocalRef because this method created no references of its own.
				global::System.GC.KeepAlive (amountCurrency);
				global::System.GC.KeepAlive (targetLocale);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.format']/class[@name='CurrencyFormatter']/method[@name='getDefaultDecimalDigits' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("getDefaultDecimalDigits", "(Ljava/util/Currency;)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe int GetDefaultDecimalDigits (global::Java.Util.Currency? currency)
		{
			// Signature ends in I, so the Java method returns a primitive int and there is no
			// returned reference to wrap or free.
			const string __id = "getDefaultDecimalDigits.(Ljava/util/Currency;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null currency becomes a null Java reference; what the Java method does with it
				// is not checked here.
				__args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The int comes back by value from the nonvirtual call, so the only cleanup left
				// is keeping the currency wrapper alive.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (currency);
			}
		}
		
	}
}

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressController", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class AddressController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController {
		/// <summary>
		/// Lookup table for com/stripe/android/uicore/elements/AddressController; members of the
		/// listed interfaces that this class implements are reached through the same Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/AddressController", typeof (AddressController));
		
		/// <summary>
		/// Raw JNI handle of the Java class, hiding the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class plumbing at this class's table so inherited calls resolve against
			// AddressController.
			get { return _members; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle for this level of the hierarchy, taken from the same table as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by
		/// AddressElement.Controller through GetObject.
		/// </summary>
		internal AddressController (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/flow/StateFlow;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe AddressController (global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow fieldsFlowable) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so creating
			// a second one is skipped and the existing binding is kept.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// JNI signature of the one-argument Java constructor taking a kotlinx StateFlow and
			// returning void.
			const string __id = "(Lkotlinx/coroutines/flow/StateFlow;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flow is an existing Java object, so its handle is passed directly; a null
				// argument becomes a null Java reference.
				__args [0] = new JniArgumentValue ((fieldsFlowable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldsFlowable).Handle);
				// StartCreateInstance uses the runtime type of this instance and SetHandle binds
				// the new Java object before FinishCreateInstance completes construction, so the
				// managed peer is registered by the time that last step runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the flow wrapper reachable until construction is over so its handle stays
				// valid during the JNI calls.
				global::System.GC.KeepAlive (fieldsFlowable);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				// The getter resolves through the abstract-method path, so the call is dispatched
				// on the Java object's real class.
				const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Result is nullable: a null Java return yields a null reference here rather than
				// a wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldsFlowable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']/method[@name='getFieldsFlowable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldsFlowable", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				// Nonvirtual getter for the fields flow, resolved by name and signature on this
				// class.
				const string __id = "getFieldsFlowable.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned flow and takes over the local reference, so the caller owns
				// nothing to free.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Java.Lang.Integer? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				// Returns a boxed java.lang.Integer, not an int, so a null Java value comes back
				// as a null reference instead of zero.
				const string __id = "getLabel.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Callers must read the value from the Integer wrapper; this getter does no
				// unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public partial class AddressElement : global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement {
		
		/// <summary>
		/// Lookup table for com/stripe/android/uicore/elements/AddressElement; unlike the sealed
		/// wrappers above, this class can be subclassed, so several members use virtual calls and
		/// register callback handlers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/AddressElement", typeof (AddressElement));
		
		/// <summary>
		/// Raw JNI class handle, hiding the one from SectionMultiFieldElement.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class plumbing resolve against AddressElement's table rather than the
			// parent's.
			get { return _members; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle at this level of the hierarchy, from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Protected so subclasses can wrap an existing Java object through the same path.
		/// </summary>
		protected AddressElement (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Nine-parameter Java constructor; the descriptor lists the identifier, two maps, the
		/// address type, a set of country codes, the dropdown controller, the same-as-shipping
		/// element, the places check and a trailing Z for the hideCountry boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Map;Lcom/stripe/android/uicore/elements/AddressType;Ljava/util/Set;Lcom/stripe/android/uicore/elements/DropdownFieldController;Lcom/stripe/android/uicore/elements/SameAsShippingElement;Ljava/util/Map;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe AddressElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec _identifier, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> rawValuesMap, global::Com.Stripe.Android.Uicore.Elements.AddressType addressType, global::System.Collections.Generic.ICollection<string> countryCodes, global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController countryDropdownFieldController, global::Com.Stripe.Android.Uicore.Elements.SameAsShippingElement sameAsShippingElement, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> shippingValuesMap, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable isPlacesAvailable, bool hideCountry) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object, as in the
			// AddressController constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Map;Lcom/stripe/android/uicore/elements/AddressType;Ljava/util/Set;Lcom/stripe/android/uicore/elements/DropdownFieldController;Lcom/stripe/android/uicore/elements/SameAsShippingElement;Ljava/util/Map;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;Z)V";
			// The managed dictionary becomes a Java Map local reference; this and the next two
			// conversions create references that only the finally block releases.
			IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			// Country codes go to Java as a java.util.Set, so a managed collection holding the
			// same code twice ends up with that code once.
			IntPtr native_countryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (countryCodes);
			IntPtr native_shippingValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValuesMap);
			try {
				// Nine slots on the stack in the same order as the constructor descriptor; a
				// mismatch in order or count would pass wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Object arguments pass their existing handles, and a null one becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((_identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
				__args [1] = new JniArgumentValue (native_rawValuesMap);
				__args [2] = new JniArgumentValue ((addressType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressType).Handle);
				__args [3] = new JniArgumentValue (native_countryCodes);
				__args [4] = new JniArgumentValue ((countryDropdownFieldController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) countryDropdownFieldController).Handle);
				__args [5] = new JniArgumentValue ((sameAsShippingElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sameAsShippingElement).Handle);
				__args [6] = new JniArgumentValue (native_shippingValuesMap);
				__args [7] = new JniArgumentValue ((isPlacesAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
				// The bool is passed as a JNI boolean, matching the Z at the end of the signature.
				__args [8] = new JniArgumentValue (hideCountry);
				// Same start, bind and finish sequence as in AddressController; using GetType lets
				// a managed subclass be created as the right Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the three local references made before the try block; this runs even if
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCodes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shippingValuesMap);
				// Holds every reference argument alive until the Java constructor has returned so
				// none of their handles is finalized mid-call.
				global::System.GC.KeepAlive (_identifier);
				global::System.GC.KeepAlive (rawValuesMap);
				global::System.GC.KeepAlive (addressType);
				global::System.GC.KeepAlive (countryCodes);
				global::System.GC.KeepAlive (countryDropdownFieldController);
				global::System.GC.KeepAlive (sameAsShippingElement);
				global::System.GC.KeepAlive (shippingValuesMap);
				global::System.GC.KeepAlive (isPlacesAvailable);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getAllowsUserInteraction, created on first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_getAllowsUserInteraction;
#pragma warning disable 0169

		/// <summary>
		/// Named in the third string of the property's Register attribute; it supplies the delegate
		/// that Java binds to so that calls on a managed subclass reach managed code.
		/// </summary>
		static Delegate GetGetAllowsUserInteractionHandler ()
		{
			if (cb_getAllowsUserInteraction is null)
				cb_getAllowsUserInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowsUserInteraction);
			return cb_getAllowsUserInteraction;
		}

		/// <summary>
		/// Entry point when Java calls the property on a managed peer; DoNotTransfer is used
		/// because the this reference belongs to the JNI caller and must not be released here.
		/// </summary>
		static bool n_GetAllowsUserInteraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the managed virtual, so a subclass override runs instead
			// of the Java implementation.
			return __this.AllowsUserInteraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base element's property; the getter forwards to Java unless a managed
		/// subclass overrides it in turn.
		/// </summary>
		public override unsafe bool AllowsUserInteraction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler")]
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				// Virtual dispatch, so an override in a Java subclass is honoured as well.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.AddressController Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/AddressController;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/AddressController;";
				// Nonvirtual call: the controller getter is not routed through callbacks, so a
				// managed subclass cannot change what Java returns here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned controller through AddressController's wrapping constructor
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.CountryElement CountryElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getCountryElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCountryElement", "()Lcom/stripe/android/uicore/elements/CountryElement;", "")]
			get {
				const string __id = "getCountryElement.()Lcom/stripe/android/uicore/elements/CountryElement;";
				// Nonvirtual lookup of the country element, wrapped with TransferLocalRef like the
				// other getters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.CountryElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Fields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getFields' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFields", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFields.()Lkotlinx/coroutines/flow/StateFlow;";
				// Returns the fields flow from a nonvirtual call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getFormFieldValueFlow callback, built once and reused.
		/// </summary>
		static global::System.Delegate? cb_getFormFieldValueFlow;
#pragma warning disable 0169

		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow is null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
			return cb_getFormFieldValueFlow;
		}

		/// <summary>
		/// Java-to-managed entry point for the form field value flow; it forwards to the managed
		/// property.
		/// </summary>
		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference returned to
			// Java, which then owns it.
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}
#pragma warning restore 0169

		public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueFlowHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				// Virtual call, so a subclass override on either side supplies the flow.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getMandateText callback.
		/// </summary>
		static global::System.Delegate? cb_getMandateText;
#pragma warning disable 0169

		static Delegate GetGetMandateTextHandler ()
		{
			if (cb_getMandateText is null)
				cb_getMandateText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMandateText);
			return cb_getMandateText;
		}

		/// <summary>
		/// Callback entry for the mandate text, routed to the managed property.
		/// </summary>
		static IntPtr n_GetMandateText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the result back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MandateText);
		}
#pragma warning restore 0169

		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getMandateText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				// Virtual call returning a ResolvableString, wrapped as its managed interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.PhoneNumberElement PhoneNumberElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getPhoneNumberElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneNumberElement", "()Lcom/stripe/android/uicore/elements/PhoneNumberElement;", "")]
			get {
				const string __id = "getPhoneNumberElement.()Lcom/stripe/android/uicore/elements/PhoneNumberElement;";
				// Nonvirtual lookup of the phone number element.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PhoneNumberElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getTextFieldIdentifiers callback.
		/// </summary>
		static global::System.Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable 0169

		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers is null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
			return cb_getTextFieldIdentifiers;
		}

		/// <summary>
		/// Callback entry that forwards to the managed TextFieldIdentifiers property.
		/// </summary>
		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the flow to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}
#pragma warning restore 0169

		public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTextFieldIdentifiersHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;";
				// Virtual call, so overrides on either side decide which identifiers flow is
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for the sectionFieldErrorController callback.
		/// </summary>
		static global::System.Delegate? cb_sectionFieldErrorController;
#pragma warning disable 0169

		static Delegate GetSectionFieldErrorControllerHandler ()
		{
			if (cb_sectionFieldErrorController is null)
				cb_sectionFieldErrorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SectionFieldErrorController);
			return cb_sectionFieldErrorController;
		}

		/// <summary>
		/// Callback entry that calls the managed method, so a managed override supplies the error
		/// controller.
		/// </summary>
		static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned controller into a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='sectionFieldErrorController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController SectionFieldErrorController ()
		{
			const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator asserts a non-null result; if Java returned null,
			// callers would get a null reference despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Cached delegate for setRawValue, keyed by its Map parameter descriptor.
		/// </summary>
		static global::System.Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning disable 0169

		static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
		{
			if (cb_setRawValue_Ljava_util_Map_ is null)
				cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawValue_Ljava_util_Map_);
			return cb_setRawValue_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback entry for setRawValue; the incoming map reference belongs to the JNI caller, so
		/// it is wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual so a subclass override receives the map.
			__this.SetRawValue (rawValuesMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		public override unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap)
		{
			const string __id = "setRawValue.(Ljava/util/Map;)V";
			// Converts the managed dictionary to a Java Map local reference, released in finally.
			IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValuesMap);
				// Virtual void call, so a Java subclass override handles the new values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Map reference even if the call throws, then holds the
				// dictionary alive until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
				global::System.GC.KeepAlive (rawValuesMap);
			}
		}
		
	}
}

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElementKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressElementKt", DoNotGenerateAcw=true)]
	public sealed partial class AddressElementKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for com/stripe/android/uicore/elements/AddressElementKt; the class exposes
		/// only the peer plumbing below and no callable Java members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/AddressElementKt", typeof (AddressElementKt));
		
		/// <summary>
		/// Raw JNI class handle, hiding the base member.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table for base-class lookups.
			get { return _members; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle for this level of the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The only constructor wraps an existing reference; it is internal, so code outside this
		/// assembly cannot build an instance.
		/// </summary>
		internal AddressElementKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElementUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressElementUIKt", DoNotGenerateAcw=true)]
	public sealed partial class AddressElementUIKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for com/stripe/android/uicore/elements/AddressElementUIKt; like
		/// AddressElementKt it exposes only the peer plumbing.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/AddressElementUIKt", typeof (AddressElementUIKt));
		
		/// <summary>
		/// Raw JNI class handle, hiding the base member.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table for base-class lookups.
			get { return _members; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle for this level of the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Mirroring Java code in a generated file.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Internal wrapping constructor only, so no new Java object can be created through this
		/// class from outside the assembly.
		/// </summary>
		internal AddressElementUIKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
