/*
 * Wraps the Java NextActionSpec and its nested Companion. NextActionSpec holds two nullable
 * association objects, a ConfirmStatusSpecAssociation and a PostConfirmStatusSpecAssociation.
 * Instances come from the runtime wrapping an existing Java object or from the two public
 * constructors, which allocate the Java object, bind it to this wrapper and run the matching Java
 * constructor. The two properties and Component1/Component2 read the held values back through
 * nonvirtual JNI calls. Copy hands two values to the Java copy method. The outer class and
 * Companion each use their own static member table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/NextActionSpec", DoNotGenerateAcw=true)]
	public sealed class NextActionSpec : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup table for the outer Java class, used by both constructors, both
		/// properties, the component methods and Copy.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/NextActionSpec", typeof (NextActionSpec));

		/// <summary>
		/// The new modifier hides the base class_ref, so this yields NextActionSpec's own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime calls this when it wraps a Java object. transfer says whether the given
		/// reference is released after the wrapper takes its own.
		/// </summary>
		internal NextActionSpec (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/constructor[@name='NextActionSpec' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NextActionSpec () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, for instance when Java created
			// the object first, so that no second instance is allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			global::Java.Interop.JniObjectReference _o;
			// The no-argument signature needs no argument array, so null is passed. The handle is
			// bound before FinishCreateInstance runs the Java constructor.
			_o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/constructor[@name='NextActionSpec' and count(parameter)=2 and parameter[1][@type='com.stripe.android.ui.core.elements.ConfirmStatusSpecAssociation'] and parameter[2][@type='com.stripe.android.ui.core.elements.PostConfirmStatusSpecAssociation']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;)V", "")]
		public unsafe NextActionSpec (global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation? confirmResponseStatusSpecs, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation? postConfirmHandlingPiStatusSpecs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				// There are two slots in signature order. Either association may be null, and a
				// null one is sent as a zero handle, so Java receives null in that position.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((confirmResponseStatusSpecs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmResponseStatusSpecs).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((postConfirmHandlingPiStatusSpecs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postConfirmHandlingPiStatusSpecs).Handle);
				// The constructor string must match the RegisterAttribute signature above. The
				// handle is set before the Java constructor runs so the peer is already bound.
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;)V", this.GetType (), __args);
				SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor returns, because only
				// their raw handles were copied into __args.
				global::System.GC.KeepAlive (confirmResponseStatusSpecs);
				global::System.GC.KeepAlive (postConfirmHandlingPiStatusSpecs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/method[@name='getConfirmResponseStatusSpecs' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation? ConfirmResponseStatusSpecs {
			// Declared nullable because the value may be null on the Java side. Each read is a new
			// JNI call whose local reference is taken over by the wrapper.
			[global::Android.Runtime.Register ("getConfirmResponseStatusSpecs", "()Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;", "")]
			get {
				const string __id = "getConfirmResponseStatusSpecs.()Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/method[@name='getPostConfirmHandlingPiStatusSpecs' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation? PostConfirmHandlingPiStatusSpecs {
			// Reads the second association the same way as ConfirmResponseStatusSpecs, with no
			// managed caching.
			[global::Android.Runtime.Register ("getPostConfirmHandlingPiStatusSpecs", "()Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;", "")]
			get {
				const string __id = "getPostConfirmHandlingPiStatusSpecs.()Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation? Component1 ()
		{
			// Calls Java's component1, whose return type matches ConfirmResponseStatusSpecs and
			// the constructor's first parameter.
			const string __id = "component1.()Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation? Component2 ()
		{
			// Calls Java's component2, whose return type matches PostConfirmHandlingPiStatusSpecs
			// and the second constructor parameter.
			const string __id = "component2.()Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.ui.core.elements.ConfirmStatusSpecAssociation'] and parameter[2][@type='com.stripe.android.ui.core.elements.PostConfirmStatusSpecAssociation']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;)Lcom/stripe/android/ui/core/elements/NextActionSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.NextActionSpec Copy (global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation? confirmResponseStatusSpecs, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation? postConfirmHandlingPiStatusSpecs)
		{
			// Both values must be supplied. For example, Copy(s.ConfirmResponseStatusSpecs, null)
			// passes s's first association and a Java null in the second position.
			const string __id = "copy.(Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;)Lcom/stripe/android/ui/core/elements/NextActionSpec;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each null argument becomes a zero handle, just as in the constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((confirmResponseStatusSpecs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmResponseStatusSpecs).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((postConfirmHandlingPiStatusSpecs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postConfirmHandlingPiStatusSpecs).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.NextActionSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both argument wrappers alive until the copy call returns, since Java only
				// received their raw handles.
				global::System.GC.KeepAlive (confirmResponseStatusSpecs);
				global::System.GC.KeepAlive (postConfirmHandlingPiStatusSpecs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec.Companion']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/NextActionSpec$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested class's table is keyed on the $-separated Java name, so its lookups never
			/// go through the outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/NextActionSpec$Companion", typeof (Companion));

			/// <summary>
			/// The new modifier hides the base class_ref with the Companion class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// The runtime uses this constructor to wrap an existing Companion object from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NextActionSpec.Companion']/constructor[@name='NextActionSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when the handle is already bound, as in the outer constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed to Java as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the object, binds the handle, then runs the one-argument Java
					// constructor, in that order.
					global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
