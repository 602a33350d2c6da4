/*
 * Exposes three Java card classes to managed code as sealed wrappers, each forwarding calls across
 * JNI to the Java object it holds. Each wrapper keeps one static JniPeerMembers table that
 * resolves its Java class, and each call passes a string id made of the member name and its JNI
 * signature through that table. Arguments leave as raw handles, with null sent as a zero handle,
 * and each returned Java reference is wrapped in a managed object that takes over the local
 * reference. The factory builds repository objects, while the two other classes turn an
 * unvalidated card number into account ranges.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Android.Cards {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='CbcTestCardDelegate']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/cards/CbcTestCardDelegate", DoNotGenerateAcw = true)]
	public sealed class CbcTestCardDelegate : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='CbcTestCardDelegate']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Cards.CbcTestCardDelegate Instance {
			get {
				// The id is the field name, a dot, then the field's JNI type; the getter reads the
				// Java static field again on every access rather than caching it.
				const string __id = "INSTANCE.Lcom/stripe/android/cards/CbcTestCardDelegate;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference from the field read, so nothing
				// here frees it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.CbcTestCardDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per class binds the JNI class name to this managed type, and every field read,
		/// method call and constructor below finds its member through it; the class name must match
		/// the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CbcTestCardDelegate", typeof (CbcTestCardDelegate));

		internal static IntPtr class_ref {
			// Raw handle of the Java class resolved by the table, shared by all instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table so shared peer code looks members up
			// in the right Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this binding's own Java class and managed type,
			// which the base class compares against the runtime type when deciding how to dispatch
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over, copies or leaves the given reference.
		/// </summary>
		internal CbcTestCardDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='CbcTestCardDelegate']/method[@name='onCardNumberChanged' and count(parameter)=1 and parameter[1][@type='com.stripe.android.cards.CardNumber.Unvalidated']]"
		[global::Android.Runtime.Register ("onCardNumberChanged", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange> OnCardNumberChanged (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated cardNumber)
		{
			// Text before the dot is the Java method name and text after it the JNI signature;
			// both must match the Java method or the lookup fails.
			const string __id = "onCardNumberChanged.(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Ljava/util/List;";
			try {
				// The argument buffer lives on the stack only for this call, sized to the one
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null card number goes to Java as a null reference, not as an error on this
				// side.
				__args [0] = new JniArgumentValue ((cardNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumber).Handle);
				// The nonvirtual call runs exactly this class's Java method, with no override
				// lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as a managed IList that takes over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cardNumber reachable until the JNI call has finished using its handle.
				global::System.GC.KeepAlive (cardNumber);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultCardAccountRangeRepositoryFactory']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory", DoNotGenerateAcw = true)]
	public sealed class DefaultCardAccountRangeRepositoryFactory : global::Java.Lang.Object, global::Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory", typeof (DefaultCardAccountRangeRepositoryFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java factory; no new Java object is created here.
		/// </summary>
		internal DefaultCardAccountRangeRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultCardAccountRangeRepositoryFactory']/constructor[@name='DefaultCardAccountRangeRepositoryFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultCardAccountRangeRepositoryFactory (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A handle set before this point means the Java side is already building this object
			// and the runtime is attaching the managed side, so creating a second Java instance
			// would leave one unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance returns the new Java object, SetHandle binds it to this
				// wrapper, and FinishCreateInstance completes any constructor step still pending;
				// the three must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultCardAccountRangeRepositoryFactory']/constructor[@name='DefaultCardAccountRangeRepositoryFactory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)V", "")]
		public unsafe DefaultCardAccountRangeRepositoryFactory (global::Android.Content.Context context, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null executor reaches Java as a null reference; what the Java constructor does
				// with null is up to it.
				__args [1] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both arguments stay reachable until the constructor call has returned.
				global::System.GC.KeepAlive (analyticsRequestExecutor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultCardAccountRangeRepositoryFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/cards/CardAccountRangeRepository;", "")]
		public unsafe global::Com.Stripe.Android.Cards.ICardAccountRangeRepository Create ()
		{
			const string __id = "create.()Lcom/stripe/android/cards/CardAccountRangeRepository;";
			// No arguments, so null replaces the argument buffer; the call dispatches through the
			// Java interface method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned repository is wrapped with ownership of its local reference, or null if
			// Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.ICardAccountRangeRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultCardAccountRangeRepositoryFactory']/method[@name='createWithStripeRepository' and count(parameter)=2 and parameter[1][@type='com.stripe.android.networking.StripeRepository'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createWithStripeRepository", "(Lcom/stripe/android/networking/StripeRepository;Ljava/lang/String;)Lcom/stripe/android/cards/CardAccountRangeRepository;", "")]
		public unsafe global::Com.Stripe.Android.Cards.ICardAccountRangeRepository CreateWithStripeRepository (global::Com.Stripe.Android.Networking.IStripeRepository stripeRepository, string publishableKey)
		{
			const string __id = "createWithStripeRepository.(Lcom/stripe/android/networking/StripeRepository;Ljava/lang/String;)Lcom/stripe/android/cards/CardAccountRangeRepository;";
			// Creates a Java string from the managed key before the try block, so the finally
			// below can always free it.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((stripeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				// The Java string handle goes straight into the buffer, since the Java side reads
				// the copy rather than the managed string.
				__args [1] = new JniArgumentValue (native_publishableKey);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.ICardAccountRangeRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string; the key needs no KeepAlive because Java only
				// ever saw the copy.
				JNIEnv.DeleteLocalRef (native_publishableKey);
				global::System.GC.KeepAlive (stripeRepository);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultStaticCardAccountRanges']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/cards/DefaultStaticCardAccountRanges", DoNotGenerateAcw = true)]
	public sealed class DefaultStaticCardAccountRanges : global::Java.Lang.Object, global::Com.Stripe.Android.Cards.IStaticCardAccountRanges {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/DefaultStaticCardAccountRanges", typeof (DefaultStaticCardAccountRanges));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java object without constructing a new one.
		/// </summary>
		internal DefaultStaticCardAccountRanges (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultStaticCardAccountRanges']/constructor[@name='DefaultStaticCardAccountRanges' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultStaticCardAccountRanges () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips construction when the Java side has already attached a handle to this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// With no parameters, null stands in for the argument buffer in both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultStaticCardAccountRanges']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.stripe.android.cards.CardNumber.Unvalidated']]"
		[global::Android.Runtime.Register ("filter", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange> Filter (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated cardNumber)
		{
			const string __id = "filter.(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumber).Handle);
				// Dispatches through the Java interface method; a null card number is passed on as
				// a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java list, which may be empty, as a managed IList owning the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cardNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/class[@name='DefaultStaticCardAccountRanges']/method[@name='first' and count(parameter)=1 and parameter[1][@type='com.stripe.android.cards.CardNumber.Unvalidated']]"
		[global::Android.Runtime.Register ("first", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Lcom/stripe/android/model/AccountRange;", "")]
		public unsafe global::Com.Stripe.Android.Model.AccountRange First (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated cardNumber)
		{
			const string __id = "first.(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Lcom/stripe/android/model/AccountRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumber).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the single range Java picks for this number, or null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cardNumber reachable until the Java call returns.
				global::System.GC.KeepAlive (cardNumber);
			}
		}
	}
}
