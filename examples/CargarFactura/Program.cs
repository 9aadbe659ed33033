// Loads one invoice through the FacturaElectronica business component and prints its header
// and its lines with their sub-lines. With the last word borrar it then deletes the invoice; with
// copiar it saves it as a new invoice (the header and every row in mode INS); with estado XX it
// sets the header's FECabEstadoFactura to XX and saves it. It prints the messages, commits when
// there is none, and prints a saved invoice again as stored. From the project's root:
//   dotnet run --project examples/CargarFactura -- EmpresaId FEFechaAlta FECabId [\config:FILE] [borrar | copiar | estado XX]
// e.g. dotnet run --project examples/CargarFactura -- 1 2026-12-01 1
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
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
Print( f );
string accion = args.Length > 4 && args[^2] == "estado" ? "estado" : args[^1];
if ( accion == "borrar" )
{
	f.Delete( );
}
else if ( accion == "copiar" )
{
	Insertar( f );
	f.Save( );
}
else if ( accion == "estado" )
{
	f.gxTpr_Fecabestadofactura = args[^1];
	f.Save( );
}
else
{
	return;
}
foreach ( string message in f.GetMessages( ) )
{
	Console.WriteLine( message );
}
if ( f.GetMessages( ).Count == 0 )
{
	context.CommitDataStores( "CargarFactura" );
	Console.WriteLine( accion == "borrar" ? "Factura borrada" : "Factura guardada" );
	if ( accion != "borrar" )
	{
		Print( f );
	}
}

void Print( SdtFacturaElectronica f )
{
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
}

// Puts the invoice and every row of its levels in mode INS, so that Save stores them as new.
void Insertar( object fila )
{
	foreach ( PropertyInfo p in fila.GetType( ).GetProperties( ) )
	{
		if ( p.Name == "gxTpr_Mode" )
		{
			p.SetValue( fila, "INS" );
		}
		else if ( p.GetValue( fila ) is IList filas )
		{
			foreach ( object hija in filas )
			{
				Insertar( hija );
			}
		}
	}
}
