/*
               File: type_SdtFacturaElectronica_Detalle_DETSubRecargos
        Description: FacturaElectronica.Detalle.DETSubRecargos
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Mirrors SdtFacturaElectronica_Detalle_DETSubDescuentos field for field: assigning
	/// gxTpr_Detrecargotipo or gxTpr_Detrecargoval sets the matching _N flag to 0.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETSubRecargos
	{
		public SdtFacturaElectronica_Detalle_DETSubRecargos( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Detrecargoid { get; set; }
		public short gxTpr_Detrecargotipo { get; set { field = value; gxTpr_Detrecargotipo_N = 0; } }
		public decimal gxTpr_Detrecargoval { get; set { field = value; gxTpr_Detrecargoval_N = 0; } }
		/// <summary>
		/// The _Z values are never derived from the current ones; for example, setting
		/// gxTpr_Detrecargoval to 2.5m leaves gxTpr_Detrecargoval_Z at 0m.
		/// </summary>
		public short gxTpr_Detrecargoid_Z { get; set; }
		public short gxTpr_Detrecargotipo_Z { get; set; }
		public decimal gxTpr_Detrecargoval_Z { get; set; }
		public short gxTpr_Detrecargotipo_N { get; set; }
		public short gxTpr_Detrecargoval_N { get; set; }
	}
}
