/*
 * Exposes a Java enum with two orientation constants to C# as a sealed managed peer, so C# code
 * can choose landscape or portrait and pass that choice to Java APIs. Every member goes through
 * one shared JniPeerMembers table that names the Java class. The static properties read the enum's
 * static fields, while Entries, ValueOf and Values call its static methods. Each returned handle
 * is either wrapped with GetObject or copied with GetArray. Nothing is cached on the managed side,
 * so every access crosses JNI again. The nested Companion wraps the Kotlin companion class of the
 * same enum and keeps its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("com/stripe/hcaptcha/config/HCaptchaOrientation", DoNotGenerateAcw=true)]
	public sealed class HCaptchaOrientation : global::Java.Lang.Enum {

		/// <summary>
		/// Member table bound to the Java enum class by its JNI name. Every field read and method
		/// call in this class resolves through it, so the name must match the Java class exactly or
		/// the first access fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaOrientation", typeof (HCaptchaOrientation));

		/// <summary>
		/// Raw JNI class handle taken from the shared table. The new modifier hides the inherited
		/// class_ref, so code in this class gets this enum's class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code on Java.Lang.Object the same table as _members, so its JNI calls
		/// also target this enum class.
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
		/// ThresholdClass and ThresholdType both come from the shared table, so the Java class and
		/// the managed type reported for this peer always describe the same pair.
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
		/// Wraps a Java enum object that already exists; transfer says whether this peer takes over
		/// the given reference. Constants reach C# through the static properties below rather than
		/// being built in C#.
		/// </summary>
		internal HCaptchaOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/field[@name='LANDSCAPE']"
		[Register ("LANDSCAPE")]
		public static global::Com.ObviNo.Config.HCaptchaOrientation Landscape {
			// Reads the static field LANDSCAPE using a key made of the field name and its JNI type
			// signature. GetObject with TransferLocalRef wraps the returned local reference and
			// takes ownership of it, so the reference is not left behind. A fresh JNI read happens
			// on every get.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaOrientation> (_members.StaticFields.GetObjectValue ("LANDSCAPE.Lcom/stripe/hcaptcha/config/HCaptchaOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/field[@name='PORTRAIT']"
		[Register ("PORTRAIT")]
		public static global::Com.ObviNo.Config.HCaptchaOrientation Portrait {
			// Uses the same field-read path as Landscape, but for PORTRAIT. A wrong name or
			// signature in the key is only detected on the first read, not when the type loads.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaOrientation> (_members.StaticFields.GetObjectValue ("PORTRAIT.Lcom/stripe/hcaptcha/config/HCaptchaOrientation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/class[@name='HCaptchaOrientation.Companion']"
		[Register ("com/stripe/hcaptcha/config/HCaptchaOrientation$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The companion is a separate Java class (the $Companion nested class), so it needs
			/// its own table. Reusing the enum's table would look members up on the wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/config/HCaptchaOrientation$Companion", typeof (Companion));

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
			/// Used when a Java companion object already exists and only needs a managed wrapper
			/// around it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/class[@name='HCaptchaOrientation.Companion']/constructor[@name='HCaptchaOrientation.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means a Java object was bound to this peer
				// before the body ran. Going on would create and attach a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument slot, allocated on the stack. A null marker is passed as a
					// zero handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation happens in three steps. StartCreateInstance allocates the Java
					// object, then SetHandle binds it to this peer and takes over the local ref.
					// Only after that does FinishCreateInstance run the Java constructor, so the
					// object already has its managed peer when the constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls finish, so its handle
					// stays valid while the raw pointer sits in __args.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Calls the static getEntries with no arguments and wraps the resulting Kotlin
			// EnumEntries list as IEnumEntries. Each read makes a new JNI call.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/hcaptcha/config/HCaptchaOrientation;", "")]
		public static unsafe global::Com.ObviNo.Config.HCaptchaOrientation ValueOf (string value)
		{
			// Converts the C# string to a Java string local ref, passes it to the static valueOf
			// and wraps the result. Matching is exact and case-sensitive on the Java constant
			// name. For example, ValueOf("PORTRAIT") yields the same Java constant as Portrait,
			// while ValueOf("Portrait") makes Java throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/hcaptcha/config/HCaptchaOrientation;";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.ObviNo.Config.HCaptchaOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local ref whether the call succeeds or throws. Without
				// this, repeated calls could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.hcaptcha.config']/class[@name='HCaptchaOrientation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/hcaptcha/config/HCaptchaOrientation;", "")]
		public static unsafe global::Com.ObviNo.Config.HCaptchaOrientation[] Values ()
		{
			// Calls the static values() and copies the returned Java array into a new managed
			// array of peers. GetArray also takes over the Java array's local ref, and the
			// elements keep the Java array's order.
			const string __id = "values.()[Lcom/stripe/hcaptcha/config/HCaptchaOrientation;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.ObviNo.Config.HCaptchaOrientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.ObviNo.Config.HCaptchaOrientation));
			} finally {
			}
		}

	}
}
