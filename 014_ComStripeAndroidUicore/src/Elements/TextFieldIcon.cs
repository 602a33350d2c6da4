/*
 * Lets .NET code create, read and copy an abstract Java icon type and the three subclasses nested
 * in it: a dropdown with selectable items, a single trailing icon, and a set of static and
 * animated trailing icons. Each wrapper holds a JNI handle to its Java object, and every property,
 * component accessor or Copy call looks up a Java method by name and JNI descriptor in the class's
 * own static peer-member table. Constructors create the Java object in three steps: start
 * creation, bind the handle to the wrapper, then finish creation. Managed lists and strings become
 * temporary local JNI references before a call and are freed in a finally block, while
 * GC.KeepAlive keeps each wrapper argument reachable until the call returns. Results come back as
 * local references, and the wrapper or string conversion that reads them takes over their
 * ownership.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements
{
    /// <summary>
    /// Abstract base whose managed instances only stand in for Java objects of the registered
    /// class. DoNotGenerateAcw stops the build from emitting a Java callable wrapper for it, so the
    /// Java class must come from the bound library. The Obsolete attribute makes each use of this
    /// type and its nested types raise diagnostic XAOBS001.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/android/uicore/elements/TextFieldIcon", DoNotGenerateAcw = true)]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    public abstract class TextFieldIcon : global::Java.Lang.Object {
        /// <summary>
        /// Handle of the Java class for this level. The new modifier hides the inherited static
        /// member, and each nested class declares its own copy, so class_ref resolves to the right
        /// Java class through the type it is accessed on.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns this level's static table, which the runtime uses to find and cache method
            // IDs. Each subclass overrides this with its own table, so a call made through a
            // subclass wrapper is resolved against that subclass's Java class.
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
        /// level was registered with. Each nested class overrides both from its own _members, so
        /// the runtime gets the values for the most-derived wrapper level.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Reads the same handle as class_ref, but through a virtual member, so a base-class
            // reference still yields the subclass's class.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof value given to the XAPeerMembers constructor below.
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Creates a Java object from an existing JNI object reference.
        /// </summary>
        /// <param name="javaReference">The native handle to be encapsulated.</param>
        /// <param name="transfer">Determines how the handle reference count is handled.</param>
        /// <altmember cref="M:Android.Runtime.JavaObject.Handle"/>
        protected TextFieldIcon (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java constructor whose only parameter is a Kotlin DefaultConstructorMarker.
        /// Because this class is abstract, the constructor only runs as part of a subclass's
        /// construction. The base call starts with a zero handle and no ownership, and the body
        /// then creates the Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe TextFieldIcon (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means this managed object is already bound to a Java
            // instance. Creating another one would replace that binding, so construction is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;
            // A constructor ID is the bare JNI descriptor with no method name: one
            // DefaultConstructorMarker object argument and a void (V) return.
            const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
            try {
                // stackalloc puts the argument buffer on the stack for the length of the call,
                // sized to the single parameter in the descriptor. The raw pointer is why the
                // constructor is marked unsafe.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null marker is sent as IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper is cast to Java.Lang.Object to read its Handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                // StartCreateInstance produces the Java object for the runtime type of this
                // wrapper, which may be a subclass. SetHandle binds the resulting local reference
                // to this wrapper and takes it over. FinishCreateInstance then completes creation
                // with the same ID and arguments. Keep this order: FinishCreateInstance receives
                // this wrapper, so it needs the handle SetHandle has just bound.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The argument buffer holds only the marker's raw handle, which the garbage
                // collector cannot see. KeepAlive keeps the marker wrapper reachable until the JNI
                // calls above have returned.
                global::System.GC.KeepAlive (_constructor_marker);
            }
        }

        /// <summary>
        /// Static peer-member table that binds the JNI class name to this managed type. Every
        /// lookup by an __id string for this level goes through it, and it is built once, when the
        /// type is initialized.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon));

        /// <summary>
        /// A Dropdown icon.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon$Dropdown", DoNotGenerateAcw=true)]
        [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        public sealed class Dropdown : global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon {
            /// <summary>
            /// Dropdown carries a title, a hide flag, the currently chosen Item and the list of
            /// Items to choose from. Its class_ref hides the base's so that it returns the nested
            /// Java class handle.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Overriding this makes instance calls on a Dropdown wrapper use the Dropdown
                // table rather than the base table.
                get {
                    return _members;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    // Returns the Dropdown class handle, replacing the base class handle the base
                    // override would give.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java Dropdown that already exists; transfer says whether this wrapper takes
            /// over the given reference. Being internal, only code in this assembly can call it
            /// directly.
            /// </summary>
            internal Dropdown (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Descriptor parameters in order: ResolvableString title, boolean (Z) hide, Item
            /// currentItem, java.util.List items, returning void. The argument slots below must
            /// follow this order.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/android/core/strings/ResolvableString;ZLcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;Ljava/util/List;)V", "")]
            public unsafe Dropdown (global::Com.Stripe.Android.Core.Strings.IResolvableString? title, bool hide, global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? currentItem, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item?>? items)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The same early return as in the base constructor: a wrapper that is already
                // bound does not create a second Java object.
                if (Handle != IntPtr.Zero)
                    return;
                // The managed list is turned into a Java List under a new local reference. This
                // happens before the try, and the reference is freed in the finally once the
                // constructor call is done.
                IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item>.ToLocalJniHandle (items);
                const string __id = "(Lcom/stripe/android/core/strings/ResolvableString;ZLcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;Ljava/util/List;)V";
                try {
                    // Four slots, one per descriptor parameter. Example: Dropdown(t, false, null,
                    // list) fills them as t.Handle, false, IntPtr.Zero, native_items.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((title == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
                    // The bool goes in as a JNI boolean value; primitives need no handle and no
                    // KeepAlive.
                    __args [1] = new global::Java.Interop.JniArgumentValue (hide);
                    __args [2] = new global::Java.Interop.JniArgumentValue ((currentItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentItem).Handle);
                    __args [3] = new global::Java.Interop.JniArgumentValue (native_items);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                    // TransferLocalRef hands the local reference from StartCreateInstance to this
                    // wrapper, so no separate delete is needed for it.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Local references are limited per JNI frame, so the temporary list reference
                    // is deleted whether or not creation threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
                    // The buffer holds only the raw handles of title, currentItem and the wrapper
                    // items, so all three stay reachable until the Java calls have returned.
                    global::System.GC.KeepAlive (title);
                    global::System.GC.KeepAlive (currentItem);
                    global::System.GC.KeepAlive (items);
                }
            }

            /// <summary>
            /// Dropdown's own table; its lookups resolve against the nested Java class, not the
            /// base.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon$Dropdown", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown));

            /// <summary>
            /// Each read makes a fresh JNI call. Nothing is cached on the managed side, so the
            /// value is whatever the Java object returns at the time of the read.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item CurrentItem {
                [global::Android.Runtime.Register ("getCurrentItem", "()Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;", "")]
                get {
                    const string __id = "getCurrentItem.()Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The local reference returned by the call is handed to GetObject with
                    // TransferLocalRef, which makes GetObject responsible for releasing it.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A primitive boolean result comes back directly, with no reference to release.
            /// </summary>
            public unsafe bool Hide {
                [global::Android.Runtime.Register ("getHide", "()Z", "")]
                get {
                    const string __id = "getHide.()Z";
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                }
            }

            /// <summary>
            /// FromJniHandle wraps the returned java.util.List as an IList of Item, and takes over
            /// the local reference through TransferLocalRef.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item?>? Items {
                [global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "")]
                get {
                    const string __id = "getItems.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the title as the IResolvableString interface wrapper, using the same
            /// nonvirtual call pattern as CurrentItem.
            /// </summary>
            public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? Title {
                [global::Android.Runtime.Register ("getTitle", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
                get {
                    const string __id = "getTitle.()Lcom/stripe/android/core/strings/ResolvableString;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown']/method[@name='component1' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
            public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? Component1 ()
            {
                // Component1 to Component4 each return the value at one position. Each matches in
                // type the constructor parameter at that position: title, hide, currentItem,
                // items.
                const string __id = "component1.()Lcom/stripe/android/core/strings/ResolvableString;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown']/method[@name='component2' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component2", "()Z", "")]
            public unsafe bool Component2 ()
            {
                // Position 2 is the boolean, matching the hide parameter; it returns a primitive,
                // like Hide.
                const string __id = "component2.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown']/method[@name='component3' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;", "")]
            public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? Component3 ()
            {
                // Position 3 is an Item, matching the currentItem constructor parameter.
                const string __id = "component3.()Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown']/method[@name='component4' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item?>? Component4 ()
            {
                // Position 4 is the List of Items, converted through JavaList as in Items.
                const string __id = "component4.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.android.core.strings.ResolvableString'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.android.uicore.elements.TextFieldIcon.Dropdown.Item'] and parameter[4][@type='java.util.List']]"
            [global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/core/strings/ResolvableString;ZLcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;Ljava/util/List;)Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown;", "")]
            public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown? Copy (global::Com.Stripe.Android.Core.Strings.IResolvableString? title, bool hide, global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? currentItem, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item?>? items)
            {
                // Copy calls a Java instance method on this object and wraps the Dropdown it
                // returns. This side has no default values, so every argument must be given.
                // Example: to change only hide, call d.Copy(d.Title, true, d.CurrentItem,
                // d.Items).
                IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item>.ToLocalJniHandle (items);
                // A method ID is the method name, a dot, then the descriptor; this descriptor ends
                // with the Dropdown return type.
                const string __id = "copy.(Lcom/stripe/android/core/strings/ResolvableString;ZLcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;Ljava/util/List;)Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((title == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (hide);
                    __args [2] = new global::Java.Interop.JniArgumentValue ((currentItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentItem).Handle);
                    __args [3] = new global::Java.Interop.JniArgumentValue (native_items);
                    // Unlike the getters, which pass null, this call passes the filled argument
                    // buffer.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Same cleanup as the constructor: the temporary list reference is deleted,
                    // and all three wrapper arguments are kept alive past the call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
                    global::System.GC.KeepAlive (title);
                    global::System.GC.KeepAlive (currentItem);
                    global::System.GC.KeepAlive (items);
                }
            }

            /// <summary>
            /// Represents a single item in the Dropdown.
            /// </summary>
            [global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item", DoNotGenerateAcw=true)]
            [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            public sealed class Item : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItem {
                /// <summary>
                /// Item is a plain Java.Lang.Object wrapper that implements
                /// ISingleChoiceDropdownItem; it is not a TextFieldIcon. It carries an id string, a
                /// label and an int icon.
                /// </summary>
                internal new static nint class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// For internal use only.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override nint ThresholdClass {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an Item that already exists on the Java side, with transfer deciding
                /// whether this wrapper takes over the reference.
                /// </summary>
                internal Item (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Descriptor parameters in order: String id, ResolvableString label, int (I) icon,
                /// returning void.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/core/strings/ResolvableString;I)V", "")]
                public unsafe Item (string? id, global::Com.Stripe.Android.Core.Strings.IResolvableString? label, int icon)
                    : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    // NewString builds a new Java string from the characters of id under a local
                    // reference. Because Java gets its own string, id needs no KeepAlive, while
                    // label does.
                    IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
                    const string __id = "(Ljava/lang/String;Lcom/stripe/android/core/strings/ResolvableString;I)V";
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                        __args [0] = new global::Java.Interop.JniArgumentValue (native_id);
                        __args [1] = new global::Java.Interop.JniArgumentValue ((label == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
                        // The int is passed as a primitive. Note that the Icon property below
                        // reads back a boxed Integer.
                        __args [2] = new global::Java.Interop.JniArgumentValue (icon);
                        var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                    } finally {
                        // Frees the temporary Java string whether or not creation threw.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                        global::System.GC.KeepAlive (label);
                    }
                }

                /// <summary>
                /// Item's own table, used by every lookup in this class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item));

                /// <summary>
                /// Icon and Label are read through InvokeAbstractObjectMethod, which dispatches
                /// virtually on the Java object; Id and the component accessors use nonvirtual
                /// calls. Icon returns a nullable boxed Integer, while Component3 returns a
                /// primitive int.
                /// </summary>
                public unsafe global::Java.Lang.Integer? Icon {
                    [global::Android.Runtime.Register ("getIcon", "()Ljava/lang/Integer;", "")]
                    get {
                        const string __id = "getIcon.()Ljava/lang/Integer;";
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                public unsafe string? Id {
                    [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
                    get {
                        const string __id = "getId.()Ljava/lang/String;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        // GetString reads the returned Java string into a managed string and,
                        // under TransferLocalRef, releases the local reference.
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? Label {
                    [global::Android.Runtime.Register ("getLabel", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
                    get {
                        const string __id = "getLabel.()Lcom/stripe/android/core/strings/ResolvableString;";
                        // The same virtual call as Icon, with the result wrapped as
                        // IResolvableString.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown.Item']/method[@name='component1' and count(parameter)=0]"
                [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
                public unsafe string? Component1 ()
                {
                    // Position 1 matches the id constructor parameter and comes back as a managed
                    // string.
                    const string __id = "component1.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown.Item']/method[@name='component2' and count(parameter)=0]"
                [global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
                public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? Component2 ()
                {
                    // Position 2 matches label.
                    const string __id = "component2.()Lcom/stripe/android/core/strings/ResolvableString;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown.Item']/method[@name='component3' and count(parameter)=0]"
                [global::Android.Runtime.Register ("component3", "()I", "")]
                public unsafe int Component3 ()
                {
                    // Position 3 matches icon and is returned as a primitive int, with no boxing
                    // or reference to release.
                    const string __id = "component3.()I";
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Dropdown.Item']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.strings.ResolvableString'] and parameter[3][@type='int']]"
                [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/android/core/strings/ResolvableString;I)Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;", "")]
                public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? Copy (string? id, global::Com.Stripe.Android.Core.Strings.IResolvableString? label, int icon)
                {
                    // Every argument must be supplied. Example: to change only the icon, call
                    // item.Copy(item.Id, item.Label, newIcon). As in the constructor, id becomes a
                    // temporary Java string.
                    IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
                    const string __id = "copy.(Ljava/lang/String;Lcom/stripe/android/core/strings/ResolvableString;I)Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;";
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                        __args [0] = new global::Java.Interop.JniArgumentValue (native_id);
                        __args [1] = new global::Java.Interop.JniArgumentValue ((label == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
                        __args [2] = new global::Java.Interop.JniArgumentValue (icon);
                        // The Java call returns a new Item reference, which GetObject wraps and
                        // takes over.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Deletes the temporary string; label stays alive until after the call.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                        global::System.GC.KeepAlive (label);
                    }
                }

            }
        }

        /// <summary>
        /// MultiTrailing holds two lists of Trailing icons, one static and one animated.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing", DoNotGenerateAcw=true)]
        [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        public sealed class MultiTrailing : global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon {
            /// <summary>
            /// Hides the base class_ref so this type reports the MultiTrailing Java class.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the MultiTrailing table, so calls made through this wrapper resolve
                // against its Java class.
                get {
                    return _members;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java MultiTrailing reference; transfer decides who owns it.
            /// </summary>
            internal MultiTrailing (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Descriptor: two java.util.List parameters and a void return.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
            public unsafe MultiTrailing (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? staticIcons, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? animatedIcons)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                // Both lists are converted to local Java List references before the try and are
                // freed in the finally.
                IntPtr native_staticIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (staticIcons);
                IntPtr native_animatedIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (animatedIcons);
                const string __id = "(Ljava/util/List;Ljava/util/List;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    // Static icons go in slot 0 and animated icons in slot 1. Both slots have the
                    // same JNI type, so nothing on this side catches the two lists being swapped;
                    // the order must follow the descriptor's parameter order.
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_staticIcons);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_animatedIcons);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Both temporary list references are deleted whether or not creation threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_staticIcons);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_animatedIcons);
                    global::System.GC.KeepAlive (staticIcons);
                    global::System.GC.KeepAlive (animatedIcons);
                }
            }

            /// <summary>
            /// MultiTrailing's own table, built once when the type is initialized.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing));

            /// <summary>
            /// Each read returns a new list wrapper around the Java List that the call returns.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? AnimatedIcons {
                [global::Android.Runtime.Register ("getAnimatedIcons", "()Ljava/util/List;", "")]
                get {
                    const string __id = "getAnimatedIcons.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern as AnimatedIcons, reading the other list.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? StaticIcons {
                [global::Android.Runtime.Register ("getStaticIcons", "()Ljava/util/List;", "")]
                get {
                    const string __id = "getStaticIcons.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='component1' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? Component1 ()
            {
                // Position 1 matches the staticIcons constructor parameter.
                const string __id = "component1.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='component2' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
            public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? Component2 ()
            {
                // Position 2 matches the animatedIcons constructor parameter.
                const string __id = "component2.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
            [global::Android.Runtime.Register ("copy", "(Ljava/util/List;Ljava/util/List;)Lcom/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing;", "")]
            public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing? Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? staticIcons, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? animatedIcons)
            {
                // Both lists must be supplied. Example: to replace only the animated icons, call
                // m.Copy(m.StaticIcons, newAnimated).
                IntPtr native_staticIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (staticIcons);
                IntPtr native_animatedIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (animatedIcons);
                const string __id = "copy.(Ljava/util/List;Ljava/util/List;)Lcom/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    // The same slot order as the constructor: static first, then animated.
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_staticIcons);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_animatedIcons);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both temporary references are freed, and both list wrappers stay alive until
                    // the Java call has returned.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_staticIcons);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_animatedIcons);
                    global::System.GC.KeepAlive (staticIcons);
                    global::System.GC.KeepAlive (animatedIcons);
                }
            }

        }

        /// <summary>
        /// A Trailing icon.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon$Trailing", DoNotGenerateAcw=true)]
        [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        public sealed class Trailing : global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon {
            /// <summary>
            /// Trailing describes one trailing icon: an int resource id, an optional boxed Integer
            /// content description, a tint flag and an optional Kotlin Function0 click handler.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns Trailing's own table, so calls made through this wrapper resolve against
                // its Java class.
                get {
                    return _members;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Trailing reference; transfer decides whether this wrapper
            /// owns it.
            /// </summary>
            internal Trailing (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Descriptor parameters in order: int idRes, Integer contentDescription, boolean
            /// isTintable, Function0 onClick, returning void.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)V", "")]
            public unsafe Trailing (int idRes, global::Java.Lang.Integer? contentDescription, bool isTintable, global::Kotlin.Jvm.Functions.IFunction0? onClick)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                const string __id = "(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    // Example: Trailing(res, null, true, null) fills the slots as res,
                    // IntPtr.Zero, true, IntPtr.Zero. Null objects reach Java as null.
                    __args [0] = new global::Java.Interop.JniArgumentValue (idRes);
                    __args [1] = new global::Java.Interop.JniArgumentValue ((contentDescription == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contentDescription).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue (isTintable);
                    // onClick is an interface wrapper; casting it to Java.Lang.Object gives access
                    // to the handle of the Java function object.
                    __args [3] = new global::Java.Interop.JniArgumentValue ((onClick == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onClick).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // No list or string conversion happens here, so there is no local reference to
                    // delete. The finally only keeps the two object wrappers alive.
                    global::System.GC.KeepAlive (contentDescription);
                    global::System.GC.KeepAlive (onClick);
                }
            }

            /// <summary>
            /// Trailing's own table, used by every lookup in this class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon$Trailing", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing));

            public unsafe global::Java.Lang.Integer? ContentDescription {
                [global::Android.Runtime.Register ("getContentDescription", "()Ljava/lang/Integer;", "")]
                get {
                    const string __id = "getContentDescription.()Ljava/lang/Integer;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Returned as a boxed Integer wrapper, since the descriptor uses
                    // java.lang.Integer rather than a primitive.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe int IdRes {
                [global::Android.Runtime.Register ("getIdRes", "()I", "")]
                get {
                    const string __id = "getIdRes.()I";
                    // A primitive int comes back directly, with nothing to release.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                }
            }

            public unsafe bool IsTintable {
                // The Java getter is named isTintable rather than getIsTintable, and the
                // registered name and the __id both follow that.
                [global::Android.Runtime.Register ("isTintable", "()Z", "")]
                get {
                    const string __id = "isTintable.()Z";
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                }
            }

            public unsafe global::Kotlin.Jvm.Functions.IFunction0? OnClick {
                [global::Android.Runtime.Register ("getOnClick", "()Lkotlin/jvm/functions/Function0;", "")]
                get {
                    const string __id = "getOnClick.()Lkotlin/jvm/functions/Function0;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Wraps the returned Function0, and GetObject takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component1' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component1", "()I", "")]
            public unsafe int Component1 ()
            {
                const string __id = "component1.()I";
                // Position 1 matches idRes and is returned as a primitive int.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component2' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
            public unsafe global::Java.Lang.Integer? Component2 ()
            {
                // Position 2 matches contentDescription.
                const string __id = "component2.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component3' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component3", "()Z", "")]
            public unsafe bool Component3 ()
            {
                // Position 3 matches isTintable.
                const string __id = "component3.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component4' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component4", "()Lkotlin/jvm/functions/Function0;", "")]
            public unsafe global::Kotlin.Jvm.Functions.IFunction0? Component4 ()
            {
                // Position 4 matches onClick.
                const string __id = "component4.()Lkotlin/jvm/functions/Function0;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.jvm.functions.Function0']]"
            [global::Android.Runtime.Register ("copy", "(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)Lcom/stripe/android/uicore/elements/TextFieldIcon$Trailing;", "")]
            public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing? Copy (int idRes, global::Java.Lang.Integer? contentDescription, bool isTintable, global::Kotlin.Jvm.Functions.IFunction0? onClick)
            {
                // No defaults here either. Example: to drop the click handler, call
                // t.Copy(t.IdRes, t.ContentDescription, t.IsTintable, null).
                const string __id = "copy.(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)Lcom/stripe/android/uicore/elements/TextFieldIcon$Trailing;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    __args [0] = new global::Java.Interop.JniArgumentValue (idRes);
                    __args [1] = new global::Java.Interop.JniArgumentValue ((contentDescription == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contentDescription).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue (isTintable);
                    __args [3] = new global::Java.Interop.JniArgumentValue ((onClick == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onClick).Handle);
                    // The call runs on this object and returns a new Trailing reference, which
                    // GetObject wraps.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // As in the constructor, the only cleanup is keeping the two wrapper arguments
                    // reachable until the call has returned.
                    global::System.GC.KeepAlive (contentDescription);
                    global::System.GC.KeepAlive (onClick);
                }
            }

        }
    }
}
