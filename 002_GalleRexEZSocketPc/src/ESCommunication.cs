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


		/// <summary>
		/// Empty finalizer; __dtor suppresses it, so any cleanup added here would be skipped after
		/// explicit disposal.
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
