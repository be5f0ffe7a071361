// Stand-in for the GeneXus .NET runtime: the settings loader, cursors and the provider that runs them on a datastore.
using System;
using System.Data.Common;
using System.IO;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Data.NTier
{
	public static class DataStoreUtil
	{
		// Reads appsettings.json beside the program: "Connection-<name>-Datasource" is datastore <name>'s datasource.
		public static void LoadDataStores( IGxContext context )
		{
			const string prefix = "Connection-", suffix = "-Datasource";
			using JsonDocument settings = JsonDocument.Parse( File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "appsettings.json" ) ) );
			foreach ( JsonProperty setting in settings.RootElement.EnumerateObject( ) )
			{
				string key = setting.Name;
				if ( key.StartsWith( prefix ) && key.EndsWith( suffix ) )
					context.GetDataStore( key.Substring( prefix.Length, key.Length - prefix.Length - suffix.Length ) ).Datasource = setting.Value.GetString( );
			}
		}
	}

	public class CursorDef
	{
		public string Stmt { get; }
		public Object[] ParmBinds { get; }

		public CursorDef( string name, string stmt, bool dynamic, GxErrorMask errMask, bool hold, IDataStoreHelper parent, Object[] parmBinds, int blockSize, GxCacheFrequency cacheFrequency, bool hasNested, bool forFirst )
		{
			Stmt = stmt;
			ParmBinds = parmBinds;
		}
	}

	public interface ICursor
	{
		short Status { get; }
		FieldGetter Row { get; }
		void execute( IGxDataStore ds, Object[] parms );
		void readNext( );
		void close( );
	}

	public class Cursor : ICursor
	{
		private readonly CursorDef def;
		private DbCommand command;
		private DbDataReader reader;

		public Cursor( CursorDef def )
		{
			this.def = def;
		}

		public short Status { get; private set; }
		public FieldGetter Row { get; private set; }

		// Binds each value under the parameter name that the definition lists at its place.
		public void execute( IGxDataStore ds, Object[] parms )
		{
			command = ds.Connection.CreateCommand( );
			command.CommandText = def.Stmt;
			for ( int i = 0; i < parms.Length; i++ )
			{
				DbParameter parm = command.CreateParameter( );
				parm.ParameterName = (string)((Object[])def.ParmBinds[i])[0];
				parm.Value = parms[i];
				command.Parameters.Add( parm );
			}
			reader = command.ExecuteReader( );
			Row = new FieldGetter( reader );
		}

		// Status 101: no row is left.
		public void readNext( )
		{
			Status = (short)(reader.Read( ) ? 0 : 101);
		}

		public void close( )
		{
			reader?.Dispose( );
			command?.Dispose( );
			reader = null;
			command = null;
		}
	}

	public class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base( def )
		{
		}
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, FieldGetter rslt, Object[] buf );
	}

	// The helpers' common base: nothing of it is called in this program.
	public abstract class DataStoreHelperBase
	{
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor );
		void execute( int cursor, Object[] parms );
		short getStatus( int cursor );
		void readNext( int cursor );
		void close( int cursor );
	}

	// Runs the helper's cursors on the context's Default datastore; each row read is handed to the helper's getResults to fill that cursor's buffers.
	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly Object[][] buffers;
		private readonly ICursor[] cursors;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors( );
		}

		public void execute( int cursor )
		{
			execute( cursor, new Object[0] );
		}

		public void execute( int cursor, Object[] parms )
		{
			cursors[cursor].execute( context.GetDataStore( "Default" ), parms );
			readNext( cursor );
		}

		public short getStatus( int cursor )
		{
			return cursors[cursor].Status;
		}

		public void readNext( int cursor )
		{
			cursors[cursor].readNext( );
			if ( cursors[cursor].Status != 101 )
				helper.getResults( cursor, cursors[cursor].Row, buffers[cursor] );
		}

		public void close( int cursor )
		{
			cursors[cursor].close( );
		}
	}
}

namespace GeneXus.Data.NTier.ADO
{
	// Reads the current row's columns, numbered from 1; NULL reads as 0, "", false or DateTime.MinValue.
	public class FieldGetter
	{
		private readonly DbDataReader reader;

		public FieldGetter( DbDataReader reader )
		{
			this.reader = reader;
		}

		public bool wasNull( int col ) => reader.IsDBNull( col - 1 );
		public long getLong( int col ) => wasNull( col ) ? 0 : reader.GetInt64( col - 1 );
		public int getInt( int col ) => wasNull( col ) ? 0 : reader.GetInt32( col - 1 );
		public decimal getDecimal( int col ) => wasNull( col ) ? 0 : reader.GetDecimal( col - 1 );
		public bool getBool( int col ) => !wasNull( col ) && reader.GetBoolean( col - 1 );
		public string getVarchar( int col ) => wasNull( col ) ? "" : reader.GetString( col - 1 );
		public DateTime getGXDate( int col ) => wasNull( col ) ? DateTime.MinValue : reader.GetDateTime( col - 1 );
	}
}
