/*
 * Binds a Java bottom-sheet state object and its dismissal enum to .NET. The state exposes one
 * boolean property, read and written through separate Java getter and setter calls. Show, Hide and
 * AwaitDismissal are Kotlin suspend functions in their JVM form: each takes a Continuation and
 * returns an Object. DismissalType wraps the Java enum with its two constants plus Entries,
 * ValueOf and Values, each read through static JNI calls. The trailing Kt class carries only the
 * peer plumbing for the Kotlin file class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements.Bottomsheet {
	[Register ("com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class StripeBottomSheetState : global::Java.Lang.Object {
		/// <summary>
		/// Table for the state class. The nested DismissalType and the Kt class each declare their
		/// own, so each resolves members on its own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState", typeof (StripeBottomSheetState));

		/// <summary>
		/// Raw handle of the state's Java class, for other binding code in this assembly.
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
			// Java handle and managed type reported to the base class, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference or leaves it to the caller. No constructor or factory of the state is bound:
		/// user code receives it from the Java side.
		/// </summary>
		internal StripeBottomSheetState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements.bottomsheet']/class[@name='StripeBottomSheetState']/field[@name='skipHideAnimation']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		public unsafe bool SkipHideAnimation {
			// The two accessors are bound separately, by Java name and signature:
			// getSkipHideAnimation ()Z and setSkipHideAnimation (Z)V.
			[Register ("getSkipHideAnimation", "()Z", "")]
			get {
				const string __id = "getSkipHideAnimation.()Z";
		
			// Each read crosses JNI; the managed wrapper stores nothing itself, and the value
			// lives only in the Java object.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSkipHideAnimation", "(Z)V", "")]
			set {
				const string __id = "setSkipHideAnimation.(Z)V";
				// One stack slot holds the new boolean, passed as a jboolean to match the Z
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call, so nothing is returned or wrapped.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements.bottomsheet']/class[@name='StripeBottomSheetState']/method[@name='awaitDismissal' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super com.stripe.android.uicore.elements.bottomsheet.StripeBottomSheetState.DismissalType&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register ("awaitDismissal", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AwaitDismissal (global::Kotlin.Coroutines.IContinuation? _completion) {
			// Kotlin compiles a suspend function to a JVM method that takes a Continuation and
			// returns either its result or the coroutine-suspended marker, which is why the return
			// type is Object. Here the continuation is typed to receive a DismissalType.
			const string __id = "awaitDismissal.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation is passed as Java null. The cast throws InvalidCastException
				// for an implementation that is not a Java.Lang.Object, because JNI needs a peer
				// handle.
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Nonvirtual call into this class's own awaitDismissal, with the continuation as
				// its only argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object. The caller has to tell a
				// finished DismissalType from the suspension marker; for the marker, the answer
				// arrives later through _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper, and with it its Java reference, alive until the
				// JNI call returns.
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements.bottomsheet']/class[@name='StripeBottomSheetState']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register ("hide", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Hide (global::Kotlin.Coroutines.IContinuation? _completion) {
			// Same suspend shape as AwaitDismissal, but the Java signature types the continuation
			// for kotlin.Unit, so completion carries no value.
			const string __id = "hide.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation becomes Java null; a non-null one must be a Java.Lang.Object
				// peer for the cast to succeed.
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Nonvirtual call into this class's hide, with the continuation as the only
				// argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Either kotlin.Unit or the suspension marker comes back, wrapped as
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The continuation stays reachable until the JNI call has returned, even if it
				// throws.
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements.bottomsheet']/class[@name='StripeBottomSheetState']/method[@name='show' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
		[Register ("show", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Show (global::Kotlin.Coroutines.IContinuation? _completion) {
			// Mirror of Hide, bound to show; its continuation is likewise typed for kotlin.Unit.
			const string __id = "show.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as in Hide and AwaitDismissal.
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The immediate result or the suspension marker is returned wrapped, and a later
				// result goes to _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The continuation is held alive until the call is done.
				global::System.GC.KeepAlive (_completion);
			}
		}

		[Register ("com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed partial class DismissalType : global::Java.Lang.Enum {
			/// <summary>
			/// The enum peer derives from Java.Lang.Enum and has its own member table, bound to the
			/// $DismissalType nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType", typeof (DismissalType));

			/// <summary>
			/// Handle of the enum's Java class.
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
				// Exposes the enum's table to the base so static fields and methods resolve on the
				// enum class.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Java handle and managed type of the enum, taken from its own table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor here: Java creates the constants, and this wraps a reference to
			/// one of them.
			/// </summary>
			internal DismissalType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements.bottomsheet']/class[@name='StripeBottomSheetState.DismissalType']/field[@name='Programmatically']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[Register ("Programmatically")]
			public static new global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType Programmatically {
				get {
					// The key joins the field name with its JNI type descriptor; a mismatch with
					// the Java field fails the lookup at runtime.
					const string __id = "Programmatically.Lcom/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType;";
					// Read afresh from the enum's static field on every access.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The ! asserts non-null, since a Java enum constant field is set once the
					// class is initialized. The wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements.bottomsheet']/class[@name='StripeBottomSheetState.DismissalType']/field[@name='SwipedDownByUser']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[Register ("SwipedDownByUser")]
			public static new global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType SwipedDownByUser {
				get {
					// Same key shape as Programmatically: field name, a dot, then the
					// $DismissalType descriptor.
					const string __id = "SwipedDownByUser.Lcom/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType;";
					// Fetched from the static field each time it is read.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wrapped and asserted non-null, in the same way as the other constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			public static new unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Kotlin's getEntries returns the constants as an EnumEntries list in declaration
				// order.
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						// Static call with no arguments, hence the null argument pointer.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wrapped through the IEnumEntries interface; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType;", "")]
			public static new unsafe global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType? ValueOf (string? value)
			{
				// Java's valueOf matches the exact constant name, case included. For an unknown or
				// null name Java throws, and the exception surfaces to the managed caller.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType;";
				// Local Java string owned here, deleted in finally even if valueOf throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static call with the name string as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching constant as DismissalType.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string on both the normal and the throwing path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmable app can't call this but still needs to provide support for it")]
			[Register ("values", "()[Lcom/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType;", "")]
			public static new unsafe global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType[] Values ()
			{
				// Java's values() returns the constants in declaration order, in a new array on
				// each call.
				const string __id = "values.()[Lcom/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetState$DismissalType;";
				
					// Static call with no arguments, hence the null argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray turns the Java array into a managed array of DismissalType
					// wrappers and takes over the returned local reference.
					return (global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Uicore.Elements.Bottomsheet.StripeBottomSheetState.DismissalType));
			}
		}
	}

	[Register ("com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetStateKt", DoNotGenerateAcw=true)]
	public sealed partial class StripeBottomSheetStateKt : global::Java.Lang.Object {
		/// <summary>
		/// Table bound to the Kt file class. Only the peer plumbing below uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/bottomsheet/StripeBottomSheetStateKt", typeof (StripeBottomSheetStateKt));

		/// <summary>
		/// Handle of the Kt Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this table to the base so any member lookups target the Kt class.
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
			// Java handle and managed type of the Kt class, from its own table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference of the Kt class; transfer says who owns that reference.
		/// </summary>
		internal StripeBottomSheetStateKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
