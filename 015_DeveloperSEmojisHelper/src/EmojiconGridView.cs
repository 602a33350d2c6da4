/*
 * Bridges a Java emoji grid class and its nested click-listener interface to .NET through JNI peer
 * objects, each type keeping a static `_members` table that supplies its class handle and managed
 * type. Clicks flow two ways: Java calls `n_OnEmojiconClicked`, which finds the managed listener
 * and calls its `OnEmojiconClicked`, while managed code calls a Java listener through the invoker,
 * which looks up the Java method and passes the emoji's handle. `EmojiconClickedListener` adapts a
 * plain `Action`, and the implementor turns each click into an `EventHandler` call carrying
 * `EmojiconClickedEventArgs`.
 */
using Android.Runtime;
using Developer.SEmojis.Emoji;
using Java.Interop;
using Java.Lang;
using System;

namespace Developer.SEmojis.Helper
{
    [global::Android.Runtime.Register("developer/semojis/Helper/EmojiconGridView", DoNotGenerateAcw = true)]
    public class EmojiconGridView : global::Java.Lang.Object
    {

        /// <summary>
        /// Reads the JNI class handle from the shared `_members` table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java instance; `transfer` states whether this peer takes over the
        /// given JNI reference.
        /// </summary>
        protected EmojiconGridView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("developer/semojis/Helper/EmojiconGridView", typeof(EmojiconGridView));

        /// <summary>
        /// Adapts a delegate to the listener interface; a null action makes clicks do nothing,
        /// because of the `?.` in `OnEmojiconClicked`.
        /// </summary>
        public sealed class EmojiconClickedListener : Java.Lang.Object, EmojiconGridView.IOnEmojiconClickedListener
        {
            readonly Action<Emojicon> _onEmojiconClicked;

            public EmojiconClickedListener(Action<Emojicon> onEmojiconClicked)
            {
                _onEmojiconClicked = onEmojiconClicked;
            }

            public void OnEmojiconClicked(Emojicon emojicon)
            {
                _onEmojiconClicked?.Invoke(emojicon);
            }
        }

        /// <summary>
        /// Managed wrapper around a Java object that implements the listener interface, used when
        /// such an object has no managed peer of its own.
        /// </summary>
        [global::Android.Runtime.Register("developer/semojis/Helper/EmojiconGridView$OnEmojiconClickedListener", DoNotGenerateAcw = true)]
        internal class IOnEmojiconClickedListenerInvoker : global::Java.Lang.Object, EmojiconGridView.IOnEmojiconClickedListener
        {
            /// <summary>
            /// Global reference to this object's own Java class, taken in the constructor and
            /// released in `Dispose`; `ThresholdClass` returns it instead of the interface class.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            public static EmojiconGridView.IOnEmojiconClickedListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<EmojiconGridView.IOnEmojiconClickedListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle of the wrong Java class throws
            /// `InvalidCastException` before any peer is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "developer.semojis.Helper.EmojiconGridView.OnEmojiconClickedListener"));
                return handle;
            }

            /// <summary>
            /// Zeroing `class_ref` after deleting it means a second `Dispose` skips the delete
            /// rather than freeing the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// `GetObjectClass` returns a local reference, which is valid only in the current JNI
            /// frame, so it is promoted to a global one and the local one freed.
            /// </summary>
            public IOnEmojiconClickedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached callback delegate, built on the first request and reused after that.
            /// </summary>
            static Delegate cb_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the connector string of the interface method's `Register` attribute,
            /// through which the JNI runtime asks for the native callback.
            /// </summary>
            static Delegate GetOnEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_Handler()
            {
                if (cb_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_ == null)
                    cb_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_);
                return cb_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_;
            }

