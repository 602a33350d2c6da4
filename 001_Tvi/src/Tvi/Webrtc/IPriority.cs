using Android.Runtime;

namespace Tvi.Webrtc;

[global::Android.Runtime.Register ("tvi/webrtc/Priority", "", "Tvi.Webrtc.IPriorityInvoker")]
public partial interface IPriority : global::Java.Lang.Annotation.IAnnotation {

	/// <summary>
	/// Values are copied from the native annotation and must match the Java constants; order runs
	/// VeryLow 0, Low 1, Medium 2, High 3, so higher means more urgent.
	/// </summary>
	[global::Android.Runtime.Register ("HIGH")]
	const int High = 3;
	// Metadata.xml XPath field reference: path="/api/package[@name='tvi.webrtc']/interface[@name='Priority']/field[@name='HIGH']/@value"

	[global::Android.Runtime.Register ("LOW")]
	const int Low = 1;
	// Metadata.xml XPath field reference: path="/api/package[@name='tvi.webrtc']/interface[@name='Priority']/field[@name='LOW']/@value"

	[global::Android.Runtime.Register ("MEDIUM")]
	const int Medium = 2;
	// Metadata.xml XPath field reference: path="/api/package[@name='tvi.webrtc']/interface[@name='Priority']/field[@name='MEDIUM']/@value"

	[global::Android.Runtime.Register ("VERY_LOW")]
	const int VeryLow = 0;
	// Metadata.xml XPath field reference: path="/api/package[@name='tvi.webrtc']/interface[@name='Priority']/field[@name='VERY_LOW']/@value"
}
