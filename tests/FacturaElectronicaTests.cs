using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace FacturaElectronica.Tests
{
	/// <summary>
	/// The FacturaElectronica business component loading an invoice into its SDT, and the next-id
	/// procedure that it calls on insert.
	/// </summary>
	public class FacturaElectronicaTests
	{
		private static readonly DateTime Day = new DateTime( 2026, 12, 1 );
		private readonly Db db = new Db( );

		private static IGxContext Context( )
		{
			IGxContext context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			return context;
		}

		[Fact]
		public void LoadsTheHeaderAndEveryLevelWithTheRowsOfEachDetalleLineUnderIt( )
		{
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
			Assert.Equal( (1L, Day, 7L, 7L), (factura.gxTpr_Empresaid, factura.gxTpr_Fefechaalta, factura.gxTpr_Fecabid, factura.gxTpr_Fecabid_Z) );
			Assert.Equal( ((short)111, "A", 1001L, 1220.5m, "FI", true), (factura.gxTpr_Feiddoctipocfe, factura.gxTpr_Feiddocserie, factura.gxTpr_Feiddocnro, factura.gxTpr_Fetotmnttotal, factura.gxTpr_Fecabestadofactura, factura.gxTpr_Fefacturaesexterna) );
			Assert.Equal( (short)1, factura.gxTpr_Fefacturaidunico_N );
			Assert.Equal( new[] {"099111222", "24001234"}, factura.gxTpr_Emitelefonos.ConvertAll( t => t.gxTpr_Feemitelefono ) );
			Assert.Equal( 2, factura.gxTpr_Detalle.Count );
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
			factura.Load( 1, Day, 8 );
			Assert.Equal( new[] {"No existe un registro con esa clave"}, factura.GetMessages( ) );
			Assert.Equal( "INS", factura.gxTpr_Mode );
			Assert.Empty( factura.gxTpr_Detalle );
		}

		[Fact]
		public void NextFECabIdIsOneMoreThanTheHighestOfTheCompanyOnThatDate( )
		{
			db.Exec( "INSERT INTO [FEFactura] ([EmpresaId], [FEFechaAlta], [FECabId]) VALUES (1, @p0, 1), (1, @p0, 4), (1, @p1, 9), (2, @p0, 12)", Day, Day.AddDays( 1 ) );
			IGxContext context = Context( );
			new prcdamenextfecabid( context ).execute( 1, Day, false, out long next );
			new prcdamenextfecabid( context ).execute( 3, Day, true, out long first );
			Assert.Equal( (5L, 1L), (next, first) );
		}
	}
}
