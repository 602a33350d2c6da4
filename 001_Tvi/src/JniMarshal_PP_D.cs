/*
 * Delegate for a callback taking only env and class pointers, and returning a double.
 */
using System;

delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
