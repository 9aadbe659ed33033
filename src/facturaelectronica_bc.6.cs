/*
 * Reads, inserts, updates and deletes rows of the FEDscRcgGlobal table, each keyed by A1EmpresaId,
 * A2FEFechaAlta, A3FECabId and A83DRGNroLinDR, through numbered cursors on pr_default. The methods
 * share state held on the instance: A-prefixed fields hold current column values, n-prefixed
 * fields their null flags, Z-prefixed fields a snapshot of the values last read, RcdFound82
 * whether the last lookup found a row, Gx_mode the operation mode and AnyError the error flag.
 * Insert, update and delete each run a chain of steps in which every step runs only while AnyError
 * is still 0, with an optimistic concurrency check against the Z snapshot before writing. Scanning
 * opens cursor 91 over all lines of one header and must be ended with ScanKeyEnd0182.
 */
using GeneXus.Utils;
using System;

using System.Web.Services;
using System.Web.UI;
using GeneXus.Configuration;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Copies current values into the Z snapshot that CheckOptimisticConcurrency0182 later
		/// compares against the stored row; the argument chooses which fields are copied.
		/// </summary>
		protected void ZM0182(short GX_JID)
		{
			// JID 27 or 0 copies this line's six non-key columns and a long list of other fields
			// held on the instance, but not the four key fields.
			if (((GX_JID == 27) || (GX_JID == 0)))
			{
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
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
				Z56DETNroLinDet = A56DETNroLinDet;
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
				Z167DetRecargoId = A167DetRecargoId;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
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
			// JID -27, used right after a row is read, copies the four key fields and the six
			// columns of this line, so the snapshot matches the row exactly as read.
			if ( GX_JID == -27 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
			}
		}

		protected void standaloneNotModal0182()
		{
		}

		protected void standaloneModal0182()
		{
		}

		/// <summary>
		/// Re-reads one row by its full key with cursor 86; when no row comes back, RcdFound82 and
		/// the A values are left as they were.
		/// </summary>
		protected void Load0182()
		{
			/* Using cursor BC000188 */
			pr_default.execute(86, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			// Status 101 is treated as no row returned, both here and in every other lookup in
			// this file.
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound82 = 1;
				A84DRGTpoMovDR = BC000188_A84DRGTpoMovDR[0];
				n84DRGTpoMovDR = BC000188_n84DRGTpoMovDR[0];
				A85DRGTpoDR = BC000188_A85DRGTpoDR[0];
				n85DRGTpoDR = BC000188_n85DRGTpoDR[0];
				A86DRGCodDR = BC000188_A86DRGCodDR[0];
				n86DRGCodDR = BC000188_n86DRGCodDR[0];
				A87DRGGlosaDR = BC000188_A87DRGGlosaDR[0];
				n87DRGGlosaDR = BC000188_n87DRGGlosaDR[0];
				A88DRGValorDR = BC000188_A88DRGValorDR[0];
				n88DRGValorDR = BC000188_n88DRGValorDR[0];
				A89DRGIndFactDR = BC000188_A89DRGIndFactDR[0];
				n89DRGIndFactDR = BC000188_n89DRGIndFactDR[0];
				// Snapshotting after the read makes a later concurrency check compare against what
				// the database held at load time.
				ZM0182(-27);
			}
			pr_default.close(86);
			OnLoadActions0182( ) ;
		}

		protected void OnLoadActions0182( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only while standaloneModal0182 runs, then reset to 0.
		/// </summary>
		protected void CheckExtendedTable0182( )
		{
			Gx_BScreen = 1;
			standaloneModal0182( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0182( )
		{
		}

		protected void enableDisable0182( )
		{
		}

		/// <summary>
		/// Tests only whether a row with the current key exists, setting RcdFound82 to 1 or 0; no
		/// column values are loaded.
		/// </summary>
		protected void GetKey0182( )
		{
			/* Using cursor BC000189 */
			pr_default.execute(87, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			if ( (pr_default.getStatus(87) != 101) )
			{
				RcdFound82 = 1;
			}
			else
			{
				RcdFound82 = 0;
			}
			pr_default.close(87);
		}

		/// <summary>
		/// Looks up the row by key with cursor 9; on a hit it snapshots the prior values with JID
		/// 27, loads the columns, copies the key into Z, then in display mode calls Load0182, which
		/// re-reads with cursor 86 and snapshots with JID -27.
		/// </summary>
		protected void getByPrimaryKey0182( )
		{
			/* Using cursor BC000111 */
			pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM0182(27) ;
				RcdFound82 = 1;
				InitializeNonKey0182( ) ;
				A83DRGNroLinDR = BC000111_A83DRGNroLinDR[0];
				A84DRGTpoMovDR = BC000111_A84DRGTpoMovDR[0];
				n84DRGTpoMovDR = BC000111_n84DRGTpoMovDR[0];
				A85DRGTpoDR = BC000111_A85DRGTpoDR[0];
				n85DRGTpoDR = BC000111_n85DRGTpoDR[0];
				A86DRGCodDR = BC000111_A86DRGCodDR[0];
				n86DRGCodDR = BC000111_n86DRGCodDR[0];
				A87DRGGlosaDR = BC000111_A87DRGGlosaDR[0];
				n87DRGGlosaDR = BC000111_n87DRGGlosaDR[0];
				A88DRGValorDR = BC000111_A88DRGValorDR[0];
				n88DRGValorDR = BC000111_n88DRGValorDR[0];
				A89DRGIndFactDR = BC000111_A89DRGIndFactDR[0];
				n89DRGIndFactDR = BC000111_n89DRGIndFactDR[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				sMode82 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0182( ) ;
				Load0182( ) ;
				// Gx_mode is restored so the caller's insert, update or delete mode survives the
				// lookup.
				Gx_mode = sMode82;
			}
			else
			{
				// On a miss RcdFound82 becomes 0 and the key fields keep the values the caller
				// set.
				RcdFound82 = 0;
				InitializeNonKey0182( ) ;
				sMode82 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0182( ) ;
				Gx_mode = sMode82;
			}
			// Display and delete modes both lead to DisableAttributes0182.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0182( ) ;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Skipped in insert mode, since there is no stored row to compare against; otherwise
		/// cursor 8 reads the row and is left open for EndLevel0182 to close.
		/// </summary>
		protected void CheckOptimisticConcurrency0182( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor BC000110 */
				pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
				// Status 103 is reported as the row being locked by someone else.
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) or any difference in the first five columns marks
					// the row as changed; for example a snapshot DRGValorDR of 10 against a stored
					// 12 sets Gx_longc.
					if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, BC000110_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != BC000110_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != BC000110_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, BC000110_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != BC000110_A88DRGValorDR[0] ) )
					{
						Gx_longc = true;
					}
					// Only the else branch has an effect: it runs when Gx_longc is set or
					// DRGIndFactDR differs, adding RecordWasChanged and setting AnyError.
					if ( ! Gx_longc && ( Z89DRGIndFactDR == BC000110_A89DRGIndFactDR[0] ) )
					{
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEDscRcgGlobal"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, the concurrency check, the confirm hook and the
		/// before-insert hook in that order, then writes the row with cursor 88.
		/// </summary>
		protected void Insert0182( )
		{
			BeforeValidate0182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0182( ) ;
			}
			if ( AnyError == 0 )
			{
				// JID 0 copies the current values into Z before the concurrency check.
				ZM0182(0) ;
				CheckOptimisticConcurrency0182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0182( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as its null flag followed by its
							// value, after the four key fields.
							pr_default.execute(88, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR, n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR});
							pr_default.close(88);
							// The cache entry for FEDscRcgGlobal is marked as updated right after
							// the write, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(88) == 1) )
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
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is re-read so the current values
					// and snapshot reflect the database.
					Load0182( ) ;
				}
				EndLevel0182( ) ;
			}
			CloseExtendedTableCursors0182( ) ;
		}

		/// <summary>
		/// Same step chain as Insert0182 but without refreshing Z first, so the concurrency check
		/// compares against the snapshot from the last load.
		/// </summary>
		protected void Update0182( )
		{
			BeforeValidate0182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0182( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0182( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0182( ) ;
						if ( AnyError == 0 )
						{
							// Non-key columns come first and the four key fields last.
							pr_default.execute(89, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
							pr_default.close(89);
							dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
							// Status 103 is reported as the row being locked.
							if ( (pr_default.getStatus(89) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0182( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back by key,
									// refreshing both the A values and the Z snapshot.
									getByPrimaryKey0182( ) ;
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
				EndLevel0182( ) ;
			}
			CloseExtendedTableCursors0182( ) ;
		}

		protected void DeferredUpdate0182( )
		{
		}

		/// <summary>
		/// Forces delete mode before validating; extended table checks are not run for deletes.
		/// </summary>
		protected void Delete0182( )
		{
			Gx_mode = "DLT";
			BeforeValidate0182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0182( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0182( ) ;
				AfterConfirm0182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0182( ) ;
					if ( AnyError == 0 )
					{
						// Deletes the row by its full key with cursor 90.
						pr_default.execute(90, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
						pr_default.close(90);
						dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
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
			// Mode is held at DLT while EndLevel0182 runs so that it closes cursor 8, then
			// restored.
			sMode82 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0182( ) ;
			Gx_mode = sMode82;
		}

		protected void OnDeleteControls0182( )
		{
			standaloneModal0182( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor 8 outside insert mode, matching
		/// CheckOptimisticConcurrency0182, which opens it only then. On error it clears wjLoc and
		/// nUserReturn.
		/// </summary>
		protected void EndLevel0182( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				pr_default.close(8);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 91 over every line sharing the three header key fields and loads the first;
		/// RcdFound82 stays 0 for a header with no lines. The cursor stays open for ScanKeyNext0182
		/// until ScanKeyEnd0182 closes it.
		/// </summary>
		public void ScanKeyStart0182( )
		{
			/* Scan By routine */
			/* Using cursor BC000193 */
			pr_default.execute(91, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound82 = 0;
			if ( (pr_default.getStatus(91) != 101) )
			{
				RcdFound82 = 1;
				A83DRGNroLinDR = BC000193_A83DRGNroLinDR[0];
				A84DRGTpoMovDR = BC000193_A84DRGTpoMovDR[0];
				n84DRGTpoMovDR = BC000193_n84DRGTpoMovDR[0];
				A85DRGTpoDR = BC000193_A85DRGTpoDR[0];
				n85DRGTpoDR = BC000193_n85DRGTpoDR[0];
				A86DRGCodDR = BC000193_A86DRGCodDR[0];
				n86DRGCodDR = BC000193_n86DRGCodDR[0];
				A87DRGGlosaDR = BC000193_A87DRGGlosaDR[0];
				n87DRGGlosaDR = BC000193_n87DRGGlosaDR[0];
				A88DRGValorDR = BC000193_A88DRGValorDR[0];
				n88DRGValorDR = BC000193_n88DRGValorDR[0];
				A89DRGIndFactDR = BC000193_A89DRGIndFactDR[0];
				n89DRGIndFactDR = BC000193_n89DRGIndFactDR[0];
			}
		}

		/// <summary>
		/// RcdFound82 is reset before loading, so it ends at 0 once the cursor runs past the last
		/// line.
		/// </summary>
		protected void ScanKeyNext0182( )
		{
			/* Scan next routine */
			pr_default.readNext(91);
			RcdFound82 = 0;
			ScanKeyLoad0182( ) ;
		}

		/// <summary>
		/// Loads the current cursor row while Gx_mode is temporarily display, restoring it
		/// afterwards; the Z snapshot is not updated here.
		/// </summary>
		protected void ScanKeyLoad0182( )
		{
			sMode82 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(91) != 101) )
			{
				RcdFound82 = 1;
				A83DRGNroLinDR = BC000193_A83DRGNroLinDR[0];
				A84DRGTpoMovDR = BC000193_A84DRGTpoMovDR[0];
				n84DRGTpoMovDR = BC000193_n84DRGTpoMovDR[0];
				A85DRGTpoDR = BC000193_A85DRGTpoDR[0];
				n85DRGTpoDR = BC000193_n85DRGTpoDR[0];
				A86DRGCodDR = BC000193_A86DRGCodDR[0];
				n86DRGCodDR = BC000193_n86DRGCodDR[0];
				A87DRGGlosaDR = BC000193_A87DRGGlosaDR[0];
				n87DRGGlosaDR = BC000193_n87DRGGlosaDR[0];
				A88DRGValorDR = BC000193_A88DRGValorDR[0];
				n88DRGValorDR = BC000193_n88DRGValorDR[0];
				A89DRGIndFactDR = BC000193_A89DRGIndFactDR[0];
				n89DRGIndFactDR = BC000193_n89DRGIndFactDR[0];
			}
			Gx_mode = sMode82;
		}

		protected void ScanKeyEnd0182( )
		{
			pr_default.close(91);
		}

		/// <summary>
		/// Rule hooks with no rules; the write methods call BeforeValidate, then AfterConfirm, then
		/// the matching before-insert, before-update or before-delete hook, each only while
		/// AnyError is 0.
		/// </summary>
		protected void AfterConfirm0182( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0182( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0182( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0182( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0182( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0182( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0182( )
		{
		}
	}
}
