/*
               File: type_SdtFacturaElectronica_EmiTelefonos
        Description: FacturaElectronica.EmiTelefonos
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Has no _N flags: gxTpr_Feemitelefono and its _Z copy are plain strings that start empty and
	/// change only when assigned directly.
	/// </summary>
	public class SdtFacturaElectronica_EmiTelefonos
	{
		public SdtFacturaElectronica_EmiTelefonos( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public string gxTpr_Feemitelefono { get; set; } = "";
		public string gxTpr_Feemitelefono_Z { get; set; } = "";
	}
}
