// Stand-in for the GeneXus .NET runtime: the context that holds a program's datastores.
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Data.ADO;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		short Gx_err { get; set; }
		IGxDataStore GetDataStore( string name );
		void SetSubmitInitialConfig( IGxContext context );
		void CloseConnections( );
	}

	public class GxContext : IGxContext
	{
		private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>( );

		public short Gx_err { get; set; }

		// A name with no settings still gets a datastore; it has no datasource until one is set.
		public IGxDataStore GetDataStore( string name )
		{
			if ( !dataStores.TryGetValue( name, out IGxDataStore ds ) )
			{
				ds = new GxSqliteDataStore( );
				dataStores[name] = ds;
			}
			return ds;
		}

		// A submitted program takes its caller's datastore settings.
		public void SetSubmitInitialConfig( IGxContext context )
		{
			foreach ( KeyValuePair<string, IGxDataStore> entry in dataStores )
				entry.Value.Datasource = context.GetDataStore( entry.Key ).Datasource;
		}

		public void CloseConnections( )
		{
			foreach ( IGxDataStore ds in dataStores.Values )
				ds.Close( );
		}
	}
}
