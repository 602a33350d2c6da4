/*
 * Delegate for a callback taking env and class pointers plus five handles, and returning nothing.
 */
using System;

delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
