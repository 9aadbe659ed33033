// Stand-in for the runtime library's context (GeneXus.Application): the data stores of one
// program run, its messages and its web settings.
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		int Gx_err { get; set; }
		string wjLoc { get; set; }
		short nUserReturn { get; set; }
		string Theme { get; }
		localUtil localUtil { get; }
		Dictionary<string, IGxDataStore> DataStores { get; }
		IGxDataStore GetDataStore( string name );
		void SetDefaultTheme( string theme );
		void SetSubmitInitialConfig( IGxContext context );
		void CommitDataStores( string program );
		void RollbackDataStores( string program );
		void CloseConnections( );
		string GetMessage( string id, string lang );
		string GetMessage( string id, object[] args );
	}

	public class GxContext : IGxContext
	{
		private static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
			{"GXM_lock", "{0}: el registro está bloqueado por otro usuario"},
			{"GXM_waschg", "{0}: el registro fue modificado por otro usuario"},
			{"GXM_noupdate", "El registro ya existe"},
			{"GXM_unexp", "Error inesperado"},
			{"GXM_keynfound", "No existe un registro con esa clave"},
		};

		public int Gx_err { get; set; }
		public string wjLoc { get; set; } = "";
		public short nUserReturn { get; set; }
		public string Theme { get; private set; } = "";
		public localUtil localUtil { get; } = new localUtil( );
		public Dictionary<string, IGxDataStore> DataStores { get; } = new Dictionary<string, IGxDataStore>( );

		public IGxDataStore GetDataStore( string name )
		{
			return DataStores[name];
		}

		public void SetDefaultTheme( string theme )
		{
			Theme = theme;
		}

		public void SetSubmitInitialConfig( IGxContext context )
		{
			Theme = context.Theme;
		}

		public void CommitDataStores( string program )
		{
			foreach ( IGxDataStore ds in DataStores.Values )
			{
				ds.Commit( );
			}
		}

		public void RollbackDataStores( string program )
		{
			foreach ( IGxDataStore ds in DataStores.Values )
			{
				ds.Rollback( );
			}
		}

		public void CloseConnections( )
		{
			foreach ( IGxDataStore ds in DataStores.Values )
			{
				ds.Close( );
			}
		}

		public string GetMessage( string id, string lang )
		{
			return GetMessage( id, new object[] {} );
		}

		public string GetMessage( string id, object[] args )
		{
			return messages.TryGetValue( id, out string text ) ? string.Format( text, args ) : id;
		}
	}
}
