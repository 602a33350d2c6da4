/*
 * Declares the abstract managed counterpart of the Java ChallengeResult class, the common base of
 * the outcome kinds in the nested classes, and implements Android's IParcelable. Its four abstract
 * members are also the entry points for calls from Java to managed code. Each Register attribute
 * names a handler method, which builds a delegate to a static n_ method the first time it is asked
 * and caches it. That n_ method finds the managed wrapper of the calling Java object and passes
 * the call on to the managed override. Calls from managed code to Java go through the subclasses,
 * each with its own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult", DoNotGenerateAcw=true)]
	public abstract partial class ChallengeResult : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached delegate for getInitialUiType. GetGetInitialUiTypeHandler creates it on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate? cb_getInitialUiType;
		public abstract global::Com.Stripe.Android.Velritec.Transactions.UiType? InitialUiType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult']/method[@name='getInitialUiType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitialUiType", "()Lcom/stripe/android/velritec/transactions/UiType;", "GetGetInitialUiTypeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getIntentData, filled in by GetGetIntentDataHandler.
		/// </summary>
		static Delegate? cb_getIntentData;
		public abstract global::Com.Stripe.Android.Velritec.Transaction.IntentData? IntentData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult']/method[@name='getIntentData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntentData", "()Lcom/stripe/android/velritec/transaction/IntentData;", "GetGetIntentDataHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for describeContents, filled in by GetDescribeContentsHandler.
		/// </summary>
		static Delegate? cb_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// Cached delegate for writeToParcel; the field name encodes the Parcel and int parameters
		/// of its JNI signature.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// JNI handle of the base ChallengeResult Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the base table; each subclass overrides this with its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding level corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass at this level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so only subclasses can adopt an existing Java reference through the base.
		/// </summary>
		protected ChallengeResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult']/constructor[@name='ChallengeResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ChallengeResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Kotlin constructor marker is only part of the signature; null is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() gives the actual subclass, so creation follows the real managed type
				// and not this abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binds and owns the new reference before construction finishes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same marker argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until both JNI calls return.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Delegate creation is handled by the marshaling generator.")]
		private static Delegate GetGetInitialUiTypeHandler ()
		{
			// Creates the delegate only on the first call. JNINativeWrapper wraps
			// n_GetInitialUiType so that it can be called across the JNI boundary.
			if (cb_getInitialUiType == null)
				cb_getInitialUiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialUiType);
			return cb_getInitialUiType;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer is used
		/// because the reference belongs to the caller. The ! assumes that a managed wrapper can be
		/// found for it.
		/// </summary>
		private static IntPtr n_GetInitialUiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed UiType into a new local JNI reference, which is what Java receives
			// as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitialUiType);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Delegate creation is handled by the marshaling generator.")]
		private static Delegate GetGetIntentDataHandler ()
		{
			// Builds and caches the intentData delegate the first time the runtime asks for it.
			if (cb_getIntentData == null)
				cb_getIntentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntentData);
			return cb_getIntentData;
		}

		/// <summary>
		/// Java-to-managed bridge for getIntentData; it looks up the wrapper in the same way as
		/// n_GetInitialUiType.
		/// </summary>
		private static IntPtr n_GetIntentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's IntentData to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IntentData);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Delegate creation is handled by the marshaling generator.")]
		private static Delegate GetDescribeContentsHandler ()
		{
			// The _JniMarshal_PP_I cast fixes the shape of the delegate: environment and object
			// pointers in, int out.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Bridges describeContents from Java to the managed override and returns its int
		/// unchanged.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Delegate creation is handled by the marshaling generator.")]
		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Caches the writeToParcel delegate; the _JniMarshal_PPLI_V shape means two pointers,
			// an object, an int, and no return value.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point used when Java calls writeToParcel on an object that has a managed
		/// implementation.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ChallengeResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java parcel without taking ownership, since Java still holds that
			// reference.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The raw int becomes the enum as it is, so an incoming 1 turns into
			// ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Runs the managed override, which writes into the same Java parcel.
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Member table for the base Java class. Subclasses hide it with their own, so calls
		/// declared here resolve against ChallengeResult itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult", typeof (ChallengeResult));
	}
}

#pragma warning restore 1591
