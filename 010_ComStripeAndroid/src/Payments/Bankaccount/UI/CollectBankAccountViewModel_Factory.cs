/*
 * Lets .NET code use a Java dependency-injection factory class through JNI: build it from seven
 * provider objects, get one from the static Create, ask it for its value with Get, or build the
 * view model straight from resolved values with NewInstance. Each seven-argument call copies the
 * raw JNI handles of its arguments, in declared order, into a stack array. It then calls the Java
 * member by name and signature through the single static _members table and wraps the returned
 * local reference as a managed object. A null argument is passed to Java as a null reference
 * rather than being rejected.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.ui']/class[@name='CollectBankAccountViewModel_Factory']"
	[Register ("com/stripe/android/payments/bankaccount/ui/CollectBankAccountViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class CollectBankAccountViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Ties the JNI class name to this managed type, and every Java call in the class is
		/// resolved through it. If the class name string does not match the Java class exactly, the
		/// class lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/ui/CollectBankAccountViewModel_Factory", typeof (CollectBankAccountViewModel_Factory));

		/// <summary>
		/// Returns the raw JNI class handle from the same peer type that ThresholdClass reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table instead of its own, so calls
		/// made by the base resolve against this Java class. The attributes hide it from the
		/// debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper stands for.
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
		/// Wraps a Java object that already exists rather than creating one. The transfer value
		/// says what happens to the reference: with TransferLocalRef, as used by GetObject below,
		/// the wrapper takes the local reference over.
		/// </summary>
		internal CollectBankAccountViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.ui']/class[@name='CollectBankAccountViewModel_Factory']/constructor[@name='CollectBankAccountViewModel_Factory' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CollectBankAccountViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? _viewEffectProvider, global::JavaX.Inject.IProvider? createFinancialConnectionsSessionProvider, global::JavaX.Inject.IProvider? attachFinancialConnectionsSessionProvider, global::JavaX.Inject.IProvider? retrieveStripeIntentProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one slot per Java constructor parameter. JNI matches arguments by
				// position, so slot order must follow the seven entries of the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
				// provider whose object is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue (argsProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue (_viewEffectProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) _viewEffectProvider).Handle);
				__args [2] = new JniArgumentValue (createFinancialConnectionsSessionProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) createFinancialConnectionsSessionProvider).Handle);
				__args [3] = new JniArgumentValue (attachFinancialConnectionsSessionProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) attachFinancialConnectionsSessionProvider).Handle);
				__args [4] = new JniArgumentValue (retrieveStripeIntentProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) retrieveStripeIntentProvider).Handle);
				__args [5] = new JniArgumentValue (savedStateHandleProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [6] = new JniArgumentValue (loggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// StartCreateInstance allocates the Java object from the signature, and SetHandle
				// adopts its local reference. Only then does FinishCreateInstance run the Java
				// constructor, so this instance already holds the handle while the constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until the Java call has returned, because
				// __args holds only raw handles that the garbage collector cannot see. Being in
				// finally, this holds even when the JNI call throws.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (_viewEffectProvider);
				global::System.GC.KeepAlive (createFinancialConnectionsSessionProvider);
				global::System.GC.KeepAlive (attachFinancialConnectionsSessionProvider);
				global::System.GC.KeepAlive (retrieveStripeIntentProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.ui']/class[@name='CollectBankAccountViewModel_Factory']/method[@name='create' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/bankaccount/ui/CollectBankAccountViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Bankaccount.UI.CollectBankAccountViewModel_Factory Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? _viewEffectProvider, global::JavaX.Inject.IProvider? createFinancialConnectionsSessionProvider, global::JavaX.Inject.IProvider? attachFinancialConnectionsSessionProvider, global::JavaX.Inject.IProvider? retrieveStripeIntentProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? loggerProvider)
		{
			// Static call with no instance; it uses the same argument packing as the constructor,
			// and the Java method returns a factory object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (argsProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue (_viewEffectProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) _viewEffectProvider).Handle);
				__args [2] = new JniArgumentValue (createFinancialConnectionsSessionProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) createFinancialConnectionsSessionProvider).Handle);
				__args [3] = new JniArgumentValue (attachFinancialConnectionsSessionProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) attachFinancialConnectionsSessionProvider).Handle);
				__args [4] = new JniArgumentValue (retrieveStripeIntentProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) retrieveStripeIntentProvider).Handle);
				__args [5] = new JniArgumentValue (savedStateHandleProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [6] = new JniArgumentValue (loggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The key is the Java method name, a dot, then its JNI signature. This lets the
				// static method table find the method by both name and parameter types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/bankaccount/ui/CollectBankAccountViewModel_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper. The
				// null-forgiving operator only silences the nullable check at compile time and
				// adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.UI.CollectBankAccountViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same reason as in the constructor: the handles in __args stay valid only while
				// these wrappers stay reachable.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (_viewEffectProvider);
				global::System.GC.KeepAlive (createFinancialConnectionsSessionProvider);
				global::System.GC.KeepAlive (attachFinancialConnectionsSessionProvider);
				global::System.GC.KeepAlive (retrieveStripeIntentProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.ui']/class[@name='CollectBankAccountViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The key joins the Java name "get" with its signature, which takes no arguments and
			// returns java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
			// Uses virtual dispatch on this instance and passes null because the method takes no
			// arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, so the caller has to convert it to the
			// concrete type it expects.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.ui']/class[@name='CollectBankAccountViewModel_Factory']/method[@name='newInstance' and count(parameter)=7 and parameter[1][@type='com.stripe.android.payments.bankaccount.navigation.CollectBankAccountContract.Args'] and parameter[2][@type='kotlinx.coroutines.flow.MutableSharedFlow'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='androidx.lifecycle.SavedStateHandle'] and parameter[7][@type='com.stripe.android.core.Logger']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/payments/bankaccount/navigation/CollectBankAccountContract$Args;Lkotlinx/coroutines/flow/MutableSharedFlow;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/core/Logger;)Landroidx/lifecycle/ViewModel;", "")]
		public static unsafe global::AndroidX.Lifecycle.ViewModel NewInstance (global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountContract.Args? args, global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow? _viewEffect, global::Java.Lang.Object? createFinancialConnectionsSession, global::Java.Lang.Object? attachFinancialConnectionsSession, global::Java.Lang.Object? retrieveStripeIntent, global::AndroidX.Lifecycle.SavedStateHandle? savedStateHandle, global::Com.Stripe.Android.Core.ILogger? logger)
		{
			// Takes the resolved values themselves rather than providers. Three of them are plain
			// Java.Lang.Object in both the managed parameters and the Java signature, so an object
			// of the wrong kind passes here and fails only inside Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (args is null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [1] = new JniArgumentValue (_viewEffect is null ? IntPtr.Zero : ((global::Java.Lang.Object) _viewEffect).Handle);
				__args [2] = new JniArgumentValue (createFinancialConnectionsSession is null ? IntPtr.Zero : ((global::Java.Lang.Object) createFinancialConnectionsSession).Handle);
				__args [3] = new JniArgumentValue (attachFinancialConnectionsSession is null ? IntPtr.Zero : ((global::Java.Lang.Object) attachFinancialConnectionsSession).Handle);
				__args [4] = new JniArgumentValue (retrieveStripeIntent is null ? IntPtr.Zero : ((global::Java.Lang.Object) retrieveStripeIntent).Handle);
				__args [5] = new JniArgumentValue (savedStateHandle is null ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandle).Handle);
				__args [6] = new JniArgumentValue (logger is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The $ in the signature names the nested Args class inside
				// CollectBankAccountContract, and the method returns the result typed as a
				// ViewModel.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/payments/bankaccount/navigation/CollectBankAccountContract$Args;Lkotlinx/coroutines/flow/MutableSharedFlow;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/core/Logger;)Landroidx/lifecycle/ViewModel;", __args);
				// Wraps the returned local reference as a ViewModel and takes ownership of it, as
				// in Create.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each argument's wrapper, and so its handle, alive until newInstance has
				// returned, even if it throws.
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (_viewEffect);
				global::System.GC.KeepAlive (createFinancialConnectionsSession);
				global::System.GC.KeepAlive (attachFinancialConnectionsSession);
				global::System.GC.KeepAlive (retrieveStripeIntent);
				global::System.GC.KeepAlive (savedStateHandle);
				global::System.GC.KeepAlive (logger);
			}
		}
	}
}
