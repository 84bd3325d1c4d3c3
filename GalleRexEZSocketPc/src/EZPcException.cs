using System;
using System.Data.OleDb;

namespace GalleRex.EZSocket.Pc
{
	public partial class EZPcException:System.Exception
	{
		//datebase reading flag
		protected bool dbread;

		//Error Code
		protected int code;

		//Error Message define
		protected String define;

		//Error Message recover
		protected String recover;

		//Error Message description
		protected String description;


		//constructor
		public EZPcException(int value)
		{
			// Error code from the caller; the message texts stay unread until a text property is
			// first accessed.
			this.code = value;
			this.dbread = false;
		}

		//constructor
		public EZPcException()
		{
			this.code = 0;
			this.dbread = false;
		} // end constructor


		//error code reading property
		public int Code
		{
			get
			{
				return code;
			}
		}

		//Error Message define reading property
		public String Define
		{
			get
			{
				// Loads the texts before returning them, so Define, Recover and Description each
				// depend on ReadDatabase having filled them.
				ReadDatabase();
				return define;
			}
		}

		//Error Message recover reading property
		public String Recover
		{
			get
			{
				ReadDatabase();
				return recover;
			}
		}

		//Error Message description reading property
		public String Description
		{
			get
			{
				ReadDatabase();
				return description;
			}
		}

	}

}
