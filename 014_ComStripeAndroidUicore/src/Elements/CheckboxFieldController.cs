/*
 * Exposes a Java checkbox controller and its nested label holder to managed code, with each method
 * forwarding to one Java method through a per-class JNI member table. A LabelResource carries an
 * integer label id plus format arguments and is passed into the controller's three-argument
 * constructor along with a debug tag and the starting checked state. After construction, IsChecked
 * and Error hand back Kotlin state flows that observers read, and OnValueChange pushes a new
 * checked value into the Java object. The controller also implements several element interfaces,
 * so section and form code can hold it through those types. Strings and arrays crossing into Java
 * are built as temporary local references and released once the constructor call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']"
	[Register ("com/stripe/android/uicore/elements/CheckboxFieldController", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class CheckboxFieldController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController {
		/// <summary>
		/// Static JNI class handle for the controller, available without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's own method table so inherited calls resolve
		/// against the controller's Java class.
		/// </summary>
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
		/// Adopts an existing Java controller; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		internal CheckboxFieldController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/constructor[@name='CheckboxFieldController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckboxFieldController () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument form: null is passed for the argument array, since the signature takes
			// no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached between allocation and construction because
			// FinishCreateInstance invokes the constructor on this wrapper's object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/constructor[@name='CheckboxFieldController' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.CheckboxFieldController.LabelResource'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/CheckboxFieldController$LabelResource;Ljava/lang/String;Z)V", "")]
		public unsafe CheckboxFieldController (global::Com.Stripe.Android.Uicore.Elements.CheckboxFieldController.LabelResource labelResource, string? debugTag, bool initialValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor against building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from the managed tag as a local reference that this method
			// must release itself.
			IntPtr native_debugTag = global::Android.Runtime.JNIEnv.NewString (debugTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The label parameter is declared non-nullable yet still mapped to a zero handle
				// when null, so Java receives null rather than a managed exception.
				__args [0] = new JniArgumentValue ((labelResource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelResource).Handle);
				__args [1] = new JniArgumentValue (native_debugTag);
				// The managed bool becomes a JNI boolean in the third slot, matching the Z in the
				// signature.
				__args [2] = new JniArgumentValue (initialValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/CheckboxFieldController$LabelResource;Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/CheckboxFieldController$LabelResource;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// The Java string is only needed during the constructor call; deleting the local
				// reference afterwards keeps the local reference table from filling when many
				// controllers are built in one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_debugTag);
				// Keeps the label wrapper alive until the constructor has returned; the string
				// needs no such guard because it was a separate local reference.
				global::System.GC.KeepAlive (labelResource);
			}
		}

		/// <summary>
		/// Reads back the tag given at construction through a nonvirtual call, so this class's own
		/// getter always answers.
		/// </summary>
		public unsafe string? DebugTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/method[@name='getDebugTag' and count(parameter)=0]"
			[Register ("getDebugTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugTag.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed one and, with
					// TransferLocalRef, releases the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Error state exposed as a Kotlin StateFlow; the getter is called virtually because it
		/// satisfies the error-controller interface.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/method[@name='getLabelResource' and count(parameter)=0]"
		[Register ("getLabelResource", "()Lcom/stripe/android/uicore/elements/CheckboxFieldController$LabelResource;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.CheckboxFieldController.LabelResource GetLabelResource ()
		{
			const string __id = "getLabelResource.()Lcom/stripe/android/uicore/elements/CheckboxFieldController$LabelResource;";
			try {
				// Returns a new managed wrapper around the Java label held by the controller,
				// built from the returned local reference.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.CheckboxFieldController.LabelResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/method[@name='isChecked' and count(parameter)=0]"
		[Register ("isChecked", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsChecked ()
		{
			// Though shaped like a method, this returns a StateFlow of the checked state that
			// observers collect, not a bool snapshot.
			const string __id = "isChecked.()Lkotlinx/coroutines/flow/StateFlow;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onValueChange", "(Z)V", "")]
		public unsafe void OnValueChange (bool value)
		{
			const string __id = "onValueChange.(Z)V";
			try {
				// Single JNI argument slot holding the new checked value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual void call; any effect is seen through the flows, not through a return
				// value.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for the controller's methods; the nested LabelResource keeps its own
		/// table for its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/CheckboxFieldController", typeof (CheckboxFieldController));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController.LabelResource']"
		[Register ("com/stripe/android/uicore/elements/CheckboxFieldController$LabelResource", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed class LabelResource : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the nested Java class, whose name uses the $ separator for inner
			/// classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class calls at the nested class's own table rather than the
			/// controller's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class and type pair for the nested peer, both taken from the nested table.
			/// </summary>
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
			/// Adopts an existing Java label object per the transfer setting.
			/// </summary>
			internal LabelResource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController.LabelResource']/constructor[@name='CheckboxFieldController.LabelResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object...']]"
			[Register (".ctor", "(I[Ljava/lang/Object;)V", "")]
			public unsafe LabelResource (int labelId, params global::Java.Lang.Object[]? args) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Prevents a second Java object when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed argument array into a new Java Object[] local reference; for
				// example LabelResource(5, a, b) yields a Java array of two elements and labelId
				// 5.
				IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The label id goes in first and the array second, matching the
					// (I[Ljava/lang/Object;) signature order.
					__args [0] = new JniArgumentValue (labelId);
					__args [1] = new JniArgumentValue (native_args);
					var __r = _members.InstanceMethods.StartCreateInstance ("(I[Ljava/lang/Object;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I[Ljava/lang/Object;)V", this, __args);
				} finally {
					// C# params with no extra arguments gives an empty array, not null, so this
					// branch is skipped only when null is passed explicitly.
					if (args != null) {
						// Copies the Java array's elements back into the managed array, so any
						// change the Java constructor made to the elements becomes visible to the
						// caller.
						global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
						// The Java array is released only after the copy-back, since CopyArray
						// reads from it.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
					}
					global::System.GC.KeepAlive (args);
				}
			}

			public unsafe int LabelId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController.LabelResource']/method[@name='getLabelId' and count(parameter)=0]"
				[Register ("getLabelId", "()I", "")]
				get {
					const string __id = "getLabelId.()I";
					try {
						// Reads the integer id through a nonvirtual call with no arguments.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='CheckboxFieldController.LabelResource']/method[@name='getFormatArgs' and count(parameter)=0]"
			[Register ("getFormatArgs", "()[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[]? GetFormatArgs ()
			{
				const string __id = "getFormatArgs.()[Ljava/lang/Object;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetArray builds a managed array of Java.Lang.Object wrappers from the
					// returned Java array and takes over its local reference; the nullable return
					// type allows for Java returning no array.
					return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for the nested label class alone, keyed by its $-separated Java name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/CheckboxFieldController$LabelResource", typeof (LabelResource));

		}
	}
}
