/*
 * Wraps a Java form-item spec class so that managed code can build it, read its two values (an
 * identifier spec and an int resource id), copy it, turn it into a form element, and write it to a
 * parcel. Each member forwards to one Java method or constructor through the shared static
 * _members table, using the JNI signature string held in its __id constant. Object references
 * returned from Java arrive as local references that the wrapper takes over. The nested Companion
 * and Creator classes wrap their own Java classes through separate _members tables, and Creator
 * rebuilds instances from parcels.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements
{
	/// <summary>
	/// <para>Displays SEPA mandate text, i.e. a statement that, by providing payment information and confirming, the customer authorizes the merchant and Stripe, the payment service provider, to send instructions to the bank to debit the account, and the bank to debit the account in accordance with those instructions.</para>
	/// <para><para>com.stripe.android.ui.core.elements.SepaMandateTextSpec</para></para>
	/// <para><para>SepaMandateTextSpec.kt</para></para>
	/// </summary>
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SepaMandateTextSpec", DoNotGenerateAcw=true)]
	public sealed class SepaMandateTextSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for. Code that needs
		/// the raw class reference reads it here instead of looking the class up by name again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Auto-generated interop member")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table, so method lookups
			// resolve against this Java class and not a base class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		protected override IntPtr ThresholdClass {
			// Reports this class's own Java class handle as the dispatch threshold, taken from the
			// same peer type that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		protected override global::System.Type ThresholdType {
			// Gives the managed type matching the threshold class. It is read from _members, so it
			// stays tied to the type passed when _members was built.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base constructor
		/// whether to take over the reference or leave it with the caller.
		/// </summary>
		internal SepaMandateTextSpec (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// <para>Displays SEPA mandate text, i.e. a statement that, by providing payment information and confirming, the customer authorizes the merchant and Stripe, the payment service provider, to send instructions to the bank to debit the account, and the bank to debit the account in accordance with those instructions.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Auto-generated constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "instance invokes virtual members")]
		unsafe public SepaMandateTextSpec () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so a second
			// Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// The "()V" signature picks the Java constructor that takes no arguments.
			const string __id = "()V";
			// Allocates the Java object for the runtime type of this instance. A subclass type can
			// therefore be passed, though this class is sealed.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before the Java constructor runs so that any callback during
			// construction can find this managed peer. TransferLocalRef lets the wrapper take over
			// the local reference.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. The same signature and
			// argument pointer must be used as in StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}
		
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Auto-generated constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "instance invokes virtual members")]
		unsafe public SepaMandateTextSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, int stringResId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the default constructor, an attached peer makes the rest of the construction
			// unnecessary.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Two slots are used, in the order the JNI signature lists them: the identifier
				// spec first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null apiPath becomes IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				const string __id = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper owns the new local reference from this point.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps apiPath's managed wrapper alive until the JNI calls return, so its handle
				// cannot be released while Java still reads it.
				global::System.GC.KeepAlive (apiPath);
			}
		}
		/// <summary>
		/// Built once per type from the Java class path and the managed type. Every member above
		/// and below reads its method IDs and class handle from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SepaMandateTextSpec", typeof (SepaMandateTextSpec));
		
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='getApiPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				// The getter uses abstract-method dispatch because ApiPath overrides a member
				// declared on the base spec type.
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper it gives back owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public unsafe int StringResId {
			// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='getStringResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStringResId", "()I", "")]
			get {
				const string __id = "getStringResId.()I";
				// A non-virtual call runs this exact Java class's getStringResId. This matches the
				// class being sealed on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Returns a value whose type, IdentifierSpec, matches the first constructor parameter.
			// The Java component1 method decides which value that is.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			// Returns an int from component2, matching the type of the second constructor
			// parameter.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='copy' and count(parameter)=2 and parameter[1 and @type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2 and @type='int']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)Lcom/stripe/android/ui/core/elements/SepaMandateTextSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.SepaMandateTextSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, int stringResId)
		{
			try {
				// The arguments are packed in the same order and with the same null handling as
				// the two-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)Lcom/stripe/android/ui/core/elements/SepaMandateTextSpec;";
				// Java returns a separate SepaMandateTextSpec built from the given arguments. Its
				// local reference is transferred to a new managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.SepaMandateTextSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps apiPath reachable for the duration of the copy call.
				global::System.GC.KeepAlive (apiPath);
			}
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public override sealed unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the int that the Java describeContents method reports for this object.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='transform' and count(parameter)=1 and parameter[1 and @type='java.lang.String']]"
		[global::Android.Runtime.Register ("transform", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IFormElement Transform (string? merchantName)
		{
			// Copies the managed string into a new Java string and yields a local reference. The
			// merchantName parameter is nullable, so a null argument is accepted here.
			IntPtr native_merchantName = global::Android.Runtime.JNIEnv.NewString (merchantName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantName);
				const string __id = "transform.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;";
				// The Java method returns a FormElement, which is exposed here as the IFormElement
				// interface wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string's local reference once the call is done, including when
				// the call throws, so repeated Transform calls do not fill the local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantName);
			}
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1 and @type='android.os.Parcel'] and parameter[2 and @type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override sealed unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is cast to int because the JNI signature declares an int
				// parameter.
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel has returned.
				global::System.GC.KeepAlive (dest);
			}
		}
		
		/// <summary>
		/// Wraps the Kotlin companion class. It has its own member table and exposes only
		/// construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SepaMandateTextSpec$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			
			/// <summary>
			/// Returns the handle of the companion's own Java class, which is separate from the
			/// outer class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Auto-generated interop member")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing companion Java object, with the same ownership rules as the outer
			/// class's handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Auto-generated constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "instance invokes virtual members")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The companion is not constructed again when a peer is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The constructor marker may be null, in which case Java receives a null
					// reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Allocates the companion object using the one-argument constructor signature
					// that takes the marker.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper alive through the constructor call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// The member table is keyed on the companion's Java class path, so its lookups never
			/// use the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SepaMandateTextSpec$Companion", typeof (Companion));
		}
		
		/// <summary>
		/// Wraps the Java parcel creator so that instances written by WriteToParcel can be read
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SepaMandateTextSpec$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Auto-generated interop member")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			internal Creator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Auto-generated constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "instance invokes virtual members")]
			unsafe public Creator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As in the other constructors, an attached peer means there is nothing to create.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				// The creator is built with its constructor that takes no arguments.
				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);

			}
			
			// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1 and @type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed through to Java as a null reference.
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					// The JNI signature returns java.lang.Object, so the result is exposed as
					// Java.Lang.Object. Callers must cast it to SepaMandateTextSpec themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parcel wrapper alive until createFromParcel returns.
					global::System.GC.KeepAlive (parcel);
				}
			}
			
			// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.elements']/class[@name='SepaMandateTextSpec.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1 and @type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// The size argument is passed by value as an int, so there is no wrapper to keep
				// alive and no try/finally is needed.
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// GetArray converts the returned Java array into a managed array with
				// Java.Lang.Object as its element type, taking over the local reference. For
				// example, NewArray(3) yields a three-element managed array if Java returns a
				// three-element array.
				return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}
			/// <summary>
			/// The creator's own member table, keyed on its nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SepaMandateTextSpec$Creator", typeof (Creator));
		}
	}
}
