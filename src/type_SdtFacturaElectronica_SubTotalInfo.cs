/*
               File: type_SdtFacturaElectronica_SubTotalInfo
        Description: FacturaElectronica.SubTotalInfo
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Three flagged properties, gxTpr_Subglosasti, gxTpr_Subordensti and gxTpr_Subvalsubtotsti,
	/// each set their _N flag to 0 when assigned; gxTpr_Subnrosti is plain.
	/// </summary>
	public class SdtFacturaElectronica_SubTotalInfo
	{
		public SdtFacturaElectronica_SubTotalInfo( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Subnrosti { get; set; }
		public string gxTpr_Subglosasti { get; set { field = value; gxTpr_Subglosasti_N = 0; } } = "";
		/// <summary>
		/// A short holds -32768 to 32767. A caller passing an int must cast, and C# casts are
		/// unchecked by default, so (short)40000 arrives here as -25536.
		/// </summary>
		public short gxTpr_Subordensti { get; set { field = value; gxTpr_Subordensti_N = 0; } }
		public decimal gxTpr_Subvalsubtotsti { get; set { field = value; gxTpr_Subvalsubtotsti_N = 0; } }
		public short gxTpr_Subnrosti_Z { get; set; }
		public string gxTpr_Subglosasti_Z { get; set; } = "";
		public short gxTpr_Subordensti_Z { get; set; }
		public decimal gxTpr_Subvalsubtotsti_Z { get; set; }
		public short gxTpr_Subglosasti_N { get; set; }
		public short gxTpr_Subordensti_N { get; set; }
		public short gxTpr_Subvalsubtotsti_N { get; set; }
	}
}
