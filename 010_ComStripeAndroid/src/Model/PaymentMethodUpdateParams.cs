/*
 * Wraps a Java payment-method update parameter class hierarchy so managed code can create, inspect
 * and parcel its objects through JNI, and so Java can call back into managed overrides. Every call
 * goes through a static JniPeerMembers table per type, keyed by "name.signature" strings that must
 * match the Java side exactly. Managed arguments become raw JNI handles in a stack array, the Java
 * method runs, and any returned local reference is adopted by a managed wrapper. Calls from Java
 * into managed code go the other way: a lazily cached delegate unwraps the Java "this" and the
 * arguments, then calls the virtual managed member. The nested Card, Networks, their Creator
 * classes and Companion follow the same pattern, each with its own member table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams']"
	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams", DoNotGenerateAcw=true)]
	public abstract class PaymentMethodUpdateParams : global::Java.Lang.Object, global::Android.OS.IParcelable, IStripeParamsModel {
		/// <summary>
		/// Cached callback for Java calls to toParamMap. It stays null until GetToParamMapHandler
		/// first runs, then one delegate is shared by every instance.
		/// </summary>
		private static Delegate cb_toParamMap;
		/// <summary>
		/// Cached callback that routes Java describeContents calls to a managed override; filled
		/// lazily by GetDescribeContentsHandler.
		/// </summary>
		private static Delegate cb_describeContents;
		/// <summary>
		/// Cached callback that routes Java writeToParcel calls to a managed override; filled
		/// lazily by GetWriteToParcel_Landroid_os_Parcel_IHandler.
		/// </summary>
		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

	/// <summary>
	/// Abstract here; the third Register argument names the handler getter, so a Java call on a
	/// managed subclass reaches that subclass's override through n_DescribeContents.
	/// </summary>
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

	/// <summary>
	/// Abstract here; a Java writeToParcel call on a managed subclass is routed through
	/// n_WriteToParcel_Landroid_os_Parcel_I, which unwraps the parcel and flags before calling the
	/// override.
	/// </summary>
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// JNI class handle for the Java class, resolved through _members; _members owns it, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes this type's member table so the base wrapper looks up methods against this Java
		/// class and not a parent; each nested type hides it with its own table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against to tell a direct instance of this wrapper from
		/// a managed subclass when choosing virtual or nonvirtual dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the type registered in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states ownership: TransferLocalRef makes the
		/// wrapper take over and release the local reference, DoNotTransfer leaves it with the
		/// caller.
		/// </summary>
		protected PaymentMethodUpdateParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Takes a Kotlin DefaultConstructorMarker, so the Java constructor has this exact
		/// two-reference signature; the argument order below must match it.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/android/model/PaymentMethod$Type;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PaymentMethodUpdateParams (global::Com.Stripe.Android.Model.PaymentMethod.Type? type, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java created
			// the object and this managed instance is being attached to it, so creating a second
			// Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call; JNI reads the raw
				// handles stored in it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() is passed so that a managed subclass gets its own Java peer class
				// rather than this abstract one; SetHandle with TransferLocalRef turns the new
				// local reference into a reference this wrapper owns.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/PaymentMethod$Type;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is attached, so any callback it
				// makes into managed code already finds this instance; reversing the two steps
				// would break that lookup.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/PaymentMethod$Type;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so a
				// finalizer cannot release the Java objects whose raw handles were copied into
				// __args.
				GC.KeepAlive (type);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// The runtime calls this, by the name given in ToParamMap's Register attribute, when it
		/// binds the Java native method; the delegate is created on first use and then reused.
		/// </summary>
		static Delegate GetToParamMapHandler ()
		{
			if (cb_toParamMap == null)
				cb_toParamMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToParamMap);
			return cb_toParamMap;
		}

		/// <summary>
		/// Entry point Java uses when toParamMap is called on an object whose class has a managed
		/// override.
		/// </summary>
		static IntPtr n_ToParamMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. The virtual
			// ToParamMap call runs any managed override, and the resulting dictionary is turned
			// into a new local reference that is handed back to Java as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToParamMap ());
		}
		/// <summary>
		/// Calls the Java static createCard with no arguments; a null array is passed because the
		/// signature takes no parameters.
		/// </summary>
		[Register ("createCard", "()Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard ()
		{
			// The lookup key is the Java method name, a dot, then its JNI signature; changing
			// either without changing the Java side makes the method lookup fail at call time.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createCard.()Lcom/stripe/android/model/PaymentMethodUpdateParams;", null);
			// The wrapper adopts the returned local reference; a zero handle, meaning Java
			// returned null, yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each CreateCard overload is bound to a distinct Java signature; the overloads differ
		/// only by which trailing parameters are present.
		/// </summary>
		[Register ("createCard", "(Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java Integer is a boxed type, so a null month is passed to Java as null rather
				// than as a number.
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Integer wrapper must outlive the call, otherwise its Java object could be
				// released while its raw handle is still in use.
				GC.KeepAlive (expiryMonth);
			}
		}


		/// <summary>
		/// Month then year, in the order the signature string lists them; swapping the two would
		/// still compile because both are Integer.
		/// </summary>
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
			}
		}


		/// <summary>
		/// Adds the networks choice as a third reference argument; null passes Java null.
		/// </summary>
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (networks);
			}
		}


		/// <summary>
		/// Adds billing details as a fourth reference argument.
		/// </summary>
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
				__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (networks);
				GC.KeepAlive (billingDetails);
			}
		}


		/// <summary>
		/// Adds the redisplay setting as a fifth argument, after billing details.
		/// </summary>
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
				__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [4] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (networks);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// From here on the overloads also take productUsageTokens, which are marshalled as a
		/// java.util.Set built from the managed collection.
		/// </summary>
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay, global::System.Collections.Generic.ICollection<string> productUsageTokens)
		{
			// Builds a Java set from the collection and returns a local reference this method
			// owns; a null collection gives IntPtr.Zero. Because the target is a Java Set, equal
			// strings end up stored once.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
				__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [4] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// The set is passed by its raw handle, unlike the other arguments, which come from
				// existing wrappers.
				__args [5] = new JniArgumentValue (native_productUsageTokens);
				// The tokens come last here, after the redisplay setting; the Card constructor
				// takes them in a different position, so the two must not be confused.
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references fill a limited per-frame table, so the set's reference is
				// released in finally even if the call throws; IntPtr.Zero from a null collection
				// is skipped.
				if (native_productUsageTokens != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_productUsageTokens);
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (networks);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (allowRedisplay);
				GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Same as the six-argument tokens overload but without the redisplay setting; tokens
		/// become the fifth argument.
		/// </summary>
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.ICollection<string> productUsageTokens)
		{
			// A fresh local set reference is created per call and released in the finally block
			// below.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
				__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [4] = new JniArgumentValue (native_productUsageTokens);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (native_productUsageTokens != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_productUsageTokens);
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (networks);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Month, year, networks and tokens; billing details and redisplay are not passed.
		/// </summary>
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::System.Collections.Generic.ICollection<string> productUsageTokens)
		{
			// Owned local reference for the token set; released below whether or not the call
			// succeeds.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
				__args [3] = new JniArgumentValue (native_productUsageTokens);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (native_productUsageTokens != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_productUsageTokens);
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (networks);
				GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Month, year and tokens only.
		/// </summary>
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::System.Collections.Generic.ICollection<string> productUsageTokens)
		{
			// Owned local reference for the token set, released in finally.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (native_productUsageTokens != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_productUsageTokens);
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (expiryYear);
				GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Month and tokens only; the year is not part of this signature.
		/// </summary>
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("createCard", "(Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::System.Collections.Generic.ICollection<string> productUsageTokens)
		{
			// Owned local reference for the token set, released in finally.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
				__args [1] = new JniArgumentValue (native_productUsageTokens);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (native_productUsageTokens != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_productUsageTokens);
				GC.KeepAlive (expiryMonth);
				GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Tokens only; with no other inputs this is the smallest tokens overload.
		/// </summary>
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("createCard", "(Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::System.Collections.Generic.ICollection<string> productUsageTokens)
		{
			// Owned local reference for the token set, released in finally.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_productUsageTokens);
				var __result = _members.StaticMethods.InvokeObjectMethod ("createCard.(Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (native_productUsageTokens != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_productUsageTokens);
				GC.KeepAlive (productUsageTokens);
			}
		}

		/// <summary>
		/// Virtual so managed subclasses can override it; an override that calls base reaches the
		/// Java implementation through this method.
		/// </summary>
		[Register ("toParamMap", "()Ljava/util/Map;", "GetToParamMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToParamMap ()
		{
			const string __id = "toParamMap.()Ljava/util/Map;";
			// Virtual dispatch helper: for a plain instance of this wrapper it can call Java
			// directly, for a managed subclass it lets Java's dispatch run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.Map as a dictionary and takes over its local reference.
			// The trailing ! only silences the nullable warning; it does not check for null.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler getter named in DescribeContents' Register attribute; builds and caches the
		/// delegate on first request.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed entry for describeContents: finds the managed peer of the Java object
		/// and returns its override's value unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}

		/// <summary>
		/// Handler getter named in WriteToParcel's Register attribute; builds and caches the
		/// delegate on first request.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for writeToParcel; all handles are borrowed from the calling
		/// frame, hence DoNotTransfer on each.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Stripe.Android.Model.PaymentMethodUpdateParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero parcel handle becomes a null Parcel, which the override then receives.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags are reinterpreted as the flags enum without range checks, so unknown
			// bits pass through as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Member table binding this managed type to its Java class; every lookup key used above is
		/// resolved against it and the results are cached there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams", typeof (PaymentMethodUpdateParams));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card']"
		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams$Card", DoNotGenerateAcw=true)]
		public sealed class Card : global::Com.Stripe.Android.Model.PaymentMethodUpdateParams {
			/// <summary>
			/// Hides the base class_ref so this type's handle refers to the nested Card class
			/// rather than the abstract parent.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Card's own member table, so methods called on a Card are looked up against the Card
			/// class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Card's class handle for the subclass check used in dispatch.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type registered for Card, used with ThresholdClass.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only the runtime wraps existing Java Card objects through this path.
			/// </summary>
			internal Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Parameter order differs from CreateCard: here the token set comes fifth and the
			/// redisplay setting sixth, matching this constructor's own JNI signature.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)V", "")]
			public unsafe Card (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, as in the base constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Owned local reference for the token set; null gives IntPtr.Zero and Java sees
				// null.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					// Raw set handle placed in the fifth slot, matching the signature's
					// Ljava/util/Set entry.
					__args [4] = new JniArgumentValue (native_productUsageTokens);
					__args [5] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					// The handle is attached before the Java constructor runs, so callbacks during
					// construction reach this instance.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)V", ((object) this).GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same six arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)V", this, __args);
				} finally {
					// The set's local reference is no longer needed once construction has returned
					// or thrown.
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					// Keeps every wrapper whose handle was copied into __args alive until the Java
					// constructor has finished.
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
					GC.KeepAlive (billingDetails);
					GC.KeepAlive (productUsageTokens);
					GC.KeepAlive (allowRedisplay);
				}
			}

			/// <summary>
			/// Reads the month through a nonvirtual call, which is enough because Card is sealed; a
			/// null from Java becomes null here.
			/// </summary>
			public unsafe global::Java.Lang.Integer? ExpiryMonth {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card']/method[@name='getExpiryMonth' and count(parameter)=0]"
				[Register ("getExpiryMonth", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getExpiryMonth.()Ljava/lang/Integer;";
					// The getter returns a new local reference, which the wrapper below takes
					// over.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the year the same way as ExpiryMonth; null means Java holds no year value.
			/// </summary>
			public unsafe global::Java.Lang.Integer? ExpiryYear {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card']/method[@name='getExpiryYear' and count(parameter)=0]"
				[Register ("getExpiryYear", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getExpiryYear.()Ljava/lang/Integer;";
					// The getter returns a new local reference, which the wrapper below takes
					// over.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public sealed override unsafe int DescribeContents ()
			{
				// Sealed override that calls Java directly; since no managed subclass of Card can
				// exist, no Java-to-managed callback is needed.
				const string __id = "describeContents.()I";
				// The int comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card']/method[@name='getNetworks' and count(parameter)=0]"
			[Register ("getNetworks", "()Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks GetNetworks ()
			{
				// Declared non-null; the ! only suppresses the warning and would let a null from
				// Java through unchecked.
				const string __id = "getNetworks.()Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper adopts the returned local reference for the Networks object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this Card into dest by calling Java directly; the flags enum is sent as
				// its underlying int.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel becomes a Java null argument.
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive for the duration of the call.
					GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Member table for the Card class; all Card lookups above resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams$Card", typeof (Card));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Creator']"
			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams$Card$Creator", DoNotGenerateAcw=true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				/// <summary>
				/// Class handle for the Card creator class, taken from its own member table.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Creator's own member table, so its methods resolve against the creator class.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle for the dispatch check on creator objects.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type registered for the creator.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal: used by the runtime to wrap an existing Java creator object.
				/// </summary>
				internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// This constructor corresponds to the default constructor (or the Creator() constructor on some subclasses).

				[Register (".ctor", "()V", "")]
				public unsafe Creator ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java peer already exists.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// "()V" is the no-argument constructor, so null is passed as the argument
					// block.
					const string __id = "()V";
					// Attaches the new Java creator to this wrapper before the constructor runs.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				// This method overrides a method for C# ABI purposes ONLY.
				// Changes done to Android.OS.Parcelable.Creator.CreateFromParcel(Android.OS.Parcel) may require updates to this method.
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// Asks Java to build an object from the parcel; the result's type depends on
					// the Java side.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null parcel is passed to Java as null.
						__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Returned as a plain Java.Lang.Object; callers need JavaCast to get a
						// Card-typed wrapper.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the parcel wrapper alive until Java has finished reading it.
						GC.KeepAlive (parcel);
					}
				}

				// This method overrides a method for C# ABI purposes ONLY.
				// Changes done to Android.OS.Parcelable.Creator.NewArray(int) may require updates to this method.
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					// Asks Java for an array of the given length; the length is passed as a plain
					// int.
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray takes over the returned array reference and copies it into a
					// managed array of Java.Lang.Object wrappers.
					return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

				/// <summary>
				/// Member table for the Card creator class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams$Card$Creator", typeof (Creator));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks']"
			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams$Card$Networks", DoNotGenerateAcw=true)]
			public sealed class Networks : global::Java.Lang.Object, global::Android.OS.IParcelable, IStripeParamsModel {
				/// <summary>
				/// Class handle for the Networks class, from its own member table.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Networks' own member table for method lookups.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle for the dispatch check on Networks objects.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type registered for Networks.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal: used by the runtime to wrap an existing Java Networks object.
				/// </summary>
				internal Networks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// This constructor corresponds to the default constructor (or the Networks() constructor on some subclasses).

				[Register (".ctor", "()V", "")]
				public unsafe Networks ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java peer already exists.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// No-argument constructor, so no argument block is passed.
					const string __id = "()V";
					// Attaches the new Java object before the constructor runs.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// Builds Networks with one preferred string, passed as a Java String.
				/// </summary>
				[Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe Networks (string? preferred)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java peer already exists.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Creates a Java String local reference from the managed string; this method
					// owns it.
					IntPtr native_preferred = JNIEnv.NewString (preferred);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_preferred);
						// Attaches the new Java object before the constructor runs.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args).Handle,
								JniHandleOwnership.TransferLocalRef);
						// Runs the one-string Java constructor with the same argument block.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					} finally {
						// Releases the string's local reference after the constructor returns or
						// throws, so repeated construction does not fill the local reference
						// table.
						JNIEnv.DeleteLocalRef (native_preferred);
					}
				}

				/// <summary>
				/// Reads the preferred value from Java; a null Java string becomes null here.
				/// </summary>
				public unsafe string? Preferred {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks']/method[@name='getPreferred' and count(parameter)=0]"
					[Register ("getPreferred", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getPreferred.()Ljava/lang/String;";
						// The getter returns a new local reference to a Java String.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetString copies the text into a managed string and releases the
						// reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks']/method[@name='describeContents' and count(parameter)=0]"
				[Register ("describeContents", "()I", "")]
				public unsafe int DescribeContents ()
				{
					// Calls the Java method directly; Networks is sealed, so no managed override
					// exists.
					const string __id = "describeContents.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks']/method[@name='toParamMap' and count(parameter)=0]"
				[Register ("toParamMap", "()Ljava/util/Map;", "")]
				public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToParamMap ()
				{
					// Unlike the outer class, Networks gets toParamMap through the interface, so
					// the call uses the abstract-method helper.
					const string __id = "toParamMap.()Ljava/util/Map;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Map and takes over its reference; ! does not check for
					// null.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
				[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					// Writes this Networks object into dest through a direct Java call.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						// The flags enum is sent to Java as its underlying int.
						__args [1] = new JniArgumentValue ((int) flags);
						const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the parcel wrapper alive for the duration of the call.
						GC.KeepAlive (dest);
					}
				}

				/// <summary>
				/// Member table for the Networks class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams$Card$Networks", typeof (Networks));

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks.Creator']"
				[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams$Card$Networks$Creator", DoNotGenerateAcw=true)]
				public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
					/// <summary>
					/// Class handle for the Networks creator class.
					/// </summary>
					internal static new IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Member table of this creator, separate from the Card creator's even though
					/// both are named Creator.
					/// </summary>
					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					public override JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Class handle for the dispatch check on this creator.
					/// </summary>
					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// Managed type registered for this creator.
					/// </summary>
					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Internal: used by the runtime to wrap an existing Java creator object.
					/// </summary>
					internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// This constructor corresponds to the default constructor (or the Creator() constructor on some subclasses).

					[Register (".ctor", "()V", "")]
					public unsafe Creator ()
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when the Java peer already exists.
						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						// No-argument constructor, so no argument block is passed.
						const string __id = "()V";
						// Attaches the new Java object before the constructor runs.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument Java constructor.
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					}

					// This method overrides a method for C# ABI purposes ONLY.
					// Changes done to Android.OS.Parcelable.Creator.CreateFromParcel(Android.OS.Parcel) may require updates to this method.
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
					[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
					{
						// Asks Java to rebuild an object from the parcel; the parcel must be
						// positioned at a Networks record written by WriteToParcel.
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
							const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Returned as Java.Lang.Object; use JavaCast to get a Networks-typed
							// wrapper.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the parcel wrapper alive until Java has finished.
							GC.KeepAlive (parcel);
						}
					}

					// This method overrides a method for C# ABI purposes ONLY.
					// Changes done to Android.OS.Parcelable.Creator.NewArray(int) may require updates to this method.
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Card.Networks.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object?[]? NewArray (int size)
					{
						// Asks Java for an array of the given length.
						const string __id = "newArray.(I)[Ljava/lang/Object;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (size);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Converts the Java array into a managed array and takes over the returned
						// reference.
						return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
					}

					/// <summary>
					/// Member table for the Networks creator class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams$Card$Networks$Creator", typeof (Creator));
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Companion's own member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the dispatch check on Companion objects.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type registered for Companion.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: used by the runtime to wrap an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Takes a Kotlin DefaultConstructorMarker, matching the Java constructor's
			/// single-reference signature.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java peer already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Attaches the new Java object before the constructor runs.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the marker argument.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction is over.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=0]"
			[Register ("createCard", "()Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard ()
			{
				// Instance counterpart of the static CreateCard(); it needs a Companion object and
				// calls through it nonvirtually.
				const string __id = "createCard.()Lcom/stripe/android/model/PaymentMethodUpdateParams;";
				// Nonvirtual is enough because Companion is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Adopts the returned reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("createCard", "(Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth)
			{
				// Same single-month signature as the static overload, but called on this Companion
				// instance.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					const string __id = "createCard.(Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the month wrapper alive for the call.
					GC.KeepAlive (expiryMonth);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear)
			{
				// Month then year, matching the signature order.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both Integer wrappers stay alive until the call has returned.
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.model.PaymentMethodUpdateParams.Card.Networks']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks)
			{
				// Month, year and networks, in signature order.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps all three wrappers alive through the call.
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.model.PaymentMethodUpdateParams.Card.Networks'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// Adds billing details as the fourth argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
					GC.KeepAlive (billingDetails);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.model.PaymentMethodUpdateParams.Card.Networks'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[5][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Adds the redisplay setting as the fifth argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [4] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
					GC.KeepAlive (billingDetails);
					GC.KeepAlive (allowRedisplay);
				}
			}

			/// <summary>
			/// Tokens overloads of the Companion start here; they convert the managed collection
			/// into a Java set exactly as the static versions do.
			/// </summary>
			[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=6 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.model.PaymentMethodUpdateParams.Card.Networks'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[5][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay, global::System.Collections.Generic.ICollection<string> productUsageTokens)
			{
				// Owned local set reference; null collection gives IntPtr.Zero.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [4] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					// Tokens go last, after the redisplay setting, as in the static six-argument
					// overload.
					__args [5] = new JniArgumentValue (native_productUsageTokens);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the set reference even when the call throws; zero is skipped.
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
					GC.KeepAlive (billingDetails);
					GC.KeepAlive (allowRedisplay);
					GC.KeepAlive (productUsageTokens);
				}
			}

			/// <summary>
			/// Month, year, networks, billing details and tokens, with no redisplay setting.
			/// </summary>
			[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.model.PaymentMethodUpdateParams.Card.Networks'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[5][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.ICollection<string> productUsageTokens)
			{
				// Owned local set reference, released in finally.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [3] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [4] = new JniArgumentValue (native_productUsageTokens);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
					GC.KeepAlive (billingDetails);
					GC.KeepAlive (productUsageTokens);
				}
			}

			/// <summary>
			/// Month, year, networks and tokens.
			/// </summary>
			[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.model.PaymentMethodUpdateParams.Card.Networks'] and parameter[4][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams.Card.Networks? networks, global::System.Collections.Generic.ICollection<string> productUsageTokens)
			{
				// Owned local set reference, released in finally.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (networks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [3] = new JniArgumentValue (native_productUsageTokens);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/PaymentMethodUpdateParams$Card$Networks;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (networks);
					GC.KeepAlive (productUsageTokens);
				}
			}

			/// <summary>
			/// Month, year and tokens.
			/// </summary>
			[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::Java.Lang.Integer? expiryYear, global::System.Collections.Generic.ICollection<string> productUsageTokens)
			{
				// Owned local set reference, released in finally.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (expiryYear == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [2] = new JniArgumentValue (native_productUsageTokens);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (expiryYear);
					GC.KeepAlive (productUsageTokens);
				}
			}

			/// <summary>
			/// Month and tokens.
			/// </summary>
			[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("createCard", "(Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::Java.Lang.Integer? expiryMonth, global::System.Collections.Generic.ICollection<string> productUsageTokens)
			{
				// Owned local set reference, released in finally.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (expiryMonth == null ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [1] = new JniArgumentValue (native_productUsageTokens);
					const string __id = "createCard.(Ljava/lang/Integer;Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					GC.KeepAlive (expiryMonth);
					GC.KeepAlive (productUsageTokens);
				}
			}

			/// <summary>
			/// Tokens only.
			/// </summary>
			[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodUpdateParams.Companion']/method[@name='createCard' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("createCard", "(Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodUpdateParams? CreateCard (global::System.Collections.Generic.ICollection<string> productUsageTokens)
			{
				// Owned local set reference, released in finally.
				IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_productUsageTokens);
					const string __id = "createCard.(Ljava/util/Set;)Lcom/stripe/android/model/PaymentMethodUpdateParams;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (native_productUsageTokens != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_productUsageTokens);
					GC.KeepAlive (productUsageTokens);
				}
			}

			/// <summary>
			/// Member table for the Companion class; its lookup keys are separate from the outer
			/// class's static ones.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams$Companion", typeof (Companion));
		}
	}
}
