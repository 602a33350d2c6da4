/*
 * Delegate for a callback taking only env and class pointers, and returning a bool.
 */
using System;

delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
