/*
 * Presents a Java timing object to C# through the IDurationProvider interface. Start(key, reset)
 * and End(key) both pass a key wrapper's JNI handle to the Java methods of the same names. End
 * wraps the Java result as a Kotlin Duration. The Java object keeps whatever timing state exists,
 * so a caller can only pair Start and End through the key they pass. The nested Companion wraps
 * the Java companion object, and its Instance getter gets a DefaultDurationProvider from Java.
 * Each class has its own static _members table, keyed by its JNI class name, for resolving
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='DefaultDurationProvider']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
	[global::Android.Runtime.Register ("com/stripe/android/core/utils/DefaultDurationProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class DefaultDurationProvider : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Utils.IDurationProvider {
		/// <summary>
		/// Returns the JNI class handle for this class, taken from _members rather than looked up
		/// again.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members through this class's table instead of a
		/// general one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle and managed type to the base, paired with ThresholdType
		/// below. Both come from the same _members, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>A constructor that is called by the Android runtime.</summary>
		internal DefaultDurationProvider (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One shared table per class. The __id strings in End and Start are looked up in it and
		/// the resolved method IDs are kept, so only the first call pays for the JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/DefaultDurationProvider", typeof (DefaultDurationProvider));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='DefaultDurationProvider']/method[@name='end' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.utils.DurationProvider.Key']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
		[global::Android.Runtime.Register ("end-LV8wdWc", "(Lcom/stripe/android/core/utils/DurationProvider$Key;)Lkotlin/time/Duration;", "")]
		public unsafe global::Kotlin.Time.Duration End (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key key)
		{
			// The registered Java name carries a suffix after the hyphen. It is used here exactly
			// as registered and must stay character for character the same, or the method lookup
			// fails.
			const string __id = "end-LV8wdWc.(Lcom/stripe/android/core/utils/DurationProvider$Key;)Lkotlin/time/Duration;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null key is passed as a zero handle, which the Java side receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Calls the Java method non-virtually on this object's own class, which matches
				// the class being sealed.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java Duration comes back as a local reference. TransferLocalRef makes the
				// new wrapper its owner, so the reference is released once and not leaked.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Time.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the key wrapper alive until the call has finished, so finalization cannot
				// drop its Java reference while Java is still reading it.
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='DefaultDurationProvider']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.utils.DurationProvider.Key'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
		[global::Android.Runtime.Register ("start", "(Lcom/stripe/android/core/utils/DurationProvider$Key;Z)V", "")]
		public unsafe void Start (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key key, bool reset)
		{
			// Z in the signature is the JNI boolean and V is void. The argument order (key, then
			// reset) must match it.
			const string __id = "start.(Lcom/stripe/android/core/utils/DurationProvider$Key;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the key handle, with zero for null. Slot 1 holds reset as a JNI
				// boolean, matching the two-entry stackalloc.
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (reset);
				// Dispatches through InvokeAbstractVoidMethod, a virtual call, while End uses a
				// non-virtual call. Either way the Java start method runs on this object's Java
				// instance.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the key until Start returns, for the same reason as in End.
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='DefaultDurationProvider.Companion']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
		[global::Android.Runtime.Register ("com/stripe/android/core/utils/DefaultDurationProvider$Companion", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The companion's own JNI class handle, kept apart from the outer class's because its
			/// _members is keyed by the $Companion class name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>A constructor that is called by the Android runtime.</summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='DefaultDurationProvider.Companion']/constructor[@name='DefaultDurationProvider.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java can create the object first and then attach this wrapper, in which case a
				// handle already exists. Creating a second Java object would then leave two peers,
				// so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The one constructor argument is the Kotlin marker object, or a zero handle
					// when it is null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creating an instance for the runtime type of this, so a managed
					// subclass's Java type would be used instead of the companion's.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle is set before FinishCreateInstance so the Java constructor
					// already finds this wrapper attached to its object. TransferLocalRef gives
					// the local reference to the wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments used to
					// start the creation. The two signature strings must stay identical.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has run.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// A separate table for the $Companion class. Its methods cannot be resolved through
			/// the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/utils/DefaultDurationProvider$Companion", typeof (global::Com.Stripe.Android.Core.Utils.DefaultDurationProvider.Companion));

			public unsafe global::Com.Stripe.Android.Core.Utils.DefaultDurationProvider Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.utils']/class[@name='DefaultDurationProvider.Companion']/method[@name='getInstance' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "JNI types are preserved by [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "JNI types are preserved by [Register].")]
				[global::Android.Runtime.Register ("getInstance", "()Lcom/stripe/android/core/utils/DefaultDurationProvider;", "")]
				get {
					// The signature takes no arguments, so null is passed for the argument array
					// below.
					const string __id = "getInstance.()Lcom/stripe/android/core/utils/DefaultDurationProvider;";
					// Each read calls Java again. Nothing is cached on the C# side, so whether the
					// same object comes back is up to the Java getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a DefaultDurationProvider that owns
					// it. The ! adds no null check.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.DefaultDurationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

	}
}
