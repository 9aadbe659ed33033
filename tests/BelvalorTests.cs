/*
 * Runs the synchronisation end to end: each test starts the WSSubirDocumento listener on a free
 * local port, with its log going into service, builds a database whose settings file names that
 * URL, and seeds company 1. Rows go in through Invoice, and Run calls belvalor.Main with
 * Console.Out captured. The asserts then read the printed envelope and answer, the service's log
 * and the FEFactura columns.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using GeneXus.Programs;
using Xunit;

namespace FacturaElectronica.Tests
{
	/// <summary>
	/// cmd_sincronizarFacturas run as its users run it, through belvalor.Main with \config:FILE,
	/// against a database made from the schema and the stand-in upload service.
	/// </summary>
	public class BelvalorTests : IDisposable
	{
		private static readonly DateTime Day = new DateTime( 2026, 12, 1 );
		private readonly StringWriter service = new StringWriter( );
		private readonly HttpListener listener;
		private readonly Db db;

		public BelvalorTests( )
		{
			string url = "http://127.0.0.1:" + FreePort( ) + "/";
			listener = WSSubirDocumento.Program.Start( url, service );
			db = new Db( url );
			// The tests expect this row's 210000000012 as the RUC and CAJA01 as the prefix of
			// generated IDUnico values.
			db.Exec( "INSERT INTO [Empresa] VALUES (1, 210000000012, 'CAJA01')" );
		}

		public void Dispose( )
		{
			listener.Close( );
		}

		private static int FreePort( )
		{
			// Port 0 lets the system pick a free loopback port, which is released at once so the
			// listener can bind it.
			TcpListener probe = new TcpListener( IPAddress.Loopback, 0 );
			probe.Start( );
			int port = ( (IPEndPoint)probe.LocalEndpoint ).Port;
			probe.Stop( );
			return port;
		}

		/// <summary>
		/// sincronizada is an object so that a test can store NULL; Db binds null as DBNull.
		/// </summary>
		private void Invoice( long id, string idUnico, object sincronizada, string xml, string estado = "FI" )
		{
			db.Exec( "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEXMLFirmadoSinSobreAdenda], [FECabEstadoFactura]) VALUES (1, @p0, @p1, @p2, @p3, @p4, @p5)",
				Day, id, idUnico, sincronizada, xml, estado );
		}

		private (int code, string output) Run( string config )
		{
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter( );
			// Console output is global, so this capture relies on Db's assembly attribute keeping
			// the tests from running in parallel; finally restores it even when Main throws.
			Console.SetOut( output );
			try
			{
				return ( belvalor.Main( new[] {"\\config:" + config} ), output.ToString( ) );
			}
			finally
			{
				Console.SetOut( console );
			}
		}

		private object Field( string column, long id )
		{
			return db.Scalar( "SELECT [" + column + "] FROM [FEFactura] WHERE [FECabId] = @p0", id );
		}

		[Fact]
		public void UploadsEveryUnsynchronisedInvoiceAndMarksItSynchronised( )
		{
			// Rows 1 to 3 are unsynchronised: row 2 has a blank IdUnico and row 3 has nulls. Row 4
			// is already flagged 1.
			Invoice( 1, "CAJA01-1", 0, "<CFE>1</CFE>" );
			Invoice( 2, "  ", 0, "<CFE>2</CFE>" );
			Invoice( 3, null, null, null );
			Invoice( 4, "CAJA01-4", 1, "<CFE>4</CFE>" );
			var (code, output) = Run( db.Config );
			Assert.Equal( 0, code );
			Assert.Contains( "<CFE_Adenda><CFE>1</CFE><Adenda>xx</Adenda><CorreoReceptor>xx@xx.com</CorreoReceptor><IDUnico>CAJA01-1</IDUnico></CFE_Adenda>", output );
			// Row 3, with no XML, still gets a CFE_Adenda, and an IdUnico made of the prefix, x
			// and its FECabId.
			Assert.Contains( "<CFE_Adenda><Adenda>xx</Adenda><CorreoReceptor>xx@xx.com</CorreoReceptor><IDUnico>CAJA01x3</IDUnico></CFE_Adenda>", output );
			Assert.Contains( "<RUC>210000000012</RUC><CantCFE>3</CantCFE>", output );
			Assert.Contains( "RUC 210000000012: 3 CFE CAJA01x3,CAJA01-1,CAJA01x2", service.ToString( ) );
			Assert.DoesNotContain( "<CFE>4</CFE>", output );
			Assert.Equal( "CAJA01x2", Field( "FEFacturaIdUnico", 2 ) );
			Assert.Equal( "CAJA01x3", Field( "FEFacturaIdUnico", 3 ) );
			// Four: rows 1 to 3 newly flagged, plus row 4.
			Assert.Equal( 4L, db.Scalar( "SELECT COUNT(*) FROM [FEFactura] WHERE [FEFacturaSincronizada] = 1" ) );
		}

		[Fact]
		public void AnEmptyTableStillUploadsAnEnvelopeWithNoInvoices( )
		{
			var (code, output) = Run( db.Config );
			Assert.Equal( 0, code );
			Assert.Contains( "no hay registros", output );
			Assert.Matches( "<Fecha>\\d{4}-\\d\\d-\\d\\dT\\d\\d:\\d\\d:\\d\\d</Fecha></Caratula></EnvioCFE_Interno>", output );
			// Even with no invoices an upload is made, and the service logs it with RUC 0.
			Assert.Contains( "RUC 0: 0 CFE", service.ToString( ) );
		}

		[Fact]
		public void The251stInvoiceIsNotSentAndKeepsItsFlag( )
		{
			// A recursive CTE makes rows 1 to 250 with flag 0 and no XML; row 251 has flag 2 and
			// an empty IdUnico.
			db.Exec( "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 250) "
				+ "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId], [FEFacturaIdUnico], [FEFacturaSincronizada]) SELECT 1, @p0, i, 'F' || i, 0 FROM n", Day );
			Invoice( 251, "", 2, "<CFE>251</CFE>" );
			var (code, output) = Run( db.Config );
			Assert.Equal( 0, code );
			Assert.Contains( "RUC 210000000012: 250 CFE", service.ToString( ) );
			Assert.DoesNotContain( "<CFE>251</CFE>", output );
			Assert.Equal( 250L, db.Scalar( "SELECT COUNT(*) FROM [FEFactura] WHERE [FEFacturaSincronizada] = 1" ) );
			// Row 251 is not sent and keeps flag 2, yet it is expected to get an IdUnico.
			Assert.Equal( 2L, Field( "FEFacturaSincronizada", 251 ) );
			Assert.Equal( "CAJA01x251", Field( "FEFacturaIdUnico", 251 ) );
		}

		[Fact]
		public void AnErrorAnswerIsPrintedAndTheRowsAreRolledBack( )
		{
			// The unclosed <CFE> makes the envelope not well-formed, so the service answers 400;
			// Main still returns 0.
			Invoice( 1, "CAJA01-1", 0, "<CFE>1" );
			var (code, output) = Run( db.Config );
			Assert.Equal( 0, code );
			Assert.Contains( "WSSubirDocumento 400: Sobre mal formado", output );
			Assert.Equal( 0L, Field( "FEFacturaSincronizada", 1 ) );
		}

		[Fact]
		public void AServiceThatIsDownIsPrintedAndTheRowsAreRolledBack( )
		{
			// With the listener closed the request fails, and the generated IdUnico is expected to
			// be rolled back along with the flag.
			listener.Close( );
			Invoice( 1, "", 0, "<CFE>1</CFE>" );
			var (code, output) = Run( db.Config );
			Assert.Equal( 0, code );
			Assert.Contains( "WSSubirDocumento: ", output );
			Assert.Equal( 0L, Field( "FEFacturaSincronizada", 1 ) );
			Assert.Equal( "", Field( "FEFacturaIdUnico", 1 ) );
		}

		[Fact]
		public void ASettingsFileWithNoDatabaseEndsWithCode1( )
		{
			// A missing settings file gives no database, and Main is expected to return 1 and name
			// the key.
			var (code, output) = Run( Path.Combine( Path.GetTempPath( ), "missing.config" ) );
			Assert.Equal( 1, code );
			Assert.Contains( "Connection-Default-File", output );
		}
	}
}
