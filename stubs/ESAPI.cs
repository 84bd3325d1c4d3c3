// Stand-in for the native EZSocket runtime (ESAPI and its ICES... interfaces). The real runtime
// is a native library that drives a programmable controller over a port; neither can be had here.
// ESAPI hands out a fresh pointer to a pointer to an unmanaged interface struct. Only the members
// that the wrapper classes call have bodies, and they hand on to the one simulated controller in
// Controller.cs; the other interfaces are empty structs.
using System.Runtime.InteropServices;

using GalleRex.EZSocket.Pc;

namespace GalleRex.EZSocket
{
	public static class ESAPI
	{
		private static unsafe T** Create<T>() where T : unmanaged
		{
			T** pp = (T**)NativeMemory.Alloc((nuint)sizeof(T*));
			*pp = (T*)NativeMemory.AllocZeroed((nuint)sizeof(T));
			return pp;
		}

		public static unsafe ICESCommunication4** GetESCommunication4Interface() { return Create<ICESCommunication4>(); }
		public static unsafe ICESDeviceAccess2** GetESDeviceAccess2Interface() { return Create<ICESDeviceAccess2>(); }
		public static unsafe ICESDeviceAccessCtrl** GetESDeviceAccessCtrlInterface() { return Create<ICESDeviceAccessCtrl>(); }
		public static unsafe ICESOperation4** GetESOperation4Interface() { return Create<ICESOperation4>(); }
		public static unsafe ICESCpuSystem2** GetESCpuSystem2Interface() { return Create<ICESCpuSystem2>(); }
		public static unsafe ICESProgram** GetESProgramInterface() { return Create<ICESProgram>(); }
		public static unsafe ICESParameter** GetESParameterInterface() { return Create<ICESParameter>(); }
		public static unsafe ICESComment** GetESCommentInterface() { return Create<ICESComment>(); }
		public static unsafe ICESFile3** GetESFile3Interface() { return Create<ICESFile3>(); }
		public static unsafe ICESDeviceMemory** GetESDeviceMemoryInterface() { return Create<ICESDeviceMemory>(); }
		public static unsafe ICESConfigurationData** GetESConfigurationDataInterface() { return Create<ICESConfigurationData>(); }
		public static unsafe ICESMonitoring4** GetESMonitoring4Interface() { return Create<ICESMonitoring4>(); }
		public static unsafe ICESDeviceMonitor** GetESDeviceMonitorInterface() { return Create<ICESDeviceMonitor>(); }
		public static unsafe ICESSubFunction** GetESSubFunctionInterface() { return Create<ICESSubFunction>(); }
	}

	public struct ICESCommunication4
	{
		public int Open(ECMOpen setup)
		{
			return Controller.Open(setup);
		}

		public int Close()
		{
			return Controller.Close();
		}
	}

	public struct ICESCpuSystem2
	{
		public int CheckCPUType(int target, out int status, out short[] typeCode, out string name)
		{
			return Controller.CheckCPUType(out status, out typeCode, out name);
		}
	}

	public struct ICESDeviceAccess2
	{
		public unsafe int DeviceBlockWrite(int count, string device, int* values)
		{
			return Controller.DeviceBlockWrite(count, device, values);
		}

		public unsafe int DeviceBlockRead(int count, string device, int* values)
		{
			return Controller.DeviceBlockRead(count, device, values);
		}
	}

	public struct ICESDeviceAccessCtrl { }
	public struct ICESOperation4 { }
	public struct ICESProgram { }
	public struct ICESParameter { }
	public struct ICESComment { }
	public struct ICESFile3 { }
	public struct ICESDeviceMemory { }
	public struct ICESConfigurationData { }
	public struct ICESMonitoring4 { }
	public struct ICESDeviceMonitor { }
	public struct ICESSubFunction { }
}
