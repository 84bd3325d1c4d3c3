/*
 * Checks that each EZPcLiteral property sharing a name with an EZPcDef constant has that
 * constant's value; names found in only one type are skipped.
 */
using System.Linq;
using System.Reflection;
using GalleRex.EZSocket.Pc;
using Xunit;

public class ConstantsTests
{
    [Fact]
    public void EveryLiteralThatSharesANameWithADefinitionHasItsValue()
    {
        var definitions = typeof(EZPcDef).GetFields().ToDictionary(f => f.Name, f => (int)f.GetRawConstantValue());
        // Convert.ToInt32 lets properties of any numeric type be compared with the int constants.
        var differing = typeof(EZPcLiteral).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => definitions.ContainsKey(p.Name) && definitions[p.Name] != System.Convert.ToInt32(p.GetValue(null)))
            .Select(p => p.Name);
        Assert.Empty(differing);
    }
}
