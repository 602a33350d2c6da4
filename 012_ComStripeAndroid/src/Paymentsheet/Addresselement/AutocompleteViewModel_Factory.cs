/*
 * Lets managed code build a Java factory object and ask it for its product through JNI. The static
 * _members descriptor ties this type to its Java class, and every constructor, static call and
 * instance call goes through it by JNI signature string. The public constructor and Create both
 * take six provider objects. Each one turns every provider into a raw handle, with null passed as
 * Java null, calls into Java, and keeps the managed wrappers alive until the call returns. Get
 * then asks the Java object for the instance it produces and returns it as an untyped Java object.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class AutocompleteViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Class lookup and method-ID
		/// caching for every member below come from this one static descriptor, so the name must
		/// match the class the Java side defines.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory", typeof (AutocompleteViewModel_Factory));

		/// <summary>
		/// Raw handle of the Java class, kept internal for code that needs the class reference. It
		/// reads the same descriptor as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base uses this descriptor for its own JNI calls, so they
			// resolve against this class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base which Java class and which managed
			// type this peer stands for. Both come from _members, so they always agree with each
			// other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one returned by Create. The
		/// transfer argument says whether this peer takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal AutocompleteViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']/constructor[@name='AutocompleteViewModel_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AutocompleteViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? placesClientProvider, global::JavaX.Inject.IProvider? autocompleteArgsProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? applicationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero, so Handle is normally zero here. It is
			// non-zero only when a Java instance is already bound to this peer, and creating a
			// second one would replace that binding, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six stack slots, one per provider, in the order of the Java signature. They live
				// only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Each provider is cast to Java.Lang.Object to reach its handle, so an
				// implementation not derived from it throws InvalidCastException here. A null
				// provider goes to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((placesClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placesClientProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((autocompleteArgsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autocompleteArgsProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// Three steps run in this order. StartCreateInstance creates the Java object for
				// GetType(). SetHandle binds its local reference to this peer and takes ownership
				// of it. FinishCreateInstance completes construction with the same signature and
				// arguments. Both signature strings must match the registered .ctor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing a provider wrapper before the JNI
				// call has used the handle copied into __args. Finalizing would release that
				// handle. The finally block makes this hold even if the call throws.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (placesClientProvider);
				global::System.GC.KeepAlive (autocompleteArgsProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AutocompleteViewModel_Factory? Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? placesClientProvider, global::JavaX.Inject.IProvider? autocompleteArgsProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? applicationProvider)
		{
			// Marshals the providers the same way as the constructor, but calls the static Java
			// create method. The Java side decides how the factory is built, and this method only
			// wraps what comes back.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((placesClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placesClientProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((autocompleteArgsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autocompleteArgsProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper. GetObject
				// yields null when Java returns null, and can return an existing peer for an
				// object it already tracks.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AutocompleteViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (placesClientProvider);
				global::System.GC.KeepAlive (autocompleteArgsProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Calls get virtually on the Java object, so the concrete Java class's implementation
			// runs. The result is typed only as a Java object, and callers must convert it to the
			// type they expect.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
