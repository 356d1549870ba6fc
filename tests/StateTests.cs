/*
 * Checks that the three state enums share names for codes 1 and 6, have six members, and leave 0
 * undefined.
 */
using System;
using MelnoRio;
using Xunit;

public class StateTests
{
    [Theory]
    [InlineData(typeof(__MIDL___MIDL_itf_op_base_0001_0074_0001))]
    [InlineData(typeof(__MIDL___MIDL_itf_op_base_0001_0076_0001))]
    [InlineData(typeof(__MIDL___MIDL_itf_Op_base_0001_0077_0001))]
    public void CodeNamesState(Type states)
    {
        Assert.Equal("calrebexStateOK", Enum.GetName(states, 1));
        Assert.Equal("calrebexStateChangedDBPass", Enum.GetName(states, 6));
        Assert.Equal(6, Enum.GetValues(states).Length);
        // With 0 undefined, a default-initialized value of these types names no state.
        Assert.False(Enum.IsDefined(states, 0));
    }
}
