/*
 * Delegate for a callback taking env and class pointers plus one bool, and returning a bool.
 */
using System;

delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
