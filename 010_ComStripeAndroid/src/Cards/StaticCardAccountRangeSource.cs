/*
 * Wraps a Java card account range source for .NET, resolving every Java call through the shared
 * _members table. Either public constructor creates the backing Java object, with or without an
 * IStaticCardAccountRanges. Loading returns a Kotlin StateFlow. GetAccountRange and
 * GetAccountRanges follow the Kotlin suspend-function form: they take a continuation and return an
 * untyped Java.Lang.Object.
 */
using System.Diagnostics;
using System.ComponentModel;
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using AndroidX.Lifecycle;
using Java.Lang;
using Kotlin;
using Kotlin.Coroutines;

namespace Com.Stripe.Android.Cards {

	[Register ("com/stripe/android/cards/StaticCardAccountRangeSource", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class StaticCardAccountRangeSource : Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name. The constructors and every call below look up their method
		/// IDs through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members =       new XAPeerMembers ("com/stripe/android/cards/StaticCardAccountRangeSource", typeof (StaticCardAccountRangeSource));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		internal StaticCardAccountRangeSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe StaticCardAccountRangeSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: create the Java object from the "()V" signature, bind its local
			// reference to this wrapper with SetHandle, then finish construction with the same
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/stripe/android/cards/StaticCardAccountRanges;)V", "")]
		public unsafe StaticCardAccountRangeSource (Com.Stripe.Android.Cards.IStaticCardAccountRanges accountRanges) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null accountRanges reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((accountRanges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountRanges).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/cards/StaticCardAccountRanges;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature and argument block go to both create steps, so together they
				// describe one constructor call.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/cards/StaticCardAccountRanges;)V", this, __args);
			} finally {
				// Keeps accountRanges reachable until construction finishes, so its handle stays
				// valid throughout.
				global::System.GC.KeepAlive (accountRanges);
			}
		}

		/// <summary>
		/// Each read calls Java getLoading and wraps the returned flow. Nothing is cached on the
		/// .NET side.
		/// </summary>
		public unsafe Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
			[Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
		
				try {
					// Virtual dispatch, so the getLoading of the object's runtime Java class runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Kotlin suspend function: _completion is the continuation. The return value is either the
		/// result itself or Kotlin's suspension marker, and in the marker case the result arrives
		/// later through _completion.
		/// </summary>
		[Register ("getAccountRange", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? GetAccountRange (Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber, Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "getAccountRange.(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cardNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumber).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result comes back as a plain Java.Lang.Object, so callers must check or cast
				// it themselves.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so the handles in
				// __args remain valid.
				global::System.GC.KeepAlive (cardNumber);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same calling form as GetAccountRange, but it calls Java getAccountRanges. Its raw Object
		/// return may likewise be the suspension marker rather than the ranges.
		/// </summary>
		[Register ("getAccountRanges", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? GetAccountRanges (Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber, Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "getAccountRanges.(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cardNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumber).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cardNumber);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
