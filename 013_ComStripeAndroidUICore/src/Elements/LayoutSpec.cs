/*
 * Wraps the Java LayoutSpec class and its Companion so managed code can build a layout from a list
 * of FormItemSpec entries, read that list back and copy it. Every member goes through a static
 * JniPeerMembers table bound to the Java class name, which finds constructors and methods by their
 * JNI signature. Managed lists become local Java list references before each call, and those
 * references are deleted afterwards. Returned references are wrapped, and the wrapper takes over
 * the local reference. The Companion's create methods return LayoutSpec instances built on the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {

	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/LayoutSpec", DoNotGenerateAcw=true)]
	public sealed partial class LayoutSpec : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of the Java LayoutSpec class, taken from the shared peer table. It
		/// hides the base member of the same name, so lookups for this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the peer table it uses to find method and field IDs for
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. Both are read from the same peer table, so they always describe the
		/// same pair.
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
		/// The runtime uses this to wrap a Java object that already exists, for example when
		/// GetObject or FromJniHandle returns one. transfer decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal LayoutSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec']/constructor[@name='LayoutSpec' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.stripe.android.ui.core.elements.FormItemSpec&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe LayoutSpec (global::System.Collections.Generic.IList<FormItemSpec> items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle null. If a handle is already set at this point, a
			// Java object is already bound to this peer, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference to a java.util.List. It has to
			// stay valid until the Java constructor has run, and the finally block releases it.
			IntPtr native_items = global::Android.Runtime.JavaList<FormItemSpec>.ToLocalJniHandle (items);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				// Construction takes three steps in this order: StartCreateInstance allocates the
				// Java object for this managed type, SetHandle binds it and takes over the local
				// reference, and FinishCreateInstance runs the Java constructor with the list.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is released whether construction succeeds or throws.
				// KeepAlive stops the managed list from being collected before the native calls
				// that use it have returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Calls getItems on the Java object and wraps the returned list. TransferLocalRef hands
		/// the returned local reference to the wrapper, so this getter does not delete it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<FormItemSpec> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec']/method[@name='getItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<FormItemSpec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<FormItemSpec> Component1 ()
		{
			// Returns a FormItemSpec list in the same way as Items, but through the Java
			// component1 method.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<FormItemSpec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.stripe.android.ui.core.elements.FormItemSpec&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec Copy (global::System.Collections.Generic.IList<FormItemSpec> items)
		{
			// Passes items to the Java copy method in the same way as the constructor, then
			// releases the local list. It returns the LayoutSpec that Java gives back, wrapped by
			// GetObject.
			IntPtr native_items = global::Android.Runtime.JavaList<FormItemSpec>.ToLocalJniHandle (items);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				const string __id = "copy.(Ljava/util/List;)Lcom/stripe/android/ui/core/elements/LayoutSpec;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Peer table for the Java class com/stripe/android/ui/core/elements/LayoutSpec. Every
		/// member above finds its constructor or method here, so the class name and typeof must
		/// match the registered type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/LayoutSpec", typeof (LayoutSpec));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/LayoutSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Same pattern as the outer class, but bound to the nested Java class
			/// LayoutSpec$Companion through the Companion's own peer table.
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec.Companion']/constructor[@name='LayoutSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference. No local reference is
					// created, so the finally block only has to keep the marker alive.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec.Companion']/method[@name='create' and count(parameter)=0]"
			[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec Create ()
			{
				const string __id = "create.()Lcom/stripe/android/ui/core/elements/LayoutSpec;";
				// Calls the parameterless Java create method on this companion and wraps the
				// LayoutSpec it returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutSpec.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.ui.core.elements.FormItemSpec...']]"
			[global::Android.Runtime.Register ("create", "([Lcom/stripe/android/ui/core/elements/FormItemSpec;)Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec Create (params FormItemSpec[] item)
			{
				// Copies the managed array into a new Java FormItemSpec array. Calling Create()
				// with no items still passes an empty array. An explicit null skips the copy-back
				// and delete below.
				IntPtr native_item = global::Android.Runtime.JNIEnv.NewArray (item);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_item);
					const string __id = "create.([Lcom/stripe/android/ui/core/elements/FormItemSpec;)Lcom/stripe/android/ui/core/elements/LayoutSpec;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, the contents of the Java array are copied back into the
					// managed array, so the caller sees any changes Java made to it. The local
					// array reference is then released.
					if (item != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_item, item);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
					}
					global::System.GC.KeepAlive (item);
				}
			}

			/// <summary>
			/// Peer table for the nested Java class LayoutSpec$Companion, kept separate from the
			/// outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/LayoutSpec$Companion", typeof (Companion));
		}
	}
}
