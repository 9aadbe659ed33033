/*
               File: prcDameNextFECabId
        Description: Next free FECabId of a company and date
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class prcdamenextfecabid : GXProcedure
	{
		public prcdamenextfecabid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Gives one more than the highest FECabId that the company has on that date, or 1 when it
		/// has none, so the id is free whatever the flag of the invoices already stored. The flag
		/// of the new invoice comes with the call and is kept in AV10FEFacturaEsExterna.
		/// </summary>
		public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           bool aP2_FEFacturaEsExterna ,
                           out long aP3_FECabId )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9FEFechaAlta = aP1_FEFechaAlta;
			this.AV10FEFacturaEsExterna = aP2_FEFacturaEsExterna;
			this.AV11FECabId = 0 ;
			initialize();
			executePrivate();
			aP3_FECabId=this.AV11FECabId;
		}

		void executePrivate( )
		{
			/* Using cursor P00AA2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta});
			// MAX is NULL, read as 0, when the company has no invoice on that date.
			AV11FECabId = (long)(P00AA2_A40000GXC1[0]+1);
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Commits nothing: the caller's transaction goes on.
		/// </summary>
		public void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00AA2_A40000GXC1 = new long[1] ;
			pr_default = new DataStoreProvider(context, new prcdamenextfecabid__default(),
				new Object[][] {
					new Object[] {
					P00AA2_A40000GXC1
					}
				}
			);
		}

		private long AV8EmpresaId ;
		private long AV11FECabId ;
		private DateTime AV9FEFechaAlta ;
		private bool AV10FEFacturaEsExterna ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00AA2_A40000GXC1 ;
	}

	public class prcdamenextfecabid__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00AA2;
				 prmP00AA2 = new Object[] {
				new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9FEFechaAlta",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00AA2", "SELECT MAX([FECabId]) FROM [FEFactura] WHERE [EmpresaId] = @AV8EmpresaId and [FEFechaAlta] = @AV9FEFechaAlta ", false, GxErrorMask.GX_NOMASK, false, this,prmP00AA2,1, GxCacheFrequency.OFF ,true,true )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					break;
			}
		}

	}

}
