/*
 * Provides managed peers for the Java interface CreateIntentResult and its two nested result
 * classes: Failure carries an exception and an optional display message, and Success carries a
 * client secret. Each class keeps one static XAPeerMembers that links its JNI class name to its
 * managed type and backs its class handle and threshold properties. The internal constructor
 * adopts an existing Java reference. The public constructors build a new Java object by converting
 * the arguments to JNI values, starting creation, binding the handle, finishing creation and then
 * releasing the temporary references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='CreateIntentResult']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/CreateIntentResult", "", "Com.Stripe.Android.Paymentsheet.ICreateIntentResultInvoker")]
	public partial interface ICreateIntentResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='CreateIntentResult']/class[@name='Failure']"
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/CreateIntentResult$Failure", DoNotGenerateAcw=true)]
		public sealed partial class Failure : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.ICreateIntentResult {
			/// <summary>
			/// Returns the raw JNI handle of the Java Failure class, read from _members; the new
			/// modifier hides the inherited class_ref.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own _members, so the inherited JNI plumbing resolves calls
			/// against Failure and not against a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, so the Java class handle
			/// and the managed type stay paired.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Failure object. The transfer argument
			/// says whether this peer takes ownership of javaReference, and no new Java object is
			/// created.
			/// </summary>
			internal Failure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Because the field is static, every Failure instance shares one JNI lookup context.
			/// In the JNI class name, $ marks the nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/CreateIntentResult$Failure", typeof (Failure));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='CreateIntentResult']/class[@name='Failure']/constructor[@name='CreateIntentResult.Failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "It is expected that the members declared on this type are preserved by DAM manually elsewhere.")]
			unsafe public Failure (global::Java.Lang.Exception cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this peer is already bound to a Java object, and creating
				// a second one would orphan it. The base call passes IntPtr.Zero, so creation
				// normally goes ahead.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates one JNI argument slot on the stack, valid only inside this method,
					// to match the single parameter in the signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null cause is passed as a null JNI reference; otherwise the Java handle
					// behind the exception is passed.
					__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
					// TransferLocalRef hands the returned local reference over to this peer. The
					// handle is bound before FinishCreateInstance so that the finishing step sees
					// a bound peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
				} finally {
					 // Only the raw handle of cause went into the arguments, so KeepAlive stops
					 // the managed exception from being collected before the JNI calls end.
					 global::System.GC.KeepAlive (cause);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='CreateIntentResult']/class[@name='Failure']/constructor[@name='CreateIntentResult.Failure' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "It is expected that the members declared on this type are preserved by DAM manually elsewhere.")]
			unsafe public Failure (global::Java.Lang.Exception cause, string displayMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The Java string local reference is created before the try block, so the finally
				// block can always delete it.
				IntPtr native_displayMessage = global::Android.Runtime.JNIEnv.NewString (displayMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
					__args [1] = new JniArgumentValue (native_displayMessage);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes only the temporary JNI local reference; if the Java object stored
					// the string, it keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayMessage);
					global::System.GC.KeepAlive (cause);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='CreateIntentResult']/class[@name='Success']"
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/CreateIntentResult$Success", DoNotGenerateAcw=true)]
		public sealed partial class Success : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.ICreateIntentResult {
			/// <summary>
			/// Success mirrors Failure: its class handle, peer members and threshold values all
			/// come from its own _members.
			/// </summary>
			internal static new System.IntPtr class_ref {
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
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the JNI class name of the nested Success class and is shared by every Success
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/CreateIntentResult$Success", typeof (Success));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='CreateIntentResult']/class[@name='Success']/constructor[@name='CreateIntentResult.Success' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "It is expected that the members declared on this type are preserved by DAM manually elsewhere.")]
			unsafe public Success (string clientSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound, for the same reason as in
				// Failure.
				if (Handle != IntPtr.Zero)
					return;

				// The client secret is copied into a Java string local reference, passed as the
				// only argument and deleted in the finally block whether creation succeeds or
				// throws. No KeepAlive is needed, because no managed peer is passed.
				IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clientSecret);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				}
			}
		}
	}
}
