/*
 * Declares internal delegate types for native call signatures. Every delegate takes two IntPtr
 * values first, named jnienv and klass, then its own int, long, float, double, bool or IntPtr
 * arguments, and returns void, int, float, bool or IntPtr. This matches the JNI convention, in
 * which a native entry point receives the environment pointer and a class or object handle before
 * its declared arguments. The C# types line up with JNI widths: int with jint (32-bit), long with
 * jlong (64-bit), float with jfloat and double with jdouble.
 */
using System;
using Android.Runtime;

internal delegate void _JniMarshal_PPFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1);

/// <summary>
/// IntPtr arguments after the first two are raw JNI references, not managed objects. Under JNI,
/// local references like these stay valid only until the native call returns, so they should not be
/// stored past it.
/// </summary>
internal delegate float _JniMarshal_PPFLL_F(IntPtr jnienv, IntPtr klass, float p0, IntPtr p1, IntPtr p2);

internal delegate float _JniMarshal_PPF_F(IntPtr jnienv, IntPtr klass, float p0);

internal delegate void _JniMarshal_PPF_V(IntPtr jnienv, IntPtr klass, float p0);

internal delegate void _JniMarshal_PPIF_V(IntPtr jnienv, IntPtr klass, int p0, float p1);

/// <summary>
/// This is the only shape here with a double argument. It comes after six ints and is passed as a
/// 64-bit jdouble.
/// </summary>
internal delegate int _JniMarshal_PPIIIIIID_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, double p6);

internal delegate int _JniMarshal_PPIIIIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);

/// <summary>
/// Arguments are passed by position. If a long is swapped with a neighbouring int, its 64-bit value
/// is read with the wrong width and every later argument shifts.
/// </summary>
internal delegate void _JniMarshal_PPIIIJI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, long p3, int p4);

internal delegate int _JniMarshal_PPIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIILJI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, long p3, int p4);

internal delegate void _JniMarshal_PPIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// An IntPtr result goes back to the Java side as an object reference, so the method returns a JNI
/// handle rather than a managed object. A zero handle is read as null.
/// </summary>
internal delegate IntPtr _JniMarshal_PPII_L(IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate void _JniMarshal_PPIJIZ_V(IntPtr jnienv, IntPtr klass, int p0, long p1, int p2, bool p3);

internal delegate void _JniMarshal_PPIJJ_V(IntPtr jnienv, IntPtr klass, int p0, long p1, long p2);

internal delegate void _JniMarshal_PPIJ_V(IntPtr jnienv, IntPtr klass, int p0, long p1);

internal delegate bool _JniMarshal_PPIJ_Z(IntPtr jnienv, IntPtr klass, int p0, long p1);

internal delegate void _JniMarshal_PPILILJ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, long p4);

internal delegate void _JniMarshal_PPILI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);

internal delegate IntPtr _JniMarshal_PPILJ_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, long p2);

internal delegate void _JniMarshal_PPILLLLZ_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, bool p5);

internal delegate IntPtr _JniMarshal_PPILLL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILLL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPILZLLL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, IntPtr p3, IntPtr p4, IntPtr p5);

internal delegate IntPtr _JniMarshal_PPILZ_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);

internal delegate IntPtr _JniMarshal_PPIL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate void _JniMarshal_PPIL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate void _JniMarshal_PPIZ_V(IntPtr jnienv, IntPtr klass, int p0, bool p1);

internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);

internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);

internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);

internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// The float here stays a 32-bit jfloat and is not widened to double. It sits between two longs and
/// a bool in the same positional layout.
/// </summary>
internal delegate bool _JniMarshal_PPJFZJ_Z(IntPtr jnienv, IntPtr klass, long p0, float p1, bool p2, long p3);

internal delegate void _JniMarshal_PPJIIIL_V(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, IntPtr p4);

internal delegate IntPtr _JniMarshal_PPJI_L(IntPtr jnienv, IntPtr klass, long p0, int p1);

internal delegate void _JniMarshal_PPJI_V(IntPtr jnienv, IntPtr klass, long p0, int p1);

internal delegate void _JniMarshal_PPJJF_V(IntPtr jnienv, IntPtr klass, long p0, long p1, float p2);

internal delegate bool _JniMarshal_PPJJF_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, float p2);

internal delegate void _JniMarshal_PPJJJLL_V(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3, IntPtr p4);

/// <summary>
/// This is the largest shape, with eleven arguments after the two leading pointers. Their order and
/// widths must match the Java declaration exactly.
/// </summary>
internal delegate bool _JniMarshal_PPJJLLIIIJZZL_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, IntPtr p3, int p4, int p5, int p6, long p7, bool p8, bool p9, IntPtr p10);

internal delegate void _JniMarshal_PPJJLL_V(IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, IntPtr p3);

internal delegate bool _JniMarshal_PPJJZ_Z(IntPtr jnienv, IntPtr klass, long p0, long p1, bool p2);

internal delegate float _JniMarshal_PPJJ_F(IntPtr jnienv, IntPtr klass, long p0, long p1);

internal delegate void _JniMarshal_PPJJ_V(IntPtr jnienv, IntPtr klass, long p0, long p1);

internal delegate bool _JniMarshal_PPJJ_Z(IntPtr jnienv, IntPtr klass, long p0, long p1);

internal delegate bool _JniMarshal_PPJLL_Z(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);

/// <summary>
/// This shape takes a long followed by a reference and returns an int. Like every delegate here it
/// is internal, so only code in this assembly can name it.
/// </summary>
internal delegate int _JniMarshal_PPJL_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
