/*
 * Delegate for a callback taking env and class pointers plus one bool, and returning nothing.
 */
using System;

delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
