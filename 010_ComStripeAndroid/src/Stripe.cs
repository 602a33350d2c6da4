/*
 * Lets managed code drive the Java class com/stripe/android/Stripe through JNI. Constructors
 * create a Java instance and bind this peer to it. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array, calls the Java method with the same name and signature
 * through the static _members table, and wraps any object result in a managed peer. Overloads that
 * take an IApiResultCallback return nothing and pass the callback on to Java; the Synchronous
 * overloads return the Java result on the calling thread. Strings and collections become JNI local
 * references, which each method deletes in its finally block, and GC.KeepAlive holds the managed
 * arguments until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	[global::Android.Runtime.Register ("com/stripe/android/Stripe", DoNotGenerateAcw=true)]
	public sealed partial class Stripe : global::Java.Lang.Object {
		/// <summary>
		/// VERSION is bound as a C# const, not read over JNI. Its text is embedded in any assembly
		/// that uses it when that assembly is built, and reading it never touches the loaded Java
		/// library.
		/// </summary>
		[Register ("VERSION")]
		[global::System.Obsolete ("deprecated")]
		public const string Version = "AndroidBindings/21.0.0";

		/// <summary>
		/// Treated like Version: reading it costs no JNI call, but the value cannot follow a
		/// different Java library until this binding and its callers are rebuilt.
		/// </summary>
		[Register ("VERSION_NAME")]
		[global::System.Obsolete ("deprecated")]
		public const string VersionName = "21.0.0";

		/// <summary>
		/// API_VERSION is exposed as a property instead and is read from the Java class on every
		/// access, so it reports whatever the loaded class holds rather than a value fixed into
		/// this assembly.
		/// </summary>
		[Register ("API_VERSION")]
		public static string ApiVersion {
			get {
				// The key joins the static field name to its JNI type descriptor. _members uses it
				// to find a java.lang.String field on com/stripe/android/Stripe.
				const string __id = "API_VERSION.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference. GetString converts it to a managed
				// string and, because of TransferLocalRef, deletes it, so frequent reads do not
				// fill the JNI local reference table.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal access to the JNI class reference that _members resolved. It returns the same
		/// handle as ThresholdClass, because both read _members.JniPeerType.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so the base type and
			// every wrapper below use the same _members instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same class reference as class_ref, so the class the base type sees always
			// matches the one named in the _members initializer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(Stripe) from the initializer. Stripe is sealed, so no
			// instance can have a different runtime type from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Stripe object that already exists instead of creating one. The transfer
		/// argument decides whether this peer takes over javaReference or makes its own reference
		/// to it.
		/// </summary>
		internal Stripe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Stripe (global::Android.Content.Context context, string publishableKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call received IntPtr.Zero, so a non-zero Handle can only have been set
			// during base construction. Returning early keeps this peer from being tied to a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// publishableKey becomes a JNI local reference before the try block, so the finally
			// block that deletes it only runs once the reference exists.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			try {
				// The two stack slots follow the constructor signature (Context, String). The
				// block lasts only for this call and is not managed by the garbage collector.
				var __args = stackalloc JniArgumentValue [2];
				// A null context reaches Java as null through IntPtr.Zero. Otherwise the context's
				// existing handle is passed and no new JNI reference is made for it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				// StartCreateInstance and FinishCreateInstance get the same signature, which must
				// match a Java constructor exactly. SetHandle runs between them, so the peer is
				// bound before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer the owner of the local reference returned by
				// StartCreateInstance, so that reference needs no DeleteLocalRef of its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference frees only this frame's JNI slot. The Java String
				// object stays alive for as long as the Java side keeps it.
				JNIEnv.DeleteLocalRef (native_publishableKey);
				// Keeps context reachable until the Java constructor has returned, so its handle
				// stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Stripe (global::Android.Content.Context context, string publishableKey, string stripeAccountId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block, in parameter order. Each has its
			// own DeleteLocalRef in the finally, so a new string parameter needs both a NewString
			// and a matching delete.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// The slot order must follow (Context, String, String). Swapping the two string
				// slots would still match the signature and would hand the values to the wrong
				// Java parameters without any error.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This signature differs from the two-argument constructor only by one extra
				// Ljava/lang/String;. That difference alone selects the Java constructor that
				// takes stripeAccountId.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Stripe (global::Android.Content.Context context, string publishableKey, string stripeAccountId, bool enableLogging) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the two strings need local references. enableLogging travels by value inside
			// its own slot.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				// The bool is stored in the JniArgumentValue as a JNI boolean, matching the Z in
				// the signature, so there is nothing to release for it afterwards.
				__args [3] = new JniArgumentValue (enableLogging);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature now ends in Z before the closing parenthesis. Keeping it equal to
				// the StartCreateInstance string selects the four-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLjava/util/Set;)V", "")]
		public unsafe Stripe (global::Android.Content.Context context, string publishableKey, string stripeAccountId, bool enableLogging, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Networking.StripeApiBeta>? betas) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			// JavaSet<StripeApiBeta>.ToLocalJniHandle turns betas into a local reference for the
			// Ljava/util/Set; slot. It is created before the try block, together with the two
			// strings.
			IntPtr native_betas = JavaSet<global::Com.Stripe.Android.Networking.StripeApiBeta>.ToLocalJniHandle (betas);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue (enableLogging);
				// The Set reference fills the fifth slot, after the bool. The five slots must keep
				// the order (Context, String, String, Z, Set) given in the signature.
				__args [4] = new JniArgumentValue (native_betas);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLjava/util/Set;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLjava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				// The converted Set's local reference is released here, and betas itself is kept
				// alive below, so both the JNI value and the managed collection last until the
				// constructor returns.
				JNIEnv.DeleteLocalRef (native_betas);
				GC.KeepAlive (context);
				GC.KeepAlive (betas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='authenticateSource' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.model.Source']]"
		[Register ("authenticateSource", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/Source;)V", "")]
		public unsafe void AuthenticateSource (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Model.Source source)
		{
			// Neither argument needs conversion: each goes over as the handle its managed peer
			// already owns. The finally block therefore deletes nothing and only keeps the two
			// objects alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// All four AuthenticateSource overloads share the Java name authenticateSource.
				// The signature in this key, a ComponentActivity and a Source, is what picks this
				// Java overload.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("authenticateSource.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/Source;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='authenticateSource' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.model.Source'] and parameter[3][@type='java.lang.String']]"
		[Register ("authenticateSource", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/Source;Ljava/lang/String;)V", "")]
		public unsafe void AuthenticateSource (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Model.Source source, string stripeAccountId)
		{
			// stripeAccountId is the only argument that needs a new JNI reference, so it is the
			// only one deleted in the finally block.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				// This key differs from the two-argument ComponentActivity overload only by the
				// trailing Ljava/lang/String;, which selects the Java method that takes the
				// account id.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("authenticateSource.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/Source;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='authenticateSource' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.model.Source']]"
		[Register ("authenticateSource", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/Source;)V", "")]
		public unsafe void AuthenticateSource (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Model.Source source)
		{
			// C# picks this overload when a Fragment is passed. The marshalling is the same as the
			// ComponentActivity version; only the first descriptor in the key changes to the
			// Fragment class.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("authenticateSource.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/Source;)V", this, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='authenticateSource' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.model.Source'] and parameter[3][@type='java.lang.String']]"
		[Register ("authenticateSource", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/Source;Ljava/lang/String;)V", "")]
		public unsafe void AuthenticateSource (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Model.Source source, string stripeAccountId)
		{
			// The third string slot is converted before the try block. The Fragment and Source
			// handles are only borrowed, so the account id reference is the only one released.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				// The key must name Fragment first and String last, matching the three slots in
				// that order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("authenticateSource.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/Source;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmAlipayPayment' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[2][@type='com.stripe.android.AlipayAuthenticator'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("confirmAlipayPayment", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void ConfirmAlipayPayment (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, global::Com.Stripe.Android.IAlipayAuthenticator? authenticator, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// Every parameter is nullable, and any null is sent as IntPtr.Zero. No check is made
			// in C#; the Java method decides whether a null is acceptable.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				// authenticator and callback have interface types, so each is cast to
				// Java.Lang.Object to reach its handle. An implementation that does not derive
				// from Java.Lang.Object makes the cast throw InvalidCastException before Java is
				// called.
				__args [1] = new JniArgumentValue ((authenticator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Nothing is returned, so any outcome must come back through callback.
				// GC.KeepAlive below holds callback only until this call returns; later use by
				// Java relies on a reference Java keeps.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmAlipayPayment.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (confirmPaymentIntentParams);
				GC.KeepAlive (authenticator);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmAlipayPayment' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[2][@type='com.stripe.android.AlipayAuthenticator'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("confirmAlipayPayment", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void ConfirmAlipayPayment (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, global::Com.Stripe.Android.IAlipayAuthenticator? authenticator, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// The account id is converted up front and placed in the third slot, between
			// authenticator and callback, in the order the signature gives.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [1] = new JniArgumentValue ((authenticator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmAlipayPayment.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				// Only the converted account id is deleted. The three object arguments are kept
				// alive instead, because their references belong to their own managed peers.
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (confirmPaymentIntentParams);
				GC.KeepAlive (authenticator);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmPayment' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.model.ConfirmPaymentIntentParams']]"
		[Register ("confirmPayment", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", "")]
		public unsafe void ConfirmPayment (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams)
		{
			// activity is declared non-nullable but goes through the same null check, so a null
			// activity reaches Java as null instead of failing in C#.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				// The key selects the Java confirmPayment overload that takes a ComponentActivity
				// and ConfirmPaymentIntentParams without an account id. The method returns nothing
				// to the caller.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmPayment.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (confirmPaymentIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmPayment' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[3][@type='java.lang.String']]"
		[Register ("confirmPayment", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;)V", "")]
		public unsafe void ConfirmPayment (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, string stripeAccountId)
		{
			// The extra stripeAccountId becomes the only local reference and the third slot. The
			// activity and params pass their existing handles.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmPayment.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
				GC.KeepAlive (confirmPaymentIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmPayment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.model.ConfirmPaymentIntentParams']]"
		[Register ("confirmPayment", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", "")]
		public unsafe void ConfirmPayment (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams)
		{
			// Fragment version of the two-argument ConfirmPayment. The body is the same, and only
			// the Fragment descriptor in the key differs.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmPayment.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", this, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (confirmPaymentIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmPayment' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[3][@type='java.lang.String']]"
		[Register ("confirmPayment", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;)V", "")]
		public unsafe void ConfirmPayment (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, string stripeAccountId)
		{
			// Fragment host plus account id. The slots follow (Fragment,
			// ConfirmPaymentIntentParams, String), and only the string is released afterwards.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmPayment.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
				GC.KeepAlive (confirmPaymentIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmPaymentIntentSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("confirmPaymentIntentSynchronous", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)Lcom/stripe/android/model/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? ConfirmPaymentIntentSynchronous (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams)
		{
			// This obsolete overload returns the Java result instead of taking a callback, so the
			// calling thread waits until the Java method returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				// InvokeNonvirtualObjectMethod returns a JniObjectReference that holds a local
				// reference to the returned PaymentIntent, or a null reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmPaymentIntentSynchronous.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)Lcom/stripe/android/model/PaymentIntent;", this, __args);
				// GetObject wraps the reference in a managed PaymentIntent and takes over the
				// local reference through TransferLocalRef. A null reference gives null, which
				// matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (confirmPaymentIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmPaymentIntentSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[2][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("confirmPaymentIntentSynchronous", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;)Lcom/stripe/android/model/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? ConfirmPaymentIntentSynchronous (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, string idempotencyKey)
		{
			// idempotencyKey is the only string, so it alone gets a local reference and a delete.
			// It fills the second slot, after the params handle.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmPaymentIntentSynchronous.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;)Lcom/stripe/android/model/PaymentIntent;", this, __args);
				// The return expression runs before the finally block, so the result is wrapped
				// before the key's local reference is deleted.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (confirmPaymentIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmSetupIntent' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.model.ConfirmSetupIntentParams']]"
		[Register ("confirmSetupIntent", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", "")]
		public unsafe void ConfirmSetupIntent (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams)
		{
			// Setup-intent counterpart of ConfirmPayment for a ComponentActivity. There are two
			// object slots and no strings, so the finally block deletes nothing.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmSetupIntent.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (confirmSetupIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmSetupIntent' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.model.ConfirmSetupIntentParams'] and parameter[3][@type='java.lang.String']]"
		[Register ("confirmSetupIntent", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;)V", "")]
		public unsafe void ConfirmSetupIntent (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams, string stripeAccountId)
		{
			// stripeAccountId is converted before the try block and released in the finally. The
			// activity and params are kept alive across the Java call.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmSetupIntent.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
				GC.KeepAlive (confirmSetupIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmSetupIntent' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.model.ConfirmSetupIntentParams']]"
		[Register ("confirmSetupIntent", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", "")]
		public unsafe void ConfirmSetupIntent (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams)
		{
			// Fragment host without an account id. The only difference from the ComponentActivity
			// overload is the Fragment descriptor in the key.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmSetupIntent.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmSetupIntentParams;)V", this, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (confirmSetupIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmSetupIntent' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.model.ConfirmSetupIntentParams'] and parameter[3][@type='java.lang.String']]"
		[Register ("confirmSetupIntent", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;)V", "")]
		public unsafe void ConfirmSetupIntent (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams, string stripeAccountId)
		{
			// Fragment host with an account id. The three slots follow (Fragment,
			// ConfirmSetupIntentParams, String).
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmSetupIntent.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
				GC.KeepAlive (confirmSetupIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmSetupIntentSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConfirmSetupIntentParams']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("confirmSetupIntentSynchronous", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;)Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? ConfirmSetupIntentSynchronous (global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams)
		{
			// Obsolete overload that returns a SetupIntent and blocks the calling thread until
			// Java returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				// The return descriptor in this key must name the same Java type that GetObject
				// wraps; a mismatch would give the returned object the wrong managed type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmSetupIntentSynchronous.(Lcom/stripe/android/model/ConfirmSetupIntentParams;)Lcom/stripe/android/model/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (confirmSetupIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmSetupIntentSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.ConfirmSetupIntentParams'] and parameter[2][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("confirmSetupIntentSynchronous", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? ConfirmSetupIntentSynchronous (global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams, string idempotencyKey)
		{
			// Adds idempotencyKey as the second slot, with a local reference to release; otherwise
			// the same as the one-argument overload.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmSetupIntentSynchronous.(Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", this, __args);
				// The SetupIntent is wrapped before the finally block deletes the key string, as
				// in the PaymentIntent variant.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (confirmSetupIntentParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmWeChatPayPayment' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("confirmWeChatPayPayment", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void ConfirmWeChatPayPayment (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// Obsolete overload that passes the params and callback and returns nothing. Both
			// slots are objects, so no local references are created.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key selects the Java confirmWeChatPayPayment with only params and callback.
				// Any result has to come back through callback.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmWeChatPayPayment.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (confirmPaymentIntentParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='confirmWeChatPayPayment' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.ConfirmPaymentIntentParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("confirmWeChatPayPayment", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void ConfirmWeChatPayPayment (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// The account id sits between params and callback in both the slot order and the
			// signature. It is the only reference deleted in the finally block.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmWeChatPayPayment.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (confirmPaymentIntentParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createAccountToken' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.AccountParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createAccountToken", "(Lcom/stripe/android/model/AccountParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateAccountToken (global::Com.Stripe.Android.Model.AccountParams accountParams, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// accountParams and callback pass their existing handles. The method returns nothing,
			// so callback is the only route back for a result.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key has no string descriptors, which separates this overload from the
				// idempotency-key and account-id versions that share the Java name
				// createAccountToken.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createAccountToken.(Lcom/stripe/android/model/AccountParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (accountParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createAccountToken' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.AccountParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createAccountToken", "(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateAccountToken (global::Com.Stripe.Android.Model.AccountParams accountParams, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// idempotencyKey is the second slot and the only converted string; callback stays
			// last, matching the signature.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createAccountToken.(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (accountParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createAccountToken' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.AccountParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createAccountToken", "(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateAccountToken (global::Com.Stripe.Android.Model.AccountParams accountParams, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Two strings are converted, idempotencyKey first and then stripeAccountId, and the
			// finally block releases them in the same order.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// The slots follow (AccountParams, String, String, ApiResultCallback). The two
				// string slots have the same JNI type, so the signature cannot catch a swap; their
				// order must be kept by hand.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createAccountToken.(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (accountParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createAccountTokenSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.AccountParams']]"
		[Register ("createAccountTokenSynchronous", "(Lcom/stripe/android/model/AccountParams;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateAccountTokenSynchronous (global::Com.Stripe.Android.Model.AccountParams accountParams)
		{
			// Returns a Token directly, with the calling thread waiting for Java. The single slot
			// holds the params handle or IntPtr.Zero.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createAccountTokenSynchronous.(Lcom/stripe/android/model/AccountParams;)Lcom/stripe/android/model/Token;", this, __args);
				// A null JNI result becomes a null Token, so callers must handle null even though
				// accountParams itself is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (accountParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createAccountTokenSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.AccountParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createAccountTokenSynchronous", "(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateAccountTokenSynchronous (global::Com.Stripe.Android.Model.AccountParams accountParams, string idempotencyKey)
		{
			// idempotencyKey becomes the second slot. The returned Token is wrapped before the
			// finally block deletes the key's local reference.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createAccountTokenSynchronous.(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (accountParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createAccountTokenSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.AccountParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createAccountTokenSynchronous", "(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateAccountTokenSynchronous (global::Com.Stripe.Android.Model.AccountParams accountParams, string idempotencyKey, string stripeAccountId)
		{
			// Both strings are converted before the try block and released only after GetObject
			// has taken over the result.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				// The key's two Ljava/lang/String; entries match slots 1 and 2. The result type is
				// the same Token as in the shorter overloads.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createAccountTokenSynchronous.(Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (accountParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createBankAccountToken' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.BankAccountTokenParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createBankAccountToken", "(Lcom/stripe/android/model/BankAccountTokenParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateBankAccountToken (global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Same layout as CreateAccountToken, with BankAccountTokenParams in the first slot.
			// Nothing is converted, so the finally block only keeps the two objects alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createBankAccountToken.(Lcom/stripe/android/model/BankAccountTokenParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (bankAccountTokenParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createBankAccountToken' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.BankAccountTokenParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createBankAccountToken", "(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateBankAccountToken (global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// The idempotency key is the one local reference here, placed between
			// bankAccountTokenParams and callback.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createBankAccountToken.(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (bankAccountTokenParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createBankAccountToken' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.BankAccountTokenParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createBankAccountToken", "(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateBankAccountToken (global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Two string slots follow the params handle, idempotencyKey before stripeAccountId,
			// and both references are deleted after the call whether or not it throws.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createBankAccountToken.(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (bankAccountTokenParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createBankAccountTokenSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.BankAccountTokenParams']]"
		[Register ("createBankAccountTokenSynchronous", "(Lcom/stripe/android/model/BankAccountTokenParams;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateBankAccountTokenSynchronous (global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams)
		{
			// Returns a Token directly. The only slot carries the params handle, or IntPtr.Zero
			// when it is null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBankAccountTokenSynchronous.(Lcom/stripe/android/model/BankAccountTokenParams;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bankAccountTokenParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createBankAccountTokenSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.BankAccountTokenParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createBankAccountTokenSynchronous", "(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateBankAccountTokenSynchronous (global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams, string idempotencyKey)
		{
			// A single string conversion for the key. The wrapped Token is produced before its
			// local reference is deleted.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBankAccountTokenSynchronous.(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (bankAccountTokenParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createBankAccountTokenSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.BankAccountTokenParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createBankAccountTokenSynchronous", "(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateBankAccountTokenSynchronous (global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams, string idempotencyKey, string stripeAccountId)
		{
			// Two strings converted up front for slots 1 and 2. The return value is adopted by
			// GetObject before the finally block releases them.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBankAccountTokenSynchronous.(Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (bankAccountTokenParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCardToken' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.CardParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createCardToken", "(Lcom/stripe/android/model/CardParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateCardToken (global::Com.Stripe.Android.Model.CardParams cardParams, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Card version of the token calls: cardParams and callback go over as existing
			// handles, and no references are created or deleted.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createCardToken.(Lcom/stripe/android/model/CardParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (cardParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCardToken' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.CardParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createCardToken", "(Lcom/stripe/android/model/CardParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateCardToken (global::Com.Stripe.Android.Model.CardParams cardParams, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// The key string is the second slot and the only local reference. callback stays in
			// the final slot the signature expects.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createCardToken.(Lcom/stripe/android/model/CardParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (cardParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCardToken' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.CardParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createCardToken", "(Lcom/stripe/android/model/CardParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateCardToken (global::Com.Stripe.Android.Model.CardParams cardParams, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// idempotencyKey and stripeAccountId fill slots 1 and 2, and each has its own delete
			// in the finally block.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createCardToken.(Lcom/stripe/android/model/CardParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (cardParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCardTokenSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.CardParams']]"
		[Register ("createCardTokenSynchronous", "(Lcom/stripe/android/model/CardParams;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateCardTokenSynchronous (global::Com.Stripe.Android.Model.CardParams cardParams)
		{
			// Returns the Token on the calling thread. With no string arguments, the finally block
			// only keeps cardParams alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCardTokenSynchronous.(Lcom/stripe/android/model/CardParams;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cardParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCardTokenSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.CardParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createCardTokenSynchronous", "(Lcom/stripe/android/model/CardParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateCardTokenSynchronous (global::Com.Stripe.Android.Model.CardParams cardParams, string idempotencyKey)
		{
			// Adds one converted key string. The Token is wrapped before the key's reference is
			// released.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCardTokenSynchronous.(Lcom/stripe/android/model/CardParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (cardParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCardTokenSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.CardParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createCardTokenSynchronous", "(Lcom/stripe/android/model/CardParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateCardTokenSynchronous (global::Com.Stripe.Android.Model.CardParams cardParams, string idempotencyKey, string stripeAccountId)
		{
			// Three slots (CardParams, String, String). Both strings are released after the result
			// has been adopted.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCardTokenSynchronous.(Lcom/stripe/android/model/CardParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (cardParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCvcUpdateToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createCvcUpdateToken", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateCvcUpdateToken (string cvc, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// cvc is a plain string rather than a params object, so it becomes a local reference
			// in the first slot, with callback after it.
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cvc);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createCvcUpdateToken.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				// The cvc reference is deleted whether or not the Java call throws, because it was
				// created before the try block.
				JNIEnv.DeleteLocalRef (native_cvc);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCvcUpdateToken' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createCvcUpdateToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateCvcUpdateToken (string cvc, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// cvc and idempotencyKey are both strings and sit next to each other in the signature,
			// so only their slot positions tie each value to the right Java parameter.
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cvc);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createCvcUpdateToken.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvc);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCvcUpdateToken' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createCvcUpdateToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateCvcUpdateToken (string cvc, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Three string conversions come before the try block: cvc, idempotencyKey,
			// stripeAccountId. Each has its own DeleteLocalRef.
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cvc);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createCvcUpdateToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvc);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCvcUpdateTokenSynchronous' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createCvcUpdateTokenSynchronous", "(Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateCvcUpdateTokenSynchronous (string cvc)
		{
			// The only argument is a string, so there is no GC.KeepAlive here; the finally block
			// just deletes the cvc reference.
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvc);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCvcUpdateTokenSynchronous.(Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCvcUpdateTokenSynchronous' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createCvcUpdateTokenSynchronous", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateCvcUpdateTokenSynchronous (string cvc, string idempotencyKey)
		{
			// Two strings, two deletes. The Token returned from Java is wrapped before either
			// reference is released.
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cvc);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCvcUpdateTokenSynchronous.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvc);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createCvcUpdateTokenSynchronous' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createCvcUpdateTokenSynchronous", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreateCvcUpdateTokenSynchronous (string cvc, string idempotencyKey, string stripeAccountId)
		{
			// Three string slots and a Token result. GetObject adopts the result before the three
			// deletes run.
			IntPtr native_cvc = JNIEnv.NewString (cvc);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cvc);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCvcUpdateTokenSynchronous.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvc);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createFile' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.model.StripeFileParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createFile", "(Lcom/stripe/android/core/model/StripeFileParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateFile (global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// fileParams is nullable and is sent as IntPtr.Zero when null. callback is declared
			// non-nullable but gets the same null check.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createFile.(Lcom/stripe/android/core/model/StripeFileParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (fileParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createFile' and count(parameter)=3 and parameter[1][@type='com.stripe.android.core.model.StripeFileParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createFile", "(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateFile (global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// idempotencyKey takes the middle slot and is the only reference this overload
			// releases.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createFile.(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (fileParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createFile' and count(parameter)=4 and parameter[1][@type='com.stripe.android.core.model.StripeFileParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createFile", "(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateFile (global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Four slots (StripeFileParams, String, String, ApiResultCallback); the two strings
			// are released in the finally block in the order they were created.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createFile.(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fileParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createFileSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.model.StripeFileParams']]"
		[Register ("createFileSynchronous", "(Lcom/stripe/android/core/model/StripeFileParams;)Lcom/stripe/android/core/model/StripeFile;", "")]
		public unsafe global::Com.Stripe.Android.Core.Model.StripeFile? CreateFileSynchronous (global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams)
		{
			// Blocks the calling thread and returns a StripeFile from the core model namespace, as
			// the return descriptor names it.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFileSynchronous.(Lcom/stripe/android/core/model/StripeFileParams;)Lcom/stripe/android/core/model/StripeFile;", this, __args);
				// A Java null becomes a null StripeFile, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.StripeFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fileParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createFileSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.model.StripeFileParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFileSynchronous", "(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFile;", "")]
		public unsafe global::Com.Stripe.Android.Core.Model.StripeFile? CreateFileSynchronous (global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams, string idempotencyKey)
		{
			// Adds the key string in slot 1. The StripeFile is wrapped before that reference is
			// deleted.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFileSynchronous.(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFile;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.StripeFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (fileParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createFileSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.core.model.StripeFileParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createFileSynchronous", "(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFile;", "")]
		public unsafe global::Com.Stripe.Android.Core.Model.StripeFile? CreateFileSynchronous (global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams, string idempotencyKey, string stripeAccountId)
		{
			// Both strings are converted up front, and both are released only after the result has
			// been adopted.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFileSynchronous.(Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFile;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.StripeFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fileParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPaymentMethod' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPaymentMethod", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePaymentMethod (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// The params and callback are passed as existing handles, so this overload creates no
			// references.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPaymentMethod.(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (paymentMethodCreateParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPaymentMethod' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPaymentMethod", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePaymentMethod (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// The key string in slot 1 is the only local reference, and callback stays last.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPaymentMethod.(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (paymentMethodCreateParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPaymentMethod' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPaymentMethod", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePaymentMethod (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Two strings sit between the params object and callback. They are deleted in the
			// finally block after the Java call.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Handle is read directly from paymentMethodCreateParams, without the
				// Java.Lang.Object cast used in other slots. The declared type already exposes
				// Handle, so the same handle is passed either way.
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : paymentMethodCreateParams.Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPaymentMethod.(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (paymentMethodCreateParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPaymentMethodSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams']]"
		[Register ("createPaymentMethodSynchronous", "(Lcom/stripe/android/model/PaymentMethodCreateParams;)Lcom/stripe/android/model/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod? CreatePaymentMethodSynchronous (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams)
		{
			// Returns a PaymentMethod on the calling thread, or null when Java returns null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : paymentMethodCreateParams.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPaymentMethodSynchronous.(Lcom/stripe/android/model/PaymentMethodCreateParams;)Lcom/stripe/android/model/PaymentMethod;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paymentMethodCreateParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPaymentMethodSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createPaymentMethodSynchronous", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod? CreatePaymentMethodSynchronous (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, string idempotencyKey)
		{
			// One key string in slot 1. The result is adopted before the delete in the finally
			// block.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPaymentMethodSynchronous.(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (paymentMethodCreateParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPaymentMethodSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createPaymentMethodSynchronous", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod? CreatePaymentMethodSynchronous (global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, string idempotencyKey, string stripeAccountId)
		{
			// Both strings are converted for slots 1 and 2. As in the four-argument overload, the
			// params handle is read without a cast.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : paymentMethodCreateParams.Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPaymentMethodSynchronous.(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (paymentMethodCreateParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPersonToken' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PersonTokenParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPersonToken", "(Lcom/stripe/android/model/PersonTokenParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePersonToken (global::Com.Stripe.Android.Model.PersonTokenParams @params, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// @params escapes the C# keyword params for use as a parameter name. The value is an
			// ordinary PersonTokenParams peer passed by handle.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPersonToken.(Lcom/stripe/android/model/PersonTokenParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPersonToken' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PersonTokenParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPersonToken", "(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePersonToken (global::Com.Stripe.Android.Model.PersonTokenParams @params, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// The key string is the only converted argument and fills slot 1.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPersonToken.(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPersonToken' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.PersonTokenParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPersonToken", "(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePersonToken (global::Com.Stripe.Android.Model.PersonTokenParams @params, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Four slots (PersonTokenParams, String, String, ApiResultCallback); both strings are
			// released after the call.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPersonToken.(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPersonTokenSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PersonTokenParams']]"
		[Register ("createPersonTokenSynchronous", "(Lcom/stripe/android/model/PersonTokenParams;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreatePersonTokenSynchronous (global::Com.Stripe.Android.Model.PersonTokenParams @params)
		{
			// Returns the Token directly. Only @params needs to be kept alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPersonTokenSynchronous.(Lcom/stripe/android/model/PersonTokenParams;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPersonTokenSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PersonTokenParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createPersonTokenSynchronous", "(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreatePersonTokenSynchronous (global::Com.Stripe.Android.Model.PersonTokenParams @params, string idempotencyKey)
		{
			// One key string, released after the Token has been wrapped.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPersonTokenSynchronous.(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPersonTokenSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PersonTokenParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createPersonTokenSynchronous", "(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreatePersonTokenSynchronous (global::Com.Stripe.Android.Model.PersonTokenParams @params, string idempotencyKey, string stripeAccountId)
		{
			// Two strings, released after the Token has been wrapped.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPersonTokenSynchronous.(Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPiiToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPiiToken", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePiiToken (string personalId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// personalId is a string, so unlike the params-based token calls it becomes a local
			// reference in the first slot.
			IntPtr native_personalId = JNIEnv.NewString (personalId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_personalId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPiiToken.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_personalId);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPiiToken' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPiiToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePiiToken (string personalId, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// personalId and idempotencyKey are adjacent strings, so only their slot order matches
			// each value to its Java parameter.
			IntPtr native_personalId = JNIEnv.NewString (personalId);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_personalId);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPiiToken.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_personalId);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPiiToken' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createPiiToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreatePiiToken (string personalId, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Three strings converted before the try block, each with its own delete, and callback
			// passed as the last slot.
			IntPtr native_personalId = JNIEnv.NewString (personalId);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_personalId);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPiiToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_personalId);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPiiTokenSynchronous' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createPiiTokenSynchronous", "(Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreatePiiTokenSynchronous (string personalId)
		{
			// A string-only call, so there is nothing to keep alive; only the personalId reference
			// is released.
			IntPtr native_personalId = JNIEnv.NewString (personalId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_personalId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPiiTokenSynchronous.(Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_personalId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPiiTokenSynchronous' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createPiiTokenSynchronous", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreatePiiTokenSynchronous (string personalId, string idempotencyKey)
		{
			// Two strings converted, and the Token wrapped before either is deleted.
			IntPtr native_personalId = JNIEnv.NewString (personalId);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_personalId);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPiiTokenSynchronous.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_personalId);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createPiiTokenSynchronous' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createPiiTokenSynchronous", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", "")]
		public unsafe global::Com.Stripe.Android.Model.Token? CreatePiiTokenSynchronous (string personalId, string idempotencyKey, string stripeAccountId)
		{
			// Three strings, three deletes. The Token is adopted through TransferLocalRef before
			// any of them run.
			IntPtr native_personalId = JNIEnv.NewString (personalId);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_personalId);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPiiTokenSynchronous.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Token;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_personalId);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createRadarSession' and count(parameter)=1 and parameter[1][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createRadarSession", "(Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateRadarSession (global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// A single slot: only callback is passed, and a null callback still reaches Java as
			// null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createRadarSession.(Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createRadarSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createRadarSession", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateRadarSession (string? stripeAccountId, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// stripeAccountId is nullable here and goes to NewString like the other strings. The
			// resulting handle fills the first slot.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stripeAccountId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createRadarSession.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createRadarSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.ApiResultCallback'] and parameter[3][@type='androidx.appcompat.app.AppCompatActivity']]"
		[Register ("createRadarSession", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;Landroidx/appcompat/app/AppCompatActivity;)V", "")]
		public unsafe void CreateRadarSession (string? stripeAccountId, global::Com.Stripe.Android.IApiResultCallback? callback, global::AndroidX.AppCompat.App.AppCompatActivity? activity)
		{
			// Adds an AppCompatActivity in the third slot. activity is kept alive along with
			// callback, and only the account id reference is deleted.
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stripeAccountId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createRadarSession.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;Landroidx/appcompat/app/AppCompatActivity;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createSource' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.SourceParams'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createSource", "(Lcom/stripe/android/model/SourceParams;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateSource (global::Com.Stripe.Android.Model.SourceParams? sourceParams, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// sourceParams is nullable, and its Handle is read without a cast; a null still
			// becomes IntPtr.Zero.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceParams == null) ? IntPtr.Zero : sourceParams.Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createSource.(Lcom/stripe/android/model/SourceParams;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (sourceParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createSource' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.SourceParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createSource", "(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateSource (global::Com.Stripe.Android.Model.SourceParams? sourceParams, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// The key string is the middle slot and the only reference released.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sourceParams == null) ? IntPtr.Zero : sourceParams.Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createSource.(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (sourceParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createSource' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.SourceParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("createSource", "(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void CreateSource (global::Com.Stripe.Android.Model.SourceParams? sourceParams, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Both strings sit between sourceParams and callback and are released after the call.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((sourceParams == null) ? IntPtr.Zero : sourceParams.Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createSource.(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (sourceParams);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createSourceSynchronous' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.SourceParams']]"
		[Register ("createSourceSynchronous", "(Lcom/stripe/android/model/SourceParams;)Lcom/stripe/android/model/Source;", "")]
		public unsafe global::Com.Stripe.Android.Model.Source? CreateSourceSynchronous (global::Com.Stripe.Android.Model.SourceParams? @params)
		{
			// Returns a Source on the calling thread. The nullable @params is sent as IntPtr.Zero
			// when absent.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createSourceSynchronous.(Lcom/stripe/android/model/SourceParams;)Lcom/stripe/android/model/Source;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createSourceSynchronous' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.SourceParams'] and parameter[2][@type='java.lang.String']]"
		[Register ("createSourceSynchronous", "(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;)Lcom/stripe/android/model/Source;", "")]
		public unsafe global::Com.Stripe.Android.Model.Source? CreateSourceSynchronous (global::Com.Stripe.Android.Model.SourceParams? @params, string idempotencyKey)
		{
			// One key string, released after the Source has been wrapped.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createSourceSynchronous.(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;)Lcom/stripe/android/model/Source;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='createSourceSynchronous' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.SourceParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createSourceSynchronous", "(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Source;", "")]
		public unsafe global::Com.Stripe.Android.Model.Source? CreateSourceSynchronous (global::Com.Stripe.Android.Model.SourceParams? @params, string idempotencyKey, string stripeAccountId)
		{
			// Two strings, released after the Source has been wrapped.
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				__args [1] = new JniArgumentValue (native_idempotencyKey);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createSourceSynchronous.(Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Source;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForPayment' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleNextActionForPayment", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForPayment (global::AndroidX.Activity.ComponentActivity activity, string clientSecret)
		{
			// clientSecret becomes a local reference for the second slot, after the activity
			// handle.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForPayment.(Landroidx/activity/ComponentActivity;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForPayment' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleNextActionForPayment", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForPayment (global::AndroidX.Activity.ComponentActivity activity, string clientSecret, string stripeAccountId)
		{
			// clientSecret and stripeAccountId are adjacent strings, so only their slot order
			// keeps them apart. Both are deleted after the call.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForPayment.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForPayment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleNextActionForPayment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForPayment (global::AndroidX.Fragment.App.Fragment fragment, string clientSecret)
		{
			// Fragment host version: the same two slots as the activity overload, selected by the
			// Fragment descriptor.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForPayment.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForPayment' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleNextActionForPayment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForPayment (global::AndroidX.Fragment.App.Fragment fragment, string clientSecret, string stripeAccountId)
		{
			// Fragment host plus account id. Both strings are released, and the fragment is kept
			// alive.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForPayment.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForSetupIntent' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleNextActionForSetupIntent", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForSetupIntent (global::AndroidX.Activity.ComponentActivity activity, string clientSecret)
		{
			// Setup-intent version of HandleNextActionForPayment with a ComponentActivity.
			// clientSecret is the one converted argument.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForSetupIntent.(Landroidx/activity/ComponentActivity;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForSetupIntent' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleNextActionForSetupIntent", "(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForSetupIntent (global::AndroidX.Activity.ComponentActivity activity, string clientSecret, string stripeAccountId)
		{
			// Adds stripeAccountId as the third slot. Both string references are deleted in the
			// finally block.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForSetupIntent.(Landroidx/activity/ComponentActivity;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForSetupIntent' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleNextActionForSetupIntent", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForSetupIntent (global::AndroidX.Fragment.App.Fragment fragment, string clientSecret)
		{
			// Fragment host with just clientSecret; the key's first descriptor names the Fragment
			// class.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForSetupIntent.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='handleNextActionForSetupIntent' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleNextActionForSetupIntent", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HandleNextActionForSetupIntent (global::AndroidX.Fragment.App.Fragment fragment, string clientSecret, string stripeAccountId)
		{
			// Fragment host with clientSecret and an account id, in slots 1 and 2.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNextActionForSetupIntent.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='isAuthenticateSourceResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("isAuthenticateSourceResult", "(ILandroid/content/Intent;)Z", "")]
		public unsafe bool IsAuthenticateSourceResult (int requestCode, global::Android.Content.Intent? data)
		{
			// requestCode is an int stored by value in slot 0, so only the Intent needs keeping
			// alive. For example, requestCode 50000 reaches Java as the JNI int 50000, unchanged.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The Java boolean comes back as a C# bool, so there is no result reference to
				// adopt or release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAuthenticateSourceResult.(ILandroid/content/Intent;)Z", this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='isPaymentResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("isPaymentResult", "(ILandroid/content/Intent;)Z", "")]
		public unsafe bool IsPaymentResult (int requestCode, global::Android.Content.Intent? data)
		{
			// Same layout as IsAuthenticateSourceResult, an int and an Intent giving a bool; only
			// the Java method name in the key differs.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPaymentResult.(ILandroid/content/Intent;)Z", this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='isSetupResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("isSetupResult", "(ILandroid/content/Intent;)Z", "")]
		public unsafe bool IsSetupResult (int requestCode, global::Android.Content.Intent? data)
		{
			// Same layout again, with the Java method isSetupResult.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSetupResult.(ILandroid/content/Intent;)Z", this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='onAuthenticateSourceResult' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("onAuthenticateSourceResult", "(Landroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void OnAuthenticateSourceResult (global::Android.Content.Intent? data, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Passes the result Intent and a callback and returns nothing, unlike OnPaymentResult
			// and OnSetupResult, which also return a bool.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAuthenticateSourceResult.(Landroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='onPaymentResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("onPaymentResult", "(ILandroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)Z", "")]
		public unsafe bool OnPaymentResult (int requestCode, global::Android.Content.Intent? data, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// Three slots (int, Intent, callback) and a bool result. requestCode needs no cleanup,
			// and data and callback are kept alive.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("onPaymentResult.(ILandroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)Z", this, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='onSetupResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.stripe.android.ApiResultCallback']]"
		[Register ("onSetupResult", "(ILandroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)Z", "")]
		public unsafe bool OnSetupResult (int requestCode, global::Android.Content.Intent? data, global::Com.Stripe.Android.IApiResultCallback? callback)
		{
			// Same layout as OnPaymentResult, calling the Java method onSetupResult.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("onSetupResult.(ILandroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)Z", this, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrievePaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrievePaymentIntent (string clientSecret, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// clientSecret becomes a local reference for the first slot, with callback after it.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrievePaymentIntent.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrievePaymentIntent", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrievePaymentIntent (string clientSecret, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// clientSecret then stripeAccountId, both converted before the try block and both
			// released afterwards.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrievePaymentIntent.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrievePaymentIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrievePaymentIntent (string clientSecret, string stripeAccountId, global::System.Collections.Generic.IList<string> expand, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// JavaList<string>.ToLocalJniHandle turns expand into a local reference for the
			// Ljava/util/List; slot. It is created before the try block with the two strings.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_expand = JavaList<string>.ToLocalJniHandle (expand);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue (native_expand);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrievePaymentIntent.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				// The list reference is deleted with the strings, and expand itself is kept alive
				// below, so both the converted value and the managed list outlast the call.
				JNIEnv.DeleteLocalRef (native_expand);
				GC.KeepAlive (expand);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrievePaymentIntentSynchronous", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? RetrievePaymentIntentSynchronous (string clientSecret)
		{
			// Returns a PaymentIntent on the calling thread. The only argument is the client
			// secret string.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientSecret);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrievePaymentIntentSynchronous.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		[Register ("retrievePaymentIntentSynchronous", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? RetrievePaymentIntentSynchronous (string clientSecret, string stripeAccountId)
		{
			// Two strings in, PaymentIntent out. The result is adopted before either reference is
			// deleted.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrievePaymentIntentSynchronous.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
			}
		}

		[Register ("retrievePaymentIntentSynchronous", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/android/model/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentIntent? RetrievePaymentIntentSynchronous (string clientSecret, string stripeAccountId, global::System.Collections.Generic.IList<string> expand)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			// The list is converted before the try block, so its local reference exists before the
			// finally block deletes it.
			IntPtr native_expand = JavaList<string>.ToLocalJniHandle (expand);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue (native_expand);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrievePaymentIntentSynchronous.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/android/model/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_expand);
				GC.KeepAlive (expand);
			}
		}

		[Register ("retrievePossibleBrands", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrievePossibleBrands (string cardNumber, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// cardNumber is converted to a local reference for the first slot, and callback
			// follows.
			IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cardNumber);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrievePossibleBrands.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardNumber);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrieveSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrieveSetupIntent (string clientSecret, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// clientSecret is the single converted string, and callback is passed by its existing
			// handle.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrieveSetupIntent.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrieveSetupIntent", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrieveSetupIntent (string clientSecret, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Two strings and callback; only the strings are released.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrieveSetupIntent.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrieveSetupIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrieveSetupIntent (string clientSecret, string stripeAccountId, global::System.Collections.Generic.IList<string> expand, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			// expand becomes a java.util.List local reference for the third slot and is released
			// with the two strings.
			IntPtr native_expand = JavaList<string>.ToLocalJniHandle (expand);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue (native_expand);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrieveSetupIntent.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_expand);
				GC.KeepAlive (expand);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrieveSetupIntentSynchronous", "(Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? RetrieveSetupIntentSynchronous (string clientSecret)
		{
			// Returns a SetupIntent on the calling thread. The single string is released after the
			// result has been wrapped.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientSecret);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveSetupIntentSynchronous.(Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		[Register ("retrieveSetupIntentSynchronous", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? RetrieveSetupIntentSynchronous (string clientSecret, string stripeAccountId)
		{
			// Two strings, one SetupIntent. Wrapping happens before the deletes in the finally
			// block.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveSetupIntentSynchronous.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
			}
		}

		[Register ("retrieveSetupIntentSynchronous", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/android/model/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Android.Model.SetupIntent? RetrieveSetupIntentSynchronous (string clientSecret, string stripeAccountId, global::System.Collections.Generic.IList<string> expand)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			// expand is converted for slot 2, and both the local reference and the managed list
			// are handled in the finally block.
			IntPtr native_expand = JavaList<string>.ToLocalJniHandle (expand);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_stripeAccountId);
				__args [2] = new JniArgumentValue (native_expand);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveSetupIntentSynchronous.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/android/model/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				JNIEnv.DeleteLocalRef (native_expand);
				GC.KeepAlive (expand);
			}
		}

		[Register ("retrieveSource", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrieveSource (string sourceId, string clientSecret, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// sourceId comes before clientSecret in both the slots and the signature. They are
			// both strings, so only their position keeps them apart.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrieveSource.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrieveSource", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void RetrieveSource (string sourceId, string clientSecret, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Three strings in the order sourceId, clientSecret, stripeAccountId, each with its
			// own delete.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrieveSource.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (callback);
			}
		}

		[Register ("retrieveSourceSynchronous", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Source;", "")]
		public unsafe global::Com.Stripe.Android.Model.Source? RetrieveSourceSynchronous (string sourceId, string clientSecret)
		{
			// Returns a Source on the calling thread. Both strings are deleted after the result
			// has been adopted.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveSourceSynchronous.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Source;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		[Register ("retrieveSourceSynchronous", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Source;", "")]
		public unsafe global::Com.Stripe.Android.Model.Source? RetrieveSourceSynchronous (string sourceId, string clientSecret, string stripeAccountId)
		{
			// Three strings, one Source. GetObject takes over the result before the three deletes.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveSourceSynchronous.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/Source;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
			}
		}

		[Register ("updatePaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void UpdatePaymentMethod (string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams paymentMethodUpdateParams, string ephemeralKeySecret, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Two strings are converted, paymentMethodId and ephemeralKeySecret. The update params
			// object in slot 1 passes its existing handle.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			IntPtr native_ephemeralKeySecret = JNIEnv.NewString (ephemeralKeySecret);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_paymentMethodId);
				__args [1] = new JniArgumentValue ((paymentMethodUpdateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodUpdateParams).Handle);
				__args [2] = new JniArgumentValue (native_ephemeralKeySecret);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updatePaymentMethod.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				JNIEnv.DeleteLocalRef (native_ephemeralKeySecret);
				GC.KeepAlive (paymentMethodUpdateParams);
				GC.KeepAlive (callback);
			}
		}

		[Register ("updatePaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void UpdatePaymentMethod (string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams paymentMethodUpdateParams, string ephemeralKeySecret, string idempotencyKey, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Adds idempotencyKey as slot 3. The three converted strings are each deleted, and the
			// params and callback are kept alive.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			IntPtr native_ephemeralKeySecret = JNIEnv.NewString (ephemeralKeySecret);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_paymentMethodId);
				__args [1] = new JniArgumentValue ((paymentMethodUpdateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodUpdateParams).Handle);
				__args [2] = new JniArgumentValue (native_ephemeralKeySecret);
				__args [3] = new JniArgumentValue (native_idempotencyKey);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updatePaymentMethod.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				JNIEnv.DeleteLocalRef (native_ephemeralKeySecret);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				GC.KeepAlive (paymentMethodUpdateParams);
				GC.KeepAlive (callback);
			}
		}

		[Register ("updatePaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void UpdatePaymentMethod (string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams paymentMethodUpdateParams, string ephemeralKeySecret, string idempotencyKey, string stripeAccountId, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Six slots in the order (String, PaymentMethodUpdateParams, String, String, String,
			// ApiResultCallback). The three adjacent strings in slots 2 to 4 are told apart only
			// by position.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			IntPtr native_ephemeralKeySecret = JNIEnv.NewString (ephemeralKeySecret);
			IntPtr native_idempotencyKey = JNIEnv.NewString (idempotencyKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_paymentMethodId);
				__args [1] = new JniArgumentValue ((paymentMethodUpdateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodUpdateParams).Handle);
				__args [2] = new JniArgumentValue (native_ephemeralKeySecret);
				__args [3] = new JniArgumentValue (native_idempotencyKey);
				__args [4] = new JniArgumentValue (native_stripeAccountId);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updatePaymentMethod.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				JNIEnv.DeleteLocalRef (native_ephemeralKeySecret);
				JNIEnv.DeleteLocalRef (native_idempotencyKey);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				GC.KeepAlive (paymentMethodUpdateParams);
				GC.KeepAlive (callback);
			}
		}

		[Register ("verifyPaymentIntentWithMicrodeposits", "(Ljava/lang/String;IILcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void VerifyPaymentIntentWithMicrodeposits (string clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// firstAmount and secondAmount are ints carried by value in slots 1 and 2, matching II
			// in the signature. For example, 32 and 45 reach Java as 32 and 45, with no conversion
			// or cleanup.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (firstAmount);
				__args [2] = new JniArgumentValue (secondAmount);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("verifyPaymentIntentWithMicrodeposits.(Ljava/lang/String;IILcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		[Register ("verifyPaymentIntentWithMicrodeposits", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void VerifyPaymentIntentWithMicrodeposits (string clientSecret, string descriptorCode, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// This overload shares the Java name with the amount version. It is picked by the
			// (String, String, ApiResultCallback) signature and converts descriptorCode into a
			// second local reference.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_descriptorCode = JNIEnv.NewString (descriptorCode);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_descriptorCode);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("verifyPaymentIntentWithMicrodeposits.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_descriptorCode);
				GC.KeepAlive (callback);
			}
		}

		[Register ("verifySetupIntentWithMicrodeposits", "(Ljava/lang/String;IILcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void VerifySetupIntentWithMicrodeposits (string clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Setup-intent version of the amount overload: the same int slots 1 and 2 and the same
			// cleanup of clientSecret.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (firstAmount);
				__args [2] = new JniArgumentValue (secondAmount);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("verifySetupIntentWithMicrodeposits.(Ljava/lang/String;IILcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		[Register ("verifySetupIntentWithMicrodeposits", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "")]
		public unsafe void VerifySetupIntentWithMicrodeposits (string clientSecret, string descriptorCode, global::Com.Stripe.Android.IApiResultCallback callback)
		{
			// Setup-intent version of the descriptorCode overload. Both strings are released after
			// the call.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_descriptorCode = JNIEnv.NewString (descriptorCode);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_descriptorCode);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("verifySetupIntentWithMicrodeposits.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_descriptorCode);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// Bound to static accessors on com/stripe/android/Stripe, so unlike
		/// Companion.AdvancedFraudSignalsEnabled it needs no instance, though both use the same
		/// Java method names and signatures.
		/// </summary>
		public static unsafe bool AdvancedFraudSignalsEnabled {
			[global::Android.Runtime.Register ("getAdvancedFraudSignalsEnabled", "()Z", "")]
			get {
				const string __id = "getAdvancedFraudSignalsEnabled.()Z";

				try {
					// StaticMethods takes no target object. The null argument list fits the ()Z
					// signature, which has no parameters.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAdvancedFraudSignalsEnabled", "(Z)V", "")]
			set {
				const string __id = "setAdvancedFraudSignalsEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool goes over by value as JNI Z, so there is nothing to release after
					// the static setter returns.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='getAppInfo' and count(parameter)=0]"
		public static unsafe global::Com.Stripe.Android.Core.AppInfo? AppInfo {
			[Register ("getAppInfo", "()Lcom/stripe/android/core/AppInfo;", "")]
			get {
				const string __id = "getAppInfo.()Lcom/stripe/android/core/AppInfo;";

				try {
					// Calls the static getter. GetObject adopts the local reference in __rm, and a
					// Java null comes back as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.AppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='Stripe']/method[@name='setAppInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.AppInfo']]"
			[Register ("setAppInfo", "(Lcom/stripe/android/core/AppInfo;)V", "")]
			set {
				const string __id = "setAppInfo.(Lcom/stripe/android/core/AppInfo;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as null through IntPtr.Zero; no null check
					// happens in C#.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps value alive until the static setter returns, because only its handle
					// was passed.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The class's shared member table, built from com/stripe/android/Stripe and
		/// typeof(Stripe). Every constructor, method and property above looks up its JNI members
		/// through it, and it is initialised before the class is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/Stripe", typeof (Stripe));
	}
}
