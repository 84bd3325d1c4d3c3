/*
 * Runs the DeviceRW sample's Main and compares its whole console output, line by line, with the
 * expected transcript.
 */
using System;
using System.IO;
using Xunit;

[Collection("Controller")]
public class DeviceRWTests
{
    [Fact]
    public void MainPrintsTheCpuNameAndTheRegistersReadBackFromD1001()
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            DeviceRW.Module1.Main();
        }
        finally
        {
            // Restored in finally so that a failing Main does not leave later tests writing into
            // the captured buffer.
            Console.SetOut(console);
        }
        // Blank lines are dropped first; the controller reports the CPU name from the setup given
        // to Open, so Q06CPU has to come from the sample's own setup.
        Assert.Equal(
            new[] { "Open Success", "CpuName is Q06CPU", "D1001 = 1", "D1002 = 2", "D1003 = 3", "D1004 = 4", "Close Success." },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
