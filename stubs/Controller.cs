// Stand-in for the programmable controller behind the native EZSocket runtime: one controller
// simulated in this process, with one connection shared by all interfaces. It keeps the setup
// of the open connection, answers with the CPU that the open named (always running, one CPU),
// and holds data registers D0 onward, all 0 at start, for the life of the process.
// Return codes are EZPcErr values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

using GalleRex.EZSocket.Pc;

namespace GalleRex.EZSocket
{
	internal static class Controller
	{
		private static bool open;
		private static ECMOpen setup;
		private static readonly Dictionary<long, int> registers = new Dictionary<long, int>();

		public static int Open(ECMOpen setup)
		{
			if (Controller.open)
			{
				return EZPcErr.ESCOMM_ALREADY_OPEN_ERR;
			}
			if (DefName("PROTOCOL_", setup.ProtocolType) == null)
			{
				return EZPcErr.ESCOMM_PROTOCOL_TYPE_ERR;
			}
			if (DefName("UNIT_", setup.UnitType) == null)
			{
				return EZPcErr.ESCOMM_UNIT_TYPE_ERR;
			}
			if (DefName("CPU_", setup.CpuType) == null)
			{
				return EZPcErr.ESCOMM_CPU_TYPE_ERR;
			}
			Controller.setup = setup;
			Controller.open = true;
			return EZPcErr.SUCCESS;
		}

		public static int Close()
		{
			if (!Controller.open)
			{
				return EZPcErr.ESCOMM_ALREADY_CLOSE_ERR;
			}
			Controller.open = false;
			return EZPcErr.SUCCESS;
		}

		public static int CheckCPUType(out int status, out short[] typeCode, out string name)
		{
			status = 0;
			typeCode = null;
			name = null;
			if (!Controller.open)
			{
				return EZPcErr.ESCOMM_NOOPEN_ERR;
			}
			status = EZPcDef.PLC_STATE_RUN;
			typeCode = new short[] { (short)Controller.setup.CpuType };
			name = DefName("CPU_", Controller.setup.CpuType).Substring("CPU_".Length);
			return EZPcErr.SUCCESS;
		}

		public static unsafe int DeviceBlockWrite(int count, string device, int* values)
		{
			int code = Locate(count, device, out int start);
			for (int i = 0; code == EZPcErr.SUCCESS && i < count; ++i)
			{
				Controller.registers[(long)start + i] = values[i];
			}
			return code;
		}

		public static unsafe int DeviceBlockRead(int count, string device, int* values)
		{
			int code = Locate(count, device, out int start);
			for (int i = 0; code == EZPcErr.SUCCESS && i < count; ++i)
			{
				values[i] = Controller.registers.GetValueOrDefault((long)start + i);
			}
			return code;
		}

		// Checks a block access and finds its first data register from a name such as D1000.
		private static int Locate(int count, string device, out int start)
		{
			start = 0;
			if (!Controller.open)
			{
				return EZPcErr.ESCOMM_NOOPEN_ERR;
			}
			if (!device.StartsWith('D') || !int.TryParse(device.AsSpan(1), NumberStyles.None, CultureInfo.InvariantCulture, out start))
			{
				return EZPcErr.ESCOMM_DEVICE_TYPE_ERR;
			}
			if (count < 1)
			{
				return EZPcErr.ESCOMM_SIZE_ERR;
			}
			return EZPcErr.SUCCESS;
		}

		// The name of the first EZPcDef constant with this prefix and value, or null if none.
		private static string DefName(string prefix, int value)
		{
			foreach (FieldInfo field in typeof(EZPcDef).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				if (field.Name.StartsWith(prefix) && (int)field.GetRawConstantValue() == value)
				{
					return field.Name;
				}
			}
			return null;
		}
	}
}
