/*
 * Wraps a Java exception type so .NET code can create it, read its error, message and status code,
 * and call its data-class style members. Every constructor and member finds its Java counterpart
 * through the shared static _members table, using a "name.signature" key. Arguments are passed as
 * JNI values, and each returned JNI reference is turned back into a managed object or string. The
 * nested Companion type wraps the Java class's companion object in the same way. An instance works
 * only once its Handle points to a live Java object, which either the public constructors or the
 * runtime-facing constructor set up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo {
	
	/// <summary>
	/// <para>Represents a exception of an hCaptcha internal error in the Android SDK.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaException", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class HCaptchaException : global::Java.Lang.Exception {
		/// <summary>
		/// Lookup table for the Java class named here. Every method and constructor id in this type
		/// is found through it, so the class name and each signature string must match the Java
		/// side exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaException", typeof (HCaptchaException));

		/// <summary>
		/// JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// Java.Lang.Object base, which uses them in its peer handling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the passed reference.
		/// </summary>
		internal HCaptchaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Creates an <c>Exception</c> when an internal hCaptcha SDK error has been reported. This exception code has no corresponding message.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/hcaptcha/HCaptchaError;)V", "")]
		public unsafe HCaptchaException (global::Com.ObviNo.HCaptchaError hCaptchaError) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this instance was bound to an existing Java object before
			// this body ran; building a second Java object would then orphan one, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hCaptchaError);
				// StartCreateInstance yields the new Java object's reference for the type from
				// GetType(), and FinishCreateInstance completes construction with the same
				// arguments. SetHandle must sit between them so the wrapper is bound before
				// construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/hcaptcha/HCaptchaError;)V", GetType (), __args);
				// TransferLocalRef hands the local JNI reference to this wrapper, which keeps its
				// own lasting reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/hcaptcha/HCaptchaError;)V", this, __args);
			} finally {
				// Keeps the managed argument reachable until the JNI call has used its raw handle,
				// so a collection cannot drop the wrapper mid-call.
				GC.KeepAlive (hCaptchaError);
			}
		}

		/// <summary>
		/// <para>Creates an <c>Exception</c> when an internal hCaptcha SDK error has been reported. This exception code has a formatted exception message.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/hcaptcha/HCaptchaError;Ljava/lang/String;)V", "")]
		public unsafe HCaptchaException (global::Com.ObviNo.HCaptchaError hCaptchaError, string? hCaptchaMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a JNI local string reference before the try, so the finally
			// block can always release it, even if construction throws.
			IntPtr native_hCaptchaMessage = JNIEnv.NewString (hCaptchaMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hCaptchaError);
				__args [1] = new JniArgumentValue (native_hCaptchaMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/hcaptcha/HCaptchaError;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/hcaptcha/HCaptchaError;Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI local references come from a limited per-thread table; deleting this one
				// keeps repeated constructions from filling it.
				JNIEnv.DeleteLocalRef (native_hCaptchaMessage);
				GC.KeepAlive (hCaptchaError);
			}
		}

		/// <summary>
		/// Each read calls the Java getter and wraps the returned local reference as a managed
		/// HCaptchaError; nothing is cached on the managed side.
		/// </summary>
		public unsafe HCaptchaError HCaptchaError {
			[Register ("getHCaptchaError", "()Lcom/stripe/hcaptcha/HCaptchaError;", "")] get {
				const string __id = "getHCaptchaError.()Lcom/stripe/hcaptcha/HCaptchaError;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string and releases the local
		/// reference; a null Java string yields null.
		/// </summary>
		public unsafe string? HCaptchaMessage {
			[Register ("getHCaptchaMessage", "()Ljava/lang/String;", "")] get {
				const string __id = "getHCaptchaMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive int comes straight back from JNI, so there is no reference to wrap or
		/// release.
		/// </summary>
		public unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "")] get {
				const string __id = "getStatusCode.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// <para>Returns the error code associated with the <c>Exception</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>the error code.</para>
		/// </returns>
		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/hcaptcha/HCaptchaError;", "")]
		public unsafe global::Com.ObviNo.HCaptchaError Component1 ()
		{
			// Returns the same value as the HCaptchaError property, but through the Kotlin
			// component accessor rather than the getter.
			const string __id = "component1.()Lcom/stripe/hcaptcha/HCaptchaError;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Returns the message associated with the <c>Exception</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>the message.</para>
		/// </returns>
		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns the same value as the HCaptchaMessage property, but through the component
			// accessor.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks the Java object for a new exception built from the given error and message, then
		/// wraps the result. The message follows the same create-then-delete local reference
		/// pattern as the two-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/hcaptcha/HCaptchaError;Ljava/lang/String;)Lcom/stripe/hcaptcha/HCaptchaException;", "")]
		public unsafe global::Com.ObviNo.HCaptchaException Copy (global::Com.ObviNo.HCaptchaError hCaptchaError, string? hCaptchaMessage)
		{
			IntPtr native_hCaptchaMessage = JNIEnv.NewString (hCaptchaMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hCaptchaError);
				__args [1] = new JniArgumentValue (native_hCaptchaMessage);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/hcaptcha/HCaptchaError;Ljava/lang/String;)Lcom/stripe/hcaptcha/HCaptchaException;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hCaptchaMessage);
				GC.KeepAlive (hCaptchaError);
			}
		}

		/// <summary>
		/// This is an overload taking a Java object, not an override of object.Equals. A call whose
		/// argument is statically typed as object resolves to the inherited Equals(object), not to
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Equals (global::Java.Lang.Object? other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other);
				const string __id = "equals.(Ljava/lang/Object;)Z";
				// Unlike the getters, equals, hashCode and toString use the Abstract invoke, which
				// dispatches virtually on the Java object.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java result and frees its local reference, as in
			// HCaptchaMessage.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaException.Companion']"
		[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaException$Companion", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate lookup table for the nested Java class. It hides the outer _members
			/// inside this type, so Companion calls never resolve against the exception class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaException$Companion", typeof (global::Com.ObviNo.HCaptchaException.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-facing constructor for wrapping an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaException.Companion']/constructor[@name='HCaptchaException.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: if a Java object is already bound, nothing
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is forwarded as the single JNI argument, so the signature string
					// used below must list exactly that one parameter type.
					__args [0] = new JniArgumentValue (_constructor_marker);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
