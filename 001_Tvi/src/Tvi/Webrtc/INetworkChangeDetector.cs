using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkChangeDetector']"
	[Register ("tvi/webrtc/NetworkChangeDetector", "", "Tvi.Webrtc.INetworkChangeDetectorInvoker")]
	public partial interface INetworkChangeDetector : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkChangeDetector.Observer']"
		[Register ("tvi/webrtc/NetworkChangeDetector$Observer", "", "Tvi.Webrtc.INetworkChangeDetectorObserverInvoker")]
		public partial interface Observer : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
