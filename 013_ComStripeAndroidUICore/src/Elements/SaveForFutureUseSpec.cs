/*
 * Wraps, through JNI, a Java form-item spec that holds one IdentifierSpec as its API path. The
 * constructors, Copy and Component1 follow one pattern: put a wrapper's handle into a JNI argument
 * slot, call the Java method named by a "name.signature" string through the shared _members table,
 * and wrap the local reference that comes back. Transform also turns a managed string into a Java
 * string, frees that reference after the call, and returns a form element built from the spec. A
 * nested Companion wraps the Java companion class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.Uicore.Elements;

namespace Com.Stripe.Android.UI.Core.Elements
{
	[Register("com/stripe/android/ui/core/elements/SaveForFutureUseSpec", DoNotGenerateAcw = true)]
	public sealed class SaveForFutureUseSpec : FormItemSpec
	{
		/// <summary>
		/// JNI descriptor of IdentifierSpec, used in every signature that takes or returns the API
		/// path. For example, "(" + IdentifierType + ")V" is the signature of the one-argument
		/// constructor.
		/// </summary>
		const string IdentifierType = "Lcom/stripe/android/uicore/elements/IdentifierSpec;";

		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/SaveForFutureUseSpec", typeof(SaveForFutureUseSpec));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal SaveForFutureUseSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SaveForFutureUseSpec() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object attached does not create a new one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order, so
			// that the Java constructor runs on an instance already bound to this peer.
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(" + IdentifierType + ")V", "")]
		public unsafe SaveForFutureUseSpec(IdentifierSpec apiPath) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null apiPath is passed to Java as a zero handle, which Java sees as null.
				args[0] = new JniArgumentValue(apiPath == null ? IntPtr.Zero : apiPath.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance("(" + IdentifierType + ")V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(" + IdentifierType + ")V", this, args);
			}
			finally
			{
				// Keeps the wrapper of apiPath alive until the JNI calls finish, so its handle in
				// args stays valid.
				GC.KeepAlive(apiPath);
			}
		}

		/// <summary>
		/// Overrides the FormItemSpec property. Unlike Component1, it makes an abstract-method
		/// call, so Java chooses the implementation.
		/// </summary>
		public override unsafe IdentifierSpec ApiPath
		{
			[Register("getApiPath", "()" + IdentifierType, "")]
			get => Java.Lang.Object.GetObject<IdentifierSpec>(_members.InstanceMethods.InvokeAbstractObjectMethod("getApiPath.()" + IdentifierType, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("component1", "()" + IdentifierType, "")]
		public unsafe IdentifierSpec Component1()
		{
			return Java.Lang.Object.GetObject<IdentifierSpec>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()" + IdentifierType, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("copy", "(" + IdentifierType + ")Lcom/stripe/android/ui/core/elements/SaveForFutureUseSpec;", "")]
		public unsafe SaveForFutureUseSpec Copy(IdentifierSpec apiPath)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(apiPath == null ? IntPtr.Zero : apiPath.Handle);
				// The Java copy method returns a new object built from apiPath, and GetObject
				// takes over the returned local reference.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(" + IdentifierType + ")Lcom/stripe/android/ui/core/elements/SaveForFutureUseSpec;", this, args);
				return Java.Lang.Object.GetObject<SaveForFutureUseSpec>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(apiPath);
			}
		}

		[Register("transform", "(ZLjava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;", "")]
		public unsafe IFormElement Transform(bool initialValue, string merchantName)
		{
			// merchantName must become a Java string before it can fill a JNI argument slot. This
			// method owns that local reference and releases it in the finally block.
			IntPtr nativeMerchantName = JNIEnv.NewString(merchantName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// initialValue fills the Z (boolean) slot and the string handle fills the String
				// slot, in the order the signature gives.
				args[0] = new JniArgumentValue(initialValue);
				args[1] = new JniArgumentValue(nativeMerchantName);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("transform.(ZLjava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;", this, args);
				return Java.Lang.Object.GetObject<IFormElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes the local reference even when the call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef(nativeMerchantName);
			}
		}

		/// <summary>
		/// Wraps the Java companion class in the same way as the outer class. Its constructor takes
		/// a DefaultConstructorMarker and sends a null marker as a zero handle.
		/// </summary>
		[Register("com/stripe/android/ui/core/elements/SaveForFutureUseSpec$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/SaveForFutureUseSpec$Companion", typeof(Companion));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					var reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
				}
				finally
				{
					GC.KeepAlive(_constructor_marker);
				}
			}
		}
	}
}
