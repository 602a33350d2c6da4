/*
 * Lets .NET code construct a Java factory from one javax.inject Provider, passed as
 * isLiveModeProvider, and obtain its value through Get. Unlike the neighbouring factories, it
 * exposes no static provide helper, so the value is reachable only through a factory instance made
 * by the constructor or by Create. All calls share the static _members table, which resolves Java
 * methods from name-and-signature ids. Arguments travel as JNI handles in a stack array, and
 * results come back as local references that GetObject wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Android.Customersheet.Injection {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetViewModelModule_Companion_BackstackFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_BackstackFactory", DoNotGenerateAcw=true)]
	public sealed class CustomerSheetViewModelModule_Companion_BackstackFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Class handle from _members, visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's method table, so base-class JNI calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared by Java.Lang.Object against the runtime type to choose virtual or non-virtual
		/// dispatch.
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
		/// Used when a wrapper is needed for a Java object that already exists, such as results
		/// turned into managed objects by GetObject.
		/// </summary>
		internal CustomerSheetViewModelModule_Companion_BackstackFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetViewModelModule_Companion_BackstackFactory']/constructor[@name='CustomerSheetViewModelModule_Companion_BackstackFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe CustomerSheetViewModelModule_Companion_BackstackFactory (global::JavaX.Inject.IProvider? isLiveModeProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, as when Java created the object first, nothing
			// more is done. Otherwise the steps below create one.
			if (((global::Java.Lang.Object?) this).Handle != IntPtr.Zero)
				return;

			// The lookup key is the bare constructor signature, one Provider and a void return.
			const string __id = "(Ljavax/inject/Provider;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null. A non-null argument must be a Java.Lang.Object
				// subclass for the cast to succeed.
				__args [0] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				// Allocates the Java object without running its constructor, so the wrapper can be
				// attached first.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the reference to this wrapper and releases the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Only now does the Java constructor run, with isLiveModeProvider as its argument.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper from being collected mid-call, whether or not the
				// call throws.
				GC.KeepAlive (isLiveModeProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetViewModelModule_Companion_BackstackFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_BackstackFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_BackstackFactory? Create (global::JavaX.Inject.IProvider? isLiveModeProvider)
		{
			// Static Java create call, an alternative to the public constructor for getting an
			// instance. A null return is mapped to a null wrapper.
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_BackstackFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle conversion and cast requirement as in the constructor.
				__args [0] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_BackstackFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (isLiveModeProvider);
			}
		}

		/// <summary>
		/// Built once per type and shared by all members. The JNI class name here must match the
		/// Java class, or method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_BackstackFactory", typeof (global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_BackstackFactory));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetViewModelModule_Companion_BackstackFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// get has no parameters, so no argument array is built.
			const string __id = "get.()Ljava/lang/Object;";

			// Virtual call, so the Java class's own get implementation is used.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returned as plain Java.Lang.Object, so callers cast it to the concrete type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
