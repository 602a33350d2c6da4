/*
 * Delegate for a callback taking env and class pointers plus three handles, and returning a bool.
 */
using System;

delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
