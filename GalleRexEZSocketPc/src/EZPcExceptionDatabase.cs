using System;
using System.Data.OleDb;
using System.IO;

namespace GalleRex.EZSocket.Pc
{
	public partial class EZPcException
	{
		//error database file, beside this library's assembly
		private const String DatabaseFile = "EZPcErr.db";

		//reads define, recover and description for code once; a code with no row leaves them as they are
		protected void ReadDatabase()
		{
			if (this.dbread)
			{
				return;
			}
			String path = Path.Combine(Path.GetDirectoryName(typeof(EZPcException).Assembly.Location), DatabaseFile);
			using (OleDbConnection connection = new OleDbConnection("Data Source=" + path))
			{
				connection.Open();
				using (OleDbCommand command = new OleDbCommand("SELECT Define, Recover, Description FROM ErrorMessage WHERE Code = ?", connection))
				{
					command.Parameters.AddWithValue("Code", this.code);
					using (OleDbDataReader reader = command.ExecuteReader())
					{
						if (reader.Read())
						{
							this.define = reader.GetString(0);
							this.recover = reader.GetString(1);
							this.description = reader.GetString(2);
						}
					}
				}
			}
			this.dbread = true;
		}
	}
}
