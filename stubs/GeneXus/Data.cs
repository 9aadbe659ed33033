// Stand-in for the runtime library's data layer (GeneXus.Data.NTier): it runs the cursors' SQL
// Server statements, as they are, on SQLite through Microsoft.Data.Sqlite. Only the table hints
// WITH (UPDLOCK) and WITH (NOLOCK) are dropped. Statuses: 0 done, 101 no (more) rows, 103 row
// locked, 1 duplicate key. Each data store works in one transaction until it is committed.
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public static class GxErrorMask
	{
		public const int GX_NOMASK = 0;
		public const int GX_MASKLOOPLOCK = 1;
	}

	public static class GxCacheFrequency
	{
		public const int OFF = 0;
	}

	/// <summary>
	/// Remembers when each table was last written, for the cached queries that read it.
	/// </summary>
	public class SmartCacheProvider
	{
		public readonly Dictionary<string, DateTime> Updated = new Dictionary<string, DateTime>( );

		public void SetUpdated( string table )
		{
			Updated[table] = DateTime.Now;
		}
	}

	public interface IGxDataStore
	{
		SmartCacheProvider SmartCacheProvider { get; }
		SqliteCommand CreateCommand( );
		void Commit( );
		void Rollback( );
		void Close( );
	}

	/// <summary>
	/// One SQLite database file; the connection and its transaction open at the first statement.
	/// </summary>
	public class GxDataStore : IGxDataStore
	{
		private readonly string file;
		private SqliteConnection connection;
		private SqliteTransaction transaction;

		public GxDataStore( string file )
		{
			this.file = file;
		}

		public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider( );

		public SqliteCommand CreateCommand( )
		{
			if ( connection == null )
			{
				connection = new SqliteConnection( new SqliteConnectionStringBuilder { DataSource = file, Mode = SqliteOpenMode.ReadWrite, DefaultTimeout = 5 }.ToString( ) );
				connection.Open( );
			}
			transaction ??= connection.BeginTransaction( );
			SqliteCommand cmd = connection.CreateCommand( );
			cmd.Transaction = transaction;
			return cmd;
		}

		public void Commit( )
		{
			transaction?.Commit( );
			transaction = null;
		}

		public void Rollback( )
		{
			transaction?.Rollback( );
			transaction = null;
		}

		public void Close( )
		{
			Rollback( );
			connection?.Dispose( );
			connection = null;
		}
	}

	public static class DataStoreUtil
	{
		/// <summary>
		/// Opens data store Default on the SQLite file that the settings name.
		/// </summary>
		public static void LoadDataStores( IGxContext context )
		{
			string file = Config.GetPathOf( "Connection-Default-File" );
			if ( file == null )
			{
				throw new InvalidOperationException( "The settings file " + Config.ConfigFileName + " names no database file (Connection-Default-File) for data store Default" );
			}
			context.DataStores["Default"] = new GxDataStore( file );
		}
	}

	public interface IFieldGetter
	{
		short getShort( int col );
		int getInt( int col );
		long getLong( int col );
		decimal getDecimal( int col );
		bool getBool( int col );
		string getString( int col, int len );
		string getVarchar( int col );
		string getLongVarchar( int col );
		DateTime getGXDate( int col );
		DateTime getGXDateTime( int col );
		bool wasNull( int col );
	}

	public interface IFieldSetter
	{
		void SetParameter( int idx, Object value );
		void setNull( int idx, SqlDbType type );
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
		void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
	}

	public abstract class DataStoreHelperBase
	{
	}

	/// <summary>
	/// A statement, its name and its parameters, each an array {name, type, size, scale}.
	/// </summary>
	public class CursorDef
	{
		public readonly string Name;
		public readonly string Stmt;
		public readonly Object[] Parms;

		public CursorDef( string name, string stmt, bool hasNested, int errMask, bool hasBlobs, IDataStoreHelper parent, Object[] parms, int fetchSize, int cacheFrequency, bool isForFirst, bool isUpdatable ) : this( name, stmt, errMask, parms )
		{
		}

		public CursorDef( string name, string stmt, int errMask, Object[] parms )
		{
			Name = name;
			Stmt = stmt.Replace( " WITH (UPDLOCK)", "" ).Replace( " WITH (NOLOCK)", "" );
			Parms = parms;
		}
	}

	public interface ICursor
	{
	}

	public abstract class Cursor : ICursor
	{
		protected readonly CursorDef def;
		public int Status;

		protected Cursor( CursorDef def )
		{
			this.def = def;
		}

		public abstract void Execute( IGxDataStore ds, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf );

		public virtual void ReadNext( IDataStoreHelper helper, int cursor, Object[] buf )
		{
		}

		public virtual void Close( )
		{
		}

		protected SqliteCommand Command( IGxDataStore ds, IDataStoreHelper helper, int cursor, Object[] parms )
		{
			SqliteCommand cmd = ds.CreateCommand( );
			cmd.CommandText = def.Stmt;
			helper.setParameters( cursor, new FieldSetter( cmd, def.Parms ), parms );
			return cmd;
		}

		/// <summary>
		/// Runs a step, turning a busy or locked database into status 103.
		/// </summary>
		protected bool Locked( Action step )
		{
			try
			{
				step( );
				return false;
			}
			catch ( SqliteException e ) when ( e.SqliteErrorCode == 5 || e.SqliteErrorCode == 6 )
			{
				Status = 103;
				return true;
			}
		}
	}

	public class ForEachCursor : Cursor
	{
		private SqliteCommand cmd;
		private SqliteDataReader reader;

		public ForEachCursor( CursorDef def ) : base( def )
		{
		}

		public override void Execute( IGxDataStore ds, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf )
		{
			Close( );
			cmd = Command( ds, helper, cursor, parms );
			if ( ! Locked( ( ) => reader = cmd.ExecuteReader( ) ) )
			{
				ReadNext( helper, cursor, buf );
			}
		}

		public override void ReadNext( IDataStoreHelper helper, int cursor, Object[] buf )
		{
			bool found = false;
			if ( reader != null && ! Locked( ( ) => found = reader.Read( ) ) )
			{
				Status = 101;
				if ( found )
				{
					Status = 0;
					helper.getResults( cursor, new FieldGetter( reader ), buf );
				}
			}
		}

		public override void Close( )
		{
			reader?.Dispose( );
			reader = null;
			cmd?.Dispose( );
			cmd = null;
		}
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base( def )
		{
		}

		public override void Execute( IGxDataStore ds, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf )
		{
			using SqliteCommand cmd = Command( ds, helper, cursor, parms );
			try
			{
				if ( ! Locked( ( ) => cmd.ExecuteNonQuery( ) ) )
				{
					Status = 0;
				}
			}
			catch ( SqliteException e ) when ( e.SqliteExtendedErrorCode == 1555 || e.SqliteExtendedErrorCode == 2067 )
			{
				Status = 1;
			}
		}
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor );
		void execute( int cursor, Object[] parms );
		int getStatus( int cursor );
		void readNext( int cursor );
		void close( int cursor );
	}

	/// <summary>
	/// Runs the cursors of one helper on data store Default; buffers[n] receives cursor n's rows.
	/// </summary>
	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly ICursor[] cursors;
		private readonly Object[][] buffers;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors( );
		}

		private Cursor Get( int cursor )
		{
			if ( cursor >= cursors.Length || cursors[cursor] == null )
			{
				throw new InvalidOperationException( helper.GetType( ).Name + " has no definition for cursor " + cursor );
			}
			return (Cursor)cursors[cursor];
		}

		public void execute( int cursor )
		{
			execute( cursor, new Object[] {} );
		}

		public void execute( int cursor, Object[] parms )
		{
			Get( cursor ).Execute( context.GetDataStore( "Default" ), helper, cursor, parms, buffers[cursor] );
		}

		public int getStatus( int cursor )
		{
			return Get( cursor ).Status;
		}

		public void readNext( int cursor )
		{
			Get( cursor ).ReadNext( helper, cursor, buffers[cursor] );
		}

		public void close( int cursor )
		{
			Get( cursor ).Close( );
		}
	}

	internal class FieldGetter : IFieldGetter
	{
		private readonly SqliteDataReader reader;

		public FieldGetter( SqliteDataReader reader )
		{
			this.reader = reader;
		}

		public bool wasNull( int col )
		{
			return reader.IsDBNull( col - 1 );
		}

		public short getShort( int col )
		{
			return wasNull( col ) ? (short)0 : reader.GetInt16( col - 1 );
		}

		public int getInt( int col )
		{
			return wasNull( col ) ? 0 : reader.GetInt32( col - 1 );
		}

		public long getLong( int col )
		{
			return wasNull( col ) ? 0 : reader.GetInt64( col - 1 );
		}

		public decimal getDecimal( int col )
		{
			return wasNull( col ) ? 0 : reader.GetDecimal( col - 1 );
		}

		public bool getBool( int col )
		{
			return ! wasNull( col ) && reader.GetBoolean( col - 1 );
		}

		public string getString( int col, int len )
		{
			return getVarchar( col ).PadRight( len );
		}

		public string getVarchar( int col )
		{
			return wasNull( col ) ? "" : reader.GetString( col - 1 );
		}

		public string getLongVarchar( int col )
		{
			return getVarchar( col );
		}

		public DateTime getGXDate( int col )
		{
			return getGXDateTime( col ).Date;
		}

		public DateTime getGXDateTime( int col )
		{
			return wasNull( col ) ? DateTime.MinValue : reader.GetDateTime( col - 1 );
		}
	}

	internal class FieldSetter : IFieldSetter
	{
		private readonly SqliteCommand cmd;
		private readonly Object[] parms;

		public FieldSetter( SqliteCommand cmd, Object[] parms )
		{
			this.cmd = cmd;
			this.parms = parms;
		}

		public void SetParameter( int idx, Object value )
		{
			cmd.Parameters.AddWithValue( (string)( (Object[])parms[idx - 1] )[0], value );
		}

		public void setNull( int idx, SqlDbType type )
		{
			SetParameter( idx, DBNull.Value );
		}
	}
}
