/*
 * Wraps a Java implementation of IRetryDelaySupplier whose two operations each return a long
 * computed from retry counts. It is built either with the default constructor or with a long
 * incrementDuration plus a marker argument. GetDelay and MaxDuration then call this class's own
 * Java methods without virtual dispatch. Results come back as raw JNI longs, so no object wrapping
 * or reference ownership is involved.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='ExponentialBackoffRetryDelaySupplier']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/ExponentialBackoffRetryDelaySupplier", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class ExponentialBackoffRetryDelaySupplier : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier {
		/// <summary>
		/// Member table for the Java retry delay class. The constructors and both methods resolve
		/// through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/networking/ExponentialBackoffRetryDelaySupplier", typeof (ExponentialBackoffRetryDelaySupplier));

		internal static new IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation detected by preserveDebugMetadataIfBoundTypeIsConditionallyTrimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation detected by preserveDebugMetadataIfBoundTypeIsConditionallyTrimmed.")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ExponentialBackoffRetryDelaySupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with its no-argument constructor, using the same allocate, bind,
		/// then construct order as the other constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ExponentialBackoffRetryDelaySupplier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes incrementDuration as a JNI long in slot 0 and the marker's handle in slot 1. Only
		/// the marker needs KeepAlive, because the long is copied into its slot.
		/// </summary>
		[Register (".ctor", "(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ExponentialBackoffRetryDelaySupplier (long incrementDuration, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (incrementDuration);
				__args [1] = new JniArgumentValue ((object?)_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Sends maxRetries and remainingRetries as two ints and returns the Java method's long.
		/// For example, (3, 1) puts 3 in slot 0 and 1 in slot 1. The registered Java name must
		/// match exactly, suffix included, for the lookup to succeed.
		/// </summary>
		[Register ("getDelay-3nIYWDw", "(II)J", "")]
		public unsafe long GetDelay (int maxRetries, int remainingRetries)
		{
			const string __id = "getDelay-3nIYWDw.(II)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (maxRetries);
			__args [1] = new JniArgumentValue (remainingRetries);
			// A nonvirtual call: this class's Java implementation runs directly, with no override
			// lookup on the Java object.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Takes only the retry count and returns the long from the Java method. Like GetDelay, it
		/// has no reference arguments, so nothing needs KeepAlive and the result needs no wrapping.
		/// </summary>
		[Register ("maxDuration-5sfh64U", "(I)J", "")]
		public unsafe long MaxDuration (int maxRetries)
		{
			const string __id = "maxDuration-5sfh64U.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxRetries);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

	}
}
