/*
 * Binds a Java component interface that exposes a LinkAnalyticsHelper, along with its nested
 * Builder interface. IBuilderInvoker lets managed code call build on any Java object that
 * implements Builder. The invoker checks the incoming handle, keeps a global reference to that
 * object's own Java class for lookups, and caches the build method ID on first use. In the other
 * direction, GetBuildHandler and n_Build form the callback path named by the Register attribute on
 * IBuilder.Build, which lets Java call Build on a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Android.Link.Injection {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.link.injection']/interface[@name='LinkAnalyticsComponent']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("com/stripe/android/link/injection/LinkAnalyticsComponent", "", "Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponentInvoker")]
		public interface ILinkAnalyticsComponent : IJavaObject, IDisposable, IJavaPeerable {
			Com.Stripe.Android.Link.Analytics.LinkAnalyticsHelper? LinkAnalyticsHelper {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/interface[@name='LinkAnalyticsComponent']/method[@name='getLinkAnalyticsHelper' and count(parameter)=0]"
				[Register ("getLinkAnalyticsHelper", "()Lcom/stripe/android/link/analytics/LinkAnalyticsHelper;", "GetGetLinkAnalyticsHelperHandler:Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponentInvoker, StripeLink")]
				get;
			}

			[global::Android.Runtime.Register ("com/stripe/android/link/injection/LinkAnalyticsComponent$Builder", DoNotGenerateAcw=true)]
			internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent.IBuilder {
				/// <summary>
				/// Used only for the interface's class reference, which Validate checks against.
				/// Method lookups use the per-instance class_ref instead.
				/// </summary>
				static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/link/injection/LinkAnalyticsComponent$Builder", typeof (IBuilderInvoker));

				static IntPtr java_class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Global reference to the wrapped object's own Java class. It is owned by this
				/// instance, returned as ThresholdClass, and released in Dispose.
				/// </summary>
				IntPtr class_ref;

				public static global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent.IBuilder> (handle, transfer);
				}

				/// <summary>
				/// Runs before the base constructor, so a handle whose object does not implement
				/// Builder fails with InvalidCastException naming its real Java class, and no
				/// wrapper is created.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.link.injection.LinkAnalyticsComponent.Builder'.");
					return handle;
				}

				protected override void Dispose (bool disposing)
				{
					// Deletes the global reference only once. Zeroing the field afterwards makes a
					// repeated Dispose skip the delete.
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// The class comes back as a local reference. It is promoted to a global one so
					// it outlives this call, and the local one is freed at once.
					IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				static Delegate? cb_build;
#pragma warning disable 0169
				static Delegate GetBuildHandler ()
				{
					// The delegate is made on first request and reused after that. CreateDelegate
					// wraps n_Build so it can be called across the JNI boundary.
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
					return cb_build;
				}
#pragma warning restore 0169

				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer, because the JNI caller still owns native__this and the
					// wrapper found or made here must not release it.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed result becomes a fresh local reference for Java to receive.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}

				IntPtr id_build;
				public unsafe global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent? Build ()
				{
					// Resolved against the object's own class the first time Build runs, then
					// reused from id_build on later calls by this instance.
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/stripe/android/link/injection/LinkAnalyticsComponent;");
					// The returned wrapper takes over Java's local reference, and a Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
				}

			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.link.injection']/interface[@name='LinkAnalyticsComponent.Builder']"
			[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("com/stripe/android/link/injection/LinkAnalyticsComponent$Builder", "", "Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent/IBuilderInvoker")]
			public interface IBuilder : IJavaObject, IDisposable, IJavaPeerable {
				/// <summary>
				/// The third string points Java callbacks at GetBuildHandler on IBuilderInvoker in
				/// the StripeLink assembly. Renaming either the handler or the invoker breaks
				/// managed implementations of this interface.
				/// </summary>
				[Register ("build", "()Lcom/stripe/android/link/injection/LinkAnalyticsComponent;", "GetBuildHandler:Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent/IBuilderInvoker, StripeLink")]
				global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent? Build ();
			}
		}
	}
