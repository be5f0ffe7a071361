// Stand-in for the GeneXus .NET runtime: datastores, here SQLite databases through Microsoft.Data.Sqlite.
using System;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		string Datasource { get; set; }
		DbConnection Connection { get; }
		void Close( );
	}

	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKLOOPLOCK = 1
	}
}

namespace GeneXus.Cache
{
	public enum GxCacheFrequency
	{
		OFF
	}
}

namespace GeneXus.Data.ADO
{
	// Opens the datasource (a database file; a relative path is taken from the current folder) on first use.
	public class GxSqliteDataStore : GeneXus.Data.IGxDataStore
	{
		private SqliteConnection connection;

		public string Datasource { get; set; }

		public DbConnection Connection
		{
			get
			{
				if ( connection == null )
				{
					SqliteConnectionStringBuilder settings = new SqliteConnectionStringBuilder { DataSource = Datasource, Mode = SqliteOpenMode.ReadWrite, Pooling = false };
					connection = new SqliteConnection( settings.ToString( ) );
					connection.Open( );
				}
				return connection;
			}
		}

		public void Close( )
		{
			connection?.Dispose( );
			connection = null;
		}
	}
}
