/*
 * Declares delegate shapes for calls coming from Java. The two leading P parameters are the JNI
 * environment and the target, the letters after them give the argument types, and the letter after
 * the underscore gives the return type.
 */
using System;

/// <summary>
/// For example, this shape takes a float and returns an object handle, which matches
/// n_SetBlurRadius_F.
/// </summary>
internal delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPLF_L (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
