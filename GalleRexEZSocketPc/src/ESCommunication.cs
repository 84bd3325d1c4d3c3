using System;
using System.Reflection;


namespace GalleRex.EZSocket.Pc
{
	public class ESCommunication
	{
		private unsafe ICESCommunication4** ppICESCommunication4;
		private unsafe ICESDeviceAccess2** ppICESDeviceAccess2;
		private unsafe ICESDeviceAccessCtrl** ppICESDeviceAccessCtrl;
		private unsafe ICESOperation4** ppICESOperation4;
		private unsafe ICESCpuSystem2** ppICESCpuSystem2;
		private unsafe ICESProgram** ppICESProgram;
		private unsafe ICESParameter** ppICESParameter;
		private unsafe ICESComment** ppICESComment;
		private unsafe ICESFile3** ppICESFile3;
		private unsafe ICESDeviceMemory** ppICESDeviceMemory;

		/// <summary>
		/// All ten interface pointers are fetched up front; every later call can assume they were
		/// set here.
		/// </summary>
		public unsafe ESCommunication()
		{
			this.ppICESCommunication4 = ESAPI.GetESCommunication4Interface();
			this.ppICESDeviceAccess2 = ESAPI.GetESDeviceAccess2Interface();
			this.ppICESDeviceAccessCtrl = ESAPI.GetESDeviceAccessCtrlInterface();
			this.ppICESOperation4 = ESAPI.GetESOperation4Interface();
			this.ppICESCpuSystem2 = ESAPI.GetESCpuSystem2Interface();
			this.ppICESProgram = ESAPI.GetESProgramInterface();
			this.ppICESParameter = ESAPI.GetESParameterInterface() ;
			this.ppICESComment = ESAPI.GetESCommentInterface() ;
			this.ppICESFile3 = ESAPI.GetESFile3Interface() ;
			this.ppICESDeviceMemory = ESAPI.GetESDeviceMemoryInterface() ;
		}


		public unsafe void Open(ECMOpen setup_info)
		{
			Check((*this.ppICESCommunication4)->Open(setup_info));
		}

		public unsafe void Close()
		{
			Check((*this.ppICESCommunication4)->Close());
		}

		/// <summary>
		/// Hands the result code back in res_code; like the other calls, throws it when it is a failure.
		/// </summary>
		public unsafe void CheckCPUType(int target, out int res_code, out int cpu_stat, out short[] type_code, out string cpu_name)
		{
			res_code = (*this.ppICESCpuSystem2)->CheckCPUType(target, out cpu_stat, out type_code, out cpu_name);
			Check(res_code);
		}

		/// <summary>
		/// Writes count word devices from device on; a count past the end of data throws
		/// IndexOutOfRangeException while the values are copied.
		/// </summary>
		public unsafe void DeviceBlockWrite(int count, string device, int[] data)
		{
			int[] values = new int[Math.Max(count, 0)];
			for (int i = 0; i < count; ++i)
			{
				values[i] = data[i];
			}
			fixed (int* p = values)
			{
				Check((*this.ppICESDeviceAccess2)->DeviceBlockWrite(count, device, p));
			}
		}

		/// <summary>
		/// Reads count word devices from device on into data; a count past the end of data throws
		/// IndexOutOfRangeException while the values are copied.
		/// </summary>
		public unsafe void DeviceBlockRead(int count, string device, int[] data)
		{
			int[] values = new int[Math.Max(count, 0)];
			fixed (int* p = values)
			{
				Check((*this.ppICESDeviceAccess2)->DeviceBlockRead(count, device, p));
			}
			for (int i = 0; i < count; ++i)
			{
				data[i] = values[i];
			}
		}

		private static void Check(int code)
		{
			if (code != EZPcErr.SUCCESS)
			{
				throw new EZPcException(code);
			}
		}


		/// <summary>
		/// Empty finalizer; __dtor runs it through the reflective Finalize call and suppresses the
		/// runtime's own run of it.
		/// </summary>
		~ESCommunication()
		{
		}

		public void __dtor() 
		{
			GC.SuppressFinalize(this);
			// Finalize is protected on Object, so reflection is the only way to reach it from
			// here.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
