/*
 * Wraps a Java LinearLayout subclass that shows a shipping-information form. Managed code can
 * create it, choose which fields are hidden or optional, restrict the allowed countries, fill the
 * form, validate it and read the entered data back. Every member forwards to the Java object
 * through the static _members table, and none keeps managed state. Collections are converted to
 * Java lists or sets for each call, and their local references are freed afterwards. Each property
 * read makes a fresh JNI call, so values always reflect the Java side at that moment.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	/// <summary>
	/// <para>Widget used to show the Shipping Information form.</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/android/view/ShippingInfoWidget
	/// </java-name>
	[Register ("com/stripe/android/view/ShippingInfoWidget", DoNotGenerateAcw=true)]
	public sealed partial class ShippingInfoWidget : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Java class reference for the widget; `new` hides the one inherited from LinearLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs inherited LinearLayout helpers to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base wrapper code reads; the attributes only affect analyzers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Implementing a base type/interface, hence cannot annotate.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RegisterAttribute' can cause run-time code generation which is not supported by AOT.", Justification = "Type is always preserved by the MSBuild task.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(ShippingInfoWidget), as registered in _members.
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
		/// Wraps a widget that Java already created; no Java constructor runs on this path.
		/// </summary>
		internal ShippingInfoWidget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member below; the class path must equal the Java class name exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/ShippingInfoWidget", typeof (ShippingInfoWidget));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We cannot annotate the type parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2095:Target constructor makes dynamically accessed members unreachable. The parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in method signature.", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShippingInfoWidget (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper keeps its Java object, and no second widget is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally keeps the context alive through both creation calls, even if one of
			// them throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Descriptor (Landroid/content/Context;)V: one Context parameter, void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference before construction finishes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Prevents the context wrapper from being finalized while Java still uses its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We cannot annotate the type parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2095:Target constructor makes dynamically accessed members unreachable. The parameter does not satisfy 'DynamicallyAccessedMembersAttribute' in method signature.", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method", Justification = "We cannot annotate the parameter of the base type's constructor-chained constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ShippingInfoWidget (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The (Context, AttributeSet) form is the one Android layout inflation calls on the
			// Java side.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the descriptor: context first.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs must be a Java.Lang.Object-backed attribute set; otherwise the cast throws
				// before any Java object exists.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments stay reachable until the JNI calls return.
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
		public unsafe ShippingInfoWidget (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passed by value as a JNI int; it needs no handle and no KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the reference arguments need KeepAlive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Fields of the form that the Java widget hides, as enum constants. The getter returns a
		/// JavaList wrapping whatever java.util.List the Java getter returns, and a Java null comes
		/// back as null. To apply a new set of hidden fields, assign a list through the setter.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>? HiddenFields {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
			[global::Android.Runtime.Register ("getHiddenFields", "()Ljava/util/List;", "")]
			get {
				// Descriptor ()Ljava/util/List;: no arguments, returning a java.util.List.
				const string __id = "getHiddenFields.()Ljava/util/List;";
				// The finally block is empty because the returned reference passes to the JavaList
				// and nothing else was allocated.
				try {
					// A nonvirtual call goes straight to the Java getter on this class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
			[global::Android.Runtime.Register ("setHiddenFields", "(Ljava/util/List;)V", "")]
			set {
				// Descriptor (Ljava/util/List;)V: one List parameter, void return.
				const string __id = "setHiddenFields.(Ljava/util/List;)V";
				// Builds a Java list local reference from the managed value, with a null value
				// passed as zero. For example, assigning [Phone, Line2] sends a two-element Java
				// list in that order.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The widget receives the Java list; what it does with it is decided on the
					// Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The converted list's local reference is freed whether the call returns or
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list, and any Java list behind it, reachable until the
					// call ends.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Fields the Java widget treats as optional. Reads and writes follow the same conversion
		/// rules as HiddenFields, but through getOptionalFields and setOptionalFields.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>? OptionalFields {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
			[global::Android.Runtime.Register ("getOptionalFields", "()Ljava/util/List;", "")]
			get {
				// Id of the Java getter for optional fields, with no arguments and a List result.
				const string __id = "getOptionalFields.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper owns the returned reference; a Java null yields null.
					return global::Android.Runtime.JavaList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
			[global::Android.Runtime.Register ("setOptionalFields", "(Ljava/util/List;)V", "")]
			set {
				// Id of the Java setter for optional fields, which takes one List argument.
				const string __id = "setOptionalFields.(Ljava/util/List;)V";
				// Each assignment creates a new Java list from the managed items.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java list and keeps the managed value alive until the
					// call is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only view of what the form currently holds, fetched from Java each time it is read;
		/// there is no setter, and PopulateShippingInfo is the way to push data in.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Model.ShippingInformation? ShippingInformation {
			[global::Android.Runtime.Register ("getShippingInformation", "()Lcom/stripe/android/model/ShippingInformation;", "")]
			get {
				// Descriptor ()Lcom/stripe/android/model/ShippingInformation;: no arguments,
				// returning the model object.
				const string __id = "getShippingInformation.()Lcom/stripe/android/model/ShippingInformation;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Unlike the enum getters there is no !, matching the nullable property type.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fills the form's fields from the given model object. The descriptor takes one
		/// ShippingInformation and returns void.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::Android.Runtime.Register ("populateShippingInfo", "(Lcom/stripe/android/model/ShippingInformation;)V", "")]
		public unsafe void PopulateShippingInfo (global::Com.Stripe.Android.Model.ShippingInformation? shippingInformation)
		{
			const string __id = "populateShippingInfo.(Lcom/stripe/android/model/ShippingInformation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is passed as a zero handle, which is Java null; otherwise the
				// peer's handle is passed.
				__args [0] = new JniArgumentValue ((shippingInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformation).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the model wrapper reachable until Java has finished reading it.
				global::System.GC.KeepAlive (shippingInformation);
			}
		}

		/// <summary>
		/// Restricts which countries the form accepts. The managed collection is converted to a
		/// java.util.Set, and a set holds each element once, so {"US", "US", "CA"} arrives with two
		/// entries.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::Android.Runtime.Register ("setAllowedCountryCodes", "(Ljava/util/Set;)V", "")]
		public unsafe void SetAllowedCountryCodes (global::System.Collections.Generic.ICollection<string>? allowedCountryCodes)
		{
			const string __id = "setAllowedCountryCodes.(Ljava/util/Set;)V";
			// Creates a Java set local reference from the collection; the Java method is declared
			// to take a Set, so the argument goes across as one.
			IntPtr native_allowedCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedCountryCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_allowedCountryCodes);
				// The nonvirtual call runs the Java setter for this class directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java set and keeps the source collection alive until the
				// call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedCountryCodes);
				global::System.GC.KeepAlive (allowedCountryCodes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='ShippingInfoWidget']/method[@name='validateAllFields' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers instance methods. https://github.com/dotnet/runtime/issues/105519")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Constructing a type through the Java.Interop binding may cause code to be generated dynamically.", Justification = "Type is preserved by the MSBuild task.")]
		[global::Android.Runtime.Register ("validateAllFields", "()Z", "")]
		public unsafe bool ValidateAllFields ()
		{
			// Descriptor ()Z: no arguments and a boolean result. The Java side checks the form's
			// fields and returns true or false, and that value comes back unchanged as a C# bool.
			const string __id = "validateAllFields.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
