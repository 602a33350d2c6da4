/*
 * Wraps a Java factory whose Create turns an AppInfo into a map of header strings, returned as a
 * managed dictionary view, and whose CreateHeaderValue returns a JSONObject for the same input.
 * Either constructor first creates the Java instance; one of them passes a Kotlin Function1 named
 * systemPropertySupplier. Every later call goes nonvirtually to that instance through the shared
 * peer-members table. Each method keeps its managed argument alive with GC.KeepAlive until the
 * Java call returns. The nested Companion wraps a separate Java class and is built from a Kotlin
 * default-constructor marker.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Core.Networking {

	/// <java-name>com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory</java-name>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory", DoNotGenerateAcw=true)]
	public sealed partial class StripeClientUserAgentHeaderFactory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='StripeClientUserAgentHeaderFactory']/field[@name='HEADER_STRIPE_CLIENT_USER_AGENT']"
		[global::Android.Runtime.Register ("HEADER_STRIPE_CLIENT_USER_AGENT")]
		public const string HeaderStripeClientUserAgent = (string) "X-Stripe-Client-User-Agent";
		/// <summary>
		/// Handle of the Java class, not of an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves constructors and methods by their "name.signature" keys; it is shared by every
		/// instance and kept apart from the nested Companion's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory", typeof (StripeClientUserAgentHeaderFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for, both read from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "Constructor required by the runtime to create an object wrapper.")]
		internal StripeClientUserAgentHeaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='StripeClientUserAgentHeaderFactory']/constructor[@name='StripeClientUserAgentHeaderFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StripeClientUserAgentHeaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			const string __id = "()V";
			try {
				// The no-argument Java constructor needs no argument buffer, so null is passed;
				// SetHandle runs before FinishCreateInstance so the wrapper owns the new reference
				// first.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='StripeClientUserAgentHeaderFactory']/constructor[@name='StripeClientUserAgentHeaderFactory' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8625:Cannot convert null literal to non-nullable reference type.", Justification = "Nullability metadata is unreliable.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe StripeClientUserAgentHeaderFactory (global::Kotlin.Jvm.Functions.IFunction1 systemPropertySupplier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a handle is already attached.
			if (Handle != IntPtr.Zero) {
				return;
			}

			const string __id = "(Lkotlin/jvm/functions/Function1;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null supplier becomes a null Java reference; whether that is accepted is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((systemPropertySupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) systemPropertySupplier).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the supplier's wrapper alive until construction ends, since the buffer
				// holds only its raw handle.
				GC.KeepAlive (systemPropertySupplier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='StripeClientUserAgentHeaderFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.AppInfo']]"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/core/AppInfo;)Ljava/util/Map;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8625:Cannot convert null literal to non-nullable reference type.", Justification = "Nullability metadata is unreliable.")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Create (global::Com.Stripe.Android.Core.AppInfo appInfo)
		{
			const string __id = "create.(Lcom/stripe/android/core/AppInfo;)Ljava/util/Map;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				// Nonvirtual call, so the factory's own create runs, not an override from a Java
				// subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Map is wrapped rather than copied, so the dictionary reads its
				// entries from the Java map, and TransferLocalRef gives it the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Pins appInfo until the call returns, because the argument buffer holds only its
				// raw handle.
				GC.KeepAlive (appInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='StripeClientUserAgentHeaderFactory']/method[@name='createHeaderValue' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.AppInfo']]"
		[global::Android.Runtime.Register ("createHeaderValue", "(Lcom/stripe/android/core/AppInfo;)Lorg/json/JSONObject;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8625:Cannot convert null literal to non-nullable reference type.", Justification = "Nullability metadata is unreliable.")]
		public unsafe global::Org.Json.JSONObject CreateHeaderValue (global::Com.Stripe.Android.Core.AppInfo appInfo)
		{
			// Same call shape as Create, but the Java method returns a JSONObject.
			const string __id = "createHeaderValue.(Lcom/stripe/android/core/AppInfo;)Lorg/json/JSONObject;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned JSONObject reference and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Pins appInfo for the length of the call, as in Create.
				GC.KeepAlive (appInfo);
			}
		}

		/// <java-name>com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory$Companion</java-name>
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java companion class, whose JNI name uses $ to mark it as nested in
			/// the factory.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Its own peer table, keyed by the nested class name, so its lookups never mix with
			/// the outer factory's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory$Companion", typeof (StripeClientUserAgentHeaderFactory.Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference to a Java companion object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "Constructor required by the runtime to create an object wrapper.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='StripeClientUserAgentHeaderFactory.Companion']/constructor[@name='StripeClientUserAgentHeaderFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8625:Cannot convert null literal to non-nullable reference type.", Justification = "Nullability metadata is unreliable.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, as the outer constructors do.
				if (Handle != IntPtr.Zero) {
					return;
				}

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The marker is passed through as given; null becomes a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Pins the marker's wrapper until construction finishes.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}

#pragma warning restore 1591
