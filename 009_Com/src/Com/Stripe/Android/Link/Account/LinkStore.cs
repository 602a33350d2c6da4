/*
 * Exposes a Java class, built from an Android Context, to managed code. It forwards one boolean
 * query and two void operations straight to the Java object through JNI. No state is kept on the
 * managed side: each property read or method call is a new JNI call, so results reflect the Java
 * object at that moment.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Android.Link.Account {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/link/account/LinkStore", DoNotGenerateAcw=true)]
		public sealed class LinkStore : global::Java.Lang.Object {
			/// <summary>
			/// Mirrors a Java constant. As a C# const, its value is copied into calling assemblies
			/// at compile time, so editing it here leaves assemblies that are already built
			/// unchanged.
			/// </summary>
			[Register ("FileName")]
			public const string FileName = "PaymentSheet_LinkStore";

			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/link/account/LinkStore", typeof (LinkStore));

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding whether this wrapper takes
			/// ownership of it.
			/// </summary>
			internal LinkStore (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore']/constructor[@name='LinkStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe LinkStore (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A Java object is already attached, so constructing another one would leave two
				// Java instances for one wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent to the Java constructor as a Java null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					// The handle must be set before FinishCreateInstance runs, so the Java object
					// is already tied to this wrapper when construction completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the context wrapper, whose handle sits in __args, alive until both JNI
					// calls have returned.
					global::System.GC.KeepAlive (context);
				}
			}

			public unsafe bool HasUsedLink {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore']/method[@name='hasUsedLink' and count(parameter)=0]"
				[Register ("hasUsedLink", "()Z", "")]
				get {
					// The call is non-virtual, which is valid because the class is sealed. The
					// value is fetched from Java on every read and never cached.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasUsedLink.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "")]
			public unsafe void Clear ()
			{
				// Only forwards to Java. Whatever Clear and MarkLinkAsUsed change is held in the
				// Java object, and later reads of HasUsedLink see it there.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore']/method[@name='markLinkAsUsed' and count(parameter)=0]"
			[Register ("markLinkAsUsed", "()V", "")]
			public unsafe void MarkLinkAsUsed ()
			{
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("markLinkAsUsed.()V", this, null);
			}

		}
	}

#pragma warning restore 1591
