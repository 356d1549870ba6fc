/*
 * Declares six named states with fixed integer values from one through six.
 */
namespace MelnoRio
{
    #region __MIDL___MIDL_itf_op_base_0001_0074_0001

    public enum __MIDL___MIDL_itf_op_base_0001_0074_0001
    {
        /// <summary>
        /// Numbering starts at one, so a default or zero value matches no named state.
        /// </summary>
        calrebexStateOK = 1,
        calrebexStateInvalidDB = 2,
        calrebexStateOldDB = 3,
        calrebexStateOldProgram = 4,
        calrebexStateInvalidCheckSum = 5,
        calrebexStateChangedDBPass = 6
    }

    #endregion

}
