/*
 * Maps Java classes to managed wrapper types through JNI. A registration class holds per-package
 * tables that pair Java class names with managed type names, and builds each table on its first
 * lookup. RegisterPackages gives both package prefixes and their lookup delegates to TypeManager,
 * so it must run before the runtime resolves any of those Java names. Each wrapper class keeps one
 * static JniPeerMembers for its Java class, and its threshold properties and constructors all read
 * from it. Each public constructor creates the Java object, adopts the returned reference, then
 * finishes creation. The dialog factory forwards Create to the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	internal partial class __TypeRegistrations {

		/// <summary>
		/// Resolves a Java class name to a managed Type in two steps. TypeManager.LookupTypeMapping
		/// searches the package's "javaName:managedName" entries, and Type.GetType loads the
		/// managed name it finds. The suppressed IL2057 trimming warning comes from passing
		/// Type.GetType a string that is only known at run time, so the types named in the tables
		/// must survive trimming for this lookup to succeed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2057")]
		static global::System.Type Lookup (string [] mappings, string javaType)
		{
			// A null result means the Java name has no entry in this package's table, so the
			// method returns null without trying to load any type.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;

			// The one-argument Type.GetType returns null instead of throwing when the name cannot
			// be loaded, so callers get null both for unmapped and for unloadable types.
			return global::System.Type.GetType (managedType);
		}

		/// <summary>
		/// Stays null until the first lookup in this package, then keeps the built table for every
		/// later call.
		/// </summary>
		static string [] package_com_stripe_android_velritec_init_ui_mappings;

		/// <summary>
		/// The lookup delegate for the init/ui package. RegisterPackages pairs it with the
		/// "com/stripe/android/velritec/init/ui" prefix.
		/// </summary>
		static global::System.Type lookup_com_stripe_android_velritec_init_ui_package (string klass)
		{
			// Builds the table only on first use. If two threads race here, each builds an
			// identical array and either one may be kept, so lookups still agree.
			if (package_com_stripe_android_velritec_init_ui_mappings == null) {
				// A single entry. The Java nested class marked with "$" maps to a managed type
				// nested with "/" under IUiCustomization.
				package_com_stripe_android_velritec_init_ui_mappings = new string[] {
					"com/stripe/android/velritec/init/ui/UiCustomization$ButtonType:Com.Stripe.Android.Velritec.Init.UI.IUiCustomization/ButtonType",
				};
			}

			// Passes the cached table and the requested class name to the shared Lookup helper.
			return Lookup (package_com_stripe_android_velritec_init_ui_mappings, klass);
		}

		/// <summary>
		/// The cached table for the transaction package, built on the first lookup like the ui
		/// table above.
		/// </summary>
		static string [] package_com_stripe_android_velritec_transaction_mappings;

		/// <summary>
		/// The lookup delegate for the transaction package. It uses the second slot of the delegate
		/// array in RegisterPackages.
		/// </summary>
		static global::System.Type lookup_com_stripe_android_velritec_transaction_package (string klass)
		{
			// Builds the table lazily, the same way as the ui package table.
			if (package_com_stripe_android_velritec_transaction_mappings == null) {
				// Four entries that follow Java nesting one level at a time. For example,
				// Config$Keys$Creator maps to IChallengeRequestExecutor/Config/Keys/Creator.
				package_com_stripe_android_velritec_transaction_mappings = new string[] {
					"com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config:Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor/Config",
					"com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Creator:Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor/Config/Creator",
					"com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys:Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor/Config/Keys",
					"com/stripe/android/velritec/transaction/ChallengeRequestExecutor$Config$Keys$Creator:Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor/Config/Keys/Creator",
				};
			}

			// Returns null for any transaction-package class that is not among the four entries.
			return Lookup (package_com_stripe_android_velritec_transaction_mappings, klass);
		}

		/// <summary>
		/// The prefix array and the delegate array are parallel: the prefix at index 0 goes with
		/// the first delegate, and the prefix at index 1 goes with the second. A new package needs
		/// an entry in both arrays at the same position.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[] {
				"com/stripe/android/velritec/init/ui",
				"com/stripe/android/velritec/transaction"
				},
				new global::System.Converter <string, global::System.Type> [] {
				lookup_com_stripe_android_velritec_init_ui_package,
				lookup_com_stripe_android_velritec_transaction_package
				});
		}
	}
}

namespace Com.Stripe.Android.Velritec {

	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.android.velritec']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.android.velritec']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.android.velritec']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.android.velritec']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.stripe.android.velritec";

		/// <summary>
		/// Returns the JNI class handle that _members resolves for the Java class. The "new"
		/// modifier hides the base class's class_ref, so base code keeps its own class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once per type and shared by all instances. It binds the Java class name to this
		/// managed type, and the handle, threshold and constructor code all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/BuildConfig", typeof (global::Com.Stripe.Android.Velritec.BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own peer members instead of the base class's, so
			// member calls resolve against the BuildConfig Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this class's JNI handle as the threshold class the base Java.Lang.Object
			// code compares against when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by giving the managed type that _members was created with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The ownership argument decides whether the
		/// wrapper takes over the incoming reference, and no new Java instance is created.
		/// </summary>
		internal BuildConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.velritec']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already attached during base construction, so
			// creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType() rather than a fixed type, so a managed subclass
			// can be created through its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new reference is a JNI local reference. TransferLocalRef lets the wrapper take
			// ownership of it, so nothing else deletes it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle because it runs the Java constructor against the handle
			// that is now stored on this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Stripe.Android.Velritec.Views {

	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeActivity']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/views/ChallengeActivity", DoNotGenerateAcw=true)]
	public sealed partial class ChallengeActivity : global::AndroidX.AppCompat.App.AppCompatActivity {

		/// <summary>
		/// Gives the Java class handle for ChallengeActivity from its own _members, hiding the one
		/// inherited from AppCompatActivity.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single peer-member table for ChallengeActivity. Everything below reads the Java
		/// class and managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/views/ChallengeActivity", typeof (global::Com.Stripe.Android.Velritec.Views.ChallengeActivity));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the AppCompatActivity members so that JNI calls target the
			// ChallengeActivity Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The threshold class handle, taken from the same source as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime surfaces an existing Java activity object as this managed type.
		/// </summary>
		internal ChallengeActivity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeActivity']/constructor[@name='ChallengeActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChallengeActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation of the Java instance with the no-argument "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has bound the new reference to this
			// object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeProgressFragment']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/views/ChallengeProgressFragment", DoNotGenerateAcw=true)]
	public sealed partial class ChallengeProgressFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>
		/// The JNI class handle for ChallengeProgressFragment, hiding the inherited Fragment value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once and read by every member below for the Java class handle and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/views/ChallengeProgressFragment", typeof (global::Com.Stripe.Android.Velritec.Views.ChallengeProgressFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes JNI member lookups to ChallengeProgressFragment instead of the base Fragment
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The threshold class handle, from the same source as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment. It does not run the three-argument Java constructor.
		/// </summary>
		internal ChallengeProgressFragment (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeProgressFragment']/constructor[@name='ChallengeProgressFragment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.velritec.transaction.SdkTransactionId'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/Integer;)V", "")]
		public unsafe ChallengeProgressFragment (string? directoryServerName, global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId? sdkTransactionId, global::Java.Lang.Integer? accentColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early so that a handle set during base construction is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a Java string under a JNI local reference. The finally
			// block must delete that reference because nothing else owns it.
			IntPtr native_directoryServerName = JNIEnv.NewString (directoryServerName);
			try {
				// Three slots, filled in the order the JNI signature lists its parameters: String,
				// SdkTransactionId, Integer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_directoryServerName);
				// A null wrapper becomes IntPtr.Zero, so the Java constructor receives null for
				// that parameter.
				__args [1] = new JniArgumentValue (sdkTransactionId == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkTransactionId).Handle);
				__args [2] = new JniArgumentValue (accentColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) accentColor).Handle);
				// The signature string must match the parameter order of __args exactly, or no
				// Java constructor will match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the same argument block to the Java constructor once the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Runs whether or not creation throws, which frees the string's local reference on
				// every path.
				JNIEnv.DeleteLocalRef (native_directoryServerName);
				// Keeps both wrappers reachable until the JNI call has returned, so their handles
				// stay valid while Java reads them.
				GC.KeepAlive (sdkTransactionId);
				GC.KeepAlive (accentColor);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeProgressFragmentFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/views/ChallengeProgressFragmentFactory", DoNotGenerateAcw=true)]
	public sealed partial class ChallengeProgressFragmentFactory : global::AndroidX.Fragment.App.FragmentFactory {

		/// <summary>
		/// The JNI class handle for ChallengeProgressFragmentFactory, hiding the inherited
		/// FragmentFactory value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The shared peer members that bind the factory's Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/views/ChallengeProgressFragmentFactory", typeof (global::Com.Stripe.Android.Velritec.Views.ChallengeProgressFragmentFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes JNI member lookups to the factory's own Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The threshold class handle, from the same source as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object without constructing a new one.
		/// </summary>
		internal ChallengeProgressFragmentFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeProgressFragmentFactory']/constructor[@name='ChallengeProgressFragmentFactory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.velritec.transaction.SdkTransactionId'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/Integer;)V", "")]
		public unsafe ChallengeProgressFragmentFactory (string? directoryServerName, global::Com.Stripe.Android.Velritec.Transaction.SdkTransactionId? sdkTransactionId, global::Java.Lang.Integer? accentColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string under a local reference that the finally block deletes.
			IntPtr native_directoryServerName = JNIEnv.NewString (directoryServerName);
			try {
				// Arguments in the order of the constructor's JNI signature. Both nullable
				// wrappers map to a zero handle when they are null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_directoryServerName);
				__args [1] = new JniArgumentValue (sdkTransactionId == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkTransactionId).Handle);
				__args [2] = new JniArgumentValue (accentColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) accentColor).Handle);
				// Creates the Java object with the three-argument signature, using GetType() so
				// subclasses get their own peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/velritec/transaction/SdkTransactionId;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Deletes the string reference and keeps both wrappers alive until the call has
				// finished, even when creation fails.
				JNIEnv.DeleteLocalRef (native_directoryServerName);
				GC.KeepAlive (sdkTransactionId);
				GC.KeepAlive (accentColor);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeSubmitDialogFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/views/ChallengeSubmitDialogFactory", DoNotGenerateAcw=true)]
	public sealed partial class ChallengeSubmitDialogFactory : global::Java.Lang.Object, global::Com.Stripe.Android.Velritec.Utils.IFactory0 {

		/// <summary>
		/// The JNI class handle for ChallengeSubmitDialogFactory, hiding the inherited
		/// Java.Lang.Object value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The shared peer members, which both the constructor and Create use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/views/ChallengeSubmitDialogFactory", typeof (global::Com.Stripe.Android.Velritec.Views.ChallengeSubmitDialogFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes JNI member lookups, including the create call, to this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The threshold class handle, from the same source as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object without calling its constructor.
		/// </summary>
		internal ChallengeSubmitDialogFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeSubmitDialogFactory']/constructor[@name='ChallengeSubmitDialogFactory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.velritec.init.ui.UiCustomization']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/stripe/android/velritec/init/ui/UiCustomization;)V", "")]
		public unsafe ChallengeSubmitDialogFactory (global::Android.Content.Context? context, global::Com.Stripe.Android.Velritec.Init.UI.IUiCustomization? uiCustomization) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			// No Java string is created here, so the finally block only keeps the arguments alive
			// and deletes no local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context and UiCustomization are passed as their existing handles, and null
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uiCustomization == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiCustomization).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/stripe/android/velritec/init/ui/UiCustomization;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/stripe/android/velritec/init/ui/UiCustomization;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uiCustomization);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.velritec.views']/class[@name='ChallengeSubmitDialogFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Landroid/app/Dialog;", "")]
		public unsafe global::Android.App.Dialog? Create ()
		{
			// Calls the Java create method through virtual dispatch. GetObject wraps the returned
			// local reference as a Dialog and, through TransferLocalRef, takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (_members.InstanceMethods.InvokeAbstractObjectMethod ("create.()Landroid/app/Dialog;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fulfils IFactory0, whose Create returns a plain Java.Lang.Object. It reuses the typed
		/// Create and recasts the Dialog through JavaCast.
		/// </summary>
		global::Java.Lang.Object global::Com.Stripe.Android.Velritec.Utils.IFactory0.Create ()
		{
			return this.Create ().JavaCast<global::Java.Lang.Object> ();
		}

	}
}
