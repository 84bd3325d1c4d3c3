// Stand-in for System.Data.OleDb, which works on Windows only. It has only the members that
// EZPcException.ReadDatabase calls, and hands the SQL on to Microsoft.Data.Sqlite, opening the
// connection string's Data Source as a SQLite file. Parameters are positional, as in OLE DB.
using System.Data.Common;
using System.Text;

using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbConnection : IDisposable
	{
		internal readonly SqliteConnection connection;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			this.connection = new SqliteConnection(new SqliteConnectionStringBuilder
			{
				DataSource = (string)builder["Data Source"],
				Mode = SqliteOpenMode.ReadWrite
			}.ToString());
		}

		public void Open()
		{
			this.connection.Open();
		}

		public void Dispose()
		{
			this.connection.Dispose();
		}
	}

	public sealed class OleDbCommand : IDisposable
	{
		private readonly SqliteCommand command;

		public OleDbCommand(string commandText, OleDbConnection connection)
		{
			// SQLite binds parameters by name, so the n-th '?' outside a string literal becomes ?n.
			StringBuilder text = new StringBuilder();
			bool quoted = false;
			int position = 0;
			foreach (char c in commandText)
			{
				quoted ^= c == '\'';
				text.Append(c);
				if (c == '?' && !quoted)
				{
					text.Append(++position);
				}
			}
			this.command = connection.connection.CreateCommand();
			this.command.CommandText = text.ToString();
			this.Parameters = new OleDbParameterCollection(this.command);
		}

		public OleDbParameterCollection Parameters { get; }

		public OleDbDataReader ExecuteReader()
		{
			return new OleDbDataReader(this.command.ExecuteReader());
		}

		public void Dispose()
		{
			this.command.Dispose();
		}
	}

	public sealed class OleDbParameterCollection
	{
		private readonly SqliteCommand command;

		internal OleDbParameterCollection(SqliteCommand command)
		{
			this.command = command;
		}

		// OLE DB binds by position, so the name is not used: the n-th value fills ?n.
		public void AddWithValue(string parameterName, object value)
		{
			this.command.Parameters.AddWithValue("?" + (this.command.Parameters.Count + 1), value);
		}
	}

	public sealed class OleDbDataReader : IDisposable
	{
		private readonly SqliteDataReader reader;

		internal OleDbDataReader(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		public bool Read()
		{
			return this.reader.Read();
		}

		public string GetString(int ordinal)
		{
			return this.reader.GetString(ordinal);
		}

		public void Dispose()
		{
			this.reader.Dispose();
		}
	}
}
