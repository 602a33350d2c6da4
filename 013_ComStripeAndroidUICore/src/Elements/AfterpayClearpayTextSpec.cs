/*
 * Wraps a Java form-item spec so .NET code can create it with or without an API path, read that
 * path, turn the spec into a form element with Transform, and move it through an Android Parcel.
 * The outer class writes itself with WriteToParcel, while the nested Creator rebuilds instances
 * from a Parcel and allocates typed arrays, which is the pairing Android's Parcelable contract
 * expects. Each member forwards to one Java method looked up by a name-plus-signature string in a
 * per-type static _members table. It then converts the result to a managed wrapper and keeps its
 * arguments alive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayTextSpec", DoNotGenerateAcw=true)]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class AfterpayClearpayTextSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// Raw JNI handle of this Java class. The new modifier hides the class_ref inherited from
		/// FormItemSpec, so this type resolves to its own class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type cache of Java method IDs keyed by JNI name and signature. All constructors and
		/// methods in this class use it, so the class path must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayTextSpec", typeof (global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayTextSpec));
		/// <summary>
		/// Gives the base peer this class's member table instead of FormItemSpec's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base peer uses this class handle and the managed type below to tell an instance of
		/// exactly this binding from a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Deserialization constructor.</summary>
		internal AfterpayClearpayTextSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/constructor[@name='AfterpayClearpayTextSpec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AfterpayClearpayTextSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when the peer is
			// being activated from Java.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The ()V signature selects the Java no-argument constructor, so no argument buffer is
			// built and null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks into .NET during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/constructor[@name='AfterpayClearpayTextSpec' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
		public unsafe AfterpayClearpayTextSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// is already there.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null apiPath is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				// Allocation uses this.GetType(), so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
			} finally {
				// Keeps apiPath alive until the Java constructor has read its handle.
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/method[@name='getApiPath' and count(parameter)=0]"
		[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// ApiPath overrides the FormItemSpec member, so the call uses virtual dispatch and
				// resolves to whichever Java implementation the object has.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// component1 is Kotlin's positional accessor for the first constructor value; it is
			// called nonvirtually and wrapped as an IdentifierSpec.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)Lcom/stripe/android/ui/core/elements/AfterpayClearpayTextSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayTextSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath)
		{
			// The signature must name both the IdentifierSpec parameter and the
			// AfterpayClearpayTextSpec return type to match the Java copy method.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;)Lcom/stripe/android/ui/core/elements/AfterpayClearpayTextSpec;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null apiPath is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java instance is wrapped as an AfterpayClearpayTextSpec peer,
				// reusing an existing peer when one is registered.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayTextSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps apiPath reachable until copy has returned.
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public sealed override unsafe int DescribeContents()
		{
			const string __id = "describeContents.()I";
			// describeContents belongs to Android's Parcelable contract. Being a sealed override,
			// it always returns the Java value unchanged, with no managed override possible.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/method[@name='transform' and count(parameter)=0]"
		[Register ("transform", "()Lcom/stripe/android/uicore/elements/FormElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IFormElement Transform ()
		{
			const string __id = "transform.()Lcom/stripe/android/uicore/elements/FormElement;";
			// Transform turns the spec into a form element. The result is typed only as the
			// IFormElement interface, so callers must cast to reach a concrete element.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// writeToParcel is the writing half of the Parcelable contract;
			// Creator.CreateFromParcel below is the reading half.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The destination parcel is passed by handle, with null sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The generated flags enum is cast to int because the Java signature takes a plain
				// int parameter.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayTextSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion has its own member table, keyed to the $Companion nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayTextSpec$Companion", typeof (global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayTextSpec.Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Deserialization constructor.</summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec.Companion']/constructor[@name='AfterpayClearpayTextSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java companion exists, so it is not
				// created again.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Kotlin marker only selects the synthetic constructor overload. Null is sent
				// as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayTextSpec$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the nested $Creator class, which implements IParcelableCreator for
			/// this spec.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayTextSpec$Creator", typeof (global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayTextSpec.Creator));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Deserialization constructor.</summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec.Creator']/constructor[@name='AfterpayClearpayTextSpec.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Allocates the Creator through the Java no-argument constructor, using
				// this.GetType() so managed subclasses map correctly.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null parcel is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The rebuilt object comes back typed only as Java.Lang.Object, so callers
					// cast it to AfterpayClearpayTextSpec themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayTextSpec.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				// size is passed as a plain Java int. There is no managed object argument here, so
				// no KeepAlive is needed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetArray turns the returned Java array into a managed array of
				// Java.Lang.Object wrappers. The cast matches the element type passed to it.
				return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}

	}
}