            /// <summary>
            /// Entry point when Java calls the listener: both handles are wrapped with
            /// `DoNotTransfer`, so the Java side keeps ownership, and the call goes to the managed
            /// implementation.
            /// </summary>
            static void n_OnEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_(IntPtr jnienv, IntPtr native__this, IntPtr native_emojicon)
            {
                EmojiconGridView.IOnEmojiconClickedListener __this = global::Java.Lang.Object.GetObject<EmojiconGridView.IOnEmojiconClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Emojicon emojicon = global::Java.Lang.Object.GetObject<Emojicon>(native_emojicon, JniHandleOwnership.DoNotTransfer);
                __this.OnEmojiconClicked(emojicon);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance; it is looked up against `class_ref` on the first call
            /// only.
            /// </summary>
            IntPtr id_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_;
            public unsafe void OnEmojiconClicked(Emojicon emojicon)
            {
                if (id_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_ == IntPtr.Zero)
                    id_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_ = JNIEnv.GetMethodID(class_ref, "onEmojiconClicked", "(Ldeveloper/semojis/emoji/Emojicon;)V");
                JValue* __args = stackalloc JValue[1];
                // A null emoji is passed to Java as a null reference (`IntPtr.Zero`).
                __args[0] = new JValue(emojicon == null ? IntPtr.Zero : emojicon.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_, __args);
            }

            private static readonly JniPeerMembers _members = new XAPeerMembers("developer/semojis/Helper/EmojiconGridView$OnEmojiconClickedListener", typeof(IOnEmojiconClickedListenerInvoker));
        }

        public class EmojiconClickedEventArgs : EventArgs
        {
            private Emojicon emojicon;

            public EmojiconClickedEventArgs(Emojicon emojicon)
            {
                this.emojicon = (emojicon);
            }

            public Emojicon Emojicon
            {
                get { return emojicon; }
            }
        }

        /// <summary>
        /// Java-side object that forwards clicks to a managed event handler along with a stored
        /// sender.
        /// </summary>
        [global::Android.Runtime.Register("mono/developer/semojis/Helper/EmojiconGridView_OnEmojiconClickedListenerImplementor")]
        internal sealed class IOnEmojiconClickedListenerImplementor : global::Java.Lang.Object, EmojiconGridView.IOnEmojiconClickedListener
        {
            object sender;

            public EventHandler<EmojiconClickedEventArgs> Handler;

            /// <summary>
            /// Two-step creation: `StartCreateInstance` allocates the Java object and the base
            /// takes its local reference, then `FinishCreateInstance` runs the no-argument Java
            /// constructor.
            /// </summary>
            public IOnEmojiconClickedListenerImplementor(object sender) :
                base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/developer/semojis/Helper/EmojiconGridView_OnEmojiconClickedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public void OnEmojiconClicked(Emojicon emojicon)
            {
                // Copying `Handler` to a local means a handler removed between the null check and
                // the call cannot cause a null invocation.
                var __h = Handler;
                if (__h != null)
                    __h(sender, new EmojiconClickedEventArgs(emojicon));
            }

            /// <summary>
            /// True once every handler has been removed; a null `value` throws
            /// `NullReferenceException`.
            /// </summary>
            internal static bool __IsEmpty(IOnEmojiconClickedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Maps the interface to its Java name and names the invoker type used to wrap Java objects
        /// that implement it.
        /// </summary>
        [global::Android.Runtime.Register("developer/semojis/Helper/EmojiconGridView$OnEmojiconClickedListener", "", "Developer.SEmojis.Helper.EmojiconGridView/IOnEmojiconClickedListenerInvoker")]
        public interface IOnEmojiconClickedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// The connector string names the handler-getter method, its type and the assembly that
            /// holds it.
            /// </summary>
            [global::Android.Runtime.Register("onEmojiconClicked", "(Ldeveloper/semojis/emoji/Emojicon;)V", "GetOnEmojiconClicked_Ldeveloper_semojis_emoji_Emojicon_Handler:Developer.SEmojis.Helper.EmojiconGridView/IOnEmojiconClickedListenerInvoker, ValreDor.SEmojis")]
            void OnEmojiconClicked(Emojicon emojicon);
        }
    }
}
