/*
 * Persists two child levels of a record keyed by EmpresaId, FEFechaAlta and FECabId: telephone
 * rows in FEEmiTelefonos (the 0174 methods) and rows keyed by TOTRetencPercepsId (the 0175
 * methods). Every database step goes through pr_default with a numbered cursor and positional key
 * parameters, and a cursor status of 101 is treated as "no row". The methods share object state:
 * AnyError gates each later step, Gx_mode decides whether the concurrency check runs and is
 * switched to "DSP" during reads, and RcdFound74/RcdFound75 report whether the last lookup hit.
 * The ZM methods copy current values into Z fields, keeping a snapshot beside the live values. The
 * scan methods must run in the order Start, Next repeatedly, then End, because they share cursor
 * 43 and only End closes it.
 */
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.ReorgSupport;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.XML.XSLT;
using GeneXus.Cryptography.Validations.GXValidations;
using GeneXus.Http.Client;
using Docs;
using qr;
using GeneXus.Application;
using GeneXus.Apis;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies the A-prefixed values into their Z counterparts, and GX_JID picks the set. A
		/// value of 19 or 0 copies the wide non-key set, and -19 copies only the four key parts.
		/// Insert0174 passes 0 just before its concurrency check, getByPrimaryKey0174 passes 19,
		/// and Load0174 passes -19. The 19/0 set leaves out the key fields, including
		/// A18FEEMITelefono, so a caller that needs a full snapshot must copy the keys separately,
		/// as getByPrimaryKey0174 does.
		/// </summary>
		protected void ZM0174( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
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
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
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
			// The negative code comes from Load0174 after a hit. There the key values were the
			// cursor's own parameters, so only they are snapshotted.
			if ( GX_JID == -19 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
			}
		}

		/// <summary>
		/// This hook has no body, so calling it does nothing.
		/// </summary>
		protected void standaloneNotModal0174( )
		{
		}

		/// <summary>
		/// Called from CheckExtendedTable0174 (with Gx_BScreen set to 1), from getByPrimaryKey0174
		/// (with Gx_mode forced to "DSP") and from OnDeleteControls0174. Any logic added here runs
		/// in all three paths, so it must allow for each of those states.
		/// </summary>
		protected void standaloneModal0174( )
		{
		}

		/// <summary>
		/// Reads the row by its full four-part key through cursor 39. On a hit it sets RcdFound74
		/// and snapshots the keys. On a miss RcdFound74 is left as it was, so a caller that needs a
		/// definite answer should use GetKey0174.
		/// </summary>
		protected void Load0174( )
		{
			/* Using cursor BC000141 */
			pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound74 = 1;
				ZM0174( -19) ;
			}
			// The cursor is closed before the load hook runs, so the hook can't read from cursor
			// 39.
			pr_default.close(39);
			OnLoadActions0174( ) ;
		}

		protected void OnLoadActions0174( )
		{
		}

		protected void CheckExtendedTable0174( )
		{
			// Gx_BScreen is 1 only while the modal block runs, which lets that block tell a
			// validation pass from a display pass. It goes back to 0 right afterwards.
			Gx_BScreen = 1;
			standaloneModal0174( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0174( )
		{
		}

		protected void enableDisable0174( )
		{
		}

		/// <summary>
		/// Checks whether the row exists through cursor 40. Unlike Load0174, it sets RcdFound74 to
		/// 0 or 1 in both cases and loads no columns.
		/// </summary>
		protected void GetKey0174( )
		{
			/* Using cursor BC000142 */
			pr_default.execute(40, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound74 = 1;
			}
			else
			{
				RcdFound74 = 0;
			}
			pr_default.close(40);
		}

		/// <summary>
		/// Fetches by primary key through cursor 25. On a hit it snapshots the non-key set (code
		/// 19) before InitializeNonKey0174 resets those values, reads the phone column, copies the
		/// keys into Z, then calls Load0174 in "DSP" mode. On a miss it only resets the non-key
		/// values. In both branches the caller's mode is saved in sMode74 and restored. For
		/// example, a mode of "DLT" becomes "DSP" during the load and goes back to "DLT".
		/// </summary>
		protected void getByPrimaryKey0174( )
		{
			/* Using cursor BC000127 */
			pr_default.execute(25, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(25) != 101) )
			{
				ZM0174( 19) ;
				RcdFound74 = 1;
				InitializeNonKey0174( ) ;
				// Takes the value from the first row of the cursor's output buffer.
				A18FEEMITelefono = BC000127_A18FEEMITelefono[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0174( ) ;
				Load0174( ) ;
				Gx_mode = sMode74;
			}
			else
			{
				RcdFound74 = 0;
				InitializeNonKey0174( ) ;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0174( ) ;
				Gx_mode = sMode74;
			}
			// This check uses the restored caller mode, not the temporary "DSP".
			// DisableAttributes0174 is currently empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0174( ) ;
			}
			// Cursor 25 is closed here in both branches, after Load0174 has already opened and
			// closed its own cursor.
			pr_default.close(25);
		}

		/// <summary>
		/// Skipped only when Gx_mode is "INS". Otherwise cursor 24 re-reads the row by its full
		/// key. Status 103 adds the "RecordIsLocked" message and status 101 adds
		/// "RecordWasChanged", and both set AnyError. Cursor 24 stays open; EndLevel0174 closes it
		/// under the same "not INS" condition, so the two conditions must stay in step.
		/// </summary>
		protected void CheckOptimisticConcurrency0174( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000126 */
				pr_default.execute(24, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
				if ( (pr_default.getStatus(24) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEEmiTelefonos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(24) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEEmiTelefonos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. Insert0174 does not set Gx_mode itself,
		/// so the concurrency check is skipped only if the caller left the mode at "INS".
		/// </summary>
		protected void Insert0174( )
		{
			BeforeValidate0174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0174( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshots the wide field set (code 0) before the write, so the Z fields hold the
				// values that are about to be inserted.
				ZM0174( 0) ;
				CheckOptimisticConcurrency0174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0174( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0174( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000143 */
							pr_default.execute(41, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
							// The status is read after close and the cache is marked updated
							// before that check. As a result, FEEmiTelefonos is flagged in the
							// smart cache even when the insert reports status 1, which is treated
							// as a duplicate key.
							pr_default.close(41);
							dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos") ;
							if ( (pr_default.getStatus(41) == 1) )
							{
								AnyError = 1;
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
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
							AnyError = 1;
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						}
					}
				}
				else
				{
					// If the concurrency check failed, the row is reloaded, so RcdFound74 and the
					// key snapshot match what the database now holds.
					Load0174( ) ;
				}
				// EndLevel0174 runs whenever validation passed, even if a later step failed, so
				// cursor 24 is released and error cleanup happens.
				EndLevel0174( ) ;
			}
			CloseExtendedTableCursors0174( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as Insert0174, but takes no ZM snapshot. DeferredUpdate0174
		/// is empty, so this level writes nothing. On success the row is re-read through
		/// getByPrimaryKey0174, which refreshes the loaded values and the Z fields.
		/// </summary>
		protected void Update0174( )
		{
			BeforeValidate0174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0174( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0174( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0174( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate0174( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0174( ) ;
								}
							}
							else
							{
								AnyError = 1;
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							}
						}
					}
				}
				EndLevel0174( ) ;
			}
			CloseExtendedTableCursors0174( ) ;
		}

		protected void DeferredUpdate0174( )
		{
		}

		/// <summary>
		/// Forcing Gx_mode to "DLT" first means the concurrency check always runs here.
		/// CheckExtendedTable0174 is not called on this path. The delete uses cursor 42 with the
		/// full four-part key.
		/// </summary>
		protected void Delete0174( )
		{
			Gx_mode = "DLT";
			BeforeValidate0174( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0174( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0174( ) ;
				AfterConfirm0174( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0174( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000144 */
						pr_default.execute(42, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
						pr_default.close(42);
						// The cache entry is marked updated right after the delete executes,
						// whatever the outcome.
						dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							AnyError = 1;
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						}
					}
				}
			}
			// EndLevel0174 runs under "DLT" so that cursor 24 from the concurrency check is
			// closed, and then the previous mode value is put back.
			sMode74 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0174( ) ;
			Gx_mode = sMode74;
		}

		protected void OnDeleteControls0174( )
		{
			standaloneModal0174( ) ;
		}

		/// <summary>
		/// Closes cursor 24 in every mode except "INS", matching the condition under which
		/// CheckOptimisticConcurrency0174 opened it. When an error was recorded, it clears
		/// context.wjLoc and context.nUserReturn so that no redirect or return value is carried
		/// forward.
		/// </summary>
		protected void EndLevel0174( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(24);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 43 on the three-part parent key, so it walks every phone row of one header,
		/// and loads the first phone value. The cursor stays open for ScanKeyNext0174 and must be
		/// closed with ScanKeyEnd0174. For example, with two phones, Start finds the first
		/// (RcdFound74 = 1), the first Next loads the second, and the second Next gets status 101
		/// and leaves RcdFound74 at 0.
		/// </summary>
		public void ScanKeyStart0174( )
		{
			/* Using cursor BC000145 */
			pr_default.execute(43, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound74 = 0;
			if ( (pr_default.getStatus(43) != 101) )
			{
				RcdFound74 = 1;
				A18FEEMITelefono = BC000145_A18FEEMITelefono[0];
			}
		}

		protected void ScanKeyNext0174( )
		{
			pr_default.readNext(43);
			// The flag is reset before the load, so end of data leaves RcdFound74 at 0 and the
			// caller's loop stops.
			RcdFound74 = 0;
			ScanKeyLoad0174( ) ;
		}

		protected void ScanKeyLoad0174( )
		{
			sMode74 = Gx_mode;
			Gx_mode = "DSP";
			// Only the phone column changes per row; the three parent keys stay as they were
			// passed to ScanKeyStart0174.
			if ( (pr_default.getStatus(43) != 101) )
			{
				RcdFound74 = 1;
				A18FEEMITelefono = BC000145_A18FEEMITelefono[0];
			}
			Gx_mode = sMode74;
		}

		protected void ScanKeyEnd0174( )
		{
			// Releases the scan cursor. Without this call, cursor 43 stays open after the loop.
			pr_default.close(43);
		}

		protected void AfterConfirm0174( )
		{
		}

		protected void BeforeInsert0174( )
		{
		}

		protected void BeforeUpdate0174( )
		{
		}

		protected void BeforeDelete0174( )
		{
		}

		protected void BeforeComplete0174( )
		{
		}

		protected void BeforeValidate0174( )
		{
		}

		protected void DisableAttributes0174( )
		{
		}

		/// <summary>
		/// The same snapshot scheme as ZM0174, for the 0175 level. Code 20 or 0 copies the wide
		/// set, which here includes Z18FEEMITelefono, TOTCodRet and TOTValRetPerc. Code -20 copies
		/// the three parent keys, TOTRetencPercepsId and the two TOT values that Load0175 has just
		/// read.
		/// </summary>
		protected void ZM0175( short GX_JID )
		{
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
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
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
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
			if ( GX_JID == -20 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
			}
		}

		protected void standaloneNotModal0175( )
		{
		}

		protected void standaloneModal0175( )
		{
		}

		/// <summary>
		/// Reads by the four-part key that ends in TOTRetencPercepsId, using cursor 44. On a hit it
		/// copies TOTCodRet and TOTValRetPerc, each with its companion n-flag from the same buffer
		/// row, and then snapshots them with code -20. As in Load0174, a miss leaves RcdFound75
		/// unchanged.
		/// </summary>
		protected void Load0175( )
		{
			/* Using cursor BC000146 */
			pr_default.execute(44, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound75 = 1;
				A52TOTCodRet = BC000146_A52TOTCodRet[0];
				n52TOTCodRet = BC000146_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000146_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000146_n53TOTValRetPerc[0];
				ZM0175( -20) ;
			}
			pr_default.close(44);
			OnLoadActions0175( ) ;
		}

		protected void OnLoadActions0175( )
		{
		}

		protected void CheckExtendedTable0175( )
		{
			// Gx_BScreen is set only around the empty modal hook, with the same meaning as in
			// CheckExtendedTable0174.
			Gx_BScreen = 1;
			standaloneModal0175( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0175( )
		{
		}

		protected void enableDisable0175( )
		{
		}

		/// <summary>
		/// Checks whether the row exists through cursor 45 and sets RcdFound75 to 1 or 0. No
		/// columns are copied and the cursor is closed before returning.
		/// </summary>
		protected void GetKey0175( )
		{
			/* Using cursor BC000147 */
			pr_default.execute(45, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound75 = 1;
			}
			else
			{
				RcdFound75 = 0;
			}
			pr_default.close(45);
		}
	}
}
