/*
 * Exposes the Java abstract class com/stripe/android/model/LuxePostConfirmActionCreator and its
 * nested NoActionCreator and RedirectActionCreator subclasses to .NET through JNI. Each wrapper
 * keeps its own static JniPeerMembers table bound to its Java class name. Every constructor,
 * getter and method finds its Java member in that table by a name-and-signature string.
 * Constructors allocate the Java object, attach its handle to the managed peer, then finish
 * construction. Calls pass arguments as JNI values, convert returned references into .NET strings
 * or wrappers, and release the local references they made. The internal invoker gives the runtime
 * a concrete type for Java instances of the abstract base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator']"
	[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionCreator", DoNotGenerateAcw=true)]
	public abstract partial class LuxePostConfirmActionCreator : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for this Java class, read from this type's _members; the new
		/// modifier hides the Java.Lang.Object member of the same name so references inside this
		/// type reach its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so lookups made through the base class resolve against
		/// this Java class and not the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this level of the binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value tells the base class what to
		/// do with the incoming reference. It is protected, so only subclasses and the invoker
		/// reach it.
		/// </summary>
		protected LuxePostConfirmActionCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for this class: it holds the Java class reference and the method IDs looked
		/// up by name and signature. Being static and readonly, it is created once per type and
		/// shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionCreator", typeof (LuxePostConfirmActionCreator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator']/constructor[@name='LuxePostConfirmActionCreator' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe LuxePostConfirmActionCreator (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer is being built for a Java object that
			// exists, for example one created from the Java side; making a second Java instance
			// would leave the peer bound to a different object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; stackalloc is allowed because the
				// constructor is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Kotlin marker parameter is passed as a Java reference; a null marker becomes
				// IntPtr.Zero, which JNI reads as Java null.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The runtime type of this is passed so that a managed subclass can be matched
				// with its own Java class rather than the base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// TransferLocalRef hands the new object's local reference to the peer, which then
				// owns it. Binding the handle before Finish means the peer is already attached
				// while the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments given to Start; the two
				// signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls are done, so its Java
				// reference stays valid while its raw handle sits in the argument slot.
				global::System.GC.KeepAlive (_constructor_marker);
            }
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.NoActionCreator']"
		[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionCreator$NoActionCreator", DoNotGenerateAcw=true)]
		public sealed partial class NoActionCreator : global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator {
			/// <summary>
			/// Peer for the nested NoActionCreator subclass; it has no public constructor, so
			/// instances come from Instance or from the runtime. This class_ref returns the nested
			/// class, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same overrides as the outer class, pointing at this nested class's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; used only to wrap Java objects that already exist.
			/// </summary>
			internal NoActionCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to the nested class name, written with the $ separator Java uses for nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionCreator$NoActionCreator", typeof (NoActionCreator));

			/// <summary>
			/// Reads the static Java field INSTANCE on every access; no value is kept on the .NET
			/// side.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator.NoActionCreator Instance {
				get {
					// The field key joins the field name and its JNI type descriptor with a dot.
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/model/LuxePostConfirmActionCreator$NoActionCreator;");
					// GetObject turns the local reference into a NoActionCreator wrapper and,
					// because of TransferLocalRef, takes ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator.NoActionCreator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']"
		[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionCreator$RedirectActionCreator", DoNotGenerateAcw=true)]
		public sealed partial class RedirectActionCreator : global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator {
			/// <summary>
			/// Peer for the nested RedirectActionCreator subclass, built from two strings,
			/// redirectPagePath and returnToUrlPath, and read back through getters, component
			/// methods and Copy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code creates new instances only through the two-string
			/// constructor or Copy.
			/// </summary>
			internal RedirectActionCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from the outer table so getRedirectPagePath and the other members resolve
			/// against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionCreator$RedirectActionCreator", typeof (RedirectActionCreator));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']/constructor[@name='LuxePostConfirmActionCreator.RedirectActionCreator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe RedirectActionCreator (string? redirectPagePath, string? returnToUrlPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the base constructor: an attached handle means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Each .NET string becomes a Java string local reference before the try block; the
				// finally block releases both.
				IntPtr native_redirectPagePath = global::Android.Runtime.JNIEnv.NewString (redirectPagePath);
				IntPtr native_returnToUrlPath = global::Android.Runtime.JNIEnv.NewString (returnToUrlPath);
				try {
					// Slot order must follow the Java constructor: redirectPagePath first,
					// returnToUrlPath second. Both are Strings, so a swap would still match the
					// signature and would not be caught.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_redirectPagePath);
					__args [1] = new JniArgumentValue (native_returnToUrlPath);
					// The signature (Ljava/lang/String;Ljava/lang/String;)V means two String
					// parameters and a void return, the form JNI uses for constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					// The peer takes ownership of the new object's local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Both string references are freed even if construction throws; JNI gives each
					// thread a limited local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_redirectPagePath);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_returnToUrlPath);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']/method[@name='getRedirectPagePath' and count(parameter)=0]"
			public unsafe string? RedirectPagePath {
				// Calls getRedirectPagePath nonvirtually on this object, so the method of this
				// exact Java class runs.
				[Register ("getRedirectPagePath", "()Ljava/lang/String;", "")]
				get {
					// The id joins method name and JNI signature with a dot; the member table uses
					// it as the key to find the method ID and keep it.
					const string __id = "getRedirectPagePath.()Ljava/lang/String;";
					
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string to a .NET string and takes over
					// its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']/method[@name='getReturnToUrlPath' and count(parameter)=0]"
			public unsafe string? ReturnToUrlPath {
				// Same pattern as RedirectPagePath, calling getReturnToUrlPath.
				[Register ("getReturnToUrlPath", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getReturnToUrlPath.()Ljava/lang/String;";
					
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Calls the Java component1 method, which takes no arguments and returns a String
				// converted as in the getters.
				const string __id = "component1.()Ljava/lang/String;";
				
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// As Component1, calling component2.
				const string __id = "component2.()Ljava/lang/String;";
				
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionCreator.RedirectActionCreator']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/LuxePostConfirmActionCreator$RedirectActionCreator;", "")]
			public unsafe global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator.RedirectActionCreator? Copy (string? redirectPagePath, string? returnToUrlPath)
			{
				// copy takes two Strings and returns a RedirectActionCreator; the string must
				// match the Java method exactly or the lookup fails.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/LuxePostConfirmActionCreator$RedirectActionCreator;";
				// Both arguments are converted before the try, so the finally block can release
				// their references whatever the call does.
				IntPtr native_redirectPagePath = global::Android.Runtime.JNIEnv.NewString (redirectPagePath);
				IntPtr native_returnToUrlPath = global::Android.Runtime.JNIEnv.NewString (returnToUrlPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_redirectPagePath);
					__args [1] = new JniArgumentValue (native_returnToUrlPath);
					// The returned object arrives as a local reference in __rm.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object as a RedirectActionCreator peer and takes
					// ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator.RedirectActionCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_redirectPagePath);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_returnToUrlPath);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionCreator", DoNotGenerateAcw=true)]
	internal partial class LuxePostConfirmActionCreatorInvoker : LuxePostConfirmActionCreator {
		public LuxePostConfirmActionCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points at a member table bound to the same Java class as the base, but with the invoker
		/// as its managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type. There is no ThresholdClass override, so the
		/// base's value, the same Java class, is used.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered under the same Java class name as the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionCreator", typeof (LuxePostConfirmActionCreatorInvoker));
	}

}
