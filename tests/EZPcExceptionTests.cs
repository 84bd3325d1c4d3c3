/*
 * Checks that EZPcException fills Define, Recover and Description from the error database, and
 * leaves them null when a code has no row.
 */
using System.Collections.Generic;
using GalleRex.EZSocket.Pc;
using Xunit;

public class EZPcExceptionTests
{
    [Fact]
    public void EveryErrorCodeHasTextsDefinedByItsFirstName()
    {
        var seen = new HashSet<int>();
        foreach (var field in typeof(EZPcErr).GetFields())
        {
            int code = (int)field.GetRawConstantValue();
            // Several EZPcErr names can share one value; only the first field declared with each
            // value is tested, and its name is the expected Define.
            if (!seen.Add(code))
            {
                continue;
            }
            var error = new EZPcException(code);
            Assert.Equal(field.Name, error.Define);
            Assert.NotEmpty(error.Recover);
            Assert.NotEmpty(error.Description);
        }
    }

    [Fact]
    public void CodeWithNoRowLeavesTheTextsUnset()
    {
        // 12345 is expected to have no row, so ReadDatabase changes nothing and the texts keep
        // their default null.
        var error = new EZPcException(12345);
        Assert.Equal(12345, error.Code);
        Assert.Null(error.Define);
        Assert.Null(error.Recover);
        Assert.Null(error.Description);
    }
}
