/*
 * Binds a Java dependency-injection factory class so .NET code can construct it, call its static
 * Create and NewInstance helpers, and call Get. Each call packs its arguments into a
 * stack-allocated JNI argument array, passing a null reference for null arguments. It then invokes
 * the Java member through the shared static _members table, wraps the returned local reference as
 * a managed object, and keeps the arguments alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet.Analytics;

[Register("com/stripe/android/customersheet/analytics/DefaultCustomerSheetEventReporter_Factory", DoNotGenerateAcw = true)]
public sealed class DefaultCustomerSheetEventReporter_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
{
	/// <summary>
	/// Shared by StartCreateInstance and FinishCreateInstance, so both steps resolve the same
	/// three-Provider Java constructor; it must match that constructor's parameters exactly.
	/// </summary>
	private const string ProvidersSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

	/// <summary>
	/// Resolves the Java class by this name and caches its members for every call below, so the
	/// name must match the Register attribute on the class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/customersheet/analytics/DefaultCustomerSheetEventReporter_Factory", typeof(DefaultCustomerSheetEventReporter_Factory));

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
	/// takes over the given reference.
	/// </summary>
	internal DefaultCustomerSheetEventReporter_Factory(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", ProvidersSignature, "")]
	public unsafe DefaultCustomerSheetEventReporter_Factory(JavaX.Inject.IProvider analyticsRequestExecutorProvider, JavaX.Inject.IProvider analyticsRequestFactoryProvider, JavaX.Inject.IProvider workContextProvider)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound to this instance, no second one is created.
		if (Handle != IntPtr.Zero)
		{
			return;
		}
		try
		{
			// One slot per Java constructor parameter, in declaration order.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			// A null provider becomes a null JNI reference; a non-null one is cast to
			// Java.Lang.Object to read its handle, so an implementation not derived from that
			// class throws InvalidCastException.
			args[0] = new JniArgumentValue(analyticsRequestExecutorProvider == null ? IntPtr.Zero : ((Java.Lang.Object)analyticsRequestExecutorProvider).Handle);
			args[1] = new JniArgumentValue(analyticsRequestFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)analyticsRequestFactoryProvider).Handle);
			args[2] = new JniArgumentValue(workContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)workContextProvider).Handle);
			// Creating the Java object is split in two: the new reference is bound to this
			// instance before FinishCreateInstance runs, so the finish step sees the managed and
			// Java objects already linked.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ProvidersSignature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(ProvidersSignature, this, args);
		}
		finally
		{
			// Keeps each argument from being collected, and its Java reference released, while its
			// raw handle is still in use by the JNI call.
			GC.KeepAlive(analyticsRequestExecutorProvider);
			GC.KeepAlive(analyticsRequestFactoryProvider);
			GC.KeepAlive(workContextProvider);
		}
	}

	[Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/analytics/DefaultCustomerSheetEventReporter_Factory;", "")]
	public static unsafe DefaultCustomerSheetEventReporter_Factory Create(JavaX.Inject.IProvider analyticsRequestExecutorProvider, JavaX.Inject.IProvider analyticsRequestFactoryProvider, JavaX.Inject.IProvider workContextProvider)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(analyticsRequestExecutorProvider == null ? IntPtr.Zero : ((Java.Lang.Object)analyticsRequestExecutorProvider).Handle);
			args[1] = new JniArgumentValue(analyticsRequestFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)analyticsRequestFactoryProvider).Handle);
			args[2] = new JniArgumentValue(workContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)workContextProvider).Handle);
			// The member is looked up by its name and JNI signature joined with a dot.
			JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/analytics/DefaultCustomerSheetEventReporter_Factory;", args);
			// Wraps the returned local reference and takes it over so it gets released.
			return GetObject<DefaultCustomerSheetEventReporter_Factory>(reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(analyticsRequestExecutorProvider);
			GC.KeepAlive(analyticsRequestFactoryProvider);
			GC.KeepAlive(workContextProvider);
		}
	}

	[Register("get", "()Ljava/lang/Object;", "")]
	public unsafe Java.Lang.Object Get()
	{
		// Calls get() as an interface method with no arguments; the result is an untyped
		// Java.Lang.Object that callers must cast themselves.
		return GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("newInstance", "(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", "")]
	public static unsafe Java.Lang.Object NewInstance(Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor, Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory analyticsRequestFactory, Kotlin.Coroutines.ICoroutineContext workContext)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(analyticsRequestExecutor == null ? IntPtr.Zero : ((Java.Lang.Object)analyticsRequestExecutor).Handle);
			// AnalyticsRequestFactory is a bound class rather than an interface, so its handle is
			// read without a cast.
			args[1] = new JniArgumentValue(analyticsRequestFactory == null ? IntPtr.Zero : analyticsRequestFactory.Handle);
			args[2] = new JniArgumentValue(workContext == null ? IntPtr.Zero : ((Java.Lang.Object)workContext).Handle);
			JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", args);
			// Returns the new object as Java.Lang.Object; callers must cast it to the type they
			// expect.
			return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(analyticsRequestExecutor);
			GC.KeepAlive(analyticsRequestFactory);
			GC.KeepAlive(workContext);
		}
	}
}
