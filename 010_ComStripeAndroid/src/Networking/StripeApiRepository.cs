/*
 * Exposes a Java repository class to .NET by forwarding each public constructor and method across
 * JNI to the Java member named in its Register attribute. The calls share one path. .NET strings
 * and collections become new JNI local references, and all arguments are packed into a
 * stack-allocated JniArgumentValue array in the exact order of the JNI descriptor. The call then
 * goes through the static _members table, and a finally block deletes those local references and
 * keeps the managed wrappers alive until Java is done with them. Almost every method is a Kotlin
 * suspend function that takes a continuation last and returns an untyped Java.Lang.Object. The
 * static _members table is the only state the members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking {
	/// <java-name>com/stripe/android/networking/StripeApiRepository</java-name>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/networking/StripeApiRepository", DoNotGenerateAcw=true)]
	public sealed class StripeApiRepository : global::Java.Lang.Object, global::Com.Stripe.Android.Networking.IStripeRepository {
		/// <summary>
		/// Single static table that binds this managed type to the Java class named in the Register
		/// attribute above. class_ref, JniPeerMembers, ThresholdClass, ThresholdType and every
		/// constructor and method below resolve through it, so all of them refer to that one Java
		/// class. Changing the class name string here would redirect every lookup in the type at
		/// once, while the per-member descriptor strings would stay unchanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeApiRepository", typeof (StripeApiRepository));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from _members each time rather than
		/// stored separately. Because it is internal and static, other types in this assembly can
		/// hand it to JNI calls that need the class itself rather than an instance. It is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base peer-member table so the Java.Lang.Object machinery underneath uses
		/// this type's _members, not the base class's own table. The two attributes only hide this
		/// plumbing from editor completion and debugger views; they do not change what the property
		/// returns or when it is called.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the same JNI class handle as class_ref. The base reads it together
		/// with ThresholdType, so the two must keep describing the same Java class and managed
		/// type; both come from _members, which keeps them in step without any extra bookkeeping
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is StripeApiRepository itself because that type
		/// was passed when the table was built. It is paired with ThresholdClass so the base class
		/// sees a matching Java class and managed type for every instance of this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of constructing one. transfer states
		/// who owns javaReference. For example, TransferLocalRef makes this peer take over and
		/// release a local reference, while DoNotTransfer leaves the reference with the caller.
		/// Nothing else happens here, so no Java constructor runs and no arguments are marshalled.
		/// </summary>
		internal StripeApiRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its two-parameter constructor, passing an Android
		/// Context and a Kotlin Function0. The descriptor string must name the parameter types in
		/// exactly the order the __args slots are filled below. Reordering either the slots or the
		/// descriptor on its own would pass values into the wrong Java parameters or make the
		/// constructor lookup fail.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so Handle is nonzero here only if this peer
			// was already bound to a Java object before the body ran. Returning in that case
			// avoids creating a second Java instance for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor parameter. The memory lives only until this
				// constructor returns, which is enough because both JNI calls that read it finish
				// before then. No garbage-collected allocation is made for the argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which JNI delivers to Java as null.
				// Otherwise the wrapper's existing Java reference is passed without making a new
				// one, which is why nothing for this slot is deleted in the finally block.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				// Creates the Java object for the runtime type using the descriptor given. The
				// class is sealed, so this.GetType() is always StripeApiRepository. The returned
				// value holds a local reference that is passed to SetHandle on the next line.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;)V", this.GetType (), __args);
				// Binds this managed object to the new Java object. TransferLocalRef makes the
				// peer take ownership of the local reference in __r, which is why the finally
				// block deletes no reference for the created instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and argument array. It runs
				// after SetHandle, so the Java object is already linked to this peer when
				// construction finishes; moving it above SetHandle would break that order.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until every JNI call above has returned. Without
				// this, the garbage collector could reclaim a wrapper as soon as its handle had
				// been copied into __args, letting its Java reference go while the constructor
				// still needs it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
			}
		}

		/// <summary>
		/// Three-parameter form that adds an AppInfo object in slot 2. Apart from the longer
		/// descriptor, one more slot and one more KeepAlive, it goes through the same steps as the
		/// two-parameter constructor: the early handle check, StartCreateInstance, SetHandle and
		/// FinishCreateInstance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				// appInfo is nullable, so a null value reaches the Java constructor as a null
				// reference. Any validation of it happens on the Java side, not in this wrapper.
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
			}
		}

		/// <summary>
		/// Four-parameter form that adds a logger in slot 3. The managed parameter type is the
		/// ILogger interface, but its handle is read by casting to Java.Lang.Object. A non-null
		/// argument must therefore be a Java-backed object; a plain .NET class that only implements
		/// the interface would make that cast throw before any JNI call is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				// Slot 3 carries the logger, and the descriptor names
				// com/stripe/android/core/Logger at the same position. Because every object slot
				// is the same JniArgumentValue shape, nothing at compile time catches a slot that
				// no longer matches its descriptor position.
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Five-parameter form that adds a Kotlin CoroutineContext in slot 4. It is passed by
		/// handle like the other object arguments, so this overload still creates no local
		/// references of its own.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// workContext follows the same null mapping as the other arguments. As with the
				// logger, an ICoroutineContext argument must be a Java.Lang.Object for the cast in
				// this expression to succeed.
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository']/constructor[@name='StripeApiRepository' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.core.AppInfo'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the first overload that takes a .NET collection. A plain ICollection has no
			// Java handle, so productUsageTokens is turned into a java.util.Set before the try
			// block. Unlike the object arguments, that Set handle is a local reference owned by
			// this constructor, and the constructor must delete it itself.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle returns a JNI local reference to a Java Set built for the
			// collection's strings. It is released in finally after both creation calls have used
			// it.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// The Set handle goes into slot 5 as it is, matching Ljava/util/Set in the
				// descriptor. JNI descriptors carry no generic element types, so the descriptor
				// alone only requires some Set here; the string element type is fixed by the
				// JavaSet<string> conversion above.
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;)V", this, __args);
			} finally {
				// Deletes the Set reference this constructor created. It sits in finally, so it
				// also runs when the Java constructor throws, which keeps repeated failed
				// constructions from piling up local references.
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Seven-parameter form that adds a network client in slot 6, after the Set. The parameter
		/// is the IStripeNetworkClient interface, so, as with the logger, a non-null argument must
		/// be Java-backed for its handle cast to succeed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				// Slot 6 matches the seventh descriptor entry,
				// com/stripe/android/core/networking/StripeNetworkClient. The single Set
				// conversion and its cleanup are unchanged from the six-parameter form.
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
			}
		}

		/// <summary>
		/// Eight-parameter form that adds an analytics request executor in slot 7. Otherwise it
		/// repeats the seven-parameter form, including one Set local reference created before try
		/// and deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				// The analytics executor goes in the last of eight slots, indices 0 to 7, so the
				// stackalloc of 8 above is exactly full.
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
			}
		}

		/// <summary>
		/// Nine-parameter form that adds a fraud-detection data repository in slot 8. It is passed
		/// by handle, so the count of local references to release stays at one, the product usage
		/// Set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? fraudDetectionDataRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				// Slot 8 holds the repository. Its interface type must again be backed by a Java
				// object for the cast to succeed.
				__args [8] = new JniArgumentValue ((fraudDetectionDataRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataRepository).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (fraudDetectionDataRepository);
			}
		}

		/// <summary>
		/// Ten-parameter form that adds a card account range repository factory. The managed type
		/// is the nested IFactory interface, and the JNI descriptor writes the nested Java class
		/// with a dollar sign, CardAccountRangeRepository$Factory, which is how JNI spells inner
		/// class names.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? fraudDetectionDataRepository, global::Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory? cardAccountRangeRepositoryFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [8] = new JniArgumentValue ((fraudDetectionDataRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataRepository).Handle);
				// The factory fills slot 9, the tenth and last position. Its descriptor entry is
				// the one containing $Factory.
				__args [9] = new JniArgumentValue ((cardAccountRangeRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (fraudDetectionDataRepository);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactory);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository']/constructor[@name='StripeApiRepository' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.core.AppInfo'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[7][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[8][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[9][@type='com.stripe.android.core.frauddetection.FraudDetectionDataRepository'] and parameter[10][@type='com.stripe.android.cards.CardAccountRangeRepository.Factory'] and parameter[11][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? fraudDetectionDataRepository, global::Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory? cardAccountRangeRepositoryFactory, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Eleven-parameter form that adds a PaymentAnalyticsRequestFactory. The XPath note
			// above writes the nested factory type with a dot, while the JNI descriptor uses
			// CardAccountRangeRepository$Factory; each notation names the same Java class in its
			// own syntax.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [8] = new JniArgumentValue ((fraudDetectionDataRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataRepository).Handle);
				__args [9] = new JniArgumentValue ((cardAccountRangeRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactory).Handle);
				// Slot 10 carries the analytics request factory. Eleven parameters give indices 0
				// through 10, so this is the final entry and matches the last type in the
				// descriptor before the closing )V.
				__args [10] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (fraudDetectionDataRepository);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactory);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository']/constructor[@name='StripeApiRepository' and count(parameter)=12 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.core.AppInfo'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[7][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[8][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[9][@type='com.stripe.android.core.frauddetection.FraudDetectionDataRepository'] and parameter[10][@type='com.stripe.android.cards.CardAccountRangeRepository.Factory'] and parameter[11][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[12][@type='com.stripe.android.core.frauddetection.FraudDetectionDataParamsUtils']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? fraudDetectionDataRepository, global::Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory? cardAccountRangeRepositoryFactory, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionDataParamsUtils? fraudDetectionDataParamsUtils) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Twelve-parameter form that adds FraudDetectionDataParamsUtils in slot 11. There is
			// still only one collection, so the finally block still deletes a single local
			// reference before the KeepAlive calls.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [8] = new JniArgumentValue ((fraudDetectionDataRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataRepository).Handle);
				__args [9] = new JniArgumentValue ((cardAccountRangeRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactory).Handle);
				__args [10] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				// fraudDetectionDataParamsUtils is cast and null-mapped like the other object
				// arguments. Its entry is the twelfth in the descriptor,
				// com/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils.
				__args [11] = new JniArgumentValue ((fraudDetectionDataParamsUtils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataParamsUtils).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (fraudDetectionDataRepository);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactory);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (fraudDetectionDataParamsUtils);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository']/constructor[@name='StripeApiRepository' and count(parameter)=13 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.core.AppInfo'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[7][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[8][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[9][@type='com.stripe.android.core.frauddetection.FraudDetectionDataRepository'] and parameter[10][@type='com.stripe.android.cards.CardAccountRangeRepository.Factory'] and parameter[11][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[12][@type='com.stripe.android.core.frauddetection.FraudDetectionDataParamsUtils'] and parameter[13][@type='java.util.Set&lt;com.stripe.android.networking.StripeApiBeta&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;Ljava/util/Set;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? fraudDetectionDataRepository, global::Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory? cardAccountRangeRepositoryFactory, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionDataParamsUtils? fraudDetectionDataParamsUtils, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Networking.StripeApiBeta>? betas) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Thirteen-parameter form that adds betas, a second collection turned into another
			// Java Set. Both Sets appear as Ljava/util/Set in the descriptor, at positions 6 and
			// 13, so only their slot indices tell them apart. Swapping slots 5 and 12 here would
			// still match the descriptor yet hand each Set to the wrong Java parameter.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			// Produces a second Set local reference, typed for StripeApiBeta elements rather than
			// strings. Like the first, it is created before try and deleted in finally.
			IntPtr native_betas = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.Networking.StripeApiBeta>.ToLocalJniHandle (betas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [8] = new JniArgumentValue ((fraudDetectionDataRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataRepository).Handle);
				__args [9] = new JniArgumentValue ((cardAccountRangeRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactory).Handle);
				__args [10] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [11] = new JniArgumentValue ((fraudDetectionDataParamsUtils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataParamsUtils).Handle);
				// native_betas goes into slot 12, the thirteenth and last entry, matching the
				// trailing Ljava/util/Set before )V.
				__args [12] = new JniArgumentValue (native_betas);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;Ljava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;Ljava/util/Set;)V", this, __args);
			} finally {
				// Each Set reference is deleted separately. Deleting a local reference releases
				// only this call's handle to the Set; if the Java constructor stored the Set, the
				// Java object still keeps it through its own reference.
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_betas);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (fraudDetectionDataRepository);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactory);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (fraudDetectionDataParamsUtils);
				global::System.GC.KeepAlive (betas);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository']/constructor[@name='StripeApiRepository' and count(parameter)=14 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.core.AppInfo'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[7][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[8][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[9][@type='com.stripe.android.core.frauddetection.FraudDetectionDataRepository'] and parameter[10][@type='com.stripe.android.cards.CardAccountRangeRepository.Factory'] and parameter[11][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[12][@type='com.stripe.android.core.frauddetection.FraudDetectionDataParamsUtils'] and parameter[13][@type='java.util.Set&lt;com.stripe.android.networking.StripeApiBeta&gt;'] and parameter[14][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;Ljava/util/Set;Ljava/lang/String;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Core.AppInfo? appInfo, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? fraudDetectionDataRepository, global::Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory? cardAccountRangeRepositoryFactory, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionDataParamsUtils? fraudDetectionDataParamsUtils, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Networking.StripeApiBeta>? betas, string? apiVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Fourteen-parameter form, the longest overload, which adds an API version string at
			// the end. It builds three local references before the try block, two Sets and one
			// Java string, and deletes all three in finally.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_betas = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.Networking.StripeApiBeta>.ToLocalJniHandle (betas);
			// NewString makes a java.lang.String local reference from the .NET string. Java works
			// with that separate Java string object, so only the local reference needs releasing,
			// and the .NET string has no KeepAlive below.
			IntPtr native_apiVersion = JNIEnv.NewString (apiVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				__args [6] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [7] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [8] = new JniArgumentValue ((fraudDetectionDataRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataRepository).Handle);
				__args [9] = new JniArgumentValue ((cardAccountRangeRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactory).Handle);
				__args [10] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [11] = new JniArgumentValue ((fraudDetectionDataParamsUtils == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionDataParamsUtils).Handle);
				__args [12] = new JniArgumentValue (native_betas);
				// Slot 13 is the last of fourteen, indices 0 to 13, and matches the trailing
				// Ljava/lang/String in the descriptor.
				__args [13] = new JniArgumentValue (native_apiVersion);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;Ljava/util/Set;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/core/AppInfo;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/frauddetection/FraudDetectionDataRepository;Lcom/stripe/android/cards/CardAccountRangeRepository$Factory;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/frauddetection/FraudDetectionDataParamsUtils;Ljava/util/Set;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_betas);
				// The string reference is deleted along with the two Sets. All three deletions run
				// before the KeepAlive calls, and the order among them does not matter because
				// each reference is independent.
				JNIEnv.DeleteLocalRef (native_apiVersion);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (fraudDetectionDataRepository);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactory);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (fraudDetectionDataParamsUtils);
				global::System.GC.KeepAlive (betas);
			}
		}

		/// <summary>
		/// Seven-parameter form with a different order: appContext, key provider, work context,
		/// product usage Set, analytics request factory, analytics executor and logger. Its
		/// descriptor differs from the other seven-parameter constructor, so Java treats them as
		/// separate constructors. In C#, a call passing bare null for several arguments can match
		/// both overloads and then needs casts or named arguments, such as appContext, to compile.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/Logger;)V", "")]
		public unsafe StripeApiRepository (global::Android.Content.Context? appContext, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.ILogger? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Set created here ends up in slot 3 rather than slot 5 as in the longer
			// overloads, because this constructor lists it fourth.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [3] = new JniArgumentValue (native_productUsageTokens);
				__args [4] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [5] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [6] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The descriptor here is the only one among these constructors that places
				// Lkotlin/coroutines/CoroutineContext third, directly after Function0.
				// StartCreateInstance and FinishCreateInstance must both receive this same string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/Logger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/Logger;)V", this, __args);
			} finally {
				// Only one collection is converted in this overload, so a single DeleteLocalRef
				// precedes the KeepAlive calls for the seven managed arguments.
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (appContext);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Calls the Java addCustomerSource method, a Kotlin suspend function. The trailing
		/// Continuation parameter and the Object return type in the descriptor come from that
		/// calling convention. The Java method name includes a suffix after the hyphen; it is part
		/// of the name and must be kept exactly for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("addCustomerSource-bMdYcbs", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AddCustomerSource (string customerId, string publishableKey, global::System.Collections.Generic.ICollection<string>? productUsageTokens, string? sourceId, string sourceType, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// __id joins the Java method name and its JNI descriptor with a dot. The invoke
			// helpers find the method by this whole string, so it must agree with the name and
			// signature in the Register attribute above.
			const string __id = "addCustomerSource-bMdYcbs.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Four strings and one Set become five new local references before the try, and each
			// is released in finally. sourceId is the only nullable string parameter here; the
			// other strings are declared non-nullable but are not checked in managed code.
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_sourceType = JNIEnv.NewString (sourceType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				__args [3] = new JniArgumentValue (native_sourceId);
				__args [4] = new JniArgumentValue (native_sourceType);
				// requestOptions and _completion already wrap Java objects, so their existing
				// handles are passed. The finally block only keeps them alive and does not delete
				// anything for them.
				__args [5] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [6] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// InvokeNonvirtualObjectMethod calls this class's own Java implementation directly
				// instead of looking the method up on the object's runtime class. The managed
				// class is sealed, so no managed subclass can supply a different version.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference and takes ownership of it with
				// TransferLocalRef. Under the suspend convention, the returned object is either
				// the call's result or the coroutine suspension marker, in which case the result
				// arrives later through _completion. Callers have to tell these apart themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Five deletions pair one to one with the five conversions above the try. Adding a
				// new string or collection parameter means adding both a conversion and a matching
				// deletion here.
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_sourceType);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Calls attachFinancialConnectionsSessionToPaymentIntent with three identifiers as Java
		/// strings, request options and a list of expand fields. expandFields is an IList and
		/// becomes a java.util.List through JavaList, matching Ljava/util/List in the descriptor,
		/// rather than the Set conversion used for product usage tokens.
		/// </summary>
		[global::Android.Runtime.Register ("attachFinancialConnectionsSessionToPaymentIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AttachFinancialConnectionsSessionToPaymentIntent (string clientSecret, string paymentIntentId, string financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "attachFinancialConnectionsSessionToPaymentIntent-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_financialConnectionsSessionId = JNIEnv.NewString (financialConnectionsSessionId);
			// The list reference is made after the three strings. All four local references are
			// deleted in finally, whether the Java call returns or throws.
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_paymentIntentId);
				__args [2] = new JniArgumentValue (native_financialConnectionsSessionId);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				// Slot 4 holds the list, after the options in slot 3. This follows the
				// descriptor's order, which puts ApiRequest$Options before java/util/List, even
				// though the list is converted before the try.
				__args [4] = new JniArgumentValue (native_expandFields);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				JNIEnv.DeleteLocalRef (native_financialConnectionsSessionId);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of the payment intent method above: slot 1 carries
		/// setupIntentId, and the Java method name differs while the descriptor shape is the same.
		/// Both methods carry the same hyphen suffix, which is part of each Java name.
		/// </summary>
		[global::Android.Runtime.Register ("attachFinancialConnectionsSessionToSetupIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AttachFinancialConnectionsSessionToSetupIntent (string clientSecret, string setupIntentId, string financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "attachFinancialConnectionsSessionToSetupIntent-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			IntPtr native_financialConnectionsSessionId = JNIEnv.NewString (financialConnectionsSessionId);
			// As in the payment intent variant, a null expandFields list is handed to the
			// conversion without a managed check. Its local reference is released in finally
			// together with the three strings.
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_setupIntentId);
				__args [2] = new JniArgumentValue (native_financialConnectionsSessionId);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (native_expandFields);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_setupIntentId);
				JNIEnv.DeleteLocalRef (native_financialConnectionsSessionId);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Forwards three strings, the radar session token, the hCaptcha token and hcaptchaEKey,
		/// plus request options to attachHCaptchaToRadarSession. No collections are involved, so
		/// the only local references to clean up are the three Java strings.
		/// </summary>
		[global::Android.Runtime.Register ("attachHCaptchaToRadarSession-yxL6bBk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AttachHCaptchaToRadarSession (string radarSessionToken, string hcaptchaToken, string hcaptchaEKey, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "attachHCaptchaToRadarSession-yxL6bBk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_radarSessionToken = JNIEnv.NewString (radarSessionToken);
			IntPtr native_hcaptchaToken = JNIEnv.NewString (hcaptchaToken);
			IntPtr native_hcaptchaEKey = JNIEnv.NewString (hcaptchaEKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_radarSessionToken);
				__args [1] = new JniArgumentValue (native_hcaptchaToken);
				// hcaptchaEKey goes into slot 2, the third Ljava/lang/String in the descriptor.
				// The three string slots must stay in parameter order because JNI cannot tell
				// same-typed arguments apart.
				__args [2] = new JniArgumentValue (native_hcaptchaEKey);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_radarSessionToken);
				JNIEnv.DeleteLocalRef (native_hcaptchaToken);
				JNIEnv.DeleteLocalRef (native_hcaptchaEKey);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Forwards the customer ID, a Set of product usage tokens and the payment method ID to
		/// attachPaymentMethod. The Set sits between the two strings both in the descriptor and in
		/// __args, so slot 1 is the collection and slots 0 and 2 are the identifiers.
		/// </summary>
		[global::Android.Runtime.Register ("attachPaymentMethod-yxL6bBk", "(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AttachPaymentMethod (string customerId, global::System.Collections.Generic.ICollection<string>? productUsageTokens, string paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "attachPaymentMethod-yxL6bBk.(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			// A Set local reference is made between the two string conversions, in the same order
			// as the parameters. Three local references are therefore released in finally.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_productUsageTokens);
				__args [2] = new JniArgumentValue (native_paymentMethodId);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				// productUsageTokens is kept alive even though only its converted Set handle
				// crossed into Java. The two strings are not, because their Java copies are
				// separate objects.
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// A synchronous call with no continuation: it passes one Set and returns a .NET string
		/// directly. attribution is non-nullable in the signature, but it goes straight to
		/// ToLocalJniHandle without a managed null check.
		/// </summary>
		[global::Android.Runtime.Register ("buildPaymentUserAgent", "(Ljava/util/Set;)Ljava/lang/String;", "")]
		public unsafe string BuildPaymentUserAgent (global::System.Collections.Generic.ICollection<string> attribution)
		{
			const string __id = "buildPaymentUserAgent.(Ljava/util/Set;)Ljava/lang/String;";
			IntPtr native_attribution = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (attribution);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attribution);
				// Unlike most methods here, this one goes through InvokeAbstractObjectMethod,
				// which looks the method up on the object's runtime Java class rather than calling
				// this class's implementation directly. UpdateIssuingCardPin is the only other
				// method here that uses it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString turns the returned Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference. The null-forgiving operator only
				// silences the compiler's nullability warning; it performs no check at run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_attribution);
				global::System.GC.KeepAlive (attribution);
			}
		}

		/// <summary>
		/// Forwards payment intent and source IDs to cancelPaymentIntentSource. Here options is
		/// declared non-nullable, unlike the nullable requestOptions of most other methods, yet
		/// slot 2 still maps a null value to IntPtr.Zero instead of rejecting it in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPaymentIntentSource-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CancelPaymentIntentSource (string paymentIntentId, string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "cancelPaymentIntentSource-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				// Four slots: two strings, the options handle and the continuation handle,
				// matching the four parameter types in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_paymentIntentId);
				__args [1] = new JniArgumentValue (native_sourceId);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				JNIEnv.DeleteLocalRef (native_sourceId);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of CancelPaymentIntentSource with the same descriptor apart
		/// from the method name. setupIntentId fills slot 0 and sourceId slot 1, and both become
		/// Java string local references.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSetupIntentSource-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CancelSetupIntentSource (string setupIntentId, string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "cancelSetupIntentSource-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_setupIntentId);
				__args [1] = new JniArgumentValue (native_sourceId);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two string references are released before the wrappers are kept alive.
				// Neither options nor _completion is deleted because this method did not create
				// their references.
				JNIEnv.DeleteLocalRef (native_setupIntentId);
				JNIEnv.DeleteLocalRef (native_sourceId);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a single source ID string plus request options to complete3ds2Auth. The one Java
		/// string is the only local reference this method creates.
		/// </summary>
		[global::Android.Runtime.Register ("complete3ds2Auth-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Complete3ds2Auth (string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "complete3ds2Auth-0E7RQCE.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The nonvirtual call uses the const __id above. Under the suspend convention, the
				// continuation in slot 2 is the Java side's route for resuming if the work does
				// not finish at once.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Sends a ConfirmPaymentIntentParams object, options and an expand-field list to
		/// confirmPaymentIntent. The params object is passed by its existing handle, so the list is
		/// the only new local reference.
		/// </summary>
		[global::Android.Runtime.Register ("confirmPaymentIntent-BWLJW6A", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ConfirmPaymentIntent (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "confirmPaymentIntent-BWLJW6A.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// confirmPaymentIntentParams is nullable in the managed signature. A null value
				// reaches Java as a null reference, and the managed code passes it on without
				// checking.
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is deleted first; then all four managed arguments, including
				// the original expandFields collection, are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (confirmPaymentIntentParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of ConfirmPaymentIntent, taking ConfirmSetupIntentParams in
		/// slot 0. Otherwise the slots, the list conversion and the cleanup match one for one.
		/// </summary>
		[global::Android.Runtime.Register ("confirmSetupIntent-BWLJW6A", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ConfirmSetupIntent (global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "confirmSetupIntent-BWLJW6A.(Lcom/stripe/android/model/ConfirmSetupIntentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The params object is passed by handle. If it is null, Java receives null, and
				// any check of it is left to the Java side.
				__args [0] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (confirmSetupIntentParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a StripeFileParams object and request options to createFile. Every argument
		/// already wraps a Java object, so no local references are created, and the finally block
		/// only keeps the three wrappers alive.
		/// </summary>
		[global::Android.Runtime.Register ("createFile-0E7RQCE", "(Lcom/stripe/android/core/model/StripeFileParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateFile (global::Com.Stripe.Android.Core.Model.StripeFileParams fileParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createFile-0E7RQCE.(Lcom/stripe/android/core/model/StripeFileParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// fileParams is non-nullable in the signature but still goes through the same
				// null-to-IntPtr.Zero mapping as the nullable arguments.
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				__args [1] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fileParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		[global::Android.Runtime.Register ("createFinancialConnectionsSessionForDeferredPayments-0E7RQCE", "(Lcom/stripe/android/model/CreateFinancialConnectionsSessionForDeferredPaymentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateFinancialConnectionsSessionForDeferredPayments (global::Com.Stripe.Android.Model.CreateFinancialConnectionsSessionForDeferredPaymentParams @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createFinancialConnectionsSessionForDeferredPayments-0E7RQCE.(Lcom/stripe/android/model/CreateFinancialConnectionsSessionForDeferredPaymentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Three wrappers are passed by handle, and the result is wrapped with
				// TransferLocalRef like every other suspend method in this class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// The params argument is typed as the ICreateFinancialConnectionsSessionParams interface,
		/// while the descriptor names CreateFinancialConnectionsSessionParams. The cast in slot 1
		/// therefore requires a Java-backed object, and only paymentIntentId needs a local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentIntentFinancialConnectionsSession-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/model/CreateFinancialConnectionsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreatePaymentIntentFinancialConnectionsSession (string paymentIntentId, global::Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParams @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createPaymentIntentFinancialConnectionsSession-BWLJW6A.(Ljava/lang/String;Lcom/stripe/android/model/CreateFinancialConnectionsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_paymentIntentId);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the payment intent ID string was created here, so it is the single
				// deletion; @params, requestOptions and _completion are kept alive instead.
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes PaymentMethodCreateParams and options to createPaymentMethod. It uses the same
		/// three-slot, no-local-reference shape as CreateFile and CreateSource.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentMethod-0E7RQCE", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreatePaymentMethod (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createPaymentMethod-0E7RQCE.(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Result handling matches the other suspend methods. The Java.Lang.Object returned
				// here must be interpreted by the caller, because the descriptor's return type is
				// plain Object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCreateParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Takes only request options and the continuation, and shares the two-slot shape with
		/// GetFpxBankStatus. No strings or collections are marshalled.
		/// </summary>
		[global::Android.Runtime.Register ("createRadarSession-gIAlu-s", "(Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateRadarSession (global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createRadarSession-gIAlu-s.(Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// With nothing to convert, the try block exists only so the KeepAlive calls run
				// after the Java call, including when it throws.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of CreatePaymentIntentFinancialConnectionsSession.
		/// setupIntentId is the one Java string created, and the interface-typed params object must
		/// again be Java-backed for its cast.
		/// </summary>
		[global::Android.Runtime.Register ("createSetupIntentFinancialConnectionsSession-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/model/CreateFinancialConnectionsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateSetupIntentFinancialConnectionsSession (string setupIntentId, global::Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParams @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createSetupIntentFinancialConnectionsSession-BWLJW6A.(Ljava/lang/String;Lcom/stripe/android/model/CreateFinancialConnectionsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_setupIntentId);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The single string reference is released; the params interface wrapper is only
				// kept alive.
				JNIEnv.DeleteLocalRef (native_setupIntentId);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes SourceParams and options to createSource, using the same three-slot, handle-only
		/// layout as CreatePaymentMethod.
		/// </summary>
		[global::Android.Runtime.Register ("createSource-0E7RQCE", "(Lcom/stripe/android/model/SourceParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateSource (global::Com.Stripe.Android.Model.SourceParams sourceParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createSource-0E7RQCE.(Lcom/stripe/android/model/SourceParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sourceParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceParams).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The call and result wrapping follow the common suspend pattern; no local
				// references are created, so finally only keeps the wrappers alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sourceParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes TokenParams and options to createToken. tokenParams is non-nullable in the
		/// signature, but it is mapped to IntPtr.Zero when null, like the others.
		/// </summary>
		[global::Android.Runtime.Register ("createToken-0E7RQCE", "(Lcom/stripe/android/model/TokenParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateToken (global::Com.Stripe.Android.Model.TokenParams tokenParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "createToken-0E7RQCE.(Lcom/stripe/android/model/TokenParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenParams).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The nonvirtual invoke resolves createToken by __id. A descriptor that no longer
				// matches the Java method would make the lookup fail at this call, not at compile
				// time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tokenParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Like AddCustomerSource without sourceType: customer ID, publishable key, product usage
		/// Set and source ID, which gives four local references. Here sourceId is non-nullable,
		/// whereas AddCustomerSource accepts a null one.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCustomerSource-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? DeleteCustomerSource (string customerId, string publishableKey, global::System.Collections.Generic.ICollection<string>? productUsageTokens, string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "deleteCustomerSource-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				// Six slots: strings in 0 and 1, the Set in 2, the source ID string in 3, then
				// options and continuation. This order mirrors the descriptor, which lists Set
				// before the last String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				__args [3] = new JniArgumentValue (native_sourceId);
				__args [4] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four deletions match the four conversions; the Set is deleted in the same pass
				// as the strings.
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_sourceId);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes the product usage Set first, in slot 0, followed by the payment method ID; there
		/// is no customer ID argument. Two local references are created and released.
		/// </summary>
		[global::Android.Runtime.Register ("detachPaymentMethod-BWLJW6A", "(Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? DetachPaymentMethod (global::System.Collections.Generic.ICollection<string>? productUsageTokens, string paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "detachPaymentMethod-BWLJW6A.(Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The Set handle leads the argument array because java/util/Set is the first type
				// in this descriptor.
				__args [0] = new JniArgumentValue (native_productUsageTokens);
				__args [1] = new JniArgumentValue (native_paymentMethodId);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a Bin object by handle, with nullable options, to getCardMetadata. No strings or
		/// collections are marshalled, so no local references are created.
		/// </summary>
		[global::Android.Runtime.Register ("getCardMetadata-0E7RQCE", "(Lcom/stripe/android/cards/Bin;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetCardMetadata (global::Com.Stripe.Android.Cards.Bin bin, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "getCardMetadata-0E7RQCE.(Lcom/stripe/android/cards/Bin;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bin).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The result is wrapped like the other suspend calls; the caller receives either
				// the result or the suspension marker as a Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bin);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Takes only options and the continuation, like CreateRadarSession. options is nullable
		/// and becomes IntPtr.Zero when null.
		/// </summary>
		[global::Android.Runtime.Register ("getFpxBankStatus-gIAlu-s", "(Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetFpxBankStatus (global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "getFpxBankStatus-gIAlu-s.(Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The two handles are passed as they are; the finally block only keeps both
				// wrappers alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// listPaymentMethodsParams is nullable and passed by handle in slot 0. The product usage
		/// Set in slot 1 is the only local reference this method creates.
		/// </summary>
		[global::Android.Runtime.Register ("getPaymentMethods-BWLJW6A", "(Lcom/stripe/android/model/ListPaymentMethodsParams;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetPaymentMethods (global::Com.Stripe.Android.Model.ListPaymentMethodsParams? listPaymentMethodsParams, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "getPaymentMethods-BWLJW6A.(Lcom/stripe/android/model/ListPaymentMethodsParams;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((listPaymentMethodsParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listPaymentMethodsParams).Handle);
				__args [1] = new JniArgumentValue (native_productUsageTokens);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One deletion for the Set; the four managed arguments, including the original
				// token collection, are then kept alive.
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (listPaymentMethodsParams);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a consumer session client secret and a consumer account publishable key to
		/// logOut. Both are non-nullable strings converted to Java strings, giving two local
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("logOut-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? LogOut (string consumerSessionClientSecret, string consumerAccountPublishableKey, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "logOut-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_consumerAccountPublishableKey = JNIEnv.NewString (consumerAccountPublishableKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (native_consumerAccountPublishableKey);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Under the suspend convention, a suspended logOut resumes through _completion,
				// which is kept alive until the Java call returns here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				JNIEnv.DeleteLocalRef (native_consumerAccountPublishableKey);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a client secret string and options to refreshPaymentIntent. It uses the same
		/// three-slot shape as Complete3ds2Auth, with one string local reference.
		/// </summary>
		[global::Android.Runtime.Register ("refreshPaymentIntent-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RefreshPaymentIntent (string clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "refreshPaymentIntent-0E7RQCE.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The result is wrapped with TransferLocalRef, so the local reference returned by
				// the Java call is not leaked.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of RefreshPaymentIntent, with the same three-slot layout and a
		/// single string local reference.
		/// </summary>
		[global::Android.Runtime.Register ("refreshSetupIntent-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RefreshSetupIntent (string clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "refreshSetupIntent-0E7RQCE.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Like the other setup intent forms, only the Java method name in __id differs
				// from the payment intent version.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Here requestOptions is non-nullable and comes first, before a string-to-string
		/// dictionary that becomes a java.util.Map through JavaDictionary. The descriptor follows
		/// that order, putting ApiRequest$Options before java/util/Map.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveCardElementConfig-0E7RQCE", "(Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveCardElementConfig (global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::System.Collections.Generic.IDictionary<string, string>? @params, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveCardElementConfig-0E7RQCE.(Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// native__params has a double underscore because the parameter itself is named params.
			// The variable holds the Map local reference that is deleted in finally.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map reference is the only deletion. The original dictionary is still kept
				// alive afterwards, along with the options and continuation wrappers.
				JNIEnv.DeleteLocalRef (native__params);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a card number as a Java string, plus options, to retrieveCardMetadata. The Java
		/// string is a local reference released in finally once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveCardMetadata-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveCardMetadata (string cardNumber, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveCardMetadata-0E7RQCE.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cardNumber);
				__args [1] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result handling is the same as for the other suspend methods; the card
				// number string is not needed after this call and is deleted next.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardNumber);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a customer ID and the product usage Set to retrieveCustomer. Two local references
		/// are made, one string and one Set.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveCustomer-BWLJW6A", "(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveCustomer (string customerId, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveCustomer-BWLJW6A.(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The customer ID comes first, then the Set, matching
				// Ljava/lang/String;Ljava/util/Set at the start of the descriptor.
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_productUsageTokens);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes an IElementsSessionParams object by handle to retrieveElementsSession. The
		/// interface type must be Java-backed for its cast, and no local references are created.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveElementsSession-0E7RQCE", "(Lcom/stripe/android/model/ElementsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveElementsSession (global::Com.Stripe.Android.Model.IElementsSessionParams @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveElementsSession-0E7RQCE.(Lcom/stripe/android/model/ElementsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// With only handles involved, nothing in finally is deleted; the three wrappers
				// are kept alive past the call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes card ID, verification ID and user one-time code, all as Java strings, to
		/// retrieveIssuingCardPin. These three local references are released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveIssuingCardPin-yxL6bBk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveIssuingCardPin (string cardId, string verificationId, string userOneTimeCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveIssuingCardPin-yxL6bBk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			IntPtr native_verificationId = JNIEnv.NewString (verificationId);
			IntPtr native_userOneTimeCode = JNIEnv.NewString (userOneTimeCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The three strings fill slots 0 to 2 in parameter order; JNI gives no type
				// difference that would catch two of them being swapped.
				__args [0] = new JniArgumentValue (native_cardId);
				__args [1] = new JniArgumentValue (native_verificationId);
				__args [2] = new JniArgumentValue (native_userOneTimeCode);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardId);
				JNIEnv.DeleteLocalRef (native_verificationId);
				JNIEnv.DeleteLocalRef (native_userOneTimeCode);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a url string and options to retrieveObject. The string is the only local
		/// reference created.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveObject-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveObject (string url, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveObject-0E7RQCE.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The descriptor's Object return type means the shape of the result is decided on
				// the Java side; this wrapper does not convert it further.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a client secret, options and an optional expand-field list to
		/// retrievePaymentIntent. This gives two local references, the string and the List.
		/// </summary>
		[global::Android.Runtime.Register ("retrievePaymentIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrievePaymentIntent (string clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrievePaymentIntent-BWLJW6A.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The list goes in slot 2, after options, as in ConfirmPaymentIntent and unlike
				// the attach methods, where it follows three strings.
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a list of payment method names, an int amount, four strings and options to
		/// retrievePaymentMethodMessage. This gives eight slots and five local references, one List
		/// and four strings.
		/// </summary>
		[global::Android.Runtime.Register ("retrievePaymentMethodMessage-eH_QyT8", "(Ljava/util/List;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrievePaymentMethodMessage (global::System.Collections.Generic.IList<string>? paymentMethods, int amount, string currency, string country, string locale, string logoColor, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrievePaymentMethodMessage-eH_QyT8.(Ljava/util/List;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// The List is converted first, then currency, country, locale and logoColor. Each
			// conversion is undone by one DeleteLocalRef in finally.
			IntPtr native_paymentMethods = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (paymentMethods);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_logoColor = JNIEnv.NewString (logoColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_paymentMethods);
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (native_country);
				__args [4] = new JniArgumentValue (native_locale);
				__args [5] = new JniArgumentValue (native_logoColor);
				__args [6] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [7] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Five deletions match the five conversions; the int needs none, and only the
				// List's source collection among the converted values is kept alive.
				JNIEnv.DeleteLocalRef (native_paymentMethods);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_logoColor);
				global::System.GC.KeepAlive (paymentMethods);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of RetrievePaymentIntent: client secret, options and an
		/// optional expand-field list, with the same four slots and two local references.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveSetupIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveSetupIntent (string clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveSetupIntent-BWLJW6A.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Slot 2 holds the list handle; a null list goes to the conversion helper without
				// a managed check.
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a source ID and a client secret, both as Java strings, to retrieveSource. The
		/// source ID comes first in both the descriptor and __args.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveSource-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveSource (string sourceId, string clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveSource-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Two string references are created and released; options and _completion are only
				// kept alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same shape as RetrievePaymentIntent and RetrieveSetupIntent but calls
		/// retrieveStripeIntent. Only the Java method name in __id differs; the descriptor is
		/// identical.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveStripeIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RetrieveStripeIntent (string clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "retrieveStripeIntent-BWLJW6A.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The expand-field list is in slot 2, as in the other retrieve-intent methods. Its
				// local reference is released in finally.
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes customer ID, publishable key, the product usage Set and a nullable
		/// ShippingInformation object to setCustomerShippingInfo. This gives three local
		/// references: two strings and one Set.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomerShippingInfo-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/model/ShippingInformation;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SetCustomerShippingInfo (string customerId, string publishableKey, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Model.ShippingInformation? shippingInformation, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "setCustomerShippingInfo-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/model/ShippingInformation;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				// The shipping information wrapper goes in slot 3 by handle, after the Set. When
				// it is null, Java receives null in that position.
				__args [3] = new JniArgumentValue ((shippingInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformation).Handle);
				__args [4] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (shippingInformation);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same parameters and descriptor as AddCustomerSource, but calls setDefaultCustomerSource.
		/// sourceId is again the nullable string, and five local references are made and released.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultCustomerSource-bMdYcbs", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SetDefaultCustomerSource (string customerId, string publishableKey, global::System.Collections.Generic.ICollection<string>? productUsageTokens, string? sourceId, string sourceType, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "setDefaultCustomerSource-bMdYcbs.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_sourceType = JNIEnv.NewString (sourceType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				__args [3] = new JniArgumentValue (native_sourceId);
				__args [4] = new JniArgumentValue (native_sourceType);
				__args [5] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [6] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The nonvirtual invoke uses this method's own __id. Apart from the method name,
				// the argument layout cannot be told apart from AddCustomerSource, so the two __id
				// strings must not be mixed up.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_sourceType);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a consumer session client secret, an id and a string-to-object dictionary to
		/// sharePaymentDetails. The dictionary becomes a java.util.Map local reference through
		/// JavaDictionary&lt;string, object&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("sharePaymentDetails-yxL6bBk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SharePaymentDetails (string consumerSessionClientSecret, string id, global::System.Collections.Generic.IDictionary<string, object>? extraParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "sharePaymentDetails-yxL6bBk.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_id = JNIEnv.NewString (id);
			// The value type is object, so the dictionary's values are handed to JavaDictionary
			// for conversion. This method itself only receives the resulting Map handle.
			IntPtr native_extraParams = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (extraParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_extraParams);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				JNIEnv.DeleteLocalRef (native_id);
				// Three local references are released: the two strings and the Map. The original
				// dictionary is kept alive along with the options and continuation wrappers.
				JNIEnv.DeleteLocalRef (native_extraParams);
				global::System.GC.KeepAlive (extraParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a VelritecAuthParams object by handle, with options, to start3ds2Auth. It creates
		/// no local references, so finally only keeps the three wrappers alive.
		/// </summary>
		[global::Android.Runtime.Register ("start3ds2Auth-0E7RQCE", "(Lcom/stripe/android/model/VelritecAuthParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Start3ds2Auth (global::Com.Stripe.Android.Model.VelritecAuthParams authParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "start3ds2Auth-0E7RQCE.(Lcom/stripe/android/model/VelritecAuthParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((authParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authParams).Handle);
				__args [1] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The result is wrapped like the other suspend calls, with the continuation in
				// slot 2 for a possible later resumption.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (authParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes card ID, new PIN, verification ID and user one-time code as four Java strings to
		/// updateIssuingCardPin. Its Java name has no hyphen suffix, so __id starts with the plain
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("updateIssuingCardPin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? UpdateIssuingCardPin (string cardId, string newPin, string verificationId, string userOneTimeCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "updateIssuingCardPin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			IntPtr native_newPin = JNIEnv.NewString (newPin);
			IntPtr native_verificationId = JNIEnv.NewString (verificationId);
			IntPtr native_userOneTimeCode = JNIEnv.NewString (userOneTimeCode);
			try {
				// Six slots: four strings in parameter order, then options and continuation,
				// matching the four Ljava/lang/String entries that open the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_cardId);
				__args [1] = new JniArgumentValue (native_newPin);
				__args [2] = new JniArgumentValue (native_verificationId);
				__args [3] = new JniArgumentValue (native_userOneTimeCode);
				__args [4] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [5] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Like BuildPaymentUserAgent, this call uses InvokeAbstractObjectMethod, which
				// looks the method up on the object's runtime Java class; the other suspend
				// methods in this class use the nonvirtual helper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four string references are deleted, including the one holding the new PIN,
				// while options and continuation are only kept alive.
				JNIEnv.DeleteLocalRef (native_cardId);
				JNIEnv.DeleteLocalRef (native_newPin);
				JNIEnv.DeleteLocalRef (native_verificationId);
				JNIEnv.DeleteLocalRef (native_userOneTimeCode);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Passes a payment method ID string and a PaymentMethodUpdateParams object to
		/// updatePaymentMethod. The ID is the only local reference; the params object is passed by
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentMethod-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? UpdatePaymentMethod (string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams paymentMethodUpdateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "updatePaymentMethod-BWLJW6A.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_paymentMethodId);
				__args [1] = new JniArgumentValue ((paymentMethodUpdateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodUpdateParams).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The nonvirtual call receives four slots: string, params handle, options handle
				// and continuation handle, in descriptor order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				global::System.GC.KeepAlive (paymentMethodUpdateParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// One of two VerifyPaymentIntentWithMicrodeposits overloads. This one takes a client
		/// secret and a descriptor code as two Java strings, and calls the Java method whose name
		/// ends in -BWLJW6A.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPaymentIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? VerifyPaymentIntentWithMicrodeposits (string clientSecret, string descriptorCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "verifyPaymentIntentWithMicrodeposits-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_descriptorCode = JNIEnv.NewString (descriptorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_descriptorCode);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Two string references are passed in slots 0 and 1 and released in finally; the
				// amount-based overload instead passes ints.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_descriptorCode);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overload that takes two int amounts instead of a descriptor code. It calls a separate
		/// Java method with a different name suffix and the descriptor (Ljava/lang/String;II...),
		/// so only the client secret needs a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPaymentIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? VerifyPaymentIntentWithMicrodeposits (string clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "verifyPaymentIntentWithMicrodeposits-yxL6bBk.(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientSecret);
				// firstAmount and secondAmount go by value into slots 1 and 2 as JNI ints,
				// matching the II in the descriptor. For example, a call with 32 and 45 sends
				// those two numbers in that order, so swapping the arguments swaps them on the
				// Java side.
				__args [1] = new JniArgumentValue (firstAmount);
				__args [2] = new JniArgumentValue (secondAmount);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of the descriptor-code overload: two Java strings, client
		/// secret and descriptor code, passed to verifySetupIntentWithMicrodeposits.
		/// </summary>
		[global::Android.Runtime.Register ("verifySetupIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? VerifySetupIntentWithMicrodeposits (string clientSecret, string descriptorCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "verifySetupIntentWithMicrodeposits-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_descriptorCode = JNIEnv.NewString (descriptorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_descriptorCode);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Like the payment intent form, this resolves a Java method distinct from the int
				// overload through its own name suffix in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_descriptorCode);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Setup intent counterpart of the amount overload. The two int amounts are passed by
		/// value, and the client secret is the one local reference.
		/// </summary>
		[global::Android.Runtime.Register ("verifySetupIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? VerifySetupIntentWithMicrodeposits (string clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "verifySetupIntentWithMicrodeposits-yxL6bBk.(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientSecret);
				// The ints in slots 1 and 2 need no cleanup; only the client secret string is
				// deleted in finally, and then the options and continuation wrappers are kept
				// alive.
				__args [1] = new JniArgumentValue (firstAmount);
				__args [2] = new JniArgumentValue (secondAmount);
				__args [3] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
	}
}
