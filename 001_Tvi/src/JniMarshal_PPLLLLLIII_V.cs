/*
 * Delegate for a callback taking env and class pointers, five handles and three ints, and
 * returning nothing.
 */
using System;

delegate void _JniMarshal_PPLLLLLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5, int p6, int p7);
