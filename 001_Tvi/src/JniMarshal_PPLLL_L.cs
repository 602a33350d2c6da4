/*
 * Delegate for a callback taking env and class pointers plus three handles, and returning a
 * handle.
 */
using System;

delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
