/*
 * Gives each test a database of its own: facturas.db in a new temporary folder, built from
 * facturaelectronica.sql, plus a settings file naming it and the upload URL. Exec and Scalar each
 * open a new connection and bind values as @p0, @p1 and so on.
 */
using System;
using System.IO;
using GeneXus.Configuration;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace FacturaElectronica.Tests
{
	/// <summary>
	/// A database made from the schema in a folder of its own, with a settings file that names it.
	/// </summary>
	public class Db
	{
		public readonly string Config;
		private readonly string file;

		public Db( string serviceUrl = "http://127.0.0.1:1/" )
		{
			string dir = Directory.CreateTempSubdirectory( "fe-tests" ).FullName;
			file = Path.Combine( dir, "facturas.db" );
			Config = Path.Combine( dir, "client.exe.config" );
			File.WriteAllText( Config, "<configuration><appSettings><add key=\"Connection-Default-File\" value=\"facturas.db\" />"
				+ "<add key=\"WSSubirDocumento-URL\" value=\"" + serviceUrl + "\" /></appSettings></configuration>" );
			// The settings path is static, so each new Db repoints the programs at its own file;
			// this is why the tests must not run in parallel.
			GeneXus.Configuration.Config.ConfigFileName = Config;
			Exec( File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "facturaelectronica.sql" ) ) );
		}

		public void Exec( string sql, params object[] values )
		{
			Run( sql, values, false );
		}

		public object Scalar( string sql, params object[] values )
		{
			return Run( sql, values, true );
		}

		private object Run( string sql, object[] values, bool scalar )
		{
			using SqliteConnection connection = new SqliteConnection( "Data Source=" + file );
			connection.Open( );
			using SqliteCommand cmd = connection.CreateCommand( );
			cmd.CommandText = sql;
			for ( int i = 0 ; i < values.Length ; i++ )
			{
				// Null is bound as DBNull.Value.
				cmd.Parameters.AddWithValue( "@p" + i, values[i] ?? DBNull.Value );
			}
			// SQLite integers come back as long, hence 4L and 250L in the asserts.
			return scalar ? cmd.ExecuteScalar( ) : cmd.ExecuteNonQuery( );
		}
	}
}
