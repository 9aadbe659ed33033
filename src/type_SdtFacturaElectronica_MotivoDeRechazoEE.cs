/*
               File: type_SdtFacturaElectronica_MotivoDeRechazoEE
        Description: FacturaElectronica.MotivoDeRechazoEE
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Has the same shape as SdtFacturaElectronica_MotivoDeRechazo, with EE in every name: the
	/// glosa and descripcion properties reset their _N flag on assignment, and the motivo property
	/// has no flag.
	/// </summary>
	public class SdtFacturaElectronica_MotivoDeRechazoEE
	{
		public SdtFacturaElectronica_MotivoDeRechazoEE( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public string gxTpr_Ferechazoeemotivo { get; set; } = "";
		public string gxTpr_Ferechazoeeglosa { get; set { field = value; gxTpr_Ferechazoeeglosa_N = 0; } } = "";
		public string gxTpr_Ferechazoeedescripcion { get; set { field = value; gxTpr_Ferechazoeedescripcion_N = 0; } } = "";
		public string gxTpr_Ferechazoeemotivo_Z { get; set; } = "";
		public string gxTpr_Ferechazoeeglosa_Z { get; set; } = "";
		public string gxTpr_Ferechazoeedescripcion_Z { get; set; } = "";
		/// <summary>
		/// Both flags read 0 on a new object, and any assignment to their property returns them to
		/// 0.
		/// </summary>
		public short gxTpr_Ferechazoeeglosa_N { get; set; }
		public short gxTpr_Ferechazoeedescripcion_N { get; set; }
	}
}
