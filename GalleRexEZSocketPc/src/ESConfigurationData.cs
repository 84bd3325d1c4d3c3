/*
 * Keeps the configuration-data interface pointer that ESAPI returns during construction. __dtor
 * suppresses the runtime's finalization and then calls Finalize through reflection.
 */
using System;
using System.Reflection;

using GalleRex.EZSocket;


namespace GalleRex.EZSocket.Pc
{
	public class ESConfigurationData
	{
		private unsafe ICESConfigurationData** ppICESConfigurationData;

		public unsafe ESConfigurationData()
		{
			this.ppICESConfigurationData = ESAPI.GetESConfigurationDataInterface();
		}


		public void __dtor()
		{
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
