/*
               File: type_SdtFacturaElectronica_Detalle_DETRetencPerceps
        Description: FacturaElectronica.Detalle.DETRetencPerceps
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Four value properties each reset their own _N flag to 0 when assigned; gxTpr_Detretpercid
	/// has no flag and is plain storage.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETRetencPerceps
	{
		public SdtFacturaElectronica_Detalle_DETRetencPerceps( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Detretpercid { get; set; }
		public string gxTpr_Detcodret { get; set { field = value; gxTpr_Detcodret_N = 0; } } = "";
		/// <summary>
		/// An assignment of 0m counts like any other: gxTpr_Dettasa_N becomes 0 even though the
		/// stored value, already 0m on a new object, does not change.
		/// </summary>
		public decimal gxTpr_Dettasa { get; set { field = value; gxTpr_Dettasa_N = 0; } }
		public decimal gxTpr_Detmntsujetoaret { get; set { field = value; gxTpr_Detmntsujetoaret_N = 0; } }
		public decimal gxTpr_Detvalretperc { get; set { field = value; gxTpr_Detvalretperc_N = 0; } }
		/// <summary>
		/// These _Z copies are independent of the properties above, and nothing in this class keeps
		/// them in step.
		/// </summary>
		public short gxTpr_Detretpercid_Z { get; set; }
		public string gxTpr_Detcodret_Z { get; set; } = "";
		public decimal gxTpr_Dettasa_Z { get; set; }
		public decimal gxTpr_Detmntsujetoaret_Z { get; set; }
		public decimal gxTpr_Detvalretperc_Z { get; set; }
		public short gxTpr_Detcodret_N { get; set; }
		public short gxTpr_Dettasa_N { get; set; }
		public short gxTpr_Detmntsujetoaret_N { get; set; }
		public short gxTpr_Detvalretperc_N { get; set; }
	}
}
