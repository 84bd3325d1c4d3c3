/*
 * Stores the sub-function interface pointer that ESAPI returns during construction. __dtor
 * suppresses finalization, then runs the empty finalizer once through reflection.
 */
using System;
using System.Reflection;

using GalleRex.EZSocket;


namespace GalleRex.EZSocket.Pc
{
	public class ESSubFunction
	{
		private unsafe ICESSubFunction** ppICESSubFunction;

		public unsafe ESSubFunction()
		{
			this.ppICESSubFunction = ESAPI.GetESSubFunctionInterface() ;

		}


		~ESSubFunction()
		{
		}


		public void __dtor()
		{
			GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

}
