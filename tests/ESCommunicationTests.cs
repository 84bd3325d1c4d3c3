/*
 * Drives ESCommunication against the in-process controller and checks which EZPcException codes
 * come back from open, close, CPU checks and block reads and writes, and that an error's texts are
 * filled from the error database.
 */
using System;
using GalleRex.EZSocket.Pc;
using Xunit;

// The simulated controller is one per process: every test that depends on whether it is open
// runs in this collection and closes what it opens.
[Collection("Controller")]
public class ESCommunicationTests
{
    /// <summary>
    /// CPU, unit and protocol each equal an EZPcDef constant with the matching prefix, so
    /// Controller.Open accepts this setup.
    /// </summary>
    private static readonly ECMOpen Setup = new ECMOpen
    {
        CpuType = EZPcDef.CPU_Q06CPU,
        UnitType = EZPcDef.UNIT_QNCPU,
        ProtocolType = EZPcDef.PROTOCOL_SERIAL
    };

    [Fact]
    public void SecondOpenThrowsAlreadyOpenWithItsTextsFromTheErrorDatabase()
    {
        var escom = new ESCommunication();
        escom.Open(Setup);
        try
        {
            // A second wrapper also fails, because the open state belongs to the one controller
            // rather than to an ESCommunication instance.
            var error = Assert.Throws<EZPcException>(() => new ESCommunication().Open(Setup));
            Assert.Equal(EZPcErr.ESCOMM_ALREADY_OPEN_ERR, error.Code);
            Assert.Equal("ESCOMM_ALREADY_OPEN_ERR", error.Define);
            Assert.NotEmpty(error.Recover);
            Assert.NotEmpty(error.Description);
        }
        finally
        {
            escom.Close();
        }
    }

    [Fact]
    public void CallsWithoutAnOpenConnectionFail()
    {
        var escom = new ESCommunication();
        // With nothing open, Close reports already closed, while block access and the CPU check
        // report no open connection.
        Assert.Equal(EZPcErr.ESCOMM_ALREADY_CLOSE_ERR, Assert.Throws<EZPcException>(() => escom.Close()).Code);
        Assert.Equal(EZPcErr.ESCOMM_NOOPEN_ERR, Assert.Throws<EZPcException>(() => escom.DeviceBlockRead(1, "D0", new int[1])).Code);
        Assert.Equal(EZPcErr.ESCOMM_NOOPEN_ERR, Assert.Throws<EZPcException>(() => escom.CheckCPUType(EZPcDef.ACCESS_CPU, out _, out _, out _, out _)).Code);
    }

    [Fact]
    public void BlockAccessRejectsABadDeviceOrCount()
    {
        var escom = new ESCommunication();
        escom.Open(Setup);
        try
        {
            // Only D followed by plain decimal digits is accepted, so M100 gives a device type
            // error; the count is checked after the device, so D100 with -1 gives a size error.
            Assert.Equal(EZPcErr.ESCOMM_DEVICE_TYPE_ERR, Assert.Throws<EZPcException>(() => escom.DeviceBlockWrite(1, "M100", new int[1])).Code);
            Assert.Equal(EZPcErr.ESCOMM_SIZE_ERR, Assert.Throws<EZPcException>(() => escom.DeviceBlockRead(-1, "D100", new int[1])).Code);
            // A count beyond the array's length is expected to surface as
            // IndexOutOfRangeException, not as an EZPcException.
            Assert.Throws<IndexOutOfRangeException>(() => escom.DeviceBlockWrite(6, "D100", new int[5]));
            Assert.Throws<IndexOutOfRangeException>(() => escom.DeviceBlockRead(6, "D100", new int[5]));
        }
        finally
        {
            escom.Close();
        }
    }
}
