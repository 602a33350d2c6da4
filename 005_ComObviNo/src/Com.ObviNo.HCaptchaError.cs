/*
 * Exposes a Java enum of error kinds to .NET through JNI. Each constant is a static property,
 * alongside the enum helpers values, valueOf and the Kotlin entries list, plus a per-constant
 * ErrorId and Message. Every getter reads a Java static field or calls a Java method through one
 * shared XAPeerMembers table, then wraps the returned local reference. Nothing is cached on the
 * managed side, so each property access crosses JNI again. The nested Companion class adds FromId,
 * which asks Java to map an integer id back to a constant.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError']"
	[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class HCaptchaError : global::Java.Lang.Enum, global::Java.IO.ISerializable {

		/// <summary>
		/// Lookup table for the Java enum class. Every constant, helper and instance getter below
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaError", typeof (HCaptchaError));
		/// <summary>
		/// Handle of the Java enum class. It is marked 'new' so it hides the handle of the
		/// Java.Lang.Enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this enum's table so base-class dispatch targets this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Threshold class used by the runtime when choosing how to dispatch calls on this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class, read from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each constant property reads a Java static field on every access. Its key is the field
		/// name plus a type descriptor, and the descriptor must name this enum class.
		/// </summary>
		[global::Android.Runtime.Register ("CHALLENGE_CLOSED")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError ChallengeClosed {
			get {
				// For example, "CHALLENGE_CLOSED" is the Java field name, and the text after the
				// dot is its JNI type.
				const string __id = "CHALLENGE_CLOSED.Lcom/stripe/hcaptcha/HCaptchaError;";
				// Returns a local reference to the constant's Java object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The '!' asserts a non-null result; Java assigns enum constants when the class
				// initializes, so the field is expected to be set.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same read pattern as ChallengeClosed; only the field name in the key changes.
		/// </summary>
		[global::Android.Runtime.Register ("CHALLENGE_ERROR")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError ChallengeError {
			get {
				// Key for the CHALLENGE_ERROR field, with the same enum type descriptor.
				const string __id = "CHALLENGE_ERROR.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The managed name is Error, while the Java field is ERROR; Java-side lookups such as
		/// ValueOf need the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError Error {
			get {
				const string __id = "ERROR.Lcom/stripe/hcaptcha/HCaptchaError;";
				// Reads the ERROR static field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Managed Pascal-case name for the Java constant INSECURE_HTTP_REQUEST_ERROR.
		/// </summary>
		[global::Android.Runtime.Register ("INSECURE_HTTP_REQUEST_ERROR")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError InsecureHttpRequestError {
			get {
				// The Java field name must be spelled exactly, including its underscores, for the
				// lookup to match.
				const string __id = "INSECURE_HTTP_REQUEST_ERROR.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads INTERNAL_ERROR with the same static-field pattern.
		/// </summary>
		[global::Android.Runtime.Register ("INTERNAL_ERROR")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError InternalError {
			get {
				const string __id = "INTERNAL_ERROR.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java constant INVALID_CUSTOM_THEME.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_CUSTOM_THEME")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError InvalidCustomTheme {
			get {
				const string __id = "INVALID_CUSTOM_THEME.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java constant INVALID_DATA.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_DATA")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError InvalidData {
			get {
				const string __id = "INVALID_DATA.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java constant NETWORK_ERROR.
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK_ERROR")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError NetworkError {
			get {
				const string __id = "NETWORK_ERROR.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java constant RATE_LIMITED.
		/// </summary>
		[global::Android.Runtime.Register ("RATE_LIMITED")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError RateLimited {
			get {
				const string __id = "RATE_LIMITED.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java constant SESSION_TIMEOUT.
		/// </summary>
		[global::Android.Runtime.Register ("SESSION_TIMEOUT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError SessionTimeout {
			get {
				const string __id = "SESSION_TIMEOUT.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java constant TOKEN_TIMEOUT.
		/// </summary>
		[global::Android.Runtime.Register ("TOKEN_TIMEOUT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1135:Declarations should be static or actually use value from field", Justification = "Instance field declared in Java code attributes")]
		public static global::Com.ObviNo.HCaptchaError TokenTimeout {
			get {
				const string __id = "TOKEN_TIMEOUT.Lcom/stripe/hcaptcha/HCaptchaError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A fresh local reference is wrapped on each access; the wrapper takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Wraps an existing handle, for example when GetObject above builds a wrapper for a
		/// constant's Java object.
		/// </summary>
		internal HCaptchaError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kotlin's entries list for this enum, fetched from the static getEntries method on each
		/// access; it holds the constants in declaration order.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Passes null because getEntries takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wrapped as the IEnumEntries interface and asserted non-null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The integer id that each constant holds. FromId in Companion maps such an id back to its
		/// constant.
		/// </summary>
		public unsafe int ErrorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError']/method[@name='getErrorId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorId", "()I", "")]
			get {
				const string __id = "getErrorId.()I";
				// Called non-virtually, which fits because this wrapper class is sealed.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The constant's message text, read from the Java getter on each access.
		/// </summary>
		public unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and frees the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/hcaptcha/HCaptchaError;", "")]
		public static unsafe global::Com.ObviNo.HCaptchaError? ValueOf (string? value)
		{
			// A null name becomes a zero handle.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches the exact constant name, for example "NETWORK_ERROR", not
				// the managed name NetworkError. An unknown or null name makes Java throw, and
				// that surfaces here as an exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/hcaptcha/HCaptchaError;";
				// Static call on the enum class with the one-string argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the matching constant.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/hcaptcha/HCaptchaError;", "")]
		public static unsafe global::Com.ObviNo.HCaptchaError? [] Values ()
		{
			// Key for values, which returns a Java array holding every constant in declaration
			// order.
			const string __id = "values.()[Lcom/stripe/hcaptcha/HCaptchaError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array to a managed array, wrapping each element as HCaptchaError,
			// and releases the returned local reference.
			return (global::Com.ObviNo.HCaptchaError?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.ObviNo.HCaptchaError));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError.Companion']"
		[global::Android.Runtime.Register ("com/stripe/hcaptcha/HCaptchaError$Companion", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Table for the enum's nested Java class, named with '$'.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/HCaptchaError$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the nested class, separate from the enum's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Companion table for dispatch.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Threshold class of the nested type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This parameter is required as a context token to allow the JniPeerMembers instance to achieve virtual dispatch.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type of the nested type.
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError.Companion']/constructor[@name='HCaptchaError.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker argument is normally null and is sent as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Allocates the Java object, passing the marker so the matching constructor is
					// chosen.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new local reference before the constructor step runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker alive through creation.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha']/class[@name='HCaptchaError.Companion']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromId", "(I)Lcom/stripe/hcaptcha/HCaptchaError;", "")]
			public unsafe global::Com.ObviNo.HCaptchaError? FromId (int errorId)
			{
				// Key for fromId, which takes a Java int and returns the enum type.
				const string __id = "fromId.(I)Lcom/stripe/hcaptcha/HCaptchaError;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no handle and no KeepAlive are needed.
				__args [0] = new JniArgumentValue (errorId);
				// Non-virtual instance call on the Companion object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// If Java returns null, this method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
