/*
               File: type_SdtFacturaElectronica_Referencia
        Description: FacturaElectronica.Referencia
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The six properties after gxTpr_Refnrolinref each reset their own _N flag to 0 when assigned;
	/// gxTpr_Refnrolinref has no flag.
	/// </summary>
	public class SdtFacturaElectronica_Referencia
	{
		public SdtFacturaElectronica_Referencia( IGxContext context )
		{
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }
		public short gxTpr_Refnrolinref { get; set; }
		public short gxTpr_Refindglobal { get; set { field = value; gxTpr_Refindglobal_N = 0; } }
		public short gxTpr_Reftpodocref { get; set { field = value; gxTpr_Reftpodocref_N = 0; } }
		public string gxTpr_Refserie { get; set { field = value; gxTpr_Refserie_N = 0; } } = "";
		/// <summary>
		/// The only long in the type, so it can hold values past the short range of the other
		/// numbers, such as 40000; it starts at 0.
		/// </summary>
		public long gxTpr_Refnrocferef { get; set { field = value; gxTpr_Refnrocferef_N = 0; } }
		public string gxTpr_Refrazonref { get; set { field = value; gxTpr_Refrazonref_N = 0; } } = "";
		/// <summary>
		/// Starts as default(DateTime), which is DateTime.MinValue, because a DateTime cannot be
		/// null. Assigning that same value still sets gxTpr_Reffechacferef_N to 0.
		/// </summary>
		public DateTime gxTpr_Reffechacferef { get; set { field = value; gxTpr_Reffechacferef_N = 0; } }
		public short gxTpr_Refnrolinref_Z { get; set; }
		public short gxTpr_Refindglobal_Z { get; set; }
		public short gxTpr_Reftpodocref_Z { get; set; }
		public string gxTpr_Refserie_Z { get; set; } = "";
		public long gxTpr_Refnrocferef_Z { get; set; }
		public string gxTpr_Refrazonref_Z { get; set; } = "";
		/// <summary>
		/// Also starts at DateTime.MinValue, and it is not derived from gxTpr_Reffechacferef.
		/// </summary>
		public DateTime gxTpr_Reffechacferef_Z { get; set; }
		public short gxTpr_Refindglobal_N { get; set; }
		public short gxTpr_Reftpodocref_N { get; set; }
		public short gxTpr_Refserie_N { get; set; }
		public short gxTpr_Refnrocferef_N { get; set; }
		public short gxTpr_Refrazonref_N { get; set; }
		public short gxTpr_Reffechacferef_N { get; set; }
	}
}
