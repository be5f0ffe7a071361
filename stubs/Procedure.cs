// Stand-in for the GeneXus .NET runtime: the procedure base class, collections and the event log.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected IGxContext context;
		protected bool IsMain;

		public abstract void initialize( );
		public abstract void cleanup( );

		// Nothing is left to end here: the program's caller goes on with what it was handed.
		protected void exitApplication( )
		{
		}

		// Runs the callback under the culture of the thread that asked for it.
		protected WaitCallback PropagateCulture( WaitCallback callback )
		{
			CultureInfo culture = CultureInfo.CurrentCulture, uiCulture = CultureInfo.CurrentUICulture;
			return state =>
			{
				CultureInfo.CurrentCulture = culture;
				CultureInfo.CurrentUICulture = uiCulture;
				callback( state );
			};
		}
	}
}

namespace GeneXus.Utils
{
	public class GXBaseCollection<T> : List<T>
	{
		public GXBaseCollection( IGxContext context, string type, string nameSpace )
		{
		}

		// Position 0 appends; n puts the item at the n-th place.
		public void Add( T item, int idx )
		{
			if ( idx == 0 )
				Add( item );
			else
				Insert( idx - 1, item );
		}
	}

	public static class GXUtil
	{
		public static void SaveToEventLog( string source, Exception e )
		{
			Console.Error.WriteLine( source + ": " + e );
		}
	}
}
