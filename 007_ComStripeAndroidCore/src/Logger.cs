/*
 * Gives managed code access to the Java Logger interface. ILogger declares the four log calls,
 * ILogger.Companion hands out loggers from the Kotlin companion object, and DefaultImpls wraps a
 * nested Java class of that name. The interface's static constructor builds the _members table
 * that CompanionInstance reads, so the static field lookup works from the first access. The
 * abstract Logger class only points callers to ILogger.
 */
using System;

using Android.Runtime;
using Com.Stripe.Android.Core;

namespace Com.Stripe.Android.Core {
	[global::Android.Runtime.Register ("com/stripe/android/core/Logger", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Stripe.Android.Core.ILogger' type. This class will be removed in a future release.")]
	public abstract class Logger : global::Java.Lang.Object {
		/// <summary>
		/// With only an internal constructor, code outside this assembly can neither subclass nor
		/// instantiate Logger.
		/// </summary>
		internal Logger () {}
	}
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/Logger", "", "Com.Stripe.Android.Core.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Assigned once in the static constructor below rather than inline.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		/// <summary>
		/// Each Register pairs a Java method name and signature with a handler getter on
		/// ILoggerInvoker, through which Java calls reach a managed implementation.
		/// </summary>
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Stripe.Android.Core.ILoggerInvoker, StripeCore")]
		void Debug (string msg);

		/// <summary>
		/// Error carries the message plus a Java Throwable, matching the two-argument Java
		/// signature.
		/// </summary>
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Stripe.Android.Core.ILoggerInvoker, StripeCore")]
		void Error (string msg, global::Java.Lang.Throwable t);

		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Com.Stripe.Android.Core.ILoggerInvoker, StripeCore")]
		void Info (string msg);

		[Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:Com.Stripe.Android.Core.ILoggerInvoker, StripeCore")]
		void Warning (string msg);

		/// <summary>
		/// Runs before any static member of ILogger is used, so _members is set before
		/// CompanionInstance reads it. isInterface marks the Java type as an interface for lookups.
		/// </summary>
		static ILogger ()
		{
			_members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/Logger", typeof (ILogger), isInterface: true);
		}

		// The Kotlin companion object, held in the interface's static field "Companion". The
		// property takes another name than the nested Companion class that it hands out.
		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Stripe.Android.Core.ILogger.Companion? CompanionInstance {
			get {
				const string __id = "Companion.Lcom/stripe/android/core/Logger$Companion;";
				// The field is looked up by name and type descriptor and read again on every
				// access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the returned local reference as a Companion. A null Java field yields a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger.Companion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Logger companion object. Its methods are invoked as instance methods on the
		/// companion, with no arguments except the flag to GetInstance.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/core/Logger$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table bound to the companion's Java class, separate from the interface's own
			/// table.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/Logger$Companion", typeof (Companion));

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[global::Android.Runtime.Register ("getInstance", "(Z)Lcom/stripe/android/core/Logger;", "")]
			public unsafe global::Com.Stripe.Android.Core.ILogger? GetInstance (bool enableLogging) {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enableLogging);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInstance.(Z)Lcom/stripe/android/core/Logger;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("noop", "()Lcom/stripe/android/core/Logger;", "")]
			public unsafe global::Com.Stripe.Android.Core.ILogger? Noop () {
				// No arguments, so null stands in for the argument array. The result is wrapped
				// exactly as in GetInstance.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("noop.()Lcom/stripe/android/core/Logger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("real", "()Lcom/stripe/android/core/Logger;", "")]
			public unsafe global::Com.Stripe.Android.Core.ILogger? Real () {
				// Same call pattern as Noop, aimed at the Java real() method.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("real.()Lcom/stripe/android/core/Logger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Wraps the Java Logger$DefaultImpls class. Only the handle constructor and peer plumbing
		/// are declared, so it offers no callable members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/core/Logger$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {

			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/Logger$DefaultImpls", typeof (DefaultImpls));

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DefaultImpls reference, with transfer deciding who owns it.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
