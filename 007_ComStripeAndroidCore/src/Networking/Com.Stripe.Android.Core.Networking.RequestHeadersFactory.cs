/*
 * Exposes a Java-side implementation of the abstract RequestHeadersFactory to managed code. Each
 * of the three overridden property getters forwards to the matching Java method on the object
 * behind this wrapper's handle, then turns the returned local reference into a managed dictionary
 * or string. All three share one static peer-members table for their JNI lookups. None of them
 * keeps state of its own, so every read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Core.Networking {

	/// <java-name>com/stripe/android/core/networking/RequestHeadersFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/RequestHeadersFactory", DoNotGenerateAcw=true)]
	internal partial class RequestHeadersFactoryInvoker : global::Com.Stripe.Android.Core.Networking.RequestHeadersFactory {
		/// <summary>
		/// Attaches to an existing Java object; transfer tells the base class whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		public RequestHeadersFactoryInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table for the type, shared by all instances, which resolves the methods by the
		/// "name.signature" keys used in the getters below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/RequestHeadersFactory", typeof (RequestHeadersFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::System.Collections.Generic.IDictionary<string, string> ExtraHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestHeadersFactory']/method[@name='getExtraHeaders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtraHeaders", "()Ljava/util/Map;", "GetGetExtraHeadersHandler")]
			get  {
			// An abstract call dispatches virtually, so whichever Java subclass backs this object
			// supplies the map; TransferLocalRef hands the returned local reference over to the
			// dictionary wrapper.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExtraHeaders.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe string UserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestHeadersFactory']/method[@name='getUserAgent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get  {
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference afterwards; XStripeUserAgent below follows the same
			// path.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserAgent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe string XStripeUserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestHeadersFactory']/method[@name='getXStripeUserAgent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXStripeUserAgent", "()Ljava/lang/String;", "GetGetXStripeUserAgentHandler")]
			get  {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getXStripeUserAgent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

#pragma warning restore 1591
