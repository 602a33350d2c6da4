/*
 * Delegate for a callback taking only env and class pointers, and returning nothing.
 */
using System;

delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
