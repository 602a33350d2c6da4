/*
 * Wraps a Java object that describes how one address field is entered: a numeric flag, a list of
 * example strings and an optional NameType. The public constructor turns the managed example list
 * into a Java list reference, creates the Java object in two JNI steps, and then frees that
 * reference. The internal constructor wraps an instance Java already created. Each getter calls
 * its Java accessor on every read and wraps the result, and a nested Companion wraps the Kotlin
 * companion object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Stripe.Android.Uicore;
using Com.Stripe.Android.Uicore.Address;
using Com.Stripe.Android.Uicore.Elements.Bottomsheet;
using Java.Util;

namespace Com.Stripe.Android.Uicore.Address {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='FieldSchema']"
	[Register ("com/stripe/android/uicore/address/FieldSchema", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class FieldSchema : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java class by JNI name. The constructor and each getter resolve their
		/// method IDs here by name plus signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/address/FieldSchema", typeof (FieldSchema));

		/// <summary>
		/// Raw handle of the Java class, for other binding code in this assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static table to the Java.Lang.Object base so members resolve against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java handle and managed type reported to the base class, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an instance Java already owns. Transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal FieldSchema (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='FieldSchema']/constructor[@name='FieldSchema' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='com.stripe.android.uicore.address.NameType']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register (".ctor", "(ZLjava/util/ArrayList;Lcom/stripe/android/uicore/address/NameType;)V", "")]
		public unsafe FieldSchema (bool isNumeric, global::System.Collections.Generic.IList<string>? examples, global::Com.Stripe.Android.Uicore.Address.NameType? nameType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is tied to a Java object, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts examples into a local JNI reference to a Java list, because the Java
			// constructor's signature takes java.util.ArrayList. That reference is owned here
			// until the finally block.
			IntPtr native_examples = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (examples);
			try {
				// Three slots in signature order: the boolean Z, the ArrayList, then the NameType
				// object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isNumeric);
				__args [1] = new JniArgumentValue (native_examples);
				// A null nameType is sent as IntPtr.Zero, so Java receives null.
				__args [2] = new JniArgumentValue ((nameType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nameType).Handle);
				// StartCreateInstance creates the Java object, and SetHandle gives its local
				// reference to this wrapper. FinishCreateInstance then completes construction. The
				// signature string must be the same in all three places.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/util/ArrayList;Lcom/stripe/android/uicore/address/NameType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/util/ArrayList;Lcom/stripe/android/uicore/address/NameType;)V", this, __args);
			} finally {
				// The list reference is deleted only after FinishCreateInstance, once the Java
				// constructor has run; deleting it sooner would pass Java a reference that no
				// longer exists. Being in finally, it is also freed when creation throws.
				JNIEnv.DeleteLocalRef (native_examples);
				// KeepAlive keeps the managed list and the NameType wrapper reachable until the
				// JNI calls that used their handles have returned.
				global::System.GC.KeepAlive (examples);
				global::System.GC.KeepAlive (nameType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='FieldSchema']/method[@name='getExamples' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe global::System.Collections.Generic.IList<string>? Examples {
			// Bound to getExamples, whose JNI return type is java.util.ArrayList.
			[Register ("getExamples", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getExamples.()Ljava/util/ArrayList;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned ArrayList as a managed IList<string>, or gives
				// null when Java returns null. The wrapper takes over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='FieldSchema']/method[@name='isNumeric' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe bool IsNumeric {
			// Bound to Java's isNumeric with signature ()Z. Only a getter exists in the binding.
			[Register ("isNumeric", "()Z", "")]
			get {
				const string __id = "isNumeric.()Z";
		
			// Nonvirtual boolean call with no arguments; the flag is read from Java on every
			// access.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='FieldSchema']/method[@name='getNameType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe global::Com.Stripe.Android.Uicore.Address.NameType? NameType {
			// Bound to getNameType, which returns a NameType object.
			[Register ("getNameType", "()Lcom/stripe/android/uicore/address/NameType;", "")]
			get {
				const string __id = "getNameType.()Lcom/stripe/android/uicore/address/NameType;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as NameType and gives null for a Java null,
				// matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register ("com/stripe/android/uicore/address/FieldSchema$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion's own table, bound to the nested class name with the $ separator. It
			/// shadows the outer _members inside Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/address/FieldSchema$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the nested companion class, not the outer FieldSchema.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Threshold values come from the Companion's table, so base-class dispatch targets
				// the companion class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion instance that Java already holds.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a handle is already present, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker only gives the Kotlin synthetic constructor its distinct
					// signature. A null marker is passed as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Two-step creation with the single-marker signature, which must match in both
					// calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls have used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
