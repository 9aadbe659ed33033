/*
               File: type_SdtFacturaElectronica_MotivoDeRechazo
        Description: FacturaElectronica.MotivoDeRechazo
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only gxTpr_Ferechazoglosa and gxTpr_Ferechazodescripcion carry _N flags, which their setters
	/// reset to 0; gxTpr_Ferechazomotivo is a plain string with no flag.
	/// </summary>
	public class SdtFacturaElectronica_MotivoDeRechazo
	{
		public SdtFacturaElectronica_MotivoDeRechazo( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public string gxTpr_Ferechazomotivo { get; set; } = "";
		public string gxTpr_Ferechazoglosa { get; set { field = value; gxTpr_Ferechazoglosa_N = 0; } } = "";
		public string gxTpr_Ferechazodescripcion { get; set { field = value; gxTpr_Ferechazodescripcion_N = 0; } } = "";
		/// <summary>
		/// All three _Z strings start empty and change only when a caller writes them.
		/// </summary>
		public string gxTpr_Ferechazomotivo_Z { get; set; } = "";
		public string gxTpr_Ferechazoglosa_Z { get; set; } = "";
		public string gxTpr_Ferechazodescripcion_Z { get; set; } = "";
		public short gxTpr_Ferechazoglosa_N { get; set; }
		public short gxTpr_Ferechazodescripcion_N { get; set; }
	}
}
