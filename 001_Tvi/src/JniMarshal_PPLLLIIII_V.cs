/*
 * Delegate for a callback taking env and class pointers, three handles and four ints, and
 * returning nothing.
 */
using System;

delegate void _JniMarshal_PPLLLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6);
