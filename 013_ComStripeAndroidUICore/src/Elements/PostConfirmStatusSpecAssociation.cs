/*
 * Wraps, through JNI, a Java object that holds six PostConfirmHandlingPiStatusSpecs values,
 * matching the six parameters of the six-argument constructor: requires payment method, requires
 * confirmation, requires action, processing, succeeded and canceled. The constructors and Copy put
 * the managed spec wrappers into a JNI argument block with Pack. Every spec getter goes through
 * GetSpecs, which calls the Java method named by a "name.signature" string and wraps the reference
 * that comes back. All calls share the static _members table for this type. A nested Companion
 * wraps the Java companion class in the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements
{
	[Register("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation", DoNotGenerateAcw = true)]
	public sealed class PostConfirmStatusSpecAssociation : Java.Lang.Object
	{
		/// <summary>
		/// JNI descriptor of the spec type, in the "L...;" form from which the method signatures
		/// below are built.
		/// </summary>
		const string SpecsType = "Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
		/// <summary>
		/// Six copies of SpecsType inside parentheses give the parameter list that the six-argument
		/// constructor and Copy share. Appending "V" gives the constructor signature, and appending
		/// AssociationType gives the signature of Copy.
		/// </summary>
		const string SpecsArguments = "(" + SpecsType + SpecsType + SpecsType + SpecsType + SpecsType + SpecsType + ")";
		const string AssociationType = "Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;";

		/// <summary>
		/// Looks up the Java class and its members for this type, and every JNI call in the class
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation", typeof(PostConfirmStatusSpecAssociation));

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

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes over that
		/// reference.
		/// </summary>
		internal PostConfirmStatusSpecAssociation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe PostConfirmStatusSpecAssociation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: StartCreateInstance gets the Java object, SetHandle binds it to
			// this peer and takes over the local reference, and only then does
			// FinishCreateInstance run the Java constructor on the bound instance.
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", SpecsArguments + "V", "")]
		public unsafe PostConfirmStatusSpecAssociation(PostConfirmHandlingPiStatusSpecs requiresPaymentMethod, PostConfirmHandlingPiStatusSpecs requiresConfirmation, PostConfirmHandlingPiStatusSpecs requiresAction, PostConfirmHandlingPiStatusSpecs processing, PostConfirmHandlingPiStatusSpecs succeeded, PostConfirmHandlingPiStatusSpecs canceled) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The array order must follow the parameter order in SpecsArguments, because Pack
			// copies element i into argument slot i.
			var specs = new[] { requiresPaymentMethod, requiresConfirmation, requiresAction, processing, succeeded, canceled };
			try
			{
				// One stack slot per spec, valid only while this constructor runs.
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				Pack(args, specs);
				var reference = _members.InstanceMethods.StartCreateInstance(SpecsArguments + "V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(SpecsArguments + "V", this, args);
			}
			finally
			{
				// Keeps the managed wrappers reachable until the JNI calls return, so the handles
				// copied into args stay valid while Java uses them.
				GC.KeepAlive(specs);
			}
		}

		public PostConfirmHandlingPiStatusSpecs Canceled
		{
			[Register("getCanceled", "()" + SpecsType, "")]
			get => GetSpecs("getCanceled.()" + SpecsType);
		}

		/// <summary>
		/// Calls the Java getMap method and wraps the returned java.util.Map as a dictionary keyed
		/// by intent status. The wrapper takes over the local reference.
		/// </summary>
		public unsafe IDictionary<Com.Stripe.Android.Model.IStripeIntent.Status, PostConfirmHandlingPiStatusSpecs> Map
		{
			[Register("getMap", "()Ljava/util/Map;", "")]
			get => JavaDictionary<Com.Stripe.Android.Model.IStripeIntent.Status, PostConfirmHandlingPiStatusSpecs>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public PostConfirmHandlingPiStatusSpecs Processing
		{
			[Register("getProcessing", "()" + SpecsType, "")]
			get => GetSpecs("getProcessing.()" + SpecsType);
		}

		public PostConfirmHandlingPiStatusSpecs RequiresAction
		{
			[Register("getRequiresAction", "()" + SpecsType, "")]
			get => GetSpecs("getRequiresAction.()" + SpecsType);
		}

		public PostConfirmHandlingPiStatusSpecs RequiresConfirmation
		{
			[Register("getRequiresConfirmation", "()" + SpecsType, "")]
			get => GetSpecs("getRequiresConfirmation.()" + SpecsType);
		}

		public PostConfirmHandlingPiStatusSpecs RequiresPaymentMethod
		{
			[Register("getRequiresPaymentMethod", "()" + SpecsType, "")]
			get => GetSpecs("getRequiresPaymentMethod.()" + SpecsType);
		}

		public PostConfirmHandlingPiStatusSpecs Succeeded
		{
			[Register("getSucceeded", "()" + SpecsType, "")]
			get => GetSpecs("getSucceeded.()" + SpecsType);
		}

		/// <summary>
		/// Each ComponentN method calls the Java method of the same name, and the Java side decides
		/// which spec it returns.
		/// </summary>
		[Register("component1", "()" + SpecsType, "")]
		public PostConfirmHandlingPiStatusSpecs Component1() => GetSpecs("component1.()" + SpecsType);

		[Register("component2", "()" + SpecsType, "")]
		public PostConfirmHandlingPiStatusSpecs Component2() => GetSpecs("component2.()" + SpecsType);

		[Register("component3", "()" + SpecsType, "")]
		public PostConfirmHandlingPiStatusSpecs Component3() => GetSpecs("component3.()" + SpecsType);

		[Register("component4", "()" + SpecsType, "")]
		public PostConfirmHandlingPiStatusSpecs Component4() => GetSpecs("component4.()" + SpecsType);

		[Register("component5", "()" + SpecsType, "")]
		public PostConfirmHandlingPiStatusSpecs Component5() => GetSpecs("component5.()" + SpecsType);

		[Register("component6", "()" + SpecsType, "")]
		public PostConfirmHandlingPiStatusSpecs Component6() => GetSpecs("component6.()" + SpecsType);

		[Register("copy", SpecsArguments + AssociationType, "")]
		public unsafe PostConfirmStatusSpecAssociation Copy(PostConfirmHandlingPiStatusSpecs requiresPaymentMethod, PostConfirmHandlingPiStatusSpecs requiresConfirmation, PostConfirmHandlingPiStatusSpecs requiresAction, PostConfirmHandlingPiStatusSpecs processing, PostConfirmHandlingPiStatusSpecs succeeded, PostConfirmHandlingPiStatusSpecs canceled)
		{
			// Uses the same packing order as the constructor, and a null argument reaches Java as
			// null.
			var specs = new[] { requiresPaymentMethod, requiresConfirmation, requiresAction, processing, succeeded, canceled };
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				Pack(args, specs);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + SpecsArguments + AssociationType, this, args);
				return Java.Lang.Object.GetObject<PostConfirmStatusSpecAssociation>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(specs);
			}
		}

		/// <summary>
		/// methodId uses the "name.signature" form, for example "getCanceled.()" followed by
		/// SpecsType. The call is nonvirtual, and GetObject takes ownership of the local reference
		/// it returns.
		/// </summary>
		unsafe PostConfirmHandlingPiStatusSpecs GetSpecs(string methodId)
		{
			return Java.Lang.Object.GetObject<PostConfirmHandlingPiStatusSpecs>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(methodId, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes specs.Length entries, so args must have at least that many slots; both callers
		/// allocate six slots for a six-element array. A null entry becomes IntPtr.Zero, which JNI
		/// treats as a Java null.
		/// </summary>
		static unsafe void Pack(JniArgumentValue* args, PostConfirmHandlingPiStatusSpecs[] specs)
		{
			for (int i = 0; i < specs.Length; i++)
				args[i] = new JniArgumentValue(specs[i] == null ? IntPtr.Zero : specs[i].Handle);
		}

		/// <summary>
		/// Wraps the Java companion class with its own _members table and follows the same pattern
		/// as the outer class.
		/// </summary>
		[Register("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation$Companion", typeof(Companion));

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

			/// <summary>
			/// The marker only selects this constructor's signature. A null marker goes to Java as
			/// a zero handle, and GC.KeepAlive keeps the marker's wrapper alive until construction
			/// ends.
			/// </summary>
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
