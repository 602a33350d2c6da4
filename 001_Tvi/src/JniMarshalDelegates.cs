/// <summary>
/// Callback shape: environment, class and one handle, then three ints; returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLIII_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
