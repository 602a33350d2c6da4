/*
 * Exposes a Java hook that intercepts payment-intent confirmation to .NET through JNI. The hook is
 * an interface with two Intercept overloads, a companion object holding a create-intent callback,
 * and four next-step result classes (Complete, Confirm, Fail, HandleNextAction). Each wrapper
 * keeps its own JniPeerMembers table and calls Java through "name.signature" ids, wrapping
 * returned local references with TransferLocalRef so the managed peer owns them. Public
 * constructors that create Java objects run StartCreateInstance, then SetHandle, then
 * FinishCreateInstance, and they delete the Java strings they create in finally blocks.
 * INextStepInvoker wraps any other Java NextStep object once its type has been checked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']"
	[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor", "", "Com.Stripe.Android.IIntentConfirmationInterceptorInvoker")]
	public interface IIntentConfirmationInterceptor : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// JNI member table for the Java interface; the final true marks it as an interface. Only
		/// the static field lookup in CompanionInstance uses it, so a wrong class path here would
		/// make that getter fail at run time rather than at compile time.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor", typeof (IIntentConfirmationInterceptor), true);

		/// <summary>
		/// Mirrors a Java constant as a compile-time C# string, so reading it needs no JNI call.
		/// Companion.DismissWithSuccess holds the same text, so both names compare equal.
		/// </summary>
		[global::Android.Runtime.Register ("DISMISS_WITH_SUCCESS")]
		public const string DismissWithSuccess = "DISMISS_WITH_SUCCESS";
		
		/// <summary>
		/// Overload for an existing PaymentMethod. The trailing Continuation parameter and the
		/// Object return follow Kotlin's suspend-function convention, so the returned object is not
		/// necessarily the final result. The JNI descriptor differs from the next overload only in
		/// its second parameter, and that difference picks the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("intercept", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIntercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.IIntentConfirmationInterceptorInvoker, StripePaymentCore")]
		global::Java.Lang.Object? Intercept (string? clientSecret, global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping? shippingValues, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, global::Kotlin.Coroutines.IContinuation? p4);
		
		/// <summary>
		/// Overload for payment-method creation params in place of an existing PaymentMethod. Its
		/// other parameters, the Continuation and the Object return match the overload above, and
		/// its own descriptor string keeps the two apart on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("intercept", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIntercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.IIntentConfirmationInterceptorInvoker, StripePaymentCore")]
		global::Java.Lang.Object? Intercept (string? clientSecret, global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping? shippingValues, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, global::Kotlin.Coroutines.IContinuation? p4);
		
		// The Kotlin companion object, held in the interface's static field "Companion", as part
		// 007's Logger hands out its own. The property takes another name than the nested class.
		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Stripe.Android.IIntentConfirmationInterceptor.Companion? CompanionInstance {
			// Each read does a fresh static-field lookup through the interface's member table. No
			// value is cached on the managed side, so a later change to the Java field shows up on
			// the next read.
			get {
				// The id joins the field name and its JNI type with a dot. The part after the dot
				// must match the Java field's type exactly, or the lookup fails.
				const string __id = "Companion.Lcom/stripe/android/IntentConfirmationInterceptor$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns its release; the caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Same text as the interface-level DismissWithSuccess, kept on the nested class so
			/// code holding a Companion can reach it there too.
			/// </summary>
			[global::Android.Runtime.Register ("DISMISS_WITH_SUCCESS")]
			public const string DismissWithSuccess = "DISMISS_WITH_SUCCESS";

			/// <summary>
			/// Per-class JNI member table for the Companion class, without the interface flag. The
			/// overrides below and the callback property all resolve their calls through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor$Companion", typeof (Companion));

			/// <summary>
			/// Raw handle of the Java Companion class taken from the member table. The new modifier
			/// hides the base member of the same name, so code in this class gets this class rather
			/// than the base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Companion table, so that member lookups made by the base
			/// Java.Lang.Object run against this Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base object which Java class and managed
			/// type mark the boundary this wrapper was built for. Both are taken from the same
			/// member table, so they always describe the same class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion. The transfer value decides whether the wrapper
			/// takes over the reference or leaves it with the caller, and no constructor here
			/// creates a new Java companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads and writes the companion's create-intent callback through its Java getter and
			/// setter. A value set here lives on the Java object, so the next get goes back to Java
			/// rather than returning a managed copy.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
			public unsafe global::Com.Stripe.Android.IAbsCreateIntentCallback? CreateIntentCallback {
				[global::Android.Runtime.Register ("getCreateIntentCallback", "()Lcom/stripe/android/AbsCreateIntentCallback;", "")]
				get {
					const string __id = "getCreateIntentCallback.()Lcom/stripe/android/AbsCreateIntentCallback;";
					// Nonvirtual call by id with no arguments; the returned local reference passes
					// to the wrapper that GetObject yields.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Android.IAbsCreateIntentCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setCreateIntentCallback", "(Lcom/stripe/android/AbsCreateIntentCallback;)V", "")]
				set {
					const string __id = "setCreateIntentCallback.(Lcom/stripe/android/AbsCreateIntentCallback;)V";
					try {
						// One stack-allocated JNI argument slot. It lasts only as long as this
						// call, which suits a value used once for a single call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null callback becomes IntPtr.Zero, so setting null clears the Java
						// field instead of throwing. A non-null value is cast to Java.Lang.Object
						// to reach its handle, so it must be a Java-backed object.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed callback reachable until the JNI call has returned.
						// Without it the collector could finalize the wrapper and free its handle
						// while Java is still reading the argument.
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']/interface[@name='NextStep']"
		[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$NextStep", "", "Com.Stripe.Android.IIntentConfirmationInterceptor/INextStepInvoker")]
		public interface INextStep : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']/interface[@name='NextStep']/class[@name='Complete']"
			[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Complete", DoNotGenerateAcw=true)]
			public sealed class Complete : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep {
				/// <summary>
				/// Per-class JNI member table for Complete, which carries one boolean,
				/// isForceSuccess, together with the data-class helpers component1 and copy.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Complete", typeof (Complete));

				/// <summary>
				/// Java class handle for Complete; new hides the base member of the same name.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class JNI lookups at the Complete class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Gives the Complete Java class and its managed type as the boundary the base
					// object dispatches against.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				internal Complete (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
				public unsafe Complete (bool isForceSuccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a Java peer is already attached by this point, the constructor returns,
					// so that a second Java Complete is not created.
					if (Handle != IntPtr.Zero)
						return;

					// Packs the boolean into one JNI slot. For Complete(true) the slot holds true
					// and the Java "(Z)V" constructor receives it.
					JniArgumentValue* __packed_args = stackalloc JniArgumentValue [1];
					__packed_args [0] = new JniArgumentValue (isForceSuccess);
					// Allocates the Java instance by the "(Z)V" signature. SetHandle must come
					// before FinishCreateInstance, which runs the Java constructor on this peer
					// and so needs its handle already set.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __packed_args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __packed_args);
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				public unsafe bool IsForceSuccess {
					[global::Android.Runtime.Register ("isForceSuccess", "()Z", "")]
					get {
						const string __id = "isForceSuccess.()Z";
						// Reads the flag through the Java getter on every access; no managed copy
						// is kept.
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("component1", "()Z", "")]
				public unsafe bool Component1 ()
				{
					const string __id = "component1.()Z";
					// component1 returns the same boolean as IsForceSuccess, as the first value of
					// the Kotlin data class.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("copy", "(Z)Lcom/stripe/android/IntentConfirmationInterceptor$NextStep$Complete;", "")]
				public unsafe global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep.Complete Copy (bool isForceSuccess)
				{
					const string __id = "copy.(Z)Lcom/stripe/android/IntentConfirmationInterceptor$NextStep$Complete;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isForceSuccess);
					// Returns a new Java Complete carrying the given flag. For example, on an
					// instance built with true, Copy(false) yields a separate object whose
					// IsForceSuccess is false, and the original keeps true.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep.Complete> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']/interface[@name='NextStep']/class[@name='Confirm']"
			[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Confirm", DoNotGenerateAcw=true)]
			public sealed class Confirm : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep {
				/// <summary>
				/// Per-class JNI member table for Confirm. It has no public constructor and exposes
				/// no data, so .NET code only receives it from Java.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Confirm", typeof (Confirm));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class JNI lookups at the Confirm class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Gives the Confirm Java class and its managed type as the dispatch boundary.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				internal Confirm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']/interface[@name='NextStep']/class[@name='Fail']"
			[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Fail", DoNotGenerateAcw=true)]
			public sealed class Fail : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep {
				/// <summary>
				/// Per-class JNI member table for Fail, which pairs a Throwable cause with a
				/// message string.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Fail", typeof (Fail));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class JNI lookups at the Fail class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Gives the Fail Java class and its managed type as the dispatch boundary.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				internal Fail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
				public unsafe Fail (global::Java.Lang.Throwable? cause, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// As in Complete, the constructor returns here when a peer is already
					// attached, so no second Java object is built.
					if (Handle != IntPtr.Zero)
						return;

					// Converts the message to a Java string local reference. The finally block
					// deletes it whether creation succeeds or throws, so none leak.
					IntPtr native_message = JNIEnv.NewString (message);
					try {
						JniArgumentValue* __packed_args = stackalloc JniArgumentValue [2];
						// Slot order must match "(Throwable, String)". A null cause is passed as
						// IntPtr.Zero; a non-null one passes its own handle.
						__packed_args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
						__packed_args [1] = new JniArgumentValue (native_message);
						// Creates and then initializes the Java instance by the two-argument
						// signature. The handle is stored in between so FinishCreateInstance can
						// run the constructor on this peer.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;Ljava/lang/String;)V", GetType (), __packed_args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;Ljava/lang/String;)V", this, __packed_args);
					} finally {
						JNIEnv.DeleteLocalRef (native_message);
						// Keeps the managed cause alive until Java has received its handle, so
						// finalization cannot release it in the middle of the call.
						GC.KeepAlive (cause);
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				public unsafe global::Java.Lang.Throwable Cause {
					[global::Android.Runtime.Register ("getCause", "()Ljava/lang/Throwable;", "")]
					get {
						const string __id = "getCause.()Ljava/lang/Throwable;";
						// Reads the cause from Java on each access. The null-forgiving mark only
						// silences the compiler's null warning and adds no check, so a cause that
						// was created null comes back as null.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				public unsafe string Message {
					[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getMessage.()Ljava/lang/String;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetString turns the returned Java string into a .NET string and takes
						// over the local reference so it is released.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/Throwable;", "")]
				public unsafe global::Java.Lang.Throwable Component1 ()
				{
					const string __id = "component1.()Ljava/lang/Throwable;";
					// component1 returns the same cause as the Cause property, as the first value
					// of the data class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
				public unsafe string Component2 ()
				{
					const string __id = "component2.()Ljava/lang/String;";
					// component2 returns the same message as the Message property, as the second
					// value of the data class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/Throwable;Ljava/lang/String;)Lcom/stripe/android/IntentConfirmationInterceptor$NextStep$Fail;", "")]
				public unsafe global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep.Fail Copy (global::Java.Lang.Throwable? cause, string? message)
				{
					const string __id = "copy.(Ljava/lang/Throwable;Ljava/lang/String;)Lcom/stripe/android/IntentConfirmationInterceptor$NextStep$Fail;";
					// Copy builds a new Java Fail from the given cause and message, using the same
					// null handling and argument order as the constructor. The string local
					// reference is freed in finally and the cause is kept alive through the call.
					IntPtr native_message = JNIEnv.NewString (message);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
						__args [1] = new JniArgumentValue (native_message);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep.Fail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_message);
						GC.KeepAlive (cause);
					}
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='IntentConfirmationInterceptor']/interface[@name='NextStep']/class[@name='HandleNextAction']"
			[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$NextStep$HandleNextAction", DoNotGenerateAcw=true)]
			public sealed class HandleNextAction : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep {
				/// <summary>
				/// Per-class JNI member table for HandleNextAction, which carries only a client
				/// secret string.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor$NextStep$HandleNextAction", typeof (HandleNextAction));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class JNI lookups at the HandleNextAction class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Gives the HandleNextAction Java class and its managed type as the dispatch
					// boundary.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				internal HandleNextAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe HandleNextAction (string? clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a peer already exists, so no duplicate Java object is
					// made.
					if (Handle != IntPtr.Zero)
						return;

					// Converts the secret to a Java string local reference, which the finally
					// block deletes after the Java constructor has copied what it needs.
					IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
					try {
						JniArgumentValue* __packed_args = stackalloc JniArgumentValue [1];
						__packed_args [0] = new JniArgumentValue (native_clientSecret);
						// Runs the start, handle and finish steps with the single-String
						// constructor signature, in the same order as the other constructors.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __packed_args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __packed_args);
					} finally {
						JNIEnv.DeleteLocalRef (native_clientSecret);
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				public unsafe string ClientSecret {
					[global::Android.Runtime.Register ("getClientSecret", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getClientSecret.()Ljava/lang/String;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Each access converts the Java string again, so every read returns a
						// fresh .NET string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					const string __id = "component1.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// component1 returns the same value as ClientSecret.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't deal well with JniPeerMembers")]
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/android/IntentConfirmationInterceptor$NextStep$HandleNextAction;", "")]
				public unsafe global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep.HandleNextAction Copy (string? clientSecret)
				{
					const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/android/IntentConfirmationInterceptor$NextStep$HandleNextAction;";
					// Copy builds a new Java HandleNextAction with the given secret and leaves the
					// current one as it is. The temporary Java string is freed in finally even
					// when the call throws.
					IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_clientSecret);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep.HandleNextAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_clientSecret);
					}
				}
			}
		}

		/// <summary>
		/// Managed wrapper for Java NextStep objects that have no C# class of their own; the
		/// interface's Register attribute names it as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor$NextStep", DoNotGenerateAcw=true)]
		internal class INextStepInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep {
			/// <summary>
			/// Member table for the NextStep interface. Unlike the classes above, this invoker does
			/// not fix one concrete Java class; it records the actual one per instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor$NextStep", typeof (INextStepInvoker));

			/// <summary>
			/// Class handle of the NextStep interface itself, used by Validate for the type check.
			/// It is not the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class of the wrapped object, stored in class_ref, rather
				// than the interface, so dispatch goes against the concrete Java type.
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor sets it and
			/// Dispose releases it; it is IntPtr.Zero once released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into an INextStep, reusing a registered peer when one exists and
			/// otherwise building one, with ownership taken as transfer says.
			/// </summary>
			public static global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor.INextStep> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that is not a
			/// NextStep is refused before any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception names the actual Java class; for example a handle to a plain
				// java.lang.String is rejected with that class name in the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.IntentConfirmationInterceptor.NextStep'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference only once: zeroing it afterwards means a
				// second Dispose skips the delete. The base dispose runs last and releases the
				// object handle itself.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, as an argument to the base constructor, and only then is the
			/// handle stored.
			/// </summary>
			public INextStepInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid beyond this call, and the local one is deleted at once so the
				// local reference table does not fill.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
