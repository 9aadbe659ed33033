/*
               File: type_SdtFacturaElectronica_Detalle_DETSubDescuentos
        Description: FacturaElectronica.Detalle.DETSubDescuentos
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// gxTpr_Detdesctipo and gxTpr_Detdescval reset their _N flags to 0 on assignment;
	/// gxTpr_Detdescid, gxTpr_Mode and gxTpr_Modified have no such side effect.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETSubDescuentos
	{
		public SdtFacturaElectronica_Detalle_DETSubDescuentos( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Detdescid { get; set; }
		public short gxTpr_Detdesctipo { get; set { field = value; gxTpr_Detdesctipo_N = 0; } }
		public decimal gxTpr_Detdescval { get; set { field = value; gxTpr_Detdescval_N = 0; } }
		public short gxTpr_Detdescid_Z { get; set; }
		public short gxTpr_Detdesctipo_Z { get; set; }
		public decimal gxTpr_Detdescval_Z { get; set; }
		/// <summary>
		/// Set a flag after its value, because a later assignment to the value puts the flag back
		/// to 0.
		/// </summary>
		public short gxTpr_Detdesctipo_N { get; set; }
		public short gxTpr_Detdescval_N { get; set; }
	}
}
