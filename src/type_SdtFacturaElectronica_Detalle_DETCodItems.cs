/*
               File: type_SdtFacturaElectronica_Detalle_DETCodItems
        Description: FacturaElectronica.Detalle.DETCodItems
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Follows the same setter rule as SdtFacturaElectronica_Detalle: gxTpr_Dettpocod and
	/// gxTpr_Detcod clear their _N flag on every assignment, while gxTpr_Detcoditemid has no flag.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETCodItems
	{
		public SdtFacturaElectronica_Detalle_DETCodItems( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Detcoditemid { get; set; }
		public string gxTpr_Dettpocod { get; set { field = value; gxTpr_Dettpocod_N = 0; } } = "";
		public string gxTpr_Detcod { get; set { field = value; gxTpr_Detcod_N = 0; } } = "";
		/// <summary>
		/// Assigning gxTpr_Detcod does not update gxTpr_Detcod_Z; the _Z values change only when
		/// written directly.
		/// </summary>
		public short gxTpr_Detcoditemid_Z { get; set; }
		public string gxTpr_Dettpocod_Z { get; set; } = "";
		public string gxTpr_Detcod_Z { get; set; } = "";
		public short gxTpr_Dettpocod_N { get; set; }
		public short gxTpr_Detcod_N { get; set; }
	}
}
