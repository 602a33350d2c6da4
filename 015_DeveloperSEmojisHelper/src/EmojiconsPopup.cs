/*
 * Wraps a Java emoji popup window so managed code can create it, call its methods over JNI, and
 * receive Java calls back into managed overrides. Each Java method has three parts: a cached
 * static delegate, a static n_ callback that finds the managed peer for a JNI handle and calls the
 * virtual method, and a public virtual method that marshals its arguments and invokes the Java
 * method by name and signature. The three Java listener setters are also exposed as C# events. The
 * first subscription creates an implementor object, registers it through the setter and tracks it
 * by weak reference. Once the implementor has no handlers left, the Java listener is cleared. The
 * nested invoker classes do the opposite job: they let managed code call Java objects that
 * implement the two listener interfaces.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Java.Lang;
using Java.Util;
using Android.Widget;
using Java.Interop;
using Java.Util.Regex;
using Exception = Java.Lang.Exception;

namespace Developer.SEmojis.Helper
{
	/// <summary>
	/// Maps this class onto the named Java class; DoNotGenerateAcw stops a Java callable wrapper
	/// being produced, because the Java class itself is the peer.
	/// </summary>
	[Register("developer/semojis/Helper/EmojiconsPopup", DoNotGenerateAcw = true)]
	public class EmojiconsPopup : Android.Widget.PopupWindow, ViewPager.IOnPageChangeListener, IEmojiconRecents
	{
		/// <summary>
		/// Shared lookup table for the Java class; every instance call below passes a
		/// "name.signature" string to it, and it resolves and caches the matching JNI method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("developer/semojis/Helper/EmojiconsPopup", typeof(EmojiconsPopup));

		/// <summary>
		/// One cached delegate per Java virtual method; the matching Get...Handler creates it on
		/// first request and returns the same delegate afterwards, so the runtime registers one
		/// native callback per method.
		/// </summary>
		static Delegate cb_addRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_;
		static Delegate cb_isKeyBoardOpen;
		static Delegate cb_onPageScrollStateChanged_I;
		static Delegate cb_onPageScrolled_IFI;
		static Delegate cb_onPageSelected_I;
		static Delegate cb_setOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_;
		static Delegate cb_setOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_;
		static Delegate cb_setOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_;
		static Delegate cb_setSizeForSoftKeyboard;
		static Delegate cb_showAtBottom;
		static Delegate cb_showAtBottomPending;

		/// <summary>
		/// Weak references to the listener implementors behind the three events, one slot per Java
		/// setter; KeyboardOpen and KeyboardClose both use the third slot, so they share one
		/// implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnEmojiconBackspaceClickedListener;
		WeakReference weak_implementor_SetOnEmojiconClickedListener;
		WeakReference weak_implementor_SetOnSoftKeyboardOpenCloseListener;

		/// <summary>
		/// Handle of the Java class, taken from the same peer table used for instance calls.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the JNI call helpers tell whether this object is exactly this
		/// wrapper or a managed subclass; for a subclass the Java method is called non-virtually,
		/// so a managed override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object for a handle Java hands to managed code, and creates no
		/// new Java instance; transfer states who owns the incoming reference.
		/// </summary>
		protected EmojiconsPopup(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java popup from a root view and a context; a null argument is passed to Java
		/// as a null reference.
		/// </summary>
		[Register(".ctor", "(Landroid/view/View;Landroid/content/Context;)V", "")]
		public unsafe EmojiconsPopup(View rootView, Context mContext)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/view/View;Landroid/content/Context;)V";
			// A handle is already set when Java created this object first and managed code is only
			// attaching to it, so building a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(rootView == null ? IntPtr.Zero : rootView.Handle);
			args[1] = new JniArgumentValue(mContext == null ? IntPtr.Zero : mContext.Handle);
			// Passing GetType() means a managed subclass gets its own Java wrapper class
			// instantiated, not the base Java class, so that its overrides are reachable from
			// Java.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			// Ownership of the local reference moves to this wrapper, which turns it into the
			// handle it keeps.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments once the handle exists.
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			// Keeps the argument wrappers alive until the JNI call is done, so a collection cannot
			// release their handles while Java still reads them.
			GC.KeepAlive(rootView);
			GC.KeepAlive(mContext);
		}

		/// <summary>
		/// Same creation path as the two-argument constructor, plus three colour strings that are
		/// copied into Java strings before the call.
		/// </summary>
		[Register(".ctor", "(Landroid/view/View;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EmojiconsPopup(View rootView, Context mContext, string iconPressedColor, string tabsColor, string backgroundColor)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/view/View;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString makes a JNI local reference that this constructor owns and has to
			// release itself.
			IntPtr nativeIconPressedColor = JNIEnv.NewString(iconPressedColor);
			IntPtr nativeTabsColor = JNIEnv.NewString(tabsColor);
			IntPtr nativeBackgroundColor = JNIEnv.NewString(backgroundColor);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(rootView == null ? IntPtr.Zero : rootView.Handle);
				args[1] = new JniArgumentValue(mContext == null ? IntPtr.Zero : mContext.Handle);
				args[2] = new JniArgumentValue(nativeIconPressedColor);
				args[3] = new JniArgumentValue(nativeTabsColor);
				args[4] = new JniArgumentValue(nativeBackgroundColor);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Runs in finally so the three local references are freed even if Java
				// construction throws; otherwise they would pile up until control returns to Java.
				JNIEnv.DeleteLocalRef(nativeIconPressedColor);
				JNIEnv.DeleteLocalRef(nativeTabsColor);
				JNIEnv.DeleteLocalRef(nativeBackgroundColor);
				GC.KeepAlive(rootView);
				GC.KeepAlive(mContext);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate that lets Java's addRecentEmoji reach the managed
		/// override.
		/// </summary>
		static Delegate GetAddRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_Handler()
		{
			if (cb_addRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_ == null)
				cb_addRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AddRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_));
			return cb_addRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_;
		}

		/// <summary>
		/// Called from Java: turns the raw handles into managed wrappers without taking ownership,
		/// since JNI still owns these references, then dispatches virtually so a subclass override
		/// runs.
		/// </summary>
		static void n_AddRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_emojicon)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			Emoji.Emojicon emojicon = Java.Lang.Object.GetObject<Emoji.Emojicon>(native_emojicon, JniHandleOwnership.DoNotTransfer);
			popup.AddRecentEmoji(context, emojicon);
		}

		/// <summary>
		/// Part of IEmojiconRecents; forwards the context and emoji to Java's addRecentEmoji,
		/// sending null for either argument as a null reference.
		/// </summary>
		[Register("addRecentEmoji", "(Landroid/content/Context;Ldeveloper/semojis/emoji/Emojicon;)V", "GetAddRecentEmoji_Landroid_content_Context_Ldeveloper_semojis_emoji_Emojicon_Handler")]
		public virtual unsafe void AddRecentEmoji(Context context, Emoji.Emojicon emojicon)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			args[1] = new JniArgumentValue(emojicon == null ? IntPtr.Zero : emojicon.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addRecentEmoji.(Landroid/content/Context;Ldeveloper/semojis/emoji/Emojicon;)V", this, args);
			GC.KeepAlive(context);
			GC.KeepAlive(emojicon);
		}

		static Delegate GetIsKeyBoardOpenHandler()
		{
			if (cb_isKeyBoardOpen == null)
				cb_isKeyBoardOpen = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_IsKeyBoardOpen));
			return cb_isKeyBoardOpen;
		}

		/// <summary>
		/// Java expects an object reference back, so the managed Boolean is turned into a fresh
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_IsKeyBoardOpen(IntPtr jnienv, IntPtr native__this)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(popup.IsKeyBoardOpen());
		}

		/// <summary>
		/// Returns a boxed Java Boolean rather than a bool, so callers must allow for Java
		/// returning null.
		/// </summary>
		[Register("isKeyBoardOpen", "()Ljava/lang/Boolean;", "GetIsKeyBoardOpenHandler")]
		public virtual unsafe Java.Lang.Boolean IsKeyBoardOpen()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("isKeyBoardOpen.()Ljava/lang/Boolean;", this, null);
			// TransferLocalRef makes the returned wrapper own and later free the local reference
			// from the call.
			return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily caches the callback for ViewPager scroll-state changes coming from Java.
		/// </summary>
		static Delegate GetOnPageScrollStateChanged_IHandler()
		{
			if (cb_onPageScrollStateChanged_I == null)
				cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnPageScrollStateChanged_I));
			return cb_onPageScrollStateChanged_I;
		}

		/// <summary>
		/// Java-side entry point that forwards the scroll state to the virtual managed method.
		/// </summary>
		static void n_OnPageScrollStateChanged_I(IntPtr jnienv, IntPtr native__this, int i)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			popup.OnPageScrollStateChanged(i);
		}

		/// <summary>
		/// Implements ViewPager.IOnPageChangeListener by forwarding the scroll state to the Java
		/// popup's own handler.
		/// </summary>
		[Register("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
		public virtual unsafe void OnPageScrollStateChanged(int i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onPageScrollStateChanged.(I)V", this, args);
		}

		/// <summary>
		/// Lazily caches the callback for page-scroll progress coming from Java.
		/// </summary>
		static Delegate GetOnPageScrolled_IFIHandler()
		{
			if (cb_onPageScrolled_IFI == null)
				cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIFI_V(n_OnPageScrolled_IFI));
			return cb_onPageScrolled_IFI;
		}

		/// <summary>
		/// Forwards the raw position, offset and pixel offset unchanged to the managed override.
		/// </summary>
		static void n_OnPageScrolled_IFI(IntPtr jnienv, IntPtr native__this, int i, float v, int i2)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			popup.OnPageScrolled(i, v, i2);
		}

		/// <summary>
		/// For ViewPager the arguments are page position, fractional offset and offset in pixels;
		/// all three are boxed in order to match the (IFI)V signature.
		/// </summary>
		[Register("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
		public virtual unsafe void OnPageScrolled(int i, float v, int i2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(i);
			args[1] = new JniArgumentValue(v);
			args[2] = new JniArgumentValue(i2);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onPageScrolled.(IFI)V", this, args);
		}

		/// <summary>
		/// Lazily caches the callback for page selection coming from Java.
		/// </summary>
		static Delegate GetOnPageSelected_IHandler()
		{
			if (cb_onPageSelected_I == null)
				cb_onPageSelected_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnPageSelected_I));
			return cb_onPageSelected_I;
		}

		/// <summary>
		/// Java-side entry point that forwards the selected page index to the virtual managed
		/// method.
		/// </summary>
		static void n_OnPageSelected_I(IntPtr jnienv, IntPtr native__this, int i)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			popup.OnPageSelected(i);
		}

		/// <summary>
		/// Forwards the newly selected page index to the Java popup's implementation.
		/// </summary>
		[Register("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
		public virtual unsafe void OnPageSelected(int i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onPageSelected.(I)V", this, args);
		}

		/// <summary>
		/// Lazily caches the callback for the backspace-listener setter.
		/// </summary>
		static Delegate GetSetOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_Handler()
		{
			if (cb_setOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_ == null)
				cb_setOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_));
			return cb_setOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_;
		}

		/// <summary>
		/// Looks up or wraps the Java listener as the managed interface; a Java object with no
		/// managed peer gets an invoker wrapper.
		/// </summary>
		static void n_SetOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnEmojiconBackspaceClickedListener listener = Java.Lang.Object.GetObject<IOnEmojiconBackspaceClickedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			popup.SetOnEmojiconBackspaceClickedListener(listener);
		}

		/// <summary>
		/// Hands a backspace listener to the Java popup; the EmojiconBackspaceClicked event uses
		/// this same setter, so calling it directly replaces whatever that event registered.
		/// </summary>
		[Register("setOnEmojiconBackspaceClickedListener", "(Ldeveloper/semojis/Helper/EmojiconsPopup$OnEmojiconBackspaceClickedListener;)V", "GetSetOnEmojiconBackspaceClickedListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnEmojiconBackspaceClickedListener_Handler")]
		public virtual unsafe void SetOnEmojiconBackspaceClickedListener(IOnEmojiconBackspaceClickedListener listener)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// The listener has to derive from Java.Lang.Object, because the cast to reach its
			// handle throws for any other implementation; null clears the listener.
			args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOnEmojiconBackspaceClickedListener.(Ldeveloper/semojis/Helper/EmojiconsPopup$OnEmojiconBackspaceClickedListener;)V", this, args);
			GC.KeepAlive(listener);
		}

		/// <summary>
		/// Lazily caches the callback for the emoji-click listener setter.
		/// </summary>
		static Delegate GetSetOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_Handler()
		{
			if (cb_setOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_ == null)
				cb_setOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_));
			return cb_setOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as the grid view's click-listener interface and
		/// forwards it.
		/// </summary>
		static void n_SetOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EmojiconGridView.IOnEmojiconClickedListener listener = Java.Lang.Object.GetObject<EmojiconGridView.IOnEmojiconClickedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			popup.SetOnEmojiconClickedListener(listener);
		}

		/// <summary>
		/// Hands an emoji-click listener to the Java popup; EmojiconClicked registers through here
		/// as well.
		/// </summary>
		[Register("setOnEmojiconClickedListener", "(Ldeveloper/semojis/Helper/EmojiconGridView$OnEmojiconClickedListener;)V", "GetSetOnEmojiconClickedListener_Ldeveloper_semojis_Helper_EmojiconGridView_OnEmojiconClickedListener_Handler")]
		public virtual unsafe void SetOnEmojiconClickedListener(EmojiconGridView.IOnEmojiconClickedListener listener)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// Same Java.Lang.Object requirement and null meaning as for the backspace listener.
			args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOnEmojiconClickedListener.(Ldeveloper/semojis/Helper/EmojiconGridView$OnEmojiconClickedListener;)V", this, args);
			GC.KeepAlive(listener);
		}

		/// <summary>
		/// Lazily caches the callback for the keyboard open/close listener setter.
		/// </summary>
		static Delegate GetSetOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_Handler()
		{
			if (cb_setOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_ == null)
				cb_setOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_));
			return cb_setOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener and forwards it to the virtual setter.
		/// </summary>
		static void n_SetOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnSoftKeyboardOpenCloseListener listener = Java.Lang.Object.GetObject<IOnSoftKeyboardOpenCloseListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			popup.SetOnSoftKeyboardOpenCloseListener(listener);
		}

		/// <summary>
		/// Registers one listener that gets both keyboard-open and keyboard-close calls;
		/// KeyboardOpen and KeyboardClose both go through this setter.
		/// </summary>
		[Register("setOnSoftKeyboardOpenCloseListener", "(Ldeveloper/semojis/Helper/EmojiconsPopup$OnSoftKeyboardOpenCloseListener;)V", "GetSetOnSoftKeyboardOpenCloseListener_Ldeveloper_semojis_Helper_EmojiconsPopup_OnSoftKeyboardOpenCloseListener_Handler")]
		public virtual unsafe void SetOnSoftKeyboardOpenCloseListener(IOnSoftKeyboardOpenCloseListener listener)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOnSoftKeyboardOpenCloseListener.(Ldeveloper/semojis/Helper/EmojiconsPopup$OnSoftKeyboardOpenCloseListener;)V", this, args);
			GC.KeepAlive(listener);
		}

		/// <summary>
		/// Lazily caches the callback for setSizeForSoftKeyboard.
		/// </summary>
		static Delegate GetSetSizeForSoftKeyboardHandler()
		{
			if (cb_setSizeForSoftKeyboard == null)
				cb_setSizeForSoftKeyboard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetSizeForSoftKeyboard));
			return cb_setSizeForSoftKeyboard;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed override.
		/// </summary>
		static void n_SetSizeForSoftKeyboard(IntPtr jnienv, IntPtr native__this)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			popup.SetSizeForSoftKeyboard();
		}

		/// <summary>
		/// Takes no arguments, so the call passes a null argument pointer.
		/// </summary>
		[Register("setSizeForSoftKeyboard", "()V", "GetSetSizeForSoftKeyboardHandler")]
		public virtual unsafe void SetSizeForSoftKeyboard()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("setSizeForSoftKeyboard.()V", this, null);
		}

		/// <summary>
		/// Lazily caches the callback for showAtBottom.
		/// </summary>
		static Delegate GetShowAtBottomHandler()
		{
			if (cb_showAtBottom == null)
				cb_showAtBottom = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowAtBottom));
			return cb_showAtBottom;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed override.
		/// </summary>
		static void n_ShowAtBottom(IntPtr jnienv, IntPtr native__this)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			popup.ShowAtBottom();
		}

		/// <summary>
		/// Calls Java's showAtBottom with no arguments.
		/// </summary>
		[Register("showAtBottom", "()V", "GetShowAtBottomHandler")]
		public virtual unsafe void ShowAtBottom()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("showAtBottom.()V", this, null);
		}

		/// <summary>
		/// Lazily caches the callback for showAtBottomPending.
		/// </summary>
		static Delegate GetShowAtBottomPendingHandler()
		{
			if (cb_showAtBottomPending == null)
				cb_showAtBottomPending = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowAtBottomPending));
			return cb_showAtBottomPending;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed override.
		/// </summary>
		static void n_ShowAtBottomPending(IntPtr jnienv, IntPtr native__this)
		{
			EmojiconsPopup popup = Java.Lang.Object.GetObject<EmojiconsPopup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			popup.ShowAtBottomPending();
		}

		/// <summary>
		/// Calls Java's showAtBottomPending with no arguments.
		/// </summary>
		[Register("showAtBottomPending", "()V", "GetShowAtBottomPendingHandler")]
		public virtual unsafe void ShowAtBottomPending()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("showAtBottomPending.()V", this, null);
		}

		/// <summary>
		/// Delegate from Backspace Button
		/// </summary>
		public sealed class EmojiconBackspaceClickedListener : Java.Lang.Object, EmojiconsPopup.IOnEmojiconBackspaceClickedListener, Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Optional action to run; when it is null, backspace clicks are accepted and ignored.
			/// </summary>
			readonly Action<View> _onEmojiconBackspaceClicked;
			public EmojiconBackspaceClickedListener(Action<View> onEmojiconBackspaceClicked = null)
			{
				_onEmojiconBackspaceClicked = onEmojiconBackspaceClicked;
			}
			/// <summary>
			/// Called through the listener interface with the view Java reports; it is passed on
			/// unchanged.
			/// </summary>
			public void OnEmojiconBackspaceClicked(View v)
			{
				if (_onEmojiconBackspaceClicked != null)
				{
					_onEmojiconBackspaceClicked(v);
				}
			}
		}

		/// <summary>
		/// Carries the view from the backspace callback to subscribers of EmojiconBackspaceClicked.
		/// </summary>
		public class EmojiconBackspaceClickedEventArgs : EventArgs
		{
			private View v;
			public EmojiconBackspaceClickedEventArgs(View v)
			{

				this.v = v;
			}

			public View V
			{
				get { return v; }
			}
		}

		/// <summary>
		/// Callback Implementor from Backspace Clicked Delegate
		/// </summary>
		[Register("mono/developer/semojis/Helper/EmojiconsPopup_OnEmojiconBackspaceClickedListenerImplementor")]
		internal sealed class IOnEmojiconBackspaceClickedListenerImplementor : Java.Lang.Object, EmojiconsPopup.IOnEmojiconBackspaceClickedListener, Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The popup that created this implementor; it is passed to handlers as the sender.
			/// </summary>
			object __owner;
			/// <summary>
			/// Multicast list the event's add and remove accessors append to and remove from.
			/// </summary>
			public EventHandler<EmojiconBackspaceClickedEventArgs> Handler;
			/// <summary>
			/// Lets event removal check whether any handler is left, and so whether the Java
			/// listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty(IOnEmojiconBackspaceClickedListenerImplementor value)
			{
				return value.Handler == null;
			}
			/// <summary>
			/// Builds the Java-side implementor with its no-argument constructor before the owner
			/// is recorded.
			/// </summary>
			public IOnEmojiconBackspaceClickedListenerImplementor(object owner)
					: base(JNIEnv.StartCreateInstance("mono/developer/semojis/Helper/EmojiconsPopup_OnEmojiconBackspaceClickedListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance(this.Handle, "()V", new JValue[0]);
				__owner = owner;
			}
			public void OnEmojiconBackspaceClicked(View v)
			{
				// Copies the handler to a local first, so a removal between the null check and the
				// call cannot lead to invoking null.
				EventHandler<EmojiconBackspaceClickedEventArgs> eventHandler = this.Handler;
				if (eventHandler != null)
				{
					eventHandler(__owner, new EmojiconBackspaceClickedEventArgs(v));
				}
			}
		}

		/// <summary>
		/// Event Callback for Backspace Event
		/// </summary>
		public event EventHandler<EmojiconBackspaceClickedEventArgs> EmojiconBackspaceClicked
		{
			// Reuses the live implementor from the weak slot when there is one; otherwise creates
			// one, registers it through SetOnEmojiconBackspaceClickedListener and stores it. In
			// both cases the handler is then appended.
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<EmojiconsPopup.IOnEmojiconBackspaceClickedListener, EmojiconsPopup.IOnEmojiconBackspaceClickedListenerImplementor>(
						ref this.weak_implementor_SetOnEmojiconBackspaceClickedListener,
						__CreateIOnEmojiconBackspaceClickedListenerImplementor,
						SetOnEmojiconBackspaceClickedListener,
						(w) => w.Handler += value);
			}
			// Removes the handler; once __IsEmpty reports no handlers left, the Java listener is
			// set to null so Java stops calling the empty implementor.
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<EmojiconsPopup.IOnEmojiconBackspaceClickedListener, EmojiconsPopup.IOnEmojiconBackspaceClickedListenerImplementor>(
						ref this.weak_implementor_SetOnEmojiconBackspaceClickedListener,
						EmojiconsPopup.IOnEmojiconBackspaceClickedListenerImplementor.__IsEmpty,
						(__v) => SetOnEmojiconBackspaceClickedListener(null),
						(w) => w.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this popup as owner, so handlers receive the popup as sender.
		/// </summary>
		private EmojiconsPopup.IOnEmojiconBackspaceClickedListenerImplementor __CreateIOnEmojiconBackspaceClickedListenerImplementor()
		{
			return new EmojiconsPopup.IOnEmojiconBackspaceClickedListenerImplementor(this);
		}

		/// <summary>
		/// Event Callback for Emoji Clicked Event
		/// </summary>
		public event EventHandler<EmojiconGridView.EmojiconClickedEventArgs> EmojiconClicked
		{
			// Same reuse-or-create flow as the backspace event, but with the grid view's
			// click-listener implementor and SetOnEmojiconClickedListener.
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<EmojiconGridView.IOnEmojiconClickedListener, EmojiconGridView.IOnEmojiconClickedListenerImplementor>(
						ref this.weak_implementor_SetOnEmojiconClickedListener,
						__CreateIOnEmojiconClickedListenerImplementor,
						SetOnEmojiconClickedListener,
						(w) => w.Handler += value);
			}
			// Clears the Java emoji-click listener once the implementor's handler list is empty.
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<EmojiconGridView.IOnEmojiconClickedListener, EmojiconGridView.IOnEmojiconClickedListenerImplementor>(
						ref this.weak_implementor_SetOnEmojiconClickedListener,
						EmojiconGridView.IOnEmojiconClickedListenerImplementor.__IsEmpty,
						(__v) => SetOnEmojiconClickedListener(null),
						(w) => w.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the grid view's implementor, owned by this popup.
		/// </summary>
		private EmojiconGridView.IOnEmojiconClickedListenerImplementor __CreateIOnEmojiconClickedListenerImplementor()
		{
			return new EmojiconGridView.IOnEmojiconClickedListenerImplementor(this);
		}

		/// <summary>
		/// Callback for KeyboardClose event
		/// </summary>
		public event EventHandler KeyboardClose
		{
			// Shares its weak slot with KeyboardOpen. For example, subscribing to KeyboardOpen
			// first creates and registers the implementor, and a later KeyboardClose subscription
			// only adds to that same object.
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<EmojiconsPopup.IOnSoftKeyboardOpenCloseListener, EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor>(
						ref this.weak_implementor_SetOnSoftKeyboardOpenCloseListener,
						__CreateIOnSoftKeyboardOpenCloseListenerImplementor,
						SetOnSoftKeyboardOpenCloseListener,
						(w) => w.OnKeyboardCloseHandler += value);
			}
			// __IsEmpty needs both handler lists to be empty, so removing only the close handler
			// leaves the Java listener registered while an open handler remains.
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<EmojiconsPopup.IOnSoftKeyboardOpenCloseListener, EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor>(
						ref this.weak_implementor_SetOnSoftKeyboardOpenCloseListener,
						EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor.__IsEmpty,
						(__v) => SetOnSoftKeyboardOpenCloseListener(null),
						(w) => w.OnKeyboardCloseHandler -= value);
			}
		}

		/// <summary>
		/// Delegate from Keyboard Open and Close Event 
		/// </summary>
		public sealed class SoftKeyboardOpenCloseListener : Java.Lang.Object, EmojiconsPopup.IOnSoftKeyboardOpenCloseListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Both actions are optional; a missing one makes that callback do nothing.
			/// </summary>
			readonly Action<int> _onKeyboardOpen;
			readonly Action _onKeyboardClose;

			public SoftKeyboardOpenCloseListener(Action<int> onKeyboardOpen = null, Action onKeyboardClose = null)
			{
				_onKeyboardOpen = onKeyboardOpen;
				_onKeyboardClose = onKeyboardClose;
			}
			/// <summary>
			/// Passes the height Java reports straight to the open action.
			/// </summary>
			public void OnKeyboardOpen(int keyBoardHeight)
			{
				if (_onKeyboardOpen != null)
				{
					_onKeyboardOpen(keyBoardHeight);
				}
			}

			/// <summary>
			/// Runs the close action if one was given.
			/// </summary>
			public void OnKeyboardClose()
			{
				if (_onKeyboardClose != null)
				{
					_onKeyboardClose();
				}
			}
		}

		/// <summary>
		/// Carries the keyboard height Java reports, unchanged, to KeyboardOpen subscribers.
		/// </summary>
		public class KeyboardOpenEventArgs : EventArgs
		{
			private int keyBoardHeight;
			public KeyboardOpenEventArgs(int keyBoardHeight)
			{

				this.keyBoardHeight = keyBoardHeight;
			}

			public int KeyBoardHeight
			{
				get { return keyBoardHeight; }
			}
		}

		/// <summary>
		/// Callback Implementor from SoftKeyboardOpenCloseListener Event
		/// </summary>
		[global::Android.Runtime.Register("mono/developer/semojis/Helper/EmojiconsPopup_OnSoftKeyboardOpenCloseListenerImplementor")]
		internal sealed class IOnSoftKeyboardOpenCloseListenerImplementor : global::Java.Lang.Object, global::Developer.SEmojis.Helper.EmojiconsPopup.IOnSoftKeyboardOpenCloseListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// The popup that created this implementor, passed as sender to both event kinds.
			/// </summary>
			object __owner;
			public EventHandler OnKeyboardCloseHandler;
			public EventHandler<KeyboardOpenEventArgs> OnKeyboardOpenHandler;
			/// <summary>
			/// True only when neither event has a subscriber, which is when event removal clears
			/// the Java listener.
			/// </summary>
			internal static bool __IsEmpty(IOnSoftKeyboardOpenCloseListenerImplementor value)
			{
				return value.OnKeyboardCloseHandler == null && value.OnKeyboardOpenHandler == null;
			}
			/// <summary>
			/// Builds the Java-side implementor with its no-argument constructor before the owner
			/// is recorded.
			/// </summary>
			public IOnSoftKeyboardOpenCloseListenerImplementor(object owner)
					: base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/developer/semojis/Helper/EmojiconsPopup_OnSoftKeyboardOpenCloseListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance(this.Handle, "()V", new JValue[0]);
				__owner = owner;
			}
			public void OnKeyboardClose()
			{
				// Copied to a local before the null check for the same reason as in the backspace
				// implementor.
				EventHandler handler = OnKeyboardCloseHandler;
				if (handler != null)
				{
					handler(this.__owner, new EventArgs());
				}
			}

			public void OnKeyboardOpen(int keyBoardHeight)
			{
				// A new KeyboardOpenEventArgs is made for each call, carrying that call's height.
				EventHandler<KeyboardOpenEventArgs> handler = this.OnKeyboardOpenHandler;
				if (handler != null)
				{
					handler(__owner, new KeyboardOpenEventArgs(keyBoardHeight));
				}
			}
		}

		/// <summary>
		/// Event Callback for SoftKeyboardOpenCloseListener
		/// </summary>
		public event EventHandler<KeyboardOpenEventArgs> KeyboardOpen
		{
			// Appends to OnKeyboardOpenHandler on the implementor it shares with KeyboardClose,
			// creating and registering that implementor only if none is alive.
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<EmojiconsPopup.IOnSoftKeyboardOpenCloseListener, EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor>(
						ref this.weak_implementor_SetOnSoftKeyboardOpenCloseListener,
						__CreateIOnSoftKeyboardOpenCloseListenerImplementor,
						SetOnSoftKeyboardOpenCloseListener,
						(w) => w.OnKeyboardOpenHandler += value);
			}
			// Clears the Java listener only when the close handler list is empty as well.
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<EmojiconsPopup.IOnSoftKeyboardOpenCloseListener, EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor>(
						ref this.weak_implementor_SetOnSoftKeyboardOpenCloseListener,
						EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor.__IsEmpty,
						(__v) => SetOnSoftKeyboardOpenCloseListener(null),
						(w) => w.OnKeyboardOpenHandler -= value);
			}
		}

		/// <summary>
		/// Creates the shared keyboard implementor with this popup as owner.
		/// </summary>
		private EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor __CreateIOnSoftKeyboardOpenCloseListenerImplementor()
		{
			return new EmojiconsPopup.IOnSoftKeyboardOpenCloseListenerImplementor(this);
		}

		/// <summary>
		/// Wraps a Java object that implements the backspace listener but has no managed peer, so
		/// managed calls reach its Java method.
		/// </summary>
		[Register("developer/semojis/Helper/EmojiconsPopup$OnEmojiconBackspaceClickedListener", DoNotGenerateAcw = true)]
		internal class IOnEmojiconBackspaceClickedListenerInvoker : Java.Lang.Object, IOnEmojiconBackspaceClickedListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("developer/semojis/Helper/EmojiconsPopup$OnEmojiconBackspaceClickedListener", typeof(IOnEmojiconBackspaceClickedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, used for method lookup
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onEmojiconBackspaceClicked_Landroid_view_View_;
			/// <summary>
			/// Method ID cached per instance, looked up on the first call.
			/// </summary>
			IntPtr id_onEmojiconBackspaceClicked_Landroid_view_View_;

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's runtime class, not the interface, which is what the threshold
			/// check compares against.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static IOnEmojiconBackspaceClickedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnEmojiconBackspaceClickedListener>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and throws InvalidCastException when the handle is
			/// not an instance of the Java listener interface, so a wrapper never holds an
			/// unrelated object.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance(handle), "developer.semojis.Helper.EmojiconsPopup.OnEmojiconBackspaceClickedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference and sets it to zero, so a second Dispose does not delete
			/// it twice.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// The object's class starts as a local reference, which becomes invalid once the
			/// current JNI frame returns, so it is promoted to a global reference and the local one
			/// is freed.
			/// </summary>
			public IOnEmojiconBackspaceClickedListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
					: base(Validate(handle), transfer)
			{
				IntPtr localClass = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localClass);
				JNIEnv.DeleteLocalRef(localClass);
			}

			static Delegate GetOnEmojiconBackspaceClicked_Landroid_view_View_Handler()
			{
				if (cb_onEmojiconBackspaceClicked_Landroid_view_View_ == null)
					cb_onEmojiconBackspaceClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnEmojiconBackspaceClicked_Landroid_view_View_));
				return cb_onEmojiconBackspaceClicked_Landroid_view_View_;
			}

			/// <summary>
			/// Called from Java when a managed implementation is the target; wraps the view and
			/// dispatches through the interface.
			/// </summary>
			static void n_OnEmojiconBackspaceClicked_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				IOnEmojiconBackspaceClickedListener listener = Java.Lang.Object.GetObject<IOnEmojiconBackspaceClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View v = Java.Lang.Object.GetObject<View>(native_v, JniHandleOwnership.DoNotTransfer);
				listener.OnEmojiconBackspaceClicked(v);
			}

			/// <summary>
			/// Looks the method up on the object's actual class on first use, then calls it with
			/// the view handle, or a null reference when the view is null.
			/// </summary>
			public unsafe void OnEmojiconBackspaceClicked(View v)
			{
				if (id_onEmojiconBackspaceClicked_Landroid_view_View_ == IntPtr.Zero)
					id_onEmojiconBackspaceClicked_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onEmojiconBackspaceClicked", "(Landroid/view/View;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(v == null ? IntPtr.Zero : v.Handle);
				JNIEnv.CallVoidMethod(Handle, id_onEmojiconBackspaceClicked_Landroid_view_View_, args);
			}
		}

		/// <summary>
		/// Same role as the backspace invoker, for Java objects that implement the keyboard
		/// open/close listener.
		/// </summary>
		[Register("developer/semojis/Helper/EmojiconsPopup$OnSoftKeyboardOpenCloseListener", DoNotGenerateAcw = true)]
		internal class IOnSoftKeyboardOpenCloseListenerInvoker : Java.Lang.Object, IOnSoftKeyboardOpenCloseListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("developer/semojis/Helper/EmojiconsPopup$OnSoftKeyboardOpenCloseListener", typeof(IOnSoftKeyboardOpenCloseListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's class, shared by both method ID lookups.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onKeyboardClose;
			/// <summary>
			/// Method IDs are cached separately, each filled on its first call.
			/// </summary>
			IntPtr id_onKeyboardClose;
			static Delegate cb_onKeyboardOpen_I;
			IntPtr id_onKeyboardOpen_I;

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static IOnSoftKeyboardOpenCloseListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnSoftKeyboardOpenCloseListener>(handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the keyboard listener interface, naming both
			/// types in the exception.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance(handle), "developer.semojis.Helper.EmojiconsPopup.OnSoftKeyboardOpenCloseListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and sets it to zero so a repeated Dispose is
			/// harmless.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference, then drops the local one.
			/// </summary>
			public IOnSoftKeyboardOpenCloseListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
					: base(Validate(handle), transfer)
			{
				IntPtr localClass = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localClass);
				JNIEnv.DeleteLocalRef(localClass);
			}

			static Delegate GetOnKeyboardCloseHandler()
			{
				if (cb_onKeyboardClose == null)
					cb_onKeyboardClose = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnKeyboardClose));
				return cb_onKeyboardClose;
			}

			/// <summary>
			/// Java-side entry point dispatching onKeyboardClose to a managed implementation.
			/// </summary>
			static void n_OnKeyboardClose(IntPtr jnienv, IntPtr native__this)
			{
				IOnSoftKeyboardOpenCloseListener listener = Java.Lang.Object.GetObject<IOnSoftKeyboardOpenCloseListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				listener.OnKeyboardClose();
			}

			/// <summary>
			/// Has no arguments, so the call passes none.
			/// </summary>
			public void OnKeyboardClose()
			{
				if (id_onKeyboardClose == IntPtr.Zero)
					id_onKeyboardClose = JNIEnv.GetMethodID(class_ref, "onKeyboardClose", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onKeyboardClose);
			}

			static Delegate GetOnKeyboardOpen_IHandler()
			{
				if (cb_onKeyboardOpen_I == null)
					cb_onKeyboardOpen_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnKeyboardOpen_I));
				return cb_onKeyboardOpen_I;
			}

			/// <summary>
			/// Java-side entry point dispatching onKeyboardOpen with its height to a managed
			/// implementation.
			/// </summary>
			static void n_OnKeyboardOpen_I(IntPtr jnienv, IntPtr native__this, int keyBoardHeight)
			{
				IOnSoftKeyboardOpenCloseListener listener = Java.Lang.Object.GetObject<IOnSoftKeyboardOpenCloseListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				listener.OnKeyboardOpen(keyBoardHeight);
			}

			/// <summary>
			/// Boxes the height as the single int argument of the (I)V signature.
			/// </summary>
			public unsafe void OnKeyboardOpen(int keyBoardHeight)
			{
				if (id_onKeyboardOpen_I == IntPtr.Zero)
					id_onKeyboardOpen_I = JNIEnv.GetMethodID(class_ref, "onKeyboardOpen", "(I)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(keyBoardHeight);
				JNIEnv.CallVoidMethod(Handle, id_onKeyboardOpen_I, args);
			}
		}

		/// <summary>
		/// Maps the interface to its Java nested interface and names the invoker type used to wrap
		/// Java instances that have no managed peer.
		/// </summary>
		[Register("developer/semojis/Helper/EmojiconsPopup$OnEmojiconBackspaceClickedListener", "", "Developer.SEmojis.Helper.EmojiconsPopup/IOnEmojiconBackspaceClickedListenerInvoker")]
		public interface IOnEmojiconBackspaceClickedListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The connector string points the runtime at the handler getter in the invoker type.
			/// </summary>
			[Register("onEmojiconBackspaceClicked", "(Landroid/view/View;)V", "GetOnEmojiconBackspaceClicked_Landroid_view_View_Handler:Developer.SEmojis.Helper.EmojiconsPopup/IOnEmojiconBackspaceClickedListenerInvoker, ValreDor.SEmojis")]
			void OnEmojiconBackspaceClicked(View v);
		}

		/// <summary>
		/// Mapped the same way; implementations get both keyboard callbacks through one
		/// registration.
		/// </summary>
		[Register("developer/semojis/Helper/EmojiconsPopup$OnSoftKeyboardOpenCloseListener", "", "Developer.SEmojis.Helper.EmojiconsPopup/IOnSoftKeyboardOpenCloseListenerInvoker")]
		public interface IOnSoftKeyboardOpenCloseListener : IJavaObject, IDisposable, IJavaPeerable
		{
			[Register("onKeyboardClose", "()V", "GetOnKeyboardCloseHandler:Developer.SEmojis.Helper.EmojiconsPopup/IOnSoftKeyboardOpenCloseListenerInvoker, ValreDor.SEmojis")]
			void OnKeyboardClose();

			/// <summary>
			/// Receives the keyboard height as Java reports it, unconverted.
			/// </summary>
			[Register("onKeyboardOpen", "(I)V", "GetOnKeyboardOpen_IHandler:Developer.SEmojis.Helper.EmojiconsPopup/IOnSoftKeyboardOpenCloseListenerInvoker, ValreDor.SEmojis")]
			void OnKeyboardOpen(int keyBoardHeight);
		}
	}
}
