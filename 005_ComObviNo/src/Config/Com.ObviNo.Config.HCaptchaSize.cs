/*
 * Exposes a Java enum with three size constants to C# as a sealed managed peer, letting C# code
 * pick a compact, invisible or normal setting for Java APIs. All access flows through a single
 * JniPeerMembers table bound to the Java class. The Compact, Invisible and Normal properties read
 * static fields, while Entries, ValueOf and Values invoke static methods. Each result is turned
 * into managed peers with GetObject or GetArray. No value is stored between calls, so each use is
 * a new JNI round trip. The nested Companion binds the enum's Kotlin companion class through a
 * separate table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("com/stripe/hcaptcha/config/HCaptchaSize", DoNotGenerateAcw=true)]
	public sealed class HCaptchaSize : global::Java.Lang.Enum {

		/// <summary>
		/// Lookup table for the Java enum class, keyed by its JNI name. Every member below depends
		/// on this name matching the Java class, and a mismatch surfaces on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaSize", typeof (HCaptchaSize));

		/// <summary>
		/// JNI class handle from the shared table. The new modifier hides the inherited class_ref
		/// so it resolves to this enum rather than its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members so that code inherited from Java.Lang.Object issues its JNI calls
		/// against this same enum class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type needed for runtime marshalling")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reads the class from the same table as ThresholdType, keeping the Java class and managed
		/// type of this peer consistent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type needed for runtime marshalling")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type needed for runtime marshalling")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java HCaptchaSize object. The runtime passes in a reference plus a
		/// transfer mode that decides whether this peer now owns that reference.
		/// </summary>
		internal HCaptchaSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/field[@name='COMPACT']"
		[Register ("COMPACT")]
		public static global::Com.ObviNo.Config.HCaptchaSize Compact {
			// Reads the COMPACT static field; the key is the field name followed by its JNI type
			// signature. TransferLocalRef lets GetObject take ownership of the returned local ref,
			// so it is released once wrapped.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaSize> (_members.StaticFields.GetObjectValue ("COMPACT.Lcom/stripe/hcaptcha/config/HCaptchaSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/field[@name='INVISIBLE']"
		[Register ("INVISIBLE")]
		public static global::Com.ObviNo.Config.HCaptchaSize Invisible {
			// Follows the same path as Compact, but for INVISIBLE. Each get performs its own field
			// read rather than reusing an earlier result.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaSize> (_members.StaticFields.GetObjectValue ("INVISIBLE.Lcom/stripe/hcaptcha/config/HCaptchaSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.ObviNo.Config.HCaptchaSize Normal {
			// Follows the same path for NORMAL. An error in the field key appears only when this
			// property is first read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaSize> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/stripe/hcaptcha/config/HCaptchaSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/class[@name='HCaptchaSize.Companion']"
		[Register ("com/stripe/hcaptcha/config/HCaptchaSize$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate table for the $Companion class. The companion's constructor is looked up
			/// here, so pointing this at the enum's class would search the wrong Java type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaSize$Companion", typeof (Companion));

			/// <summary>
			/// Class handle for the companion, resolved through its own table rather than the
			/// enclosing enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type needed for runtime marshalling")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type needed for runtime marshalling")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type needed for runtime marshalling")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an already existing Java companion object without constructing a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/class[@name='HCaptchaSize.Companion']/constructor[@name='HCaptchaSize.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound to this peer, the body stops here. Without
				// this check a second Java companion would be created and the first binding
				// replaced.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The marker is the only argument. A null marker becomes a zero handle, which
					// reaches the Java constructor as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The order of these three calls matters. The Java object is allocated first
					// and bound to this peer with SetHandle, and then FinishCreateInstance runs
					// the constructor. Binding before the constructor runs means the Java object
					// already maps to this managed instance during construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Prevents the marker wrapper from being collected while its raw handle is
					// still in use by the JNI calls above.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Invokes the static getEntries and wraps the returned Kotlin EnumEntries as
			// IEnumEntries. The wrapped list comes straight from Java on each read.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/hcaptcha/config/HCaptchaSize;", "")]
		public static unsafe global::Com.ObviNo.Config.HCaptchaSize ValueOf (string value)
		{
			// Turns the C# string into a Java string, calls the static valueOf and wraps the
			// constant it returns. Names must match exactly, including case. For example,
			// ValueOf("INVISIBLE") returns the same Java constant as Invisible, while
			// ValueOf("invisible") makes Java throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/hcaptcha/config/HCaptchaSize;";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local ref even when valueOf throws, so repeated failing
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaSize']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/hcaptcha/config/HCaptchaSize;", "")]
		public static unsafe global::Com.ObviNo.Config.HCaptchaSize[] Values ()
		{
			// Invokes the static values() and converts the Java array into a fresh managed array.
			// GetArray takes over the array's local ref and keeps the Java element order.
			const string __id = "values.()[Lcom/stripe/hcaptcha/config/HCaptchaSize;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.ObviNo.Config.HCaptchaSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.ObviNo.Config.HCaptchaSize));
			} finally {
			}
		}

	}
}
