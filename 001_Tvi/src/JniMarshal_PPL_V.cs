/*
 * Delegate for a callback taking env and class pointers plus one handle, and returning nothing.
 */
using System;

delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
