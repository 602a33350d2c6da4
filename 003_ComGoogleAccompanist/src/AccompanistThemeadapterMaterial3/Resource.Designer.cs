#pragma warning disable 1591

namespace Com.Google.Accompanist.AccompanistThemeadapterMaterial3 {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
	}
}
#pragma warning restore 1591
