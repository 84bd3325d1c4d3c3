/*
 * Opens a serial link to a CPU through the EZSocket library, reads its CPU name, writes a block of
 * D devices and reads part of it back, printing each result to the console. One ESCommunication
 * object is opened first, used for every call and closed in the finally block. Library errors are
 * printed as a hex code and not rethrown.
 */
using System;
using GalleRex.EZSocket.Pc;

namespace DeviceRW
{
    static class Module1
    {
        [STAThread]
        public static void Main()
        {
            var escom = new ESCommunication();
            var setup_info = new ECMOpen {
                NetworkNumber = 0,
                StationNumber = 255,
                UnitNumber = 0,
                ConnectUnitNumber = 0,
                IONumber = EZPcDef.PATH_DIRECT,
                CpuType = EZPcDef.CPU_Q06CPU,
                UnitType = EZPcDef.UNIT_QNCPU,
                PacketType = EZPcDef.PACKET_PLC1,
                ProtocolType = EZPcDef.PROTOCOL_SERIAL,
                PortNumber = EZPcDef.PORT_1,
                BaudRate = EZPcDef.CBR_115200,
                DataBits = 8,
                Parity = EZPcDef.ODDPARITY,
                StopBits = EZPcDef.ONESTOPBIT,
                Control = EZPcDef.TRC_DTR,
                CpuTimeOut = 0,
                TimeOut = 1000,
                SumCheck = 0
            };
            try
            {
                escom.Open(setup_info);
                Console.WriteLine("Open Success");

                int res_code, cpu_stat;
                string cpu_name;
                short[] type_code;
                // Only cpu_name is used; the other out values are ignored.
                escom.CheckCPUType(EZPcDef.ACCESS_CPU, out res_code, out cpu_stat, out type_code, out cpu_name);
                Console.WriteLine("CpuName is {0}", cpu_name);

                int[] buf = new[]{0, 1, 2, 3, 4};
                escom.DeviceBlockWrite(5, "D1000", buf);
                // After the write stores 0–4 in D1000–D1004, reading four words from D1001 fills
                // buf[0..3] with 1–4, while buf[4] keeps 4.
                escom.DeviceBlockRead(4, "D1001", buf);
                for (int i = 0; i <= 3; ++i)
                {
                    Console.WriteLine("D{0} = {1}", 1001 + i, buf[i]);
                }
            }
            catch (EZPcException excp)
            {
                Console.WriteLine("Error : EZSocketError(0x{0:x})", excp.Code);
            }
            catch (IndexOutOfRangeException excp)
            {
                Console.WriteLine("Error : " + excp.Message);
            }
            finally
            {
                // Close runs even when Open failed, and its own error is caught here so it never
                // escapes Main.
                try
                {
                    escom.Close();
                    Console.WriteLine("Close Success.");
                }
                catch (EZPcException excp)
                {
                    Console.WriteLine("Error : EZSocketError(0x{0:x})", excp.Code);
                }
            }
        }
    }
}
