/*
 * Fetches the monitoring and device-monitor interface pointers from ESAPI during construction and
 * keeps them. The finalizer is empty, and __dtor suppresses finalization before running Finalize
 * once through reflection.
 */
using System;
using System.Reflection;

using GalleRex.EZSocket;


namespace GalleRex.EZSocket.Pc
{
	public class ESMonitoring
	{
		private unsafe ICESMonitoring4** ppICESMonitoring4;
		private unsafe ICESDeviceMonitor** ppICESDeviceMonitor;

		public unsafe ESMonitoring()
		{
			this.ppICESMonitoring4 = ESAPI.GetESMonitoring4Interface();
			this.ppICESDeviceMonitor = ESAPI.GetESDeviceMonitorInterface();
		}


		~ESMonitoring()
		{
		}


		public void __dtor()
		{
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
