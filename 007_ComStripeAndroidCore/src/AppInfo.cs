/*
 * Gives managed code access to the Java AppInfo class. Four static factories, and matching methods
 * on the Kotlin companion object, build an AppInfo from one to four strings, and the Parcelable
 * members write it into an Android Parcel. Each factory turns its managed strings into Java string
 * local references, packs them into a stack-allocated argument array in the order of the JNI
 * signature, and invokes the Java method through the shared _members table. It then wraps the
 * returned reference as a managed AppInfo. The finally blocks delete the string references whether
 * or not the call throws.
 */
using Android.Runtime;
using Kotlin.Jvm;
using Kotlin.Jvm.Internal;
using Java.Util;

namespace Com.Stripe.Android.Core
{
	[global::Android.Runtime.Register ("com/stripe/android/core/AppInfo", DoNotGenerateAcw=true)]
	public sealed partial class AppInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Resolves the class handle and every method of AppInfo by Java class name. The nested
		/// Companion keeps its own table for its own Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/AppInfo", typeof (AppInfo));

		/// <summary>
		/// Raw JNI handle of the Java AppInfo class, read from _members on each access.
		/// </summary>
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

		/// <summary>
		/// Both threshold members report the Java class and managed type held in _members, which
		/// ties the Java.Lang.Object base to AppInfo.
		/// </summary>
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
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// reference. No public constructor is declared, so managed callers get instances through
		/// the Create methods.
		/// </summary>
		internal AppInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java static create(String) and wraps the result. The signature in the Register
		/// attribute and in the invoke string must match, or the method lookup fails.
		/// </summary>
		[Register("create", "(Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
		public static unsafe global::Com.Stripe.Android.Core.AppInfo Create(string? name) {
			// NewString yields a JNI local reference that the finally block releases, so a
			// throwing call does not leave it behind.
			var native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// StaticMethods invokes against the class itself, so no receiver is passed, only
				// the argument array.
				var __ret = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper. The ! only
				// silences the nullable warning and performs no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same as the one-string form with version added as the second String argument.
		/// </summary>
		[Register("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
		public static unsafe global::Com.Stripe.Android.Core.AppInfo? Create(
			string? name,
			string? version
		)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString(name);
			var native_version = global::Android.Runtime.JNIEnv.NewString(version);
			try {
				// Slot order follows the JNI signature: name first, then version.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
				var __rm = _members.StaticMethods.InvokeObjectMethod(
					"create.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;",
					__args
				);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both references are released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Adds url as the third String argument. Each extra argument needs one NewString, one
		/// array slot and one DeleteLocalRef, and these must stay in step.
		/// </summary>
		[Register("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
		public static unsafe global::Com.Stripe.Android.Core.AppInfo? Create(
			string? name,
			string? version,
			string? url
		)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString(name);
			var native_version = global::Android.Runtime.JNIEnv.NewString(version);
			var native_url = global::Android.Runtime.JNIEnv.NewString(url);
			try {
				// The array length must equal the parameter count in the signature, three here.
				// Slot 2 carries url.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod(
					"create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;",
					__args
				);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Four-string form, with partnerId in the fourth slot after url.
		/// </summary>
		[Register("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
		public static unsafe global::Com.Stripe.Android.Core.AppInfo? Create(
			string? name,
			string? version,
			string? url,
			string? partnerId
		)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString(name);
			var native_version = global::Android.Runtime.JNIEnv.NewString(version);
			var native_url = global::Android.Runtime.JNIEnv.NewString(url);
			var native_partnerId = global::Android.Runtime.JNIEnv.NewString(partnerId);
			try {
				// Four slots match the four String parameters of the Java create signature, in the
				// same order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_partnerId);
				var __rm = _members.StaticMethods.InvokeObjectMethod(
					"create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;",
					__args
				);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each of the four references is deleted here, so adding a parameter also means
				// adding a line in this block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerId);
			}
		}

		/// <summary>
		/// Forwards to Java describeContents and returns its int unchanged. The nonvirtual call
		/// runs the implementation declared on the Java AppInfo class.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents () {
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Writes this object into dest through Java writeToParcel. flags is passed as its integer
		/// value, and a null dest is sent as a zero handle.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags) {
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of AppInfo. Its create methods mirror the static ones
		/// but are invoked as instance methods, with this companion as the receiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/core/AppInfo$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table bound to the companion's own Java class, not to AppInfo.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/AppInfo$Companion", typeof (Companion));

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
			/// Wraps an existing Java companion object, with transfer deciding who owns the
			/// reference.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kotlin's synthetic constructor that takes a DefaultConstructorMarker. The marker is
			/// passed through, or sent as a zero handle when null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object already exists, so construction stops
				// here.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same signature and arguments go to both steps, so they select the same
					// Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has run.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Unlike the static one-string Create, name is declared non-nullable here. The call
			/// runs as an instance method on this companion.
			/// </summary>
			[Register("create", "(Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
			public unsafe global::Com.Stripe.Android.Core.AppInfo? Create(string name) {
				var native_name = global::Android.Runtime.JNIEnv.NewString(name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Invoked nonvirtually with this companion as receiver, so the wrapper must
					// still hold a live handle.
					var __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod("create.(Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Two-string companion form, with name then version.
			/// </summary>
			[Register("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
			public unsafe global::Com.Stripe.Android.Core.AppInfo? Create(
				string? name,
				string? version
			)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString(name);
				var native_version = global::Android.Runtime.JNIEnv.NewString(version);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
					// The receiver argument this is what separates these calls from the
					// StaticMethods calls on AppInfo.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
						"create.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;",
						this,
						__args
					);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				}
			}

			/// <summary>
			/// Three-string companion form, adding url.
			/// </summary>
			[Register("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
			public unsafe global::Com.Stripe.Android.Core.AppInfo? Create(
				string? name,
				string? version,
				string? url
			)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString(name);
				var native_version = global::Android.Runtime.JNIEnv.NewString(version);
				var native_url = global::Android.Runtime.JNIEnv.NewString(url);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
						"create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;",
						this,
						__args
					);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Four-string companion form. Argument order is name, version, url, partnerId, the
			/// same as the static overload.
			/// </summary>
			[Register("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "")]
			public unsafe global::Com.Stripe.Android.Core.AppInfo? Create(
				string? name,
				string? version,
				string? url,
				string? partnerId
			)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString(name);
				var native_version = global::Android.Runtime.JNIEnv.NewString(version);
				var native_url = global::Android.Runtime.JNIEnv.NewString(url);
				var native_partnerId = global::Android.Runtime.JNIEnv.NewString(partnerId);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_url);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_partnerId);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
						"create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;",
						this,
						__args
					);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// All four string references are released here whether or not the Java call
					// succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerId);
				}
			}

		}
	}
}
