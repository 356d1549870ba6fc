/*
 * Declares six named integer status codes, numbered one through six.
 */
namespace MelnoRio;

/// <summary>
/// Zero, the default for an unset value, matches no member here.
/// </summary>
public enum __MIDL___MIDL_itf_Op_base_0001_0077_0001
{
    calrebexStateOK = 1,
    calrebexStateInvalidDB = 2,
    calrebexStateOldDB = 3,
    calrebexStateOldProgram = 4,
    calrebexStateInvalidCheckSum = 5,
    calrebexStateChangedDBPass = 6
}
