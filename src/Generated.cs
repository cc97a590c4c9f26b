/*
 * Declares delegate types whose signatures match native entry points for the Java Native
 * Interface, each taking the JNI environment pointer and a second pointer named klass before its
 * own arguments. Each name encodes its signature, so a delegate can be picked by matching letters
 * to the needed parameter and return types.
 */
using System;
using Android.Runtime;

/// <summary>
/// After the leading PP for the two pointers, I, F, J, Z and L stand for int, float, long, bool and
/// IntPtr parameters, and the letter after the underscore is the return type, with V meaning void:
/// here three ints and a float, returning nothing.
/// </summary>
internal delegate void _JniMarshal_PPIIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, float p3);
internal delegate void _JniMarshal_PPIIIILII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6);
internal delegate IntPtr _JniMarshal_PPIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate int _JniMarshal_PPIIZ_I (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate bool _JniMarshal_PPJFZ_Z (IntPtr jnienv, IntPtr klass, long p0, float p1, bool p2);
internal delegate bool _JniMarshal_PPJF_Z (IntPtr jnienv, IntPtr klass, long p0, float p1);
/// <summary>
/// Traced by the same letters: J J L L I I J Z Z L gives long, long, IntPtr, IntPtr, int, int,
/// long, bool, bool, IntPtr, and the final Z a bool result.
/// </summary>
internal delegate bool _JniMarshal_PPJJLLIIJZZL_Z (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, IntPtr p3, int p4, int p5, long p6, bool p7, bool p8, IntPtr p9);
internal delegate bool _JniMarshal_PPLIIZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3);
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate int _JniMarshal_PPLIZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);
internal delegate bool _JniMarshal_PPLJ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLLLJZJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, bool p4, long p5);
internal delegate void _JniMarshal_PPLLLLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, float p4);
internal delegate IntPtr _JniMarshal_PPLLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, int p3);
internal delegate int _JniMarshal_PPLLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
/// <summary>
/// Shortest case: one bool argument, an int result.
/// </summary>
internal delegate int _JniMarshal_PPZ_I (IntPtr jnienv, IntPtr klass, bool p0);
