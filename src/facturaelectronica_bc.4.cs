/*
 * Reads and writes rows of the FEDetalleDetSubDescuentos table, each keyed by company,
 * registration date, header id, detail line number and discount id, with two nullable columns,
 * DETDescTipo and DETDescVal. The methods share state through class fields: A-prefixed fields hold
 * the working values, Z-prefixed fields hold a snapshot of the last values read, n-prefixed flags
 * mark nulls, and RcdFound78, Gx_mode and AnyError carry the found flag, the current mode and the
 * error state between calls. getByPrimaryKey0178 loads a row and its snapshot; Insert0178,
 * Update0178 and Delete0178 each run the rule hooks, check the snapshot against the stored row,
 * write, and finish in EndLevel0178. The scan methods walk all discounts of one detail line and
 * must run in order: ScanKeyStart0178, then ScanKeyNext0178 repeatedly, then ScanKeyEnd0178 to
 * close the cursor.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Http.HttpResponseHandler;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies working values into the Z snapshot, and the argument picks which ones. With 23 or
		/// 0 it copies a wide set of fields that goes far beyond this table's two columns. With -23
		/// it copies the five key fields and the two columns. Any other value copies nothing.
		/// </summary>
		protected void ZM0178( short GX_JID )
		{
			// getByPrimaryKey0178 passes 23 before it assigns the row it read, so these Z values
			// still hold the earlier A values. The two column snapshots are then overwritten by
			// the -23 call inside Load0178.
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
				Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				Z5FEIDDocSerie = A5FEIDDocSerie;
				Z6FEIDDocNro = A6FEIDDocNro;
				Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
				Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
				Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
				Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
				Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
				Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
				Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
				Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
				Z312FEIDDocModVenta = A312FEIDDocModVenta;
				Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
				Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
				Z15FEEMIRznSoc = A15FEEMIRznSoc;
				Z16FEEMINomComercial = A16FEEMINomComercial;
				Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
				Z18FEEMITelefono = A18FEEMITelefono;
				Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
				Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
				Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
				Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
				Z23FEEMICiudad = A23FEEMICiudad;
				Z24FEEMIDepartamento = A24FEEMIDepartamento;
				Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
				Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
				Z27FERECDocRecep = A27FERECDocRecep;
				Z28FERECRznSocRecep = A28FERECRznSocRecep;
				Z29FERECDirRecep = A29FERECDirRecep;
				Z30FERECCiudadRecep = A30FERECCiudadRecep;
				Z31FERECDeptoRecep = A31FERECDeptoRecep;
				Z296FERECPaisRecep = A296FERECPaisRecep;
				Z32FERECCP = A32FERECCP;
				Z33FERECInfoAdicional = A33FERECInfoAdicional;
				Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
				Z298FERECCompraId = A298FERECCompraId;
				Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
				Z35FETOTTpoCambio = A35FETOTTpoCambio;
				Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
				Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
				Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
				Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
				Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
				Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
				Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
				Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
				Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
				Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
				Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
				Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
				Z48FETOTMntTotal = A48FETOTMntTotal;
				Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
				Z50FETOTCantLinDet = A50FETOTCantLinDet;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
				Z54FETOTMontoNF = A54FETOTMontoNF;
				Z55FETOTMntPagar = A55FETOTMntPagar;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z77DETValRetPerc = A77DETValRetPerc;
				Z78DETMontoItem = A78DETMontoItem;
				Z79SUBNroSTI = A79SUBNroSTI;
				Z80SUBGlosaSTI = A80SUBGlosaSTI;
				Z81SUBOrdenSTI = A81SUBOrdenSTI;
				Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
				Z90MPNroLinMP = A90MPNroLinMP;
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
				Z102FECabTmstFirma = A102FECabTmstFirma;
				Z103FECabEstadoFactura = A103FECabEstadoFactura;
				Z224FECabAptaResumen = A224FECabAptaResumen;
				Z104FECabFechaResumen = A104FECabFechaResumen;
				Z225FECabSuperaTope = A225FECabSuperaTope;
				Z105FECAEDnro = A105FECAEDnro;
				Z106FECAEHnro = A106FECAEHnro;
				Z107FECAENA = A107FECAENA;
				Z108FECAEFA = A108FECAEFA;
				Z109FECAEFVD = A109FECAEFVD;
				Z154FEError = A154FEError;
				Z157SobreId = A157SobreId;
				Z340FENroOrdId = A340FENroOrdId;
				Z236SobreEEId = A236SobreEEId;
				Z341FENroOrdIdEE = A341FENroOrdIdEE;
				Z179FEAdenda = A179FEAdenda;
				Z180FECorreoReceptor = A180FECorreoReceptor;
				Z231FEHash = A231FEHash;
				Z259FEQRLink = A259FEQRLink;
				Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
				Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
				Z315FEQRImageName = A315FEQRImageName;
				Z316FEQRImageType = A316FEQRImageType;
				Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
				Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
				Z344FEFinInterfase = A344FEFinInterfase;
				Z378FEIDUnico = A378FEIDUnico;
				Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
				Z221FERechazoMotivo = A221FERechazoMotivo;
				Z222FERechazoGlosa = A222FERechazoGlosa;
				Z301FERechazoDescripcion = A301FERechazoDescripcion;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
			// Load0178 reaches this branch only after a successful read, so Z68DETDescTipo and
			// Z69DETDescVal match the database row that CheckOptimisticConcurrency0178 later
			// compares against.
			if ( ( GX_JID == -23 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
			}
		}

		protected void standaloneNotModal0178( )
		{
		}

		protected void standaloneModal0178( )
		{
		}

		/// <summary>
		/// Re-reads the two columns by the full five-part key through cursor 62. If no row is
		/// found, the A fields and RcdFound78 keep whatever values they already had.
		/// </summary>
		protected void Load0178( )
		{
			/* Using cursor BC000164 */
			pr_default.execute(62, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			// Status 101 means no row was returned, and any other status is treated as a hit.
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound78 = 1;
				A68DETDescTipo = BC000164_A68DETDescTipo[0];
				n68DETDescTipo = BC000164_n68DETDescTipo[0];
				A69DETDescVal = BC000164_A69DETDescVal[0];
				n69DETDescVal = BC000164_n69DETDescVal[0];
				ZM0178( -23) ;
			}
			pr_default.close(62);
			OnLoadActions0178( ) ;
		}

		protected void OnLoadActions0178( )
		{
		}

		protected void CheckExtendedTable0178( )
		{
			// Gx_BScreen is 1 only while the modal standalone rules run and is reset to 0 right
			// after.
			Gx_BScreen = 1;
			standaloneModal0178( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0178( )
		{
		}

		protected void enableDisable0178( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists, setting RcdFound78 to 1 or 0, and loads no column
		/// values.
		/// </summary>
		protected void GetKey0178( )
		{
			/* Using cursor BC000165 */
			pr_default.execute(63, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			if ( (pr_default.getStatus(63) != 101) )
			{
				RcdFound78 = 1;
			}
			else
			{
				RcdFound78 = 0;
			}
			pr_default.close(63);
		}

		/// <summary>
		/// On a hit it snapshots the fields, clears the non-key fields through
		/// InitializeNonKey0178, assigns the row and key snapshot, then calls Load0178 to refresh
		/// the column snapshot. On a miss it clears the non-key fields and sets RcdFound78 to 0.
		/// </summary>
		protected void getByPrimaryKey0178( )
		{
			/* Using cursor BC000119 */
			pr_default.execute(17, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				ZM0178( 23) ;
				RcdFound78 = 1;
				InitializeNonKey0178( ) ;
				A166DETDescId = BC000119_A166DETDescId[0];
				A68DETDescTipo = BC000119_A68DETDescTipo[0];
				n68DETDescTipo = BC000119_n68DETDescTipo[0];
				A69DETDescVal = BC000119_A69DETDescVal[0];
				n69DETDescVal = BC000119_n69DETDescVal[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z166DETDescId = A166DETDescId;
				// The caller's mode is saved because the standalone rules and Load0178 run under
				// "DSP"; it is restored before the mode test below.
				sMode78 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0178( ) ;
				Load0178( ) ;
				Gx_mode = sMode78;
			}
			else
			{
				RcdFound78 = 0;
				InitializeNonKey0178( ) ;
				sMode78 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0178( ) ;
				Gx_mode = sMode78;
			}
			// The test uses the restored caller mode, so attributes are disabled only when the
			// caller itself was displaying or deleting.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0178( ) ;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Does nothing in "INS" mode. Otherwise it re-reads the row through cursor 16: status 103
		/// reports a lock, and a missing row or any column that differs from its Z snapshot reports
		/// a change. For example, if Z69DETDescVal was 10 when read and the stored value is now 12,
		/// RecordWasChanged is added and AnyError becomes 1. Cursor 16 is left open here and
		/// EndLevel0178 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0178( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000118 */
				pr_default.execute(16, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
				if ( (pr_default.getStatus(16) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(16) == 101) || ( Z68DETDescTipo != BC000118_A68DETDescTipo[0] ) || ( Z69DETDescVal != BC000118_A69DETDescVal[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. ZM0178(0) refreshes the snapshot from the
		/// values about to be inserted.
		/// </summary>
		protected void Insert0178( )
		{
			BeforeValidate0178( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0178( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0178( 0) ;
				CheckOptimisticConcurrency0178( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0178( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0178( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000166 */
							pr_default.execute(64, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId, n68DETDescTipo, A68DETDescTipo, n69DETDescVal, A69DETDescVal});
							pr_default.close(64);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos");
							// Status 1 from the insert is reported as a duplicate primary key. The
							// cache for the table is marked updated before this check, so that
							// happens even when the insert fails.
							if ( (pr_default.getStatus(64) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0178 left AnyError set, and adds a generic
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are reloaded into the
					// working fields.
					Load0178( ) ;
				}
				EndLevel0178( ) ;
			}
			CloseExtendedTableCursors0178( ) ;
		}

		/// <summary>
		/// Unlike Insert0178, no new snapshot is taken first, so the concurrency check compares
		/// against the Z values from the last read.
		/// </summary>
		protected void Update0178( )
		{
			BeforeValidate0178( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0178( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0178( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0178( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0178( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000167 */
							pr_default.execute(65, new Object[] {n68DETDescTipo, A68DETDescTipo, n69DETDescVal, A69DETDescVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
							pr_default.close(65);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos");
							// Status 103 means the row was locked. AnyError is then nonzero, so
							// the else branch below also adds a generic unexpected-error message.
							if ( (pr_default.getStatus(65) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0178( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful write the row is read again, so the A
									// fields and Z snapshot reflect what is stored.
									getByPrimaryKey0178( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0178( ) ;
			}
			CloseExtendedTableCursors0178( ) ;
		}

		protected void DeferredUpdate0178( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode, which makes the concurrency check run, and skips
		/// CheckExtendedTable0178.
		/// </summary>
		protected void Delete0178( )
		{
			Gx_mode = "DLT";
			BeforeValidate0178( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0178( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0178( ) ;
				AfterConfirm0178( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0178( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000168 */
						pr_default.execute(66, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
						pr_default.close(66);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// sMode78 already holds "DLT" because the mode was set at the start, so the mode stays
			// "DLT" after Delete0178 returns.
			sMode78 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0178( ) ;
			Gx_mode = sMode78;
		}

		protected void OnDeleteControls0178( )
		{
			standaloneModal0178( ) ;
		}

		/// <summary>
		/// Closes cursor 16 in every mode except "INS", matching the modes in which
		/// CheckOptimisticConcurrency0178 opens it. On error it also clears context.wjLoc and
		/// context.nUserReturn.
		/// </summary>
		protected void EndLevel0178( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(16);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 67 is opened with only the first four key parts, so it yields every discount of
		/// one detail line. The first row, if any, is loaded and RcdFound78 is set to 1. The cursor
		/// stays open until ScanKeyEnd0178.
		/// </summary>
		public void ScanKeyStart0178( )
		{
			/* Using cursor BC000169 */
			pr_default.execute(67, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound78 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound78 = 1;
				A166DETDescId = BC000169_A166DETDescId[0];
				A68DETDescTipo = BC000169_A68DETDescTipo[0];
				n68DETDescTipo = BC000169_n68DETDescTipo[0];
				A69DETDescVal = BC000169_A69DETDescVal[0];
				n69DETDescVal = BC000169_n69DETDescVal[0];
			}
		}

		/// <summary>
		/// Advances cursor 67 and reloads through ScanKeyLoad0178. RcdFound78 stays 0 once the
		/// cursor is exhausted (status 101), which is how the caller detects the end.
		/// </summary>
		protected void ScanKeyNext0178( )
		{
			/* Scan next routine */
			pr_default.readNext(67);
			RcdFound78 = 0;
			ScanKeyLoad0178( ) ;
		}

		protected void ScanKeyLoad0178( )
		{
			// The row is copied under "DSP" mode, and the caller's mode is restored afterwards.
			sMode78 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound78 = 1;
				A166DETDescId = BC000169_A166DETDescId[0];
				A68DETDescTipo = BC000169_A68DETDescTipo[0];
				n68DETDescTipo = BC000169_n68DETDescTipo[0];
				A69DETDescVal = BC000169_A69DETDescVal[0];
				n69DETDescVal = BC000169_n69DETDescVal[0];
			}
			Gx_mode = sMode78;
		}

		protected void ScanKeyEnd0178( )
		{
			pr_default.close(67);
		}

		/// <summary>
		/// This and the following hooks hold no rules, so they never set AnyError and the error
		/// branches that depend on them are reached only through other steps.
		/// </summary>
		protected void AfterConfirm0178( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0178( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0178( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0178( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0178( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0178( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0178( )
		{
		}
	}
}
