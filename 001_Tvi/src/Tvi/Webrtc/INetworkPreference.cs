/*
 * Mirrors the integer constants of the Java annotation type registered as
 * tvi/webrtc/NetworkPreference, so C# code can use them. The Register attribute names the invoker
 * type that backs the interface.
 */
using Android.Runtime;

namespace Tvi.Webrtc;

[global::Android.Runtime.Register ("tvi/webrtc/NetworkPreference", "", "Tvi.Webrtc.INetworkPreferenceInvoker")]
public partial interface INetworkPreference : global::Java.Lang.Annotation.IAnnotation {

	/// <summary>
	/// Each Register attribute names the Java field that the constant mirrors. These are C# const
	/// values, so they are copied into calling assemblies when those assemblies compile, and a
	/// change here only reaches callers once they are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("NEUTRAL")]
	const int Neutral = 0;
	// Metadata.xml XPath field reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkPreference']/field[@name='NEUTRAL']/@value"

	[global::Android.Runtime.Register ("NOT_PREFERRED")]
	const int NotPreferred = -1;
	// Metadata.xml XPath field reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkPreference']/field[@name='NOT_PREFERRED']/@value"
}
