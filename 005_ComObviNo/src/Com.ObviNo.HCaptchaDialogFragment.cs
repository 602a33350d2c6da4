/*
 * Exposes a Java dialog-fragment class and its nested Companion class to .NET through JNI, so
 * managed code can create the fragment, get one from a static factory and call its callback and
 * verification methods. Both classes hold one static XAPeerMembers table keyed by the Java class
 * name. Every constructor and method looks up its Java member in that table by a key made of the
 * member name plus its JNI signature, then calls it. Object arguments cross as JNI handles, with
 * null sent as a zero handle, and managed arguments are kept alive until the Java call returns.
 * Java results come back as local references whose ownership passes to the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']"
	[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaDialogFragment", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class HCaptchaDialogFragment : global::AndroidX.Fragment.App.DialogFragment {

		/// <summary>
		/// Cache of JNI member lookups for this class. The string is the JNI class name, and every
		/// member below resolves through it, so it must match the Java class exactly or the lookups
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaDialogFragment", typeof (HCaptchaDialogFragment));
		/// <summary>
		/// Handle of the Java class object. It is marked 'new' so this type reports its own class
		/// instead of the DialogFragment base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class code that dispatches through JniPeerMembers
		/// resolves members against this Java class and not the base's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The runtime compares them with an instance's actual type when it chooses how
		/// to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Read from the same member table as ThresholdClass, so the class and the type cannot
		/// disagree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. With TransferLocalRef the wrapper adopts the reference
		/// and frees the local one; with DoNotTransfer the caller keeps ownership.
		/// </summary>
		internal HCaptchaDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/constructor[@name='HCaptchaDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HCaptchaDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has already run with a zero handle. A nonzero handle here means
			// a Java object is already bound to this wrapper, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the constructor: no parameters and a void return.
			const string __id = "()V";
			// Allocates the Java object for this wrapper's runtime type and returns a local
			// reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Adopts the local reference as this wrapper's handle, and Handle is nonzero from here
			// on. It must come before FinishCreateInstance so the wrapper is bound before the
			// constructor step runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the object allocated above, passing no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.stripe.hcaptcha.config.HCaptchaConfig'] and parameter[2][@type='com.stripe.hcaptcha.config.HCaptchaInternalConfig'] and parameter[3][@type='com.stripe.hcaptcha.HCaptchaStateListener']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/hcaptcha/config/HCaptchaConfig;Lcom/stripe/hcaptcha/config/HCaptchaInternalConfig;Lcom/stripe/hcaptcha/HCaptchaStateListener;)Lcom/stripe/hcaptcha/HCaptchaDialogFragment;", "")]
		public static unsafe global::Com.ObviNo.HCaptchaDialogFragment? NewInstance (global::Com.ObviNo.Config.HCaptchaConfig config, global::Com.ObviNo.Config.HCaptchaInternalConfig internalConfig, global::Com.ObviNo.HCaptchaStateListener listener)
		{
			// Key for the static factory: the Java name, then a signature taking three objects and
			// returning this fragment type.
			const string __id = "newInstance.(Lcom/stripe/hcaptcha/config/HCaptchaConfig;Lcom/stripe/hcaptcha/config/HCaptchaInternalConfig;Lcom/stripe/hcaptcha/HCaptchaStateListener;)Lcom/stripe/hcaptcha/HCaptchaDialogFragment;";
			try {
				// Stack-allocated argument block that lives only for this call, with one slot per
				// parameter in declared order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null is sent as a zero handle, which Java receives as null; nothing here rejects
				// null for these parameters.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((internalConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internalConfig).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the static method on the Java class. A Java exception thrown there
				// surfaces as a managed exception from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as the managed fragment type. A null Java
				// result gives null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument reachable until the Java call has returned. Without this,
				// the GC could finalize a wrapper and release its handle while Java still used it.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (internalConfig);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.hcaptcha.HCaptchaException']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/stripe/hcaptcha/HCaptchaException;)V", "")]
		public unsafe void OnFailure (global::Com.ObviNo.HCaptchaException? exception)
		{
			// The cast below shows the argument travels to Java as a Throwable handle.
			const string __id = "onFailure.(Lcom/stripe/hcaptcha/HCaptchaException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Virtual dispatch on the Java object, so an override in the object's actual Java
				// class is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='onLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLoaded", "()V", "")]
		public unsafe void OnLoaded ()
		{
			// No parameters, so null is passed in place of an argument block.
			const string __id = "onLoaded.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='onOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onOpen", "()V", "")]
		public unsafe void OnOpen ()
		{
			// Same shape as OnLoaded: a void, no-argument instance call resolved by name and
			// signature.
			const string __id = "onOpen.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void OnSuccess (string? result)
		{
			// Key for a void method that takes one Java String.
			const string __id = "onSuccess.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference. A null result yields a zero handle, so
			// Java receives null.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Forwards to the Java reset method with no arguments and no result.
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment']/method[@name='startVerification' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[global::Android.Runtime.Register ("startVerification", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe void StartVerification (global::AndroidX.Fragment.App.FragmentActivity? activity)
		{
			// Key for a method taking an AndroidX FragmentActivity and returning void.
			const string __id = "startVerification.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as a zero handle. Otherwise the activity wrapper's
				// handle is passed.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the activity wrapper until Java has returned from the call.
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment.Companion']"
		[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaDialogFragment$Companion", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate table for the nested Java class. The '$' separator is how JNI names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaDialogFragment$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the nested Java class, kept apart from the outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Companion table so dispatch resolves against the nested class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the nested type, taken from its own table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type paired with the class above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion handle under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment.Companion']/constructor[@name='HCaptchaDialogFragment.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a handle is already bound, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker argument is normally null, and null is
					// sent as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// The argument block goes to both creation steps, so the constructor chosen by
					// the signature receives the marker.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive through both creation steps.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaDialogFragment.Companion']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.stripe.hcaptcha.config.HCaptchaConfig'] and parameter[2][@type='com.stripe.hcaptcha.config.HCaptchaInternalConfig'] and parameter[3][@type='com.stripe.hcaptcha.HCaptchaStateListener']]"
			[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/hcaptcha/config/HCaptchaConfig;Lcom/stripe/hcaptcha/config/HCaptchaInternalConfig;Lcom/stripe/hcaptcha/HCaptchaStateListener;)Lcom/stripe/hcaptcha/HCaptchaDialogFragment;", "")]
			public unsafe global::Com.ObviNo.HCaptchaDialogFragment? NewInstance (global::Com.ObviNo.Config.HCaptchaConfig config, global::Com.ObviNo.Config.HCaptchaInternalConfig internalConfig, global::Com.ObviNo.HCaptchaStateListener listener)
			{
				// Takes the same three arguments as the outer static NewInstance.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [1] = new JniArgumentValue ((internalConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internalConfig).Handle);
					__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// Unlike the outer static NewInstance, this calls the Companion's instance
					// method non-virtually on this object, with the key written inline.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newInstance.(Lcom/stripe/hcaptcha/config/HCaptchaConfig;Lcom/stripe/hcaptcha/config/HCaptchaInternalConfig;Lcom/stripe/hcaptcha/HCaptchaStateListener;)Lcom/stripe/hcaptcha/HCaptchaDialogFragment;", this, __args);
					// Wraps the returned fragment, or returns null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (config);
					global::System.GC.KeepAlive (internalConfig);
					global::System.GC.KeepAlive (listener);
				}
			}
		}
	}
}
