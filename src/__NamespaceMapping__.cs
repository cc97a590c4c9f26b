internal delegate long _JniMarshal_PPJL_J(nint jnienv, nint klass, long p0, nint p1);
/// <summary>
/// Takes the same long-then-reference arguments as the delegate above but returns nothing, so only
/// the final letter differs between the two names.
/// </summary>
internal delegate void _JniMarshal_PPJL_V(nint jnienv, nint klass, long p0, nint p1);
internal delegate bool _JniMarshal_PPJL_Z(nint jnienv, nint klass, long p0, nint p1);
internal delegate void _JniMarshal_PPJZ_V(nint jnienv, nint klass, long p0, bool p1);
internal delegate bool _JniMarshal_PPJZ_Z(nint jnienv, nint klass, long p0, bool p1);
internal delegate int _JniMarshal_PPJ_I(nint jnienv, nint klass, long p0);
internal delegate long _JniMarshal_PPJ_J(nint jnienv, nint klass, long p0);
/// <summary>
/// Takes one long and returns nint: an L in the return position means a Java object comes back as a
/// raw reference handle rather than a managed wrapper.
/// </summary>
internal delegate nint _JniMarshal_PPJ_L(nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPJ_V(nint jnienv, nint klass, long p0);
internal delegate bool _JniMarshal_PPJ_Z(nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPLF_V(nint jnienv, nint klass, nint p0, float p1);
/// <summary>
/// This is the longest shape here. Read letter by letter, PPLIILILJJLZ gives reference, int, int,
/// reference, int, reference, long, long, reference, bool, matching p0 through p9. Dropping the
/// trailing LZ gives the eight-argument delegate that follows.
/// </summary>
internal delegate void _JniMarshal_PPLIILILJJLZ_V(nint jnienv, nint klass, nint p0, int p1, int p2, nint p3, int p4, nint p5, long p6, long p7, nint p8, bool p9);
internal delegate void _JniMarshal_PPLIILILJJ_V(nint jnienv, nint klass, nint p0, int p1, int p2, nint p3, int p4, nint p5, long p6, long p7);
internal delegate void _JniMarshal_PPLIIL_V(nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);
internal delegate void _JniMarshal_PPLII_V(nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLIJJ_V(nint jnienv, nint klass, nint p0, int p1, long p2, long p3);
internal delegate void _JniMarshal_PPLIJ_V(nint jnienv, nint klass, nint p0, int p1, long p2);
internal delegate bool _JniMarshal_PPLIJ_Z(nint jnienv, nint klass, nint p0, int p1, long p2);
internal delegate void _JniMarshal_PPLILZLLJL_V(nint jnienv, nint klass, nint p0, int p1, nint p2, bool p3, nint p4, nint p5, long p6, nint p7);
internal delegate void _JniMarshal_PPLILZLLLL_V(nint jnienv, nint klass, nint p0, int p1, nint p2, bool p3, nint p4, nint p5, nint p6, nint p7);
internal delegate void _JniMarshal_PPLILZ_V(nint jnienv, nint klass, nint p0, int p1, nint p2, bool p3);
internal delegate void _JniMarshal_PPLIL_V(nint jnienv, nint klass, nint p0, int p1, nint p2);
internal delegate void _JniMarshal_PPLIZ_V(nint jnienv, nint klass, nint p0, int p1, bool p2);
internal delegate int _JniMarshal_PPLI_I(nint jnienv, nint klass, nint p0, int p1);
internal delegate nint _JniMarshal_PPLI_L(nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLI_V(nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLJI_V(nint jnienv, nint klass, nint p0, long p1, int p2);
internal delegate bool _JniMarshal_PPLJI_Z(nint jnienv, nint klass, nint p0, long p1, int p2);
internal delegate nint _JniMarshal_PPLJJLI_L(nint jnienv, nint klass, nint p0, long p1, long p2, nint p3, int p4);
internal delegate void _JniMarshal_PPLJJZ_V(nint jnienv, nint klass, nint p0, long p1, long p2, bool p3);
/// <summary>
/// Matches a Java signature of the form (Ljava/lang/String;JJ)V, as used by
/// onAudioDecoderInitialized and onVideoDecoderInitialized below: one reference for the string,
/// then two longs, and nothing returned.
/// </summary>
internal delegate void _JniMarshal_PPLJJ_V(nint jnienv, nint klass, nint p0, long p1, long p2);
internal delegate void _JniMarshal_PPLJL_V(nint jnienv, nint klass, nint p0, long p1, nint p2);
internal delegate long _JniMarshal_PPLJ_J(nint jnienv, nint klass, nint p0, long p1);
internal delegate void _JniMarshal_PPLJ_V(nint jnienv, nint klass, nint p0, long p1);
internal delegate nint _JniMarshal_PPLLIF_L(nint jnienv, nint klass, nint p0, nint p1, int p2, float p3);
internal delegate void _JniMarshal_PPLLIIL_V(nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4);
internal delegate nint _JniMarshal_PPLLIL_L(nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3);
internal delegate void _JniMarshal_PPLLIL_V(nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3);
internal delegate int _JniMarshal_PPLLIZ_I(nint jnienv, nint klass, nint p0, nint p1, int p2, bool p3);
internal delegate int _JniMarshal_PPLLI_I(nint jnienv, nint klass, nint p0, nint p1, int p2);
internal delegate void _JniMarshal_PPLLI_V(nint jnienv, nint klass, nint p0, nint p1, int p2);
internal delegate bool _JniMarshal_PPLLJFZJ_Z(nint jnienv, nint klass, nint p0, nint p1, long p2, float p3, bool p4, long p5);
internal delegate void _JniMarshal_PPLLJJ_V(nint jnienv, nint klass, nint p0, nint p1, long p2, long p3);
internal delegate nint _JniMarshal_PPLLJ_L(nint jnienv, nint klass, nint p0, nint p1, long p2);
internal delegate void _JniMarshal_PPLLJ_V(nint jnienv, nint klass, nint p0, nint p1, long p2);
internal delegate nint _JniMarshal_PPLLLFZI_L(nint jnienv, nint klass, nint p0, nint p1, nint p2, float p3, bool p4, int p5);
internal delegate nint _JniMarshal_PPLLLF_L(nint jnienv, nint klass, nint p0, nint p1, nint p2, float p3);
internal delegate void _JniMarshal_PPLLLIL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, nint p4);
internal delegate void _JniMarshal_PPLLLI_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);
internal delegate void _JniMarshal_PPLLLJJL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3, long p4, nint p5);
internal delegate void _JniMarshal_PPLLLJZZJJ_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3, bool p4, bool p5, long p6, long p7);
internal delegate long _JniMarshal_PPLLLLJ_J(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, long p4);
internal delegate nint _JniMarshal_PPLLLLL_L(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate void _JniMarshal_PPLLLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate void _JniMarshal_PPLLLLZ_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, bool p4);
internal delegate nint _JniMarshal_PPLLLL_L(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLLZ_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);
internal delegate int _JniMarshal_PPLLL_I(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLLL_L(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate bool _JniMarshal_PPLLL_Z(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLLZ_L(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate void _JniMarshal_PPLLZ_V(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate int _JniMarshal_PPLL_I(nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// Two references and no return value, the shape of onAudioInputFormatChanged and
/// onVideoInputFormatChanged, whose Format and DecoderReuseEvaluation arguments each arrive as nint
/// handles.
/// </summary>
internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZI_V(nint jnienv, nint klass, nint p0, bool p1, int p2);
internal delegate bool _JniMarshal_PPLZLL_Z(nint jnienv, nint klass, nint p0, bool p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLZZZ_L(nint jnienv, nint klass, nint p0, bool p1, bool p2, bool p3);
internal delegate nint _JniMarshal_PPLZZ_L(nint jnienv, nint klass, nint p0, bool p1, bool p2);
internal delegate void _JniMarshal_PPLZZ_V(nint jnienv, nint klass, nint p0, bool p1, bool p2);
internal delegate void _JniMarshal_PPLZ_V(nint jnienv, nint klass, nint p0, bool p1);
internal delegate int _JniMarshal_PPL_I(nint jnienv, nint klass, nint p0);
internal delegate long _JniMarshal_PPL_J(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
/// <summary>
/// One reference and no return value, which fits single-argument callbacks such as
/// onAudioCodecError, onMetadata, addListener and removeListener.
/// </summary>
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZI_V(nint jnienv, nint klass, bool p0, int p1);
internal delegate void _JniMarshal_PPZZ_V(nint jnienv, nint klass, bool p0, bool p1);
internal delegate long _JniMarshal_PPZ_J(nint jnienv, nint klass, bool p0);
internal delegate nint _JniMarshal_PPZ_L(nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PPZ_V(nint jnienv, nint klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z(nint jnienv, nint klass, bool p0);
/// <summary>
/// No arguments beyond the two handles, returning a float. This is the only delegate in the list
/// whose result is a float; everywhere else F appears only as a parameter.
/// </summary>
internal delegate float _JniMarshal_PP_F(nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J(nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
/// <summary>
/// The minimal shape, two handles and nothing returned, which fits ()V methods such as release and
/// notifySeekStarted.
/// </summary>
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z(nint jnienv, nint klass);
