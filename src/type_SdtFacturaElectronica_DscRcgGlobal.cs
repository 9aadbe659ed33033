/*
               File: type_SdtFacturaElectronica_DscRcgGlobal
        Description: FacturaElectronica.DscRcgGlobal
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Six properties, from gxTpr_Drgtpomovdr to gxTpr_Drgindfactdr, clear their own _N flag when
	/// set; gxTpr_Drgnrolindr, gxTpr_Mode and gxTpr_Modified are plain auto-properties.
	/// </summary>
	public class SdtFacturaElectronica_DscRcgGlobal
	{
		public SdtFacturaElectronica_DscRcgGlobal( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Drgnrolindr { get; set; }
		/// <summary>
		/// String properties start as the empty string and short and decimal ones at 0, so a new
		/// object reads as all zeros and empty strings, with every _N flag at 0.
		/// </summary>
		public string gxTpr_Drgtpomovdr { get; set { field = value; gxTpr_Drgtpomovdr_N = 0; } } = "";
		public short gxTpr_Drgtpodr { get; set { field = value; gxTpr_Drgtpodr_N = 0; } }
		public short gxTpr_Drgcoddr { get; set { field = value; gxTpr_Drgcoddr_N = 0; } }
		public string gxTpr_Drgglosadr { get; set { field = value; gxTpr_Drgglosadr_N = 0; } } = "";
		public decimal gxTpr_Drgvalordr { get; set { field = value; gxTpr_Drgvalordr_N = 0; } }
		public short gxTpr_Drgindfactdr { get; set { field = value; gxTpr_Drgindfactdr_N = 0; } }
		/// <summary>
		/// The _Z values sit beside the current values, but this class never compares or copies
		/// them; any tracking of changes against them is left to callers.
		/// </summary>
		public short gxTpr_Drgnrolindr_Z { get; set; }
		public string gxTpr_Drgtpomovdr_Z { get; set; } = "";
		public short gxTpr_Drgtpodr_Z { get; set; }
		public short gxTpr_Drgcoddr_Z { get; set; }
		public string gxTpr_Drgglosadr_Z { get; set; } = "";
		public decimal gxTpr_Drgvalordr_Z { get; set; }
		public short gxTpr_Drgindfactdr_Z { get; set; }
		public short gxTpr_Drgtpomovdr_N { get; set; }
		public short gxTpr_Drgtpodr_N { get; set; }
		public short gxTpr_Drgcoddr_N { get; set; }
		public short gxTpr_Drgglosadr_N { get; set; }
		public short gxTpr_Drgvalordr_N { get; set; }
		public short gxTpr_Drgindfactdr_N { get; set; }
	}
}
