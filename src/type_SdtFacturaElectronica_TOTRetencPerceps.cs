/*
               File: type_SdtFacturaElectronica_TOTRetencPerceps
        Description: FacturaElectronica.TOTRetencPerceps
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// gxTpr_Totcodret and gxTpr_Totvalretperc clear their _N flags on assignment;
	/// gxTpr_Totretencpercepsid has no flag.
	/// </summary>
	public class SdtFacturaElectronica_TOTRetencPerceps
	{
		public SdtFacturaElectronica_TOTRetencPerceps( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Totretencpercepsid { get; set; }
		public string gxTpr_Totcodret { get; set { field = value; gxTpr_Totcodret_N = 0; } } = "";
		public decimal gxTpr_Totvalretperc { get; set { field = value; gxTpr_Totvalretperc_N = 0; } }
		/// <summary>
		/// The _Z values do not follow the current ones: assigning gxTpr_Totvalretperc leaves
		/// gxTpr_Totvalretperc_Z as it was.
		/// </summary>
		public short gxTpr_Totretencpercepsid_Z { get; set; }
		public string gxTpr_Totcodret_Z { get; set; } = "";
		public decimal gxTpr_Totvalretperc_Z { get; set; }
		public short gxTpr_Totcodret_N { get; set; }
		public short gxTpr_Totvalretperc_N { get; set; }
	}
}
