/*
 * Exposes three Java enums nested in com.stripe.android.model.StripeIntent (NextActionType, Status
 * and Usage) to .NET as sealed peer classes deriving from Java.Lang.Enum. Each class keeps one
 * static JniPeerMembers table, _members, built from its JNI class name, and every constant,
 * property and method goes through it. A constant property reads the Java static field over JNI on
 * each access and wraps the returned local reference. Code, Entries, ValueOf and Values each call
 * the Java method named by a "name.signature" id and convert the result to managed form. The three
 * classes share the same structure and differ only in type names and constants.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Model
{
	public partial interface IStripeIntent : global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionType", DoNotGenerateAcw=true)]
		public sealed partial class NextActionType : global::Java.Lang.Enum {

			/// <summary>
			/// <para>[Xamarin] Enum constant BlikAuthorize from Java.</para>
			/// </summary>
			[Register ("BlikAuthorize")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType BlikAuthorize => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("BlikAuthorize.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant CashAppRedirect from Java.</para>
			/// </summary>
			[Register ("CashAppRedirect")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType CashAppRedirect => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("CashAppRedirect.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant DisplayBoletoDetails from Java.</para>
			/// </summary>
			[Register ("DisplayBoletoDetails")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType DisplayBoletoDetails => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("DisplayBoletoDetails.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant DisplayKonbiniDetails from Java.</para>
			/// </summary>
			[Register ("DisplayKonbiniDetails")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType DisplayKonbiniDetails => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("DisplayKonbiniDetails.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant DisplayMultibancoDetails from Java.</para>
			/// </summary>
			[Register ("DisplayMultibancoDetails")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType DisplayMultibancoDetails => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("DisplayMultibancoDetails.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant DisplayOxxoDetails from Java.</para>
			/// </summary>
			[Register ("DisplayOxxoDetails")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType DisplayOxxoDetails => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("DisplayOxxoDetails.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant RedirectToUrl from Java.</para>
			/// </summary>
			[Register ("RedirectToUrl")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType RedirectToUrl => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("RedirectToUrl.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant SwishRedirect from Java.</para>
			/// </summary>
			[Register ("SwishRedirect")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType SwishRedirect => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("SwishRedirect.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant UpiAwaitNotification from Java.</para>
			/// </summary>
			[Register ("UpiAwaitNotification")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType UpiAwaitNotification => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("UpiAwaitNotification.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant UseStripeSdk from Java.</para>
			/// </summary>
			[Register ("UseStripeSdk")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType UseStripeSdk => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("UseStripeSdk.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant VerifyWithMicrodeposits from Java.</para>
			/// </summary>
			[Register ("VerifyWithMicrodeposits")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType VerifyWithMicrodeposits => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("VerifyWithMicrodeposits.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant WeChatPayRedirect from Java.</para>
			/// </summary>
			[Register ("WeChatPayRedirect")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.NextActionType WeChatPayRedirect => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (_members.StaticFields.GetObjectValue ("WeChatPayRedirect.Lcom/stripe/android/model/StripeIntent$NextActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Returns the raw JNI class handle that _members resolved for
			/// StripeIntent$NextActionType; `new` hides the inherited member of the same name, so
			/// code in this assembly that reads NextActionType.class_ref gets this enum's class and
			/// not java.lang.Enum's.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this class's member table, so lookups made through
			/// the base resolve against StripeIntent$NextActionType instead of java.lang.Enum; the
			/// attributes only hide it from the debugger and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the same static instance for every object, because all constants share
				// one Java class.
				get { return _members; }
			}

			/// <summary>
			/// The base type compares a peer's class against this handle when choosing how to
			/// dispatch calls; it is the same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by giving the managed type that _members was created with,
			/// which is NextActionType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object rather than allocating one; transfer tells the base
			/// how to treat ownership of javaReference (for example TransferLocalRef). Being
			/// internal, code outside this assembly gets instances only from the static properties
			/// and methods below.
			/// </summary>
			internal NextActionType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the string the Java constant reports from getCode. This value can differ
			/// from the constant's Java name, which is what ValueOf expects.
			/// </summary>
			public unsafe string Code {
				[Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					// The id is the method name and its JNI signature joined by a dot;
					// "()Ljava/lang/String;" means no parameters and a String result, and it must
					// match the Java declaration or the method lookup fails.
					const string __id = "getCode.()Ljava/lang/String;";
					// Calls getCode non-virtually, binding straight to the method declared on
					// StripeIntent$NextActionType; null is passed because there are no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the characters are copied into a .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the static Kotlin getEntries accessor and wraps the result as IEnumEntries, a
			/// list view of every constant; each read makes a new JNI call rather than returning a
			/// cached value.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// Static call with a null argument pointer, since getEntries takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks a constant up by its Java name through the standard enum valueOf. For example,
			/// "RedirectToUrl" yields the constant the RedirectToUrl property returns. A name that
			/// matches no constant makes Java throw IllegalArgumentException, which surfaces on the
			/// .NET side as a Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionType;", "")]
			public static unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionType ValueOf (string value)
			{
				// Creates a Java string and a local JNI reference to it; that reference is owned
				// here and must be released in the finally block.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionType;";
					// One stack-allocated argument slot holds the string reference for this single
					// call, which is why the method is marked unsafe.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference as a NextActionType, and TransferLocalRef
					// hands ownership of that reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so failed lookups in a loop do not pile up
					// entries in the thread's limited JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Calls the static Java values() method, which returns the constants in declaration
			/// order, and converts the Java array into a managed NextActionType[]. Each element is
			/// wrapped as a peer of this class.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/android/model/StripeIntent$NextActionType;", "")]
			public static unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionType[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/android/model/StripeIntent$NextActionType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray needs the element type to choose how to wrap each Java element;
				// TransferLocalRef releases the local reference to the Java array after
				// conversion.
				return (global::Com.Stripe.Android.Model.IStripeIntent.NextActionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.IStripeIntent.NextActionType));
			}
			/// <summary>
			/// Holds the JNI class name and managed type behind every call in this class. As a
			/// static readonly field it is initialised before any static or instance member runs,
			/// even though it is declared last.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionType", typeof (NextActionType));
		}


		/// <summary>
		/// Register maps this class to the Java class StripeIntent$Status, and
		/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced, because the
		/// Java class already exists in the library.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			/// <summary>
			/// <para>[Xamarin] Enum constant Canceled from Java.</para>
			/// </summary>
			[Register ("Canceled")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status Canceled => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("Canceled.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant Processing from Java.</para>
			/// </summary>
			[Register ("Processing")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status Processing => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("Processing.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant RequiresAction from Java.</para>
			/// </summary>
			[Register ("RequiresAction")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status RequiresAction => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("RequiresAction.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant RequiresCapture from Java.</para>
			/// </summary>
			[Register ("RequiresCapture")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status RequiresCapture => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("RequiresCapture.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant RequiresConfirmation from Java.</para>
			/// </summary>
			[Register ("RequiresConfirmation")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status RequiresConfirmation => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("RequiresConfirmation.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant RequiresPaymentMethod from Java.</para>
			/// </summary>
			[Register ("RequiresPaymentMethod")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status RequiresPaymentMethod => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("RequiresPaymentMethod.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant Succeeded from Java.</para>
			/// </summary>
			[Register ("Succeeded")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Status Succeeded => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (_members.StaticFields.GetObjectValue ("Succeeded.Lcom/stripe/android/model/StripeIntent$Status;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Raw JNI handle of StripeIntent$Status from _members; `new` hides the base member so
			/// this enum's class is returned.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the Status member table instead of java.lang.Enum's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base uses when deciding how to dispatch calls on a Status peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass: the Status type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Status reference according to the transfer mode; callers
			/// outside this assembly get instances only from the constant properties, ValueOf or
			/// Values.
			/// </summary>
			internal Status (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the string from Java getCode for this status, read through a non-virtual JNI
			/// call.
			/// </summary>
			public unsafe string Code {
				[Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is released after its text is copied into a
					// .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read calls Kotlin getEntries and wraps a new EnumEntries peer listing all
			/// Status constants.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Finds a Status by its Java constant name, so "Succeeded" works but an unknown name
			/// raises IllegalArgumentException from Java.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$Status;", "")]
			public static unsafe global::Com.Stripe.Android.Model.IStripeIntent.Status ValueOf (string value)
			{
				// Local reference to the Java copy of value, released in the finally block.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$Status;";
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					// The single stack-allocated argument carries the name string to the static
					// valueOf call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Status> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether or not the lookup threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Fetches every Status constant from Java values() in declaration order as a managed
			/// array.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/android/model/StripeIntent$Status;", "")]
			public static unsafe global::Com.Stripe.Android.Model.IStripeIntent.Status[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/android/model/StripeIntent$Status;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The element type passed to GetArray decides how each array entry is wrapped.
				return (global::Com.Stripe.Android.Model.IStripeIntent.Status[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.IStripeIntent.Status));
			}
			/// <summary>
			/// Member table for StripeIntent$Status; it is ready before any member of this class
			/// runs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent$Status", typeof (Status));
		}


		/// <summary>
		/// Maps this class to the Java enum StripeIntent$Usage and, like the other two classes,
		/// asks for no Java callable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$Usage", DoNotGenerateAcw=true)]
		public sealed class Usage : global::Java.Lang.Enum {

			/// <summary>
			/// <para>[Xamarin] Enum constant OffSession from Java.</para>
			/// </summary>
			[Register ("OffSession")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Usage OffSession => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Usage> (_members.StaticFields.GetObjectValue ("OffSession.Lcom/stripe/android/model/StripeIntent$Usage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant OneTime from Java.</para>
			/// </summary>
			[Register ("OneTime")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Usage OneTime => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Usage> (_members.StaticFields.GetObjectValue ("OneTime.Lcom/stripe/android/model/StripeIntent$Usage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// <para>[Xamarin] Enum constant OnSession from Java.</para>
			/// </summary>
			[Register ("OnSession")]
			public static global::Com.Stripe.Android.Model.IStripeIntent.Usage OnSession => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Usage> (_members.StaticFields.GetObjectValue ("OnSession.Lcom/stripe/android/model/StripeIntent$Usage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// JNI class handle of StripeIntent$Usage, hiding the inherited class_ref.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base resolve member lookups against StripeIntent$Usage.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used by the base when choosing how to dispatch calls on a Usage peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Usage object; no new Java object is created here.
			/// </summary>
			internal Usage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// String reported by Java getCode for this usage value, for example for OffSession; it
			/// is not necessarily the name ValueOf accepts.
			/// </summary>
			public unsafe string Code {
				[Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into .NET and releases the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getEntries on every read and wraps the resulting list of all Usage constants.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps a Java constant name such as "OneTime" to its Usage peer; names that do not
			/// match any constant throw on the Java side.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$Usage;", "")]
			public static unsafe global::Com.Stripe.Android.Model.IStripeIntent.Usage ValueOf (string value)
			{
				// This local reference belongs to the method and is deleted in the finally block.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$Usage;";
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
					// Static JNI call to valueOf with the one prepared argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.Usage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on both the success and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns all Usage constants from Java values() as a managed array in declaration
			/// order.
			/// </summary>
			[Register ("values", "()[Lcom/stripe/android/model/StripeIntent$Usage;", "")]
			public static unsafe global::Com.Stripe.Android.Model.IStripeIntent.Usage[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/android/model/StripeIntent$Usage;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to Usage[] and releases its local reference.
				return (global::Com.Stripe.Android.Model.IStripeIntent.Usage[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.IStripeIntent.Usage));
			}
			/// <summary>
			/// JNI member table for StripeIntent$Usage, used by every property and method above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent$Usage", typeof (Usage));
		}
	}
}
