/*
               File: type_SdtFacturaElectronica_Detalle
        Description: FacturaElectronica.Detalle
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one Detalle entry as properties plus four child collections; it has no methods, so
	/// every rule it keeps lives in the property setters.
	/// </summary>
	public class SdtFacturaElectronica_Detalle
	{
		public SdtFacturaElectronica_Detalle( IGxContext context )
		{
		}

		/// <summary>
		/// Starts as the empty string, and nothing in this class reads or changes it, so it holds
		/// whatever a caller last wrote.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "";
		/// <summary>
		/// No setter below touches this, so assigning a value property does not mark the object as
		/// modified; callers must set it themselves.
		/// </summary>
		public short gxTpr_Modified { get; set; }
		/// <summary>
		/// Unlike the properties after it, this one has no _N flag, and its setter does nothing
		/// beyond storing the value.
		/// </summary>
		public short gxTpr_Detnrolindet { get; set; }
		/// <summary>
		/// The setter stores the value in the property's own backing field (field) and then sets
		/// gxTpr_Detindfact_N to 0, even when the value is unchanged. Order matters: if a caller
		/// sets the flag to 1 and then assigns 3 here, the flag reads 0 again, so a nonzero flag
		/// must be written after the value.
		/// </summary>
		public short gxTpr_Detindfact { get; set { field = value; gxTpr_Detindfact_N = 0; } }
		public string gxTpr_Detindagenteresp { get; set { field = value; gxTpr_Detindagenteresp_N = 0; } } = "";
		public string gxTpr_Detnomitem { get; set { field = value; gxTpr_Detnomitem_N = 0; } } = "";
		public string gxTpr_Detdscitem { get; set { field = value; gxTpr_Detdscitem_N = 0; } } = "";
		public decimal gxTpr_Detcantidad { get; set { field = value; gxTpr_Detcantidad_N = 0; } }
		public string gxTpr_Detunimed { get; set { field = value; gxTpr_Detunimed_N = 0; } } = "";
		public decimal gxTpr_Detpreciounitario { get; set { field = value; gxTpr_Detpreciounitario_N = 0; } }
		public decimal gxTpr_Detdescuentopct { get; set { field = value; gxTpr_Detdescuentopct_N = 0; } }
		public decimal gxTpr_Detdescuentomonto { get; set { field = value; gxTpr_Detdescuentomonto_N = 0; } }
		public decimal gxTpr_Detrecargopct { get; set { field = value; gxTpr_Detrecargopct_N = 0; } }
		public decimal gxTpr_Detrecargomnt { get; set { field = value; gxTpr_Detrecargomnt_N = 0; } }
		public decimal gxTpr_Detmontoitem { get; set { field = value; gxTpr_Detmontoitem_N = 0; } }
		/// <summary>
		/// The _Z copies are plain storage that no setter above writes, so gxTpr_Detnrolindet_Z
		/// stays 0 until a caller assigns it, whatever gxTpr_Detnrolindet becomes.
		/// </summary>
		public short gxTpr_Detnrolindet_Z { get; set; }
		public short gxTpr_Detindfact_Z { get; set; }
		public string gxTpr_Detindagenteresp_Z { get; set; } = "";
		public string gxTpr_Detnomitem_Z { get; set; } = "";
		public string gxTpr_Detdscitem_Z { get; set; } = "";
		public decimal gxTpr_Detcantidad_Z { get; set; }
		public string gxTpr_Detunimed_Z { get; set; } = "";
		public decimal gxTpr_Detpreciounitario_Z { get; set; }
		public decimal gxTpr_Detdescuentopct_Z { get; set; }
		public decimal gxTpr_Detdescuentomonto_Z { get; set; }
		public decimal gxTpr_Detrecargopct_Z { get; set; }
		public decimal gxTpr_Detrecargomnt_Z { get; set; }
		public decimal gxTpr_Detmontoitem_Z { get; set; }
		/// <summary>
		/// Every _N flag starts at 0, the short default, and this class only ever writes 0 to it;
		/// any other value comes from a caller.
		/// </summary>
		public short gxTpr_Detindfact_N { get; set; }
		public short gxTpr_Detindagenteresp_N { get; set; }
		public short gxTpr_Detnomitem_N { get; set; }
		public short gxTpr_Detdscitem_N { get; set; }
		public short gxTpr_Detcantidad_N { get; set; }
		public short gxTpr_Detunimed_N { get; set; }
		public short gxTpr_Detpreciounitario_N { get; set; }
		public short gxTpr_Detdescuentopct_N { get; set; }
		public short gxTpr_Detdescuentomonto_N { get; set; }
		public short gxTpr_Detrecargopct_N { get; set; }
		public short gxTpr_Detrecargomnt_N { get; set; }
		public short gxTpr_Detmontoitem_N { get; set; }
		/// <summary>
		/// Each collection is created once with the object and has only a getter, so it is never
		/// null and cannot be replaced; callers fill it through the instance they get back.
		/// </summary>
		public GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETCodItems> gxTpr_Detcoditems { get; } = new GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETCodItems>( );
		public GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos> gxTpr_Detsubdescuentos { get; } = new GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos>( );
		public GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETSubRecargos> gxTpr_Detsubrecargos { get; } = new GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETSubRecargos>( );
		public GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps> gxTpr_Detretencperceps { get; } = new GXBCLevelCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps>( );
	}
}
