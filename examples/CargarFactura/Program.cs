// Loads one invoice through the FacturaElectronica business component and prints its header
// and its lines with their sub-lines; with the last word borrar it then deletes the invoice and
// commits when the delete leaves no message. From the project's root:
//   dotnet run --project examples/CargarFactura -- EmpresaId FEFechaAlta FECabId [\config:FILE] [borrar]
// e.g. dotnet run --project examples/CargarFactura -- 1 2026-12-01 1
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;

if ( args.Length > 3 && args[3].StartsWith( "\\config:" ) )
{
	GeneXus.Configuration.Config.ConfigFileName = args[3].Substring( 8 );
}
IGxContext context = new GxContext( );
DataStoreUtil.LoadDataStores( context );
SdtFacturaElectronica f = new SdtFacturaElectronica( context );
f.Load( long.Parse( args[0] ), DateTime.Parse( args[1], CultureInfo.InvariantCulture ), long.Parse( args[2] ) );
foreach ( string message in f.GetMessages( ) )
{
	Console.WriteLine( message );
}
Console.WriteLine( $"Factura {f.gxTpr_Empresaid}/{f.gxTpr_Fefechaalta:yyyy-MM-dd}/{f.gxTpr_Fecabid} (modo {f.gxTpr_Mode})" );
Console.WriteLine( $"  CFE {f.gxTpr_Feiddoctipocfe} {f.gxTpr_Feiddocserie}-{f.gxTpr_Feiddocnro} emitido {f.gxTpr_Feiddocfchemis:yyyy-MM-dd}, estado {f.gxTpr_Fecabestadofactura}, id {f.gxTpr_Fefacturaidunico}" );
Console.WriteLine( $"  Emisor {f.gxTpr_Feemirucemisor} {f.gxTpr_Feemirznsoc}; receptor {f.gxTpr_Ferecdocrecep} {f.gxTpr_Ferecrznsocrecep}" );
Console.WriteLine( $"  Total {f.gxTpr_Fetottpomoneda} {f.gxTpr_Fetotmnttotal}, a pagar {f.gxTpr_Fetotmntpagar}" );
foreach ( SdtFacturaElectronica_Detalle d in f.gxTpr_Detalle )
{
	Console.WriteLine( $"  Línea {d.gxTpr_Detnrolindet}: {d.gxTpr_Detnomitem} {d.gxTpr_Detcantidad} {d.gxTpr_Detunimed} x {d.gxTpr_Detpreciounitario} = {d.gxTpr_Detmontoitem}" );
	foreach ( SdtFacturaElectronica_Detalle_DETCodItems c in d.gxTpr_Detcoditems )
	{
		Console.WriteLine( $"    código {c.gxTpr_Dettpocod} {c.gxTpr_Detcod}" );
	}
	foreach ( SdtFacturaElectronica_Detalle_DETSubDescuentos s in d.gxTpr_Detsubdescuentos )
	{
		Console.WriteLine( $"    descuento tipo {s.gxTpr_Detdesctipo}: {s.gxTpr_Detdescval}" );
	}
	foreach ( SdtFacturaElectronica_Detalle_DETSubRecargos s in d.gxTpr_Detsubrecargos )
	{
		Console.WriteLine( $"    recargo tipo {s.gxTpr_Detrecargotipo}: {s.gxTpr_Detrecargoval}" );
	}
	foreach ( SdtFacturaElectronica_Detalle_DETRetencPerceps r in d.gxTpr_Detretencperceps )
	{
		Console.WriteLine( $"    retención {r.gxTpr_Detcodret} {r.gxTpr_Dettasa}% de {r.gxTpr_Detmntsujetoaret} = {r.gxTpr_Detvalretperc}" );
	}
}
if ( args[^1] == "borrar" )
{
	f.Delete( );
	foreach ( string message in f.GetMessages( ) )
	{
		Console.WriteLine( message );
	}
	if ( f.GetMessages( ).Count == 0 )
	{
		context.CommitDataStores( "CargarFactura" );
		Console.WriteLine( "Factura borrada" );
	}
}
