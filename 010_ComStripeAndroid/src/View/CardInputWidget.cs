/*
 * Wraps the Java card-entry widget from the Stripe Android library as a managed LinearLayout, and
 * forwards every constructor, property and method to the Java object through JNI. Each call looks
 * up its Java member in the shared static _members table using a "name.signature" string, so those
 * strings must match the Java class exactly. Constructors create the Java peer only when no handle
 * exists yet. String and list arguments become JNI local references that are freed after each
 * call, and reference arguments are kept alive until the call returns. The five events share one
 * listener implementor, which is registered through SetCardInputListener when first needed and
 * cleared once it has no handlers left.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.View;
using Android.Text;
using Java.Interop;

namespace Com.Stripe.Android.View
{
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so calls reach the existing Java widget directly.
	/// </summary>
	[Register("com/stripe/android/view/CardInputWidget", DoNotGenerateAcw = true)]
	public sealed class CardInputWidget : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// A C# const is copied into the compiled code of its callers, so assemblies built against
		/// an older value keep that value until they are rebuilt.
		/// </summary>
		[Register("LOGGING_TOKEN")]
		public const string LoggingToken = "CardInputView";

		/// <summary>
		/// A per-type JNI lookup table shared by every member below. A key with a wrong name or
		/// signature fails only when that member is first called, not at build time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/CardInputWidget", typeof(CardInputWidget));

		/// <summary>
		/// Holds the listener implementor behind all five events. The event accessors pass it by
		/// ref to EventHelper, which reads it and fills it, so the events share one Java listener
		/// instead of registering one each.
		/// </summary>
		private WeakReference weak_implementor_SetCardInputListener;

		/// <summary>
		/// The JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the runtime sees this
		/// type's Java class and managed type as the threshold for its own calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether it now owns javaReference.
		/// </summary>
		internal CardInputWidget(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CardInputWidget(global::Android.Content.Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Java constructor's JNI signature exactly. StartCreateInstance and
			// FinishCreateInstance use it to pick the constructor.
			const string signature = "(Landroid/content/Context;)V";
			// A handle is already set when the Java side creates this object and the runtime
			// builds the managed peer for it. In that case, creating a second Java instance would
			// orphan the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				// One slot per Java argument. A null context is passed as IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// The steps run in order: allocate, bind the handle, then run the Java
				// constructor. The handle is bound first so that calls the Java constructor makes
				// back into overridden methods can find this managed peer. SetHandle with
				// TransferLocalRef takes over the local reference returned here.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Only the raw handle sits in args, so this keeps context reachable until the JNI
				// call returns. Without it, its peer could be collected mid-call.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Used when the widget is inflated from layout XML, which supplies attrs.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CardInputWidget(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// The interface is cast to Java.Lang.Object to get its handle. An IAttributeSet
				// implementation that isn't a Java.Lang.Object throws InvalidCastException here.
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		/// <summary>
		/// defStyleAttr is passed through unchanged. As a plain int, it needs no keep-alive in the
		/// finally block.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CardInputWidget(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
				args[2] = new JniArgumentValue(defStyleAttr);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Only the two reference arguments need keeping alive. The int argument is copied
				// into args by value.
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		/// <summary>
		/// Read-only. There is no setter, so the brand can only be set from the Java side.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Model.CardBrand Brand
		{
			[Register("getBrand", "()Lcom/stripe/android/model/CardBrand;", "")]
			get
			{
				// A nonvirtual call runs the Java implementation declared on this class directly,
				// skipping any Java override.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getBrand.()Lcom/stripe/android/model/CardBrand;", this, null);
				// GetObject wraps the returned local reference in a managed peer and releases that
				// reference. A Java null yields a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardBrand>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The card details as the Java widget reports them. The result depends on what the user
		/// has typed, so callers should check it for null.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Model.CardParams CardParams
		{
			[Register("getCardParams", "()Lcom/stripe/android/model/CardParams;", "")]
			get
			{
				// Unlike Brand, this uses abstract (virtual) dispatch, so a Java subclass override
				// of getCardParams would run.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getCardParams.()Lcom/stripe/android/model/CardParams;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardParams>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A string both read from and written to the Java widget; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe string OnBehalfOf
		{
			[Register("getOnBehalfOf", "()Ljava/lang/String;", "")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnBehalfOf.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setOnBehalfOf", "(Ljava/lang/String;)V", "")]
			set
			{
				// Creates a JNI local reference for the new value. The finally block deletes it
				// even if the Java setter throws, so repeated sets don't fill the local reference
				// table.
				IntPtr native = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod("setOnBehalfOf.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native);
				}
			}
		}

		/// <summary>
		/// Like the other getters, each read calls into Java and wraps a fresh result; nothing is
		/// cached here.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Card PaymentMethodCard
		{
			[Register("getPaymentMethodCard", "()Lcom/stripe/android/model/PaymentMethodCreateParams$Card;", "")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getPaymentMethodCard.()Lcom/stripe/android/model/PaymentMethodCreateParams$Card;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Card>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read through virtual dispatch on every access, so each read reflects the Java widget's
		/// current fields.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams PaymentMethodCreateParams
		{
			[Register("getPaymentMethodCreateParams", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getPaymentMethodCreateParams.()Lcom/stripe/android/model/PaymentMethodCreateParams;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Defaults to InterfaceConsts.DefaultPostalCodeEnabled (true) when Java uses that constant
		/// as its initial value.
		/// </summary>
		public unsafe bool PostalCodeEnabled
		{
			[Register("getPostalCodeEnabled", "()Z", "")]
			get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getPostalCodeEnabled.()Z", this, null);
			[Register("setPostalCodeEnabled", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// JniArgumentValue(bool) packs the value as a JNI jboolean for the (Z)V signature.
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setPostalCodeEnabled.(Z)V", this, args);
			}
		}

		/// <summary>
		/// Compare InterfaceConsts.DefaultPostalCodeRequired (false). The managed side doesn't
		/// enforce how this relates to PostalCodeEnabled.
		/// </summary>
		public unsafe bool PostalCodeRequired
		{
			[Register("getPostalCodeRequired", "()Z", "")]
			get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getPostalCodeRequired.()Z", this, null);
			[Register("setPostalCodeRequired", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setPostalCodeRequired.(Z)V", this, args);
			}
		}

		/// <summary>
		/// Compare InterfaceConsts.DefaultUsZipCodeRequired (false). The Java widget alone decides
		/// what this flag changes.
		/// </summary>
		public unsafe bool UsZipCodeRequired
		{
			[Register("getUsZipCodeRequired", "()Z", "")]
			get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getUsZipCodeRequired.()Z", this, null);
			[Register("setUsZipCodeRequired", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setUsZipCodeRequired.(Z)V", this, args);
			}
		}

		/// <summary>
		/// Passes no arguments, so args is null. The Java method does all of the clearing.
		/// </summary>
		[Register("clear", "()V", "")]
		public unsafe void Clear()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("clear.()V", this, null);
		}

		[Register("setCardHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCardHint(string cardHint)
		{
			// The hint travels as a Java string local reference and is freed right after the call.
			IntPtr native = JNIEnv.NewString(cardHint);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCardHint.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// The Java setter behind all five events. Calling it directly with another listener, or
		/// with null, changes the same Java registration the events use.
		/// </summary>
		[Register("setCardInputListener", "(Lcom/stripe/android/view/CardInputListener;)V", "")]
		public unsafe void SetCardInputListener(ICardInputListener listener)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// null is sent as a Java null. Anything else must be a Java.Lang.Object, or the
				// cast throws InvalidCastException.
				args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCardInputListener.(Lcom/stripe/android/view/CardInputListener;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// The number is handed to Java as typed text. No validation or formatting happens on the
		/// managed side.
		/// </summary>
		[Register("setCardNumber", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCardNumber(string cardNumber)
		{
			IntPtr native = JNIEnv.NewString(cardNumber);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCardNumber.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// The watcher is kept alive until the call returns. After that, the Java widget holds its
		/// own reference to the Java peer.
		/// </summary>
		[Register("setCardNumberTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
		public unsafe void SetCardNumberTextWatcher(ITextWatcher cardNumberTextWatcher)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(cardNumberTextWatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object)cardNumberTextWatcher).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCardNumberTextWatcher.(Landroid/text/TextWatcher;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(cardNumberTextWatcher);
			}
		}

		/// <summary>
		/// The same null-or-cast rule as SetCardInputListener applies to callback.
		/// </summary>
		[Register("setCardValidCallback", "(Lcom/stripe/android/view/CardValidCallback;)V", "")]
		public unsafe void SetCardValidCallback(ICardValidCallback callback)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCardValidCallback.(Lcom/stripe/android/view/CardValidCallback;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(callback);
			}
		}

		/// <summary>
		/// The CVC crosses JNI as a local Java string, which is deleted in the finally block.
		/// </summary>
		[Register("setCvcCode", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCvcCode(string cvcCode)
		{
			IntPtr native = JNIEnv.NewString(cvcCode);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCvcCode.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// Unlike SetCvcCode, this uses a nonvirtual call, so a Java subclass override of
		/// setCvcLabel would not run.
		/// </summary>
		[Register("setCvcLabel", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCvcLabel(string cvcLabel)
		{
			IntPtr native = JNIEnv.NewString(cvcLabel);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setCvcLabel.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native);
			}
		}

		[Register("setCvcNumberTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
		public unsafe void SetCvcNumberTextWatcher(ITextWatcher cvcNumberTextWatcher)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(cvcNumberTextWatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object)cvcNumberTextWatcher).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setCvcNumberTextWatcher.(Landroid/text/TextWatcher;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(cvcNumberTextWatcher);
			}
		}

		/// <summary>
		/// month and year go to Java unchecked. Range checks, if any, happen only on the Java side.
		/// </summary>
		[Register("setExpiryDate", "(II)V", "")]
		public unsafe void SetExpiryDate(int month, int year)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(month);
			args[1] = new JniArgumentValue(year);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setExpiryDate.(II)V", this, args);
		}

		/// <summary>
		/// null removes nothing on the managed side; it is simply passed to Java as null.
		/// </summary>
		[Register("setExpiryDateTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
		public unsafe void SetExpiryDateTextWatcher(ITextWatcher expiryDateTextWatcher)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(expiryDateTextWatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object)expiryDateTextWatcher).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setExpiryDateTextWatcher.(Landroid/text/TextWatcher;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(expiryDateTextWatcher);
			}
		}

		/// <summary>
		/// The same pattern as the other text-watcher setters: pass the handle or a Java null, and
		/// keep the argument alive across the call.
		/// </summary>
		[Register("setPostalCodeTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
		public unsafe void SetPostalCodeTextWatcher(ITextWatcher postalCodeTextWatcher)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(postalCodeTextWatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object)postalCodeTextWatcher).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setPostalCodeTextWatcher.(Landroid/text/TextWatcher;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(postalCodeTextWatcher);
			}
		}

		[Register("setPreferredNetworks", "(Ljava/util/List;)V", "")]
		public unsafe void SetPreferredNetworks(IList<global::Com.Stripe.Android.Model.CardBrand> preferredNetworks)
		{
			// Converts the managed list into a new Java list local reference. The finally block
			// deletes it so each call leaves no local reference behind.
			IntPtr native = JavaList<global::Com.Stripe.Android.Model.CardBrand>.ToLocalJniHandle(preferredNetworks);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setPreferredNetworks.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native);
				// Keeps the managed list reachable until after the Java call, because only its
				// converted handle was passed.
				GC.KeepAlive(preferredNetworks);
			}
		}

		/// <summary>
		/// Occurs when Card Complete
		/// </summary>
		public event EventHandler CardComplete
		{
			// On the first handler added to any of the five events, EventHelper creates an
			// implementor through __CreateICardInputListenerImplementor and registers it with
			// SetCardInputListener. Later handlers join the same implementor.
			add => global::Java.Interop.EventHelper.AddEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						__CreateICardInputListenerImplementor,
						SetCardInputListener,
						h => h.OnCardCompleteHandler += value);
			// When __IsEmpty reports that no handler remains on any of the five events, the lambda
			// calls SetCardInputListener(null) to unregister the Java listener.
			remove => global::Java.Interop.EventHelper.RemoveEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						ICardInputListenerImplementor.__IsEmpty,
						v => { SetCardInputListener(null); },
						h => h.OnCardCompleteHandler -= value);
		}

		/// <summary>
		///  Occurs when CVC Complete
		/// </summary>
		public event EventHandler CvcComplete
		{
			// Shares the implementor with CardComplete. Adding a CvcComplete handler after a
			// CardComplete handler reuses the registered listener.
			add => global::Java.Interop.EventHelper.AddEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						__CreateICardInputListenerImplementor,
						SetCardInputListener,
						h => h.OnCvcCompleteHandler += value);
			remove => global::Java.Interop.EventHelper.RemoveEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						ICardInputListenerImplementor.__IsEmpty,
						v => { SetCardInputListener(null); },
						h => h.OnCvcCompleteHandler -= value);
		}

		/// <summary>
		/// Occurs when Expiration Complete
		/// </summary>
		public event EventHandler ExpirationComplete
		{
			// The same shared implementor and the same clearing rule as the other four events.
			add => global::Java.Interop.EventHelper.AddEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						__CreateICardInputListenerImplementor,
						SetCardInputListener,
						h => h.OnExpirationCompleteHandler += value);
			remove => global::Java.Interop.EventHelper.RemoveEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						ICardInputListenerImplementor.__IsEmpty,
						v => { SetCardInputListener(null); },
						h => h.OnExpirationCompleteHandler -= value);
		}

		/// <summary>
		/// Occurs when Focus Change
		/// </summary>
		public event EventHandler<FocusChangeEventArgs> FocusChange
		{
			// The only event with typed arguments: handlers receive FocusChangeEventArgs instead
			// of plain EventArgs.
			add => global::Java.Interop.EventHelper.AddEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						__CreateICardInputListenerImplementor,
						SetCardInputListener,
						h => h.OnFocusChangeHandler += value);
			remove => global::Java.Interop.EventHelper.RemoveEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						ICardInputListenerImplementor.__IsEmpty,
						v => { SetCardInputListener(null); },
						h => h.OnFocusChangeHandler -= value);
		}

		/// <summary>
		/// Occurs when Postal Code Complete
		/// </summary>
		public event EventHandler PostalCodeComplete
		{
			// Removing the last PostalCodeComplete handler clears the Java listener only if the
			// other four events also have no handlers.
			add => global::Java.Interop.EventHelper.AddEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						__CreateICardInputListenerImplementor,
						SetCardInputListener,
						h => h.OnPostalCodeCompleteHandler += value);
			remove => global::Java.Interop.EventHelper.RemoveEventHandler<ICardInputListener, ICardInputListenerImplementor>(
						ref weak_implementor_SetCardInputListener,
						ICardInputListenerImplementor.__IsEmpty,
						v => { SetCardInputListener(null); },
						h => h.OnPostalCodeCompleteHandler -= value);
		}

		/// <summary>
		/// Passes this widget to the implementor, which uses it as the sender for the events it
		/// raises.
		/// </summary>
		private ICardInputListenerImplementor __CreateICardInputListenerImplementor() => new ICardInputListenerImplementor(this);

		/// <summary>
		/// A managed wrapper for a nested Java class. Only its handle constructor is exposed, so it
		/// can wrap an existing Java object but cannot create one.
		/// </summary>
		[Register("com/stripe/android/view/CardInputWidget$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/CardInputWidget$WhenMappings", typeof(CardInputWidget.WhenMappings));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java handle, with ownership set by transfer.
			/// </summary>
			internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Mirrors the Java widget's default flag constants as C# consts, so they are compiled into
		/// callers.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// The Register names tie each const to its Java field. Keep the values in step with
			/// PostalCodeEnabled, PostalCodeRequired and UsZipCodeRequired.
			/// </summary>
			[Register("DEFAULT_POSTAL_CODE_ENABLED")]
			public const bool DefaultPostalCodeEnabled = true;

			[Register("DEFAULT_POSTAL_CODE_REQUIRED")]
			public const bool DefaultPostalCodeRequired = false;

			[Register("DEFAULT_US_ZIP_CODE_REQUIRED")]
			public const bool DefaultUsZipCodeRequired = false;
		}
	}
}
