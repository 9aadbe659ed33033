/*
               File: cmd_sincronizarFacturas
        Description: cmd_sincronizarFacturas
       Program type: Callable routine
          Main DBMS: SQL Server
*/
#pragma warning disable CS8981
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Gathers electronic invoices (FEFactura rows joined to their Empresa) that are not yet marked
	/// as synchronised into one XML envelope, uploads it, and writes the outcome to the message
	/// list. executePrivate reads rows through cursor 0 and appends each one's signed XML. For
	/// every appended row it sets FEFacturaSincronizada to 1 and fills a missing FEFacturaIdUnico,
	/// using update cursor 2. Then it sends the envelope through SdtO_WSSubirDocumento and either
	/// rolls back or commits all those updates as one transaction. initialize must run first,
	/// because it creates the one-element row buffers and the DataStoreProvider that
	/// belvalor__default fills.
	/// </summary>
	public class belvalor : GXProcedure
	{
		/// <summary>
		/// Returns the process exit code: 0 on success, 1 when any exception escapes, after logging
		/// and printing it. An argument such as "\config:app.config" sets the configuration file to
		/// "app.config", since the prefix is 8 characters long. The other arguments are collected,
		/// but execute never reads them.
		/// </summary>
		public static int Main( String[] args )
		{
			try
			{
				System.Collections.ArrayList cfgFiles = new System.Collections.ArrayList();
				foreach (String arg in args)
				{
					if (arg.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else cfgFiles.Add(arg);
				}
				args = (String[])cfgFiles.ToArray(typeof(string));
				new belvalor().execute( );
			}
			catch ( Exception aex )
			{
				GXUtil.SaveToEventLog("Design", aex);
				Console.WriteLine(aex.ToString());
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// The args parameter is ignored, so this behaves exactly like execute.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			execute();
		}

		/// <summary>
		/// Creates and owns a fresh context, so IsMain is true and cleanup will close its
		/// connections.
		/// </summary>
		public belvalor( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Shares the caller's context and transaction. IsMain is false, so cleanup commits but
		/// leaves the caller's connections open.
		/// </summary>
		public belvalor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a separate instance on a thread-pool thread. That instance copies this context's
		/// submit configuration and is initialised on the calling thread before being queued.
		/// Exceptions from the run are only logged and printed; the caller never sees them.
		/// </summary>
		public void executeSubmit( )
		{
			belvalor objbelvalor;
			objbelvalor = new belvalor();
			objbelvalor.context.SetSubmitInitialConfig(context);
			objbelvalor.initialize();
			ThreadPool.QueueUserWorkItem(o => executePrivateCatch(objbelvalor), null);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((belvalor)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// Each instance is meant to run once: AV22cantidadFacturas and the envelope are never
		/// reset after the loop.
		/// </summary>
		void executePrivate( )
		{
			AV25FechaHoraActual = DateTimeUtil.ServerNow( context, "DEFAULT");
			// The seed value is replaced, because prcfechahoraastring returns the formatted
			// timestamp through its out parameter.
			GXt_char1 = AV23ContenidoSobre;
			new prcfechahoraastring(context ).execute(  AV25FechaHoraActual, out  GXt_char1) ;
			// Opens the envelope and its Caratula header with fixed zero values; only the Fecha
			// element carries data.
			AV23ContenidoSobre = "<EnvioCFE_Interno><Caratula><RutReceptor>0</RutReceptor><RUCEmisor>0</RUCEmisor><Idemisor>0</Idemisor><CantCFE>0</CantCFE><Fecha>" + StringUtil.Trim( GXt_char1) + "</Fecha>";
			AV25FechaHoraActual = DateTimeUtil.ServerNow( context, "DEFAULT");
			// AV30GXLvl10 stays 0 unless the loop body runs at least once; it drives the "no hay
			// registros" message.
			AV30GXLvl10 = 0;
			/* Using cursor P004H2 */
			pr_default.execute(0, new Object[] {(short)1});
			// Reads until the cursor reports status 101. Only FEFactura rows not synchronised yet
			// (FEFacturaSincronizada NULL or other than 1) are read, NULLs first, then by estado.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1EmpresaId = P004H2_A1EmpresaId[0];
				A321FEFacturaIdUnico = P004H2_A321FEFacturaIdUnico[0];
				n321FEFacturaIdUnico = P004H2_n321FEFacturaIdUnico[0];
				A3FECabId = P004H2_A3FECabId[0];
				A323EmpresaInstalacionID = P004H2_A323EmpresaInstalacionID[0];
				A209FEXMLFirmadoSinSobreAdenda = P004H2_A209FEXMLFirmadoSinSobreAdenda[0];
				n209FEXMLFirmadoSinSobreAdenda = P004H2_n209FEXMLFirmadoSinSobreAdenda[0];
				A169EmpresaRUC = P004H2_A169EmpresaRUC[0];
				A103FECabEstadoFactura = P004H2_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P004H2_n103FECabEstadoFactura[0];
				A324FEFacturaSincronizada = P004H2_A324FEFacturaSincronizada[0];
				n324FEFacturaSincronizada = P004H2_n324FEFacturaSincronizada[0];
				A2FEFechaAlta = P004H2_A2FEFechaAlta[0];
				A323EmpresaInstalacionID = P004H2_A323EmpresaInstalacionID[0];
				A169EmpresaRUC = P004H2_A169EmpresaRUC[0];
				AV30GXLvl10 = 1;
				// A blank or NULL unique ID is derived as the trimmed installation ID, "x", then
				// FECabId. For example, "A7" and 1234 give "A7x1234", because Str pads to 15
				// characters and Trim strips the padding.
				if ( ( StringUtil.Len( StringUtil.RTrim( A321FEFacturaIdUnico)) == 0 ) || P004H2_n321FEFacturaIdUnico[0] )
				{
					A321FEFacturaIdUnico = StringUtil.Trim( A323EmpresaInstalacionID) + "x" + StringUtil.Trim( StringUtil.Str( (decimal)(A3FECabId), 15, 0));
					n321FEFacturaIdUnico = false;
				}
				// Caps an envelope at 250 invoices. The counter starts at 0 and rises once per
				// appended row, so this branch runs on the 251st row. That row is written back
				// with its possibly derived ID and its unchanged sincronizada value, then the loop
				// stops. The row stays pending for a later run.
				if ( AV22cantidadFacturas == 250 )
				{
					/* Using cursor P004H3 */
					pr_default.execute(1, new Object[] {n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, A1EmpresaId, A2FEFechaAlta, A3FECabId});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
					break;
				}
				else
				{
					AV22cantidadFacturas = (short)(AV22cantidadFacturas+1);
					// Each invoice becomes one CFE_Adenda element: its signed XML, fixed Adenda
					// and CorreoReceptor placeholders, then its unique ID.
					AV23ContenidoSobre = AV23ContenidoSobre + "<CFE_Adenda>" + A209FEXMLFirmadoSinSobreAdenda + "<Adenda>xx</Adenda><CorreoReceptor>xx@xx.com</CorreoReceptor><IDUnico>" + StringUtil.Trim( A321FEFacturaIdUnico) + "</IDUnico></CFE_Adenda>";
					A324FEFacturaSincronizada = 1;
					n324FEFacturaSincronizada = false;
					// Only the last appended row's RUC is kept, and the whole envelope is uploaded
					// under it. With no rows it stays 0.
					AV27EmpresaRUC = A169EmpresaRUC;
					/* Using cursor P004H4 */
					pr_default.execute(2, new Object[] {n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, A1EmpresaId, A2FEFechaAlta, A3FECabId});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV30GXLvl10 == 0 )
			{
				GX_msglist.addItem("no hay registros");
			}
			AV23ContenidoSobre = AV23ContenidoSobre + "</Caratula></EnvioCFE_Interno>";
			GX_msglist.addItem(AV23ContenidoSobre);
			// RUC is formatted 12 characters wide for the message list.
			GX_msglist.addItem(StringUtil.Str( (decimal)(AV27EmpresaRUC), 12, 0));
			// Rows were already updated but are not committed yet. An upload error rolls them back,
			// so they are sent again by the next run; else cleanup commits them.
			AV16O_WSSubirDocumento.execute( AV27EmpresaRUC, AV23ContenidoSobre, ref  AV18outXML, ref  AV11SincErrorMsg, ref  AV17error) ;
			GX_msglist.addItem(AV18outXML);
			GX_msglist.addItem(AV11SincErrorMsg);
			if ( AV17error )
			{
				context.RollbackDataStores("cmd_sincronizarFacturas");
			}
			cleanup();
		}

		/// <summary>
		/// Commits this instance's pending updates, which after a rollback leaves nothing to
		/// commit. Connections are closed only if this instance created its own context.
		/// </summary>
		public void cleanup( )
		{
			context.CommitDataStores("cmd_sincronizarFacturas");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every P004H2 buffer is a one-element array, because cursor 0 overwrites slot 0 for each
		/// row it reads.
		/// </summary>
		public override void initialize( )
		{
			AV25FechaHoraActual = (DateTime)(DateTime.MinValue);
			AV23ContenidoSobre = "";
			GXt_char1 = "";
			scmdbuf = "";
			P004H2_A1EmpresaId = new long[1] ;
			P004H2_A321FEFacturaIdUnico = new String[] {""} ;
			P004H2_n321FEFacturaIdUnico = new bool[] {false} ;
			P004H2_A3FECabId = new long[1] ;
			P004H2_A323EmpresaInstalacionID = new String[] {""} ;
			P004H2_A209FEXMLFirmadoSinSobreAdenda = new String[] {""} ;
			P004H2_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			P004H2_A169EmpresaRUC = new long[1] ;
			P004H2_A103FECabEstadoFactura = new String[] {""} ;
			P004H2_n103FECabEstadoFactura = new bool[] {false} ;
			P004H2_A324FEFacturaSincronizada = new short[1] ;
			P004H2_n324FEFacturaSincronizada = new bool[] {false} ;
			P004H2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			A321FEFacturaIdUnico = "";
			A323EmpresaInstalacionID = "";
			A209FEXMLFirmadoSinSobreAdenda = "";
			A103FECabEstadoFactura = "";
			A2FEFechaAlta = (DateTime)(DateTime.MinValue);
			AV16O_WSSubirDocumento = new SdtO_WSSubirDocumento(context);
			AV18outXML = "";
			AV11SincErrorMsg = "";
			// The first inner array lists the buffers in the same order getResults fills buf[0] to
			// buf[12]. Both update cursors return no columns, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new belvalor__default(),
				new Object[][] {
					new Object[] {
					P004H2_A1EmpresaId, P004H2_A321FEFacturaIdUnico, P004H2_n321FEFacturaIdUnico, P004H2_A3FECabId, P004H2_A323EmpresaInstalacionID, P004H2_A209FEXMLFirmadoSinSobreAdenda, P004H2_n209FEXMLFirmadoSinSobreAdenda, P004H2_A169EmpresaRUC, P004H2_A103FECabEstadoFactura, P004H2_n103FECabEstadoFactura,
					P004H2_A324FEFacturaSincronizada, P004H2_n324FEFacturaSincronizada, P004H2_A2FEFechaAlta
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// 0 or 1, set to 1 once any row is read.
		/// </summary>
		private short AV30GXLvl10 ;
		private short A324FEFacturaSincronizada ;
		/// <summary>
		/// Number of invoices appended so far; relies on the field's default of 0.
		/// </summary>
		private short AV22cantidadFacturas ;
		private long A1EmpresaId ;
		private long A3FECabId ;
		private long A169EmpresaRUC ;
		private long AV27EmpresaRUC ;
		private string GXt_char1 ;
		private String scmdbuf ;
		private String A103FECabEstadoFactura ;
		private DateTime AV25FechaHoraActual ;
		private DateTime A2FEFechaAlta ;
		/// <summary>
		/// Each n-prefixed flag marks the same-named A field as SQL NULL when true; setParameters
		/// sends NULL instead of the value.
		/// </summary>
		private bool n321FEFacturaIdUnico ;
		private bool n209FEXMLFirmadoSinSobreAdenda ;
		private bool n103FECabEstadoFactura ;
		private bool n324FEFacturaSincronizada ;
		private bool AV17error ;
		private String AV23ContenidoSobre ;
		private String A209FEXMLFirmadoSinSobreAdenda ;
		private String AV18outXML ;
		private String AV11SincErrorMsg ;
		private String A321FEFacturaIdUnico ;
		private String A323EmpresaInstalacionID ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers that cursor 0 writes into; executePrivate copies them into the A fields on
		/// each pass of the loop.
		/// </summary>
		private long[] P004H2_A1EmpresaId ;
		private String[] P004H2_A321FEFacturaIdUnico ;
		private bool[] P004H2_n321FEFacturaIdUnico ;
		private long[] P004H2_A3FECabId ;
		private String[] P004H2_A323EmpresaInstalacionID ;
		private String[] P004H2_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] P004H2_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] P004H2_A169EmpresaRUC ;
		private String[] P004H2_A103FECabEstadoFactura ;
		private bool[] P004H2_n103FECabEstadoFactura ;
		private short[] P004H2_A324FEFacturaSincronizada ;
		private bool[] P004H2_n324FEFacturaSincronizada ;
		private DateTime[] P004H2_A2FEFechaAlta ;
		private SdtO_WSSubirDocumento AV16O_WSSubirDocumento ;
	}

	/// <summary>
	/// Defines the three SQL statements behind pr_default and maps their parameters and result
	/// columns to the buffers.
	/// </summary>
	public class belvalor__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number that executePrivate passes to pr_default: 0 reads,
		/// 1 and 2 update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP004H2;
				 prmP004H2 = new Object[] {
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,1,0}
				};
				Object[] prmP004H3;
				 prmP004H3 = new Object[] {
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				};
				Object[] prmP004H4;
				 prmP004H4 = new Object[] {
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				};
				def= new CursorDef[] {
					new CursorDef("P004H2", "SELECT T1.[EmpresaId], T1.[FEFacturaIdUnico], T1.[FECabId], T2.[EmpresaInstalacionID], T1.[FEXMLFirmadoSinSobreAdenda], T2.[EmpresaRUC], T1.[FECabEstadoFactura], T1.[FEFacturaSincronizada], T1.[FEFechaAlta] FROM ([FEFactura] T1 WITH (UPDLOCK) INNER JOIN [Empresa] T2 WITH (NOLOCK) ON T2.[EmpresaId] = T1.[EmpresaId]) WHERE T1.[FEFacturaSincronizada] IS NULL OR T1.[FEFacturaSincronizada] <> @FEFacturaSincronizada ORDER BY T1.[FEFacturaSincronizada], T1.[FECabEstadoFactura] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004H2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004H3", "UPDATE [FEFactura] SET [FEFacturaIdUnico]=@FEFacturaIdUnico, [FEFacturaSincronizada]=@FEFacturaSincronizada  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004H3)
					,new CursorDef("P004H4", "UPDATE [FEFactura] SET [FEFacturaIdUnico]=@FEFacturaIdUnico, [FEFacturaSincronizada]=@FEFacturaSincronizada  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004H4)
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// SQL column ordinals start at 1. A nullable column's wasNull flag is read right
				// after it, into the next buffer slot. getString(7, 2) reads FECabEstadoFactura as
				// two characters.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((String[]) buf[5])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((long[]) buf[7])[0] = rslt.getLong(6);
					((String[]) buf[8])[0] = rslt.getString(7, 2);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(9);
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
					// Receives the 1 passed by executePrivate, so the query skips rows already
					// marked as synchronised.
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Cases 1 and 2 bind identically. parms[0] and parms[2] are null flags that choose
				// setNull over parms[1] and parms[3]. Parameters 3 to 5 bind the key columns.
				case 1 :
					if ((bool)parms[0])
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ((bool)parms[2])
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					break;
				case 2 :
					if ((bool)parms[0])
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					if ((bool)parms[2])
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					break;
			}
		}

	}

}
