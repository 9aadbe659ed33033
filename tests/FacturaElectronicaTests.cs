/*
 * Drives the FacturaElectronica business component against a fresh SQLite database in each test.
 * Rows are seeded through Db, and an SdtFacturaElectronica built on a context from Context is
 * loaded, edited, saved or deleted. Its messages are checked, the context's data stores are
 * committed, and the tables are then read back through Db's own connection. xUnit makes a new
 * instance for each test, so each test gets its own Db.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace FacturaElectronica.Tests
{
	/// <summary>
	/// The FacturaElectronica business component loading, saving and deleting an invoice through its SDT,
	/// and the next-id procedure that it calls on insert.
	/// </summary>
	public class FacturaElectronicaTests
	{
		private static readonly DateTime Day = new DateTime( 2026, 12, 1 );
		/// <summary>
		/// Created before the test body runs, so Config.ConfigFileName already names this database
		/// when Context loads the data stores.
		/// </summary>
		private readonly Db db = new Db( );

		private static IGxContext Context( )
		{
			IGxContext context = new GxContext( );
			// Must run after Db is built, because Db sets the settings path that these data stores
			// are expected to use.
			DataStoreUtil.LoadDataStores( context );
			return context;
		}

		[Fact]
		public void LoadsTheHeaderAndEveryLevelWithTheRowsOfEachDetalleLineUnderIt( )
		{
			// FEFacturaIdUnico is stored as NULL, which the test expects to see as
			// gxTpr_Fefacturaidunico_N = 1; FEFacturaEsExterna 1 comes back as true.
			db.Exec( "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FETOTMntTotal], [FECabEstadoFactura], [FEFacturaEsExterna], [FEFacturaIdUnico]) "
				+ "VALUES (1, @p0, 7, 111, 'A', 1001, 1220.5, 'FI', 1, NULL)", Day );
			db.Exec( "INSERT INTO [FEEmiTelefonos] VALUES (1, @p0, 7, '099111222'), (1, @p0, 7, '24001234')", Day );
			db.Exec( "INSERT INTO [FEDetalle] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETNomItem], [DETCantidad], [DETMontoItem]) "
				+ "VALUES (1, @p0, 7, 1, 'Tornillo', 10, 200), (1, @p0, 7, 2, 'Tuerca', 3, 1020.5)", Day );
			db.Exec( "INSERT INTO [FEDetalleDETCodItems] VALUES (1, @p0, 7, 2, 1, 'EAN', '7790001')", Day );
			db.Exec( "INSERT INTO [FEDetalleDetSubDescuentos] VALUES (1, @p0, 7, 1, 1, 1, 5.25), (1, @p0, 7, 1, 2, 2, NULL)", Day );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( Context( ) );
			factura.Load( 1, Day, 7 );
			Assert.Empty( factura.GetMessages( ) );
			Assert.Equal( "UPD", factura.gxTpr_Mode );
			// After a load the _Z fields hold the stored values, here FECabId 7.
			Assert.Equal( (1L, Day, 7L, 7L), (factura.gxTpr_Empresaid, factura.gxTpr_Fefechaalta, factura.gxTpr_Fecabid, factura.gxTpr_Fecabid_Z) );
			Assert.Equal( ((short)111, "A", 1001L, 1220.5m, "FI", true), (factura.gxTpr_Feiddoctipocfe, factura.gxTpr_Feiddocserie, factura.gxTpr_Feiddocnro, factura.gxTpr_Fetotmnttotal, factura.gxTpr_Fecabestadofactura, factura.gxTpr_Fefacturaesexterna) );
			Assert.Equal( (short)1, factura.gxTpr_Fefacturaidunico_N );
			Assert.Equal( new[] {"099111222", "24001234"}, factura.gxTpr_Emitelefonos.ConvertAll( t => t.gxTpr_Feemitelefono ) );
			Assert.Equal( 2, factura.gxTpr_Detalle.Count );
			// Item is 1-based: Item( 1 ) is this[0].
			SdtFacturaElectronica_Detalle linea1 = factura.gxTpr_Detalle.Item( 1 ), linea2 = factura.gxTpr_Detalle.Item( 2 );
			Assert.Equal( ("Tornillo", 10m, "Tuerca", 1020.5m), (linea1.gxTpr_Detnomitem, linea1.gxTpr_Detcantidad, linea2.gxTpr_Detnomitem, linea2.gxTpr_Detmontoitem) );
			Assert.Empty( linea1.gxTpr_Detcoditems );
			Assert.Equal( ("EAN", "7790001", "UPD"), (linea2.gxTpr_Detcoditems.Item( 1 ).gxTpr_Dettpocod, linea2.gxTpr_Detcoditems.Item( 1 ).gxTpr_Detcod, linea2.gxTpr_Detcoditems.Item( 1 ).gxTpr_Mode) );
			Assert.Empty( linea2.gxTpr_Detsubdescuentos );
			Assert.Equal( 2, linea1.gxTpr_Detsubdescuentos.Count );
			SdtFacturaElectronica_Detalle_DETSubDescuentos descuento = linea1.gxTpr_Detsubdescuentos.Item( 1 );
			Assert.Equal( ((short)1, 5.25m, 5.25m, (short)0), (descuento.gxTpr_Detdesctipo, descuento.gxTpr_Detdescval, descuento.gxTpr_Detdescval_Z, descuento.gxTpr_Detdescval_N) );
			Assert.Equal( (short)1, linea1.gxTpr_Detsubdescuentos.Item( 2 ).gxTpr_Detdescval_N );
		}

		[Fact]
		public void AKeyThatIsNotStoredLeavesANotFoundMessageAndModeIns( )
		{
			db.Exec( "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId]) VALUES (1, @p0, 7)", Day );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( Context( ) );
			// Only FECabId 7 is stored, so a load of 8 finds nothing.
			factura.Load( 1, Day, 8 );
			Assert.Equal( new[] {"No existe un registro con esa clave"}, factura.GetMessages( ) );
			Assert.Equal( "INS", factura.gxTpr_Mode );
			Assert.Empty( factura.gxTpr_Detalle );
		}

		/// <summary>
		/// The header and its thirteen levels; Rows adds up the matching rows of all fourteen
		/// tables.
		/// </summary>
		private static readonly string[] Tables = {"FEFactura", "FEEmiTelefonos", "FETOTRetencPerceps", "FEDetalle", "FEDetalleDETCodItems", "FEDetalleDetSubDescuentos",
			"FEDetalleDETSubRecargos", "FEDetalleDETRetencPerceps", "FESubTotalInfo", "FEDscRcgGlobal", "FEMediosPago", "FEReferencia", "FacturaElectronicaMotivoDeRech", "FacturaElectronicaMotivoDeRecE"};

		/// <summary>
		/// Invoice id of company 1 on Day with a row in FEFactura and in eleven of its thirteen levels.
		/// </summary>
		private void StoreInvoiceWithRows( long id )
		{
			// Fourteen rows in all: the header, one phone, one retention, two lines, two code
			// items (one per line), and one each of discount, surcharge, line retention, subtotal,
			// payment, reference and rejection reason. FEDscRcgGlobal and
			// FacturaElectronicaMotivoDeRecE get none.
			db.Exec( "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId], [FEIDDocSerie], [FETOTMntTotal], [FECabTmstFirma], [FEFacturaEsExterna]) VALUES (1, @p0, @p1, 'A', 370, @p2, 1)", Day, id, Day.AddHours( 9.5 ) );
			db.Exec( "INSERT INTO [FEEmiTelefonos] VALUES (1, @p0, @p1, '099111222')", Day, id );
			db.Exec( "INSERT INTO [FETOTRetencPerceps] VALUES (1, @p0, @p1, 1, 'R1', 12.5)", Day, id );
			db.Exec( "INSERT INTO [FEDetalle] ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETNomItem], [DETMontoItem]) VALUES (1, @p0, @p1, 1, 'Tornillo', 250), (1, @p0, @p1, 2, 'Tuerca', 120)", Day, id );
			db.Exec( "INSERT INTO [FEDetalleDETCodItems] VALUES (1, @p0, @p1, 1, 1, 'INT1', 'T-100'), (1, @p0, @p1, 2, 1, 'INT1', 'T-200')", Day, id );
			db.Exec( "INSERT INTO [FEDetalleDetSubDescuentos] VALUES (1, @p0, @p1, 1, 1, 1, 12)", Day, id );
			db.Exec( "INSERT INTO [FEDetalleDETSubRecargos] VALUES (1, @p0, @p1, 1, 1, 2, 3)", Day, id );
			db.Exec( "INSERT INTO [FEDetalleDETRetencPerceps] VALUES (1, @p0, @p1, 1, 1, 'R1', 2.5, 250, 6.25)", Day, id );
			db.Exec( "INSERT INTO [FESubTotalInfo] VALUES (1, @p0, @p1, 1, 'Subtotal', 1, 370)", Day, id );
			db.Exec( "INSERT INTO [FEMediosPago] VALUES (1, @p0, @p1, 1, 1, 'Efectivo', 1, 370)", Day, id );
			db.Exec( "INSERT INTO [FEReferencia] VALUES (1, @p0, @p1, 1, 0, 111, 'A', 999, 'Anula', @p0)", Day, id );
			db.Exec( "INSERT INTO [FacturaElectronicaMotivoDeRech] VALUES (1, @p0, @p1, 'E01', 'Glosa', NULL)", Day, id );
		}

		private long Rows( long id )
		{
			long rows = 0;
			foreach ( string table in Tables )
			{
				// Counts by FECabId alone, which is enough because every row these tests count
				// belongs to company 1 on Day; COUNT comes back as long.
				rows += (long)db.Scalar( "SELECT COUNT(*) FROM [" + table + "] WHERE [FECabId] = @p0", id );
			}
			return rows;
		}

		[Fact]
		public void DeleteRemovesTheLoadedInvoiceWithEveryRowOfItsLevelsAndLeavesTheOthers( )
		{
			StoreInvoiceWithRows( 7 );
			// Invoice 8 has the same company and date, so the expected (0, 14) shows that only the
			// loaded key is deleted.
			StoreInvoiceWithRows( 8 );
			IGxContext context = Context( );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( context );
			factura.Load( 1, Day, 7 );
			factura.Delete( );
			Assert.Empty( factura.GetMessages( ) );
			// Committed so that Db's separate connection sees the delete.
			context.CommitDataStores( "test" );
			Assert.Equal( (0L, 14L), (Rows( 7 ), Rows( 8 )) );
		}

		[Fact]
		public void DeleteOfAHeaderChangedSinceTheLoadLeavesWasChangedAndDeletesNothing( )
		{
			StoreInvoiceWithRows( 7 );
			IGxContext context = Context( );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( context );
			factura.Load( 1, Day, 7 );
			context.CommitDataStores( "test" );
			// The header changes from another connection after the load; the message and the
			// unchanged fourteen rows are both expected.
			db.Exec( "UPDATE [FEFactura] SET [FETOTMntTotal] = 380 WHERE [FECabId] = 7" );
			factura.Delete( );
			Assert.Equal( new[] {"FEFactura: el registro fue modificado por otro usuario"}, factura.GetMessages( ) );
			context.CommitDataStores( "test" );
			Assert.Equal( 14L, Rows( 7 ) );
		}

		[Fact]
		public void SaveOfANewInvoiceInsertsItAndItsRowsUnderTheNextFECabIdOfCompanyOne( )
		{
			// Invoice 4 is the highest FECabId of company 1 on Day, so the new invoice should get
			// 5.
			StoreInvoiceWithRows( 4 );
			IGxContext context = Context( );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( context );
			// EmpresaId and FECabId are left unset; the save is expected to fill them with 1 and
			// 5.
			factura.gxTpr_Fefechaalta = Day;
			factura.gxTpr_Feiddocserie = "B";
			factura.gxTpr_Fetotmnttotal = 90;
			// _N = 1 stores FEFacturaIdUnico as NULL, which the 1 in B|90|1 checks below.
			factura.gxTpr_Fefacturaidunico_N = 1;
			factura.gxTpr_Emitelefonos.Add( new SdtFacturaElectronica_EmiTelefonos( context ) {gxTpr_Feemitelefono = "24001234"} );
			SdtFacturaElectronica_Detalle linea = new SdtFacturaElectronica_Detalle( context ) {gxTpr_Detnrolindet = 1, gxTpr_Detnomitem = "Clavo", gxTpr_Detmontoitem = 100};
			linea.gxTpr_Detcoditems.Add( new SdtFacturaElectronica_Detalle_DETCodItems( context ) {gxTpr_Detcoditemid = 1, gxTpr_Dettpocod = "INT1", gxTpr_Detcod = "C-1"} );
			linea.gxTpr_Detsubdescuentos.Add( new SdtFacturaElectronica_Detalle_DETSubDescuentos( context ) {gxTpr_Detdescid = 1, gxTpr_Detdesctipo = 1, gxTpr_Detdescval = 10} );
			factura.gxTpr_Detalle.Add( linea );
			factura.gxTpr_Mediospago.Add( new SdtFacturaElectronica_MediosPago( context ) {gxTpr_Mpnrolinmp = 1, gxTpr_Mpglosamp = "Efectivo", gxTpr_Mpvalorpago = 90} );
			factura.Save( );
			Assert.Empty( factura.GetMessages( ) );
			context.CommitDataStores( "test" );
			// After the save the SDT is in UPD mode and the discount's _Z holds the saved 10.
			Assert.Equal( (1L, 5L, "UPD", 10m), (factura.gxTpr_Empresaid, factura.gxTpr_Fecabid, factura.gxTpr_Mode, factura.gxTpr_Detalle.Item( 1 ).gxTpr_Detsubdescuentos.Item( 1 ).gxTpr_Detdescval_Z) );
			Assert.Equal( "B|90|1", db.Scalar( "SELECT [FEIDDocSerie] || '|' || [FETOTMntTotal] || '|' || ([FEFacturaIdUnico] IS NULL) FROM [FEFactura] WHERE [EmpresaId] = 1 AND [FECabId] = 5" ) );
			Assert.Equal( "24001234|Clavo|C-1|10|Efectivo", db.Scalar( "SELECT t.[FEEMITelefono] || '|' || d.[DETNomItem] || '|' || c.[DETCod] || '|' || s.[DETDescVal] || '|' || m.[MPGlosaMP] FROM [FEEmiTelefonos] t, [FEDetalle] d, [FEDetalleDETCodItems] c, "
				+ "[FEDetalleDetSubDescuentos] s, [FEMediosPago] m WHERE t.[FECabId] = 5 AND d.[FECabId] = 5 AND c.[FECabId] = 5 AND s.[FECabId] = 5 AND m.[FECabId] = 5" ) );
			// Six rows for invoice 5 (header, phone, line, code item, discount and payment);
			// invoice 4 keeps its fourteen.
			Assert.Equal( (6L, 14L), (Rows( 5 ), Rows( 4 )) );
		}

		[Fact]
		public void SaveOfALoadedInvoiceUpdatesDeletesAndInsertsRowsByTheirModeAndASecondSaveUpdatesAgain( )
		{
			StoreInvoiceWithRows( 7 );
			IGxContext context = Context( );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( context );
			factura.Load( 1, Day, 7 );
			factura.gxTpr_Fecabestadofactura = "AN";
			factura.gxTpr_Detalle.Item( 1 ).gxTpr_Detmontoitem = 260;
			factura.gxTpr_Detalle.Item( 1 ).gxTpr_Mode = "";
			factura.gxTpr_Detalle.Item( 2 ).gxTpr_Mode = "DLT";
			SdtFacturaElectronica_Detalle linea = new SdtFacturaElectronica_Detalle( context ) {gxTpr_Detnrolindet = 3, gxTpr_Detnomitem = "Arandela"};
			linea.gxTpr_Detsubrecargos.Add( new SdtFacturaElectronica_Detalle_DETSubRecargos( context ) {gxTpr_Detrecargoid = 1, gxTpr_Detrecargotipo = 1, gxTpr_Detrecargoval = 4} );
			factura.gxTpr_Detalle.Add( linea );
			factura.Save( );
			Assert.Empty( factura.GetMessages( ) );
			context.CommitDataStores( "test" );
			Assert.Equal( "AN|370", db.Scalar( "SELECT [FECabEstadoFactura] || '|' || [FETOTMntTotal] FROM [FEFactura] WHERE [FECabId] = 7" ) );
			Assert.Equal( "1 Tornillo 260,3 Arandela 0", db.Scalar( "SELECT GROUP_CONCAT([DETNroLinDet] || ' ' || [DETNomItem] || ' ' || [DETMontoItem]) FROM (SELECT * FROM [FEDetalle] WHERE [FECabId] = 7 ORDER BY [DETNroLinDet])" ) );
			Assert.Equal( "1,3|1", db.Scalar( "SELECT (SELECT GROUP_CONCAT([DETNroLinDet]) FROM [FEDetalleDETSubRecargos] WHERE [FECabId] = 7) || '|' || (SELECT GROUP_CONCAT([DETNroLinDet]) FROM [FEDetalleDETCodItems] WHERE [FECabId] = 7)" ) );
			Assert.Equal( (14L, "UPD", 2, 260m), (Rows( 7 ), factura.gxTpr_Mode, factura.gxTpr_Detalle.Count, factura.gxTpr_Detalle.Item( 1 ).gxTpr_Detmontoitem_Z) );
			// A second Save of the same SDT is expected to update again, changing the series to C.
			factura.gxTpr_Feiddocserie = "C";
			factura.Save( );
			Assert.Empty( factura.GetMessages( ) );
			context.CommitDataStores( "test" );
			Assert.Equal( "C", db.Scalar( "SELECT [FEIDDocSerie] FROM [FEFactura] WHERE [FECabId] = 7" ) );
		}

		[Fact]
		public void SaveOfAHeaderChangedSinceTheLoadLeavesWasChangedAndWritesNothing( )
		{
			StoreInvoiceWithRows( 7 );
			IGxContext context = Context( );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( context );
			factura.Load( 1, Day, 7 );
			context.CommitDataStores( "test" );
			db.Exec( "UPDATE [FEFactura] SET [FETOTMntTotal] = 380 WHERE [FECabId] = 7" );
			factura.gxTpr_Feiddocserie = "C";
			factura.gxTpr_Detalle.Item( 2 ).gxTpr_Mode = "DLT";
			factura.Save( );
			Assert.Equal( new[] {"FEFactura: el registro fue modificado por otro usuario"}, factura.GetMessages( ) );
			context.CommitDataStores( "test" );
			Assert.Equal( ("A", 14L), (db.Scalar( "SELECT [FEIDDocSerie] FROM [FEFactura] WHERE [FECabId] = 7" ), Rows( 7 )) );
		}

		[Fact]
		public void SaveOfARowInsertedUnderAKeyAlreadyStoredLeavesNoUpdate( )
		{
			StoreInvoiceWithRows( 7 );
			IGxContext context = Context( );
			SdtFacturaElectronica factura = new SdtFacturaElectronica( context );
			factura.Load( 1, Day, 7 );
			// Subtotal row 1 is already stored, so marking it INS asks for an insert under an
			// existing key.
			factura.gxTpr_Subtotalinfo.Item( 1 ).gxTpr_Mode = "INS";
			factura.Save( );
			Assert.Equal( new[] {"El registro ya existe"}, factura.GetMessages( ) );
		}

		[Fact]
		public void NextFECabIdIsOneMoreThanTheHighestOfTheCompanyOnThatDate( )
		{
			// Company 1 on Day has FECabId 1 and 4; 9 is on the next day and 12 belongs to company
			// 2, so the next id is 5. Company 3 has no rows, so it gets 1.
			db.Exec( "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId]) VALUES (1, @p0, 1), (1, @p0, 4), (1, @p1, 9), (2, @p0, 12)", Day, Day.AddDays( 1 ) );
			IGxContext context = Context( );
			new prcdamenextfecabid( context ).execute( 1, Day, false, out long next );
			new prcdamenextfecabid( context ).execute( 3, Day, true, out long first );
			Assert.Equal( (5L, 1L), (next, first) );
		}
	}
}
