/*
 * Exposes a Java poller interface and its nested configuration class to C#, with every call
 * crossing into Java over JNI. Callers start polling with a Kotlin coroutine scope, may force an
 * immediate poll through the Kotlin continuation convention, stop polling, and observe results
 * through the State flow. Config wraps a Java object built from a client secret and a maximum
 * attempt count. Its constructor creates the Java instance, and its getters, componentN methods
 * and Copy call back into that object through the shared _members table, converting Java strings
 * and objects into managed values and releasing local references as they go.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Polling {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.polling']/interface[@name='IntentStatusPoller']"
	[Register ("com/stripe/android/polling/IntentStatusPoller", "", "Com.Stripe.Android.Polling.IIntentStatusPollerInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public interface IIntentStatusPoller : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/interface[@name='IntentStatusPoller']/method[@name='getState' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? State {
			// Bound to the Java getState method; the value is a Kotlin StateFlow, so readers can
			// take its current value or collect later updates, and the nullable type allows a null
			// return.
			[Register ("getState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStateHandler:Com.Stripe.Android.Polling.IIntentStatusPollerInvoker, StripePaymentCore")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/interface[@name='IntentStatusPoller']/method[@name='forcePoll' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("forcePoll", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetForcePoll_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Polling.IIntentStatusPollerInvoker, StripePaymentCore")]
		global::Java.Lang.Object? ForcePoll (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/interface[@name='IntentStatusPoller']/method[@name='startPolling' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.CoroutineScope']]"
		[Register ("startPolling", "(Lkotlinx/coroutines/CoroutineScope;)V", "GetStartPolling_Lkotlinx_coroutines_CoroutineScope_Handler:Com.Stripe.Android.Polling.IIntentStatusPollerInvoker, StripePaymentCore")]
		void StartPolling (global::Xamarin.KotlinX.Coroutines.ICoroutineScope scope);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/interface[@name='IntentStatusPoller']/method[@name='stopPolling' and count(parameter)=0]"
		[Register ("stopPolling", "()V", "GetStopPollingHandler:Com.Stripe.Android.Polling.IIntentStatusPollerInvoker, StripePaymentCore")]
		void StopPolling ();

		/// <summary>
		/// DoNotGenerateAcw binds the existing Java Config class as it is, so no Java-side wrapper
		/// class is produced for this managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/polling/IntentStatusPoller$Config", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed class Config : global::Java.Lang.Object {

			/// <summary>
			/// Hides the base member of the same name and returns the JNI class handle that
			/// _members resolved for the Java Config class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the per-class lookup table the Java.Lang.Object base uses to find this
			/// class's Java methods and fields.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Points the base class at this exact Java class when it decides how to dispatch
			/// calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, naming the C# type that the peer table was
			/// built for.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Built once per type from the JNI class name and the managed type, and shared by
			/// every member of Config; it caches method lookups keyed by the name-plus-signature
			/// strings used below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/polling/IntentStatusPoller$Config", typeof (Config));
			/// <summary>
			/// Used by the runtime to wrap a Java Config that already exists, for example when Copy
			/// returns one; transfer says whether this wrapper takes over the JNI reference.
			/// </summary>
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='IntentStatusPoller.Config']/constructor[@name='IntentStatusPoller.Config' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe Config (string clientSecret, int maxAttempts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, such as when the
				// runtime activates this peer for an existing instance, so the constructor stops
				// here instead of building another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts clientSecret into a JNI local string reference, which must be deleted
				// in the finally block whether or not construction succeeds.
				IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
				try {
					// Stack storage for the two JNI arguments in signature order: the string
					// first, then the int.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_clientSecret);
					__args [1] = new JniArgumentValue (maxAttempts);
					// Creates the Java object for the (String, int) constructor; passing GetType
					// lets a managed subclass be matched to its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
					// Takes ownership of the returned local reference, turning it into the handle
					// this wrapper keeps.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the new instance with the same arguments,
					// completing the two-step creation started above.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Runs on success and on exception, so the temporary Java string is released
					// on every path.
					JNIEnv.DeleteLocalRef (native_clientSecret);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='IntentStatusPoller.Config']/method[@name='getClientSecret' and count(parameter)=0]"
			public unsafe string ClientSecret {
				[Register ("getClientSecret", "()Ljava/lang/String;", "")]
				get {
					// Key for _members: the Java method name plus its JNI signature, here no
					// arguments returning a String.
					const string __id = "getClientSecret.()Ljava/lang/String;";

					// Nonvirtual call, so the Java Config implementation is invoked directly on
					// this object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference; the null-forgiving operator means a null result from Java
					// is not checked here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='IntentStatusPoller.Config']/method[@name='getMaxAttempts' and count(parameter)=0]"
			public unsafe int MaxAttempts {
				[Register ("getMaxAttempts", "()I", "")]
				get {
					const string __id = "getMaxAttempts.()I";

					// The Java int comes back as a plain value, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='IntentStatusPoller.Config']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// Same shape as getClientSecret, no arguments returning a String, and converted
				// the same way below.
				const string __id = "component1.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='IntentStatusPoller.Config']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				// Same shape as getMaxAttempts, a no-argument call returning a Java int.
				const string __id = "component2.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.polling']/class[@name='IntentStatusPoller.Config']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("copy", "(Ljava/lang/String;I)Lcom/stripe/android/polling/IntentStatusPoller$Config;", "")]
			public unsafe global::Com.Stripe.Android.Polling.IIntentStatusPoller.Config? Copy (string clientSecret, int maxAttempts)
			{
				// Takes a String and an int and returns a Java Config.
				const string __id = "copy.(Ljava/lang/String;I)Lcom/stripe/android/polling/IntentStatusPoller$Config;";
				IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
				try {
					// Arguments in signature order: clientSecret, then maxAttempts.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_clientSecret);
					__args [1] = new JniArgumentValue (maxAttempts);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned Java object as a Config and takes over the
					// local reference; a null Java result gives null, which is why the return type
					// is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.IIntentStatusPoller.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on every path, including when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_clientSecret);
				}
			}

		}

	}
}
