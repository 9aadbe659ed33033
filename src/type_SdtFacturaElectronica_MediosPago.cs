/*
               File: type_SdtFacturaElectronica_MediosPago
        Description: FacturaElectronica.MediosPago
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Assigning gxTpr_Mpcodmp, gxTpr_Mpglosamp, gxTpr_Mpordenmp or gxTpr_Mpvalorpago sets that
	/// property's _N flag to 0; gxTpr_Mpnrolinmp has no flag.
	/// </summary>
	public class SdtFacturaElectronica_MediosPago
	{
		public SdtFacturaElectronica_MediosPago( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Mpnrolinmp { get; set; }
		public short gxTpr_Mpcodmp { get; set { field = value; gxTpr_Mpcodmp_N = 0; } }
		public string gxTpr_Mpglosamp { get; set { field = value; gxTpr_Mpglosamp_N = 0; } } = "";
		public short gxTpr_Mpordenmp { get; set { field = value; gxTpr_Mpordenmp_N = 0; } }
		/// <summary>
		/// A decimal keeps the exact value assigned, so 10.50m stays 10.50m; the setter does no
		/// rounding and only resets the flag.
		/// </summary>
		public decimal gxTpr_Mpvalorpago { get; set { field = value; gxTpr_Mpvalorpago_N = 0; } }
		/// <summary>
		/// Plain snapshot fields that none of the setters above write.
		/// </summary>
		public short gxTpr_Mpnrolinmp_Z { get; set; }
		public short gxTpr_Mpcodmp_Z { get; set; }
		public string gxTpr_Mpglosamp_Z { get; set; } = "";
		public short gxTpr_Mpordenmp_Z { get; set; }
		public decimal gxTpr_Mpvalorpago_Z { get; set; }
		public short gxTpr_Mpcodmp_N { get; set; }
		public short gxTpr_Mpglosamp_N { get; set; }
		public short gxTpr_Mpordenmp_N { get; set; }
		public short gxTpr_Mpvalorpago_N { get; set; }
	}
}
