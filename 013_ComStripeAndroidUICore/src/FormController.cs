/*
 * Wraps a Java form-controller object so managed code can build one from a LayoutSpec and a
 * TransformSpecToElements, then read its state as Kotlin flows. Every member looks up Java classes
 * and methods through the shared static _members table, which is keyed on the JNI class name. The
 * public constructor creates the Java object and binds it to this wrapper. Each property getter
 * then calls the matching Java getter on that object and wraps the reference it returns, with
 * nothing cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core {
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/FormController", DoNotGenerateAcw=true)]
	public sealed class FormController : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference instead of creating a Java object, and transfer decides
		/// whether this wrapper takes over that reference. GetObject needs this constructor to turn
		/// a returned reference into a FormController, as the factory's NewInstance does.
		/// </summary>
		internal FormController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the JNI lookups for this class. The string must equal the Java class name exactly,
		/// or every class, method and field lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/FormController", typeof (FormController));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController']/constructor[@name='FormController' and count(parameter)=2 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='com.stripe.android.ui.core.forms.TransformSpecToElements']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;Lcom/stripe/android/ui/core/forms/TransformSpecToElements;)V", "")]
		public unsafe FormController (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec formSpec, global::Com.Stripe.Android.UI.Core.Forms.TransformSpecToElements transformSpecToElement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots live on the stack and are valid only during this call. Their
				// order must follow the JNI signature, with LayoutSpec first and
				// TransformSpecToElements second. A null argument is passed as IntPtr.Zero, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((formSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpec).Handle);
				__args [1] = new JniArgumentValue ((transformSpecToElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElement).Handle);
					// Creation is split into two calls around SetHandle: SetHandle binds the new
					// Java object to this wrapper and takes over the local reference. The
					// signature string must be identical in both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/LayoutSpec;Lcom/stripe/android/ui/core/forms/TransformSpecToElements;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/LayoutSpec;Lcom/stripe/android/ui/core/forms/TransformSpecToElements;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return, because __args
				// holds only their raw handles and nothing else keeps those wrappers alive.
				global::System.GC.KeepAlive (formSpec);
				global::System.GC.KeepAlive (transformSpecToElement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController']/method[@name='getCompleteFormValues' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow CompleteFormValues {
			[global::Android.Runtime.Register ("getCompleteFormValues", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				// __id joins the Java getter name and its JNI signature with a dot. _members uses
				// it to find the method, so both parts must match the Java declaration.
				const string __id = "getCompleteFormValues.()Lkotlinx/coroutines/flow/Flow;";
				// Calls the Java getter without virtual dispatch, and GetObject wraps the returned
				// local reference and takes ownership of it. The trailing ! only silences the
				// nullable warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController']/method[@name='getElements' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Elements {
			[global::Android.Runtime.Register ("getElements", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getElements.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController']/method[@name='getFormValues' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormValues {
			[global::Android.Runtime.Register ("getFormValues", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormValues.()Lkotlinx/coroutines/flow/Flow;";
				// Each read makes a fresh JNI call and wraps the result again, because no managed
				// field holds the flow.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController']/method[@name='getHiddenIdentifiers' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow HiddenIdentifiers {
			[global::Android.Runtime.Register ("getHiddenIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getHiddenIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController']/method[@name='getLastTextFieldIdentifier' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow LastTextFieldIdentifier {
			[global::Android.Runtime.Register ("getLastTextFieldIdentifier", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getLastTextFieldIdentifier.()Lkotlinx/coroutines/flow/Flow;";
				// As with the other flow getters, IFlow carries no element type, so callers must
				// cast the values it emits themselves.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
