/*
 * Stores and reads the rows of the FacturaElectronicaMotivoDeRecE table through numbered cursors
 * on pr_default. Each row is keyed by A1EmpresaId, A2FEFechaAlta, A3FECabId and
 * A246FERechazoEEMotivo. The file also moves values between loose variables and the nested
 * collections of bcFacturaElectronica. Each write path calls its stages in a fixed order: validate
 * hook, extended-table check (not on delete), optimistic concurrency check, confirm and
 * before-write hooks, the SQL cursor, then EndLevel0186. A stage that sets AnyError to 1 skips the
 * checks and the write after it. ZM0186 copies current values into Z-prefixed fields, and the
 * concurrency check later compares the stored row against them. RcdFound86 reports whether the
 * last lookup or scan step found a row, and Gx_mode is restored after each temporary switch.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies A-prefixed values into their Z-prefixed twins so later code can compare against
		/// them. Any GX_JID other than 31, 0 or -31 copies nothing.
		/// </summary>
		protected void ZM0186( short GX_JID )
		{
			// Insert0186 passes 0 and getByPrimaryKey0186 passes 31. Both take this broad copy of
			// header, detail and nested-level fields.
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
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
			}
			// The -31 branch, called by Load0186 after a read, refreshes only the four key fields
			// and the two columns that CheckOptimisticConcurrency0186 compares. The rest of the
			// snapshot is left untouched.
			if ( GX_JID == -31 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
		}

		protected void standaloneNotModal0186( )
		{
		}

		protected void standaloneModal0186( )
		{
		}

		/// <summary>
		/// Re-reads the row by its four-part key with cursor 110. Status 101 is treated as no row,
		/// and then RcdFound86 and the A values stay as they were. On a hit it loads both columns
		/// with their n-prefixed flags and calls ZM0186(-31), so the snapshot matches what was just
		/// read. OnLoadActions0186 runs in both cases.
		/// </summary>
		protected void Load0186( )
		{
			/* Using cursor BC0001112 */
			pr_default.execute(110, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(110) != 101) )
			{
				RcdFound86 = 1;
				A247FERechazoEEGlosa = BC0001112_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC0001112_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC0001112_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC0001112_n302FERechazoEEDescripcion[0];
				ZM0186( -31) ;
			}
			pr_default.close(110);
			OnLoadActions0186();
		}

		protected void OnLoadActions0186( )
		{
		}

		protected void CheckExtendedTable0186( )
		{
			// Gx_BScreen is 1 only for the standaloneModal0186 call and goes back to 0, so the
			// flag is not left raised for later code.
			Gx_BScreen = 1;
			standaloneModal0186( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0186( )
		{
		}

		protected void enableDisable0186( )
		{
		}

		/// <summary>
		/// Tests existence only: it sets RcdFound86 to 1 or 0 from cursor 111 with the same
		/// four-part key and copies no column values.
		/// </summary>
		protected void GetKey0186( )
		{
			/* Using cursor BC0001113 */
			pr_default.execute(111, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(111) != 101) )
			{
				RcdFound86 = 1;
			}
			else
			{
				RcdFound86 = 0;
			}
			pr_default.close(111);
		}

		/// <summary>
		/// ZM0186(31) runs before the row's columns replace the current values, and then Load0186
		/// re-reads the row and overwrites the key and column snapshot with the stored values.
		/// Example: A247 held "x" and the row stores "y", so Z247 ends as "y" and the next
		/// concurrency check compares against "y".
		/// </summary>
		protected void getByPrimaryKey0186( )
		{
			/* Using cursor BC00013 */
			pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0186( 31) ;
				RcdFound86 = 1;
				InitializeNonKey0186( ) ;
				A246FERechazoEEMotivo = BC00013_A246FERechazoEEMotivo[0];
				A247FERechazoEEGlosa = BC00013_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC00013_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC00013_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC00013_n302FERechazoEEDescripcion[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				// Gx_mode is forced to "DSP" while standaloneModal0186 and Load0186 run, then
				// restored, so the caller's mode survives the lookup.
				sMode86 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0186( ) ;
				Load0186( ) ;
				Gx_mode = sMode86;
			}
			else
			{
				// On a miss RcdFound86 is 0, the key fields keep the requested values, and the
				// same temporary "DSP" switch is made.
				RcdFound86 = 0;
				InitializeNonKey0186( ) ;
				sMode86 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0186( ) ;
				Gx_mode = sMode86;
			}
			// This test sees the restored caller mode, so DisableAttributes0186 runs only for
			// lookups made in "DSP" or "DLT" mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0186( ) ;
			}
			// Cursor 1 is closed only after all of its buffers have been copied.
			pr_default.close(1);
		}

		/// <summary>
		/// Skips all work in "INS" mode. Otherwise cursor 0 re-reads the row by key, and status 103
		/// reports RecordIsLocked. Status 101, or a difference in either column from the Z
		/// snapshot, reports RecordWasChanged. Example: Z302 is "old" but the row now holds "new",
		/// so StrCmp is nonzero, AnyError becomes 1 and the caller skips its write.
		/// </summary>
		protected void CheckOptimisticConcurrency0186( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00012 */
				pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
				// Cursor 0 stays open after this check, and EndLevel0186 closes it in every mode
				// except "INS".
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z247FERechazoEEGlosa, BC00012_A247FERechazoEEGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z302FERechazoEEDescripcion, BC00012_A302FERechazoEEDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0, ending with insert cursor 112.
		/// EndLevel0186 runs when the validate and extended-table stages passed.
		/// CloseExtendedTableCursors0186 runs in every case.
		/// </summary>
		protected void Insert0186( )
		{
			BeforeValidate0186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Copies the values about to be written into the snapshot. In "INS" mode the
				// following concurrency check does nothing.
				ZM0186( 0) ;
				CheckOptimisticConcurrency0186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC0001114 */
							pr_default.execute(112, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo, n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion});
							pr_default.close(112);
							// The table name is flagged with the cache provider after the insert,
							// before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE") ;
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(112) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when AnyError is nonzero after BeforeInsert0186, and adds
							// the unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check failed, Load0186 re-reads the stored row into the
					// variables.
					Load0186( ) ;
				}
				EndLevel0186( ) ;
			}
			CloseExtendedTableCursors0186( ) ;
		}

		/// <summary>
		/// Uses the same staged checks as Insert0186 but with no ZM0186 call. The Z fields
		/// therefore still hold the values from the last read when CheckOptimisticConcurrency0186
		/// compares them. Cursor 113 takes the two flag and column pairs first and the four key
		/// values last, the reverse of the insert cursor's order.
		/// </summary>
		protected void Update0186( )
		{
			BeforeValidate0186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0186( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC0001115 */
							pr_default.execute(113, new Object[] {n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
							pr_default.close(113);
							dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE") ;
							// Status 103 on the update is reported as RecordIsLocked.
							if ( (pr_default.getStatus(113) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0186( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									// After a successful update the row is re-read, which
									// refreshes the Z snapshot, so a following update compares
									// against what was just written.
									getByPrimaryKey0186( ) ;
								}
							}
							else
							{
								// Error branch after the update, and adds the unexpected-error
								// message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0186( ) ;
			}
			CloseExtendedTableCursors0186( ) ;
		}

		protected void DeferredUpdate0186( )
		{
		}

		/// <summary>
		/// Sets "DLT" mode first, so the concurrency check runs, since it skips only "INS".
		/// CheckExtendedTable0186 is never called on this path. After a passed check come
		/// OnDeleteControls0186, AfterConfirm0186 and BeforeDelete0186, then cursor 114 deletes by
		/// the four-part key.
		/// </summary>
		protected void Delete0186( )
		{
			Gx_mode = "DLT";
			BeforeValidate0186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0186( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0186( ) ;
				AfterConfirm0186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0186( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC0001116 */
						pr_default.execute(114, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
						pr_default.close(114);
						// The table name is flagged with the cache provider after the delete, as
						// after insert and update.
						dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE") ;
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
			// The mode is saved, forced to "DLT" for EndLevel0186, then restored, so EndLevel0186
			// closes cursor 0 here.
			sMode86 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0186( ) ;
			Gx_mode = sMode86;
		}

		protected void OnDeleteControls0186( )
		{
			standaloneModal0186( ) ;
		}

		/// <summary>
		/// Closes cursor 0 from the concurrency check except in "INS" mode, where that check never
		/// opened it. When AnyError is set, it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0186( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 115 on the three-part parent key without A246, so it returns all rows under
		/// one A3FECabId, A2FEFechaAlta and A1EmpresaId. The first row, if any, is loaded. The
		/// cursor stays open: ScanKeyNext0186 advances it and ScanKeyEnd0186 closes it.
		/// </summary>
		public void ScanKeyStart0186( )
		{
			/* Using cursor BC0001117 */
			pr_default.execute(115, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// RcdFound86 is cleared before the status test, so an empty result leaves it at 0
			// while A246 and the two columns keep their previous values.
			RcdFound86 = 0;
			if ( (pr_default.getStatus(115) != 101) )
			{
				RcdFound86 = 1;
				A246FERechazoEEMotivo = BC0001117_A246FERechazoEEMotivo[0];
				A247FERechazoEEGlosa = BC0001117_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC0001117_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC0001117_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC0001117_n302FERechazoEEDescripcion[0];
			}
		}

		/// <summary>
		/// Advances cursor 115 and clears RcdFound86 before ScanKeyLoad0186, so past the last row
		/// the flag reads 0.
		/// </summary>
		protected void ScanKeyNext0186( )
		{
			pr_default.readNext(115);
			RcdFound86 = 0;
			ScanKeyLoad0186( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 115 into A246 and both columns under a temporary "DSP"
		/// mode, restored before returning. With status 101 nothing is copied.
		/// </summary>
		protected void ScanKeyLoad0186( )
		{
			sMode86 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(115) != 101) )
			{
				RcdFound86 = 1;
				A246FERechazoEEMotivo = BC0001117_A246FERechazoEEMotivo[0];
				A247FERechazoEEGlosa = BC0001117_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC0001117_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC0001117_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC0001117_n302FERechazoEEDescripcion[0];
			}
			Gx_mode = sMode86;
		}

		/// <summary>
		/// Closes the cursor opened by ScanKeyStart0186, and without this call it stays open.
		/// </summary>
		protected void ScanKeyEnd0186( )
		{
			pr_default.close(115);
		}

		protected void AfterConfirm0186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0186( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0186( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0186( )
		{
		}

		/// <summary>
		/// Writes the loose variables into the bcFacturaElectronica object itself, since level 73
		/// has no collection. ReadRow0173 reads them back the same way.
		/// </summary>
		protected void AddRow0173( )
		{
			VarsToRow73( bcFacturaElectronica) ;
		}

		protected void ReadRow0173( )
		{
			RowToVars73( bcFacturaElectronica, 1) ;
		}

		/// <summary>
		/// Fills a new SdtFacturaElectronica_EmiTelefonos from the variables and appends it to
		/// Emitelefonos. It then marks the item with mode "UPD" and Modified 0, the pattern every
		/// AddRow below repeats.
		/// </summary>
		protected void AddRow0174( )
		{
			SdtFacturaElectronica_EmiTelefonos obj74 ;
			obj74 = new SdtFacturaElectronica_EmiTelefonos(context);
			VarsToRow74( obj74) ;
			bcFacturaElectronica.gxTpr_Emitelefonos.Add(obj74, 0);
			obj74.gxTpr_Mode = "UPD";
			obj74.gxTpr_Modified = 0;
		}

		protected void ReadRow0174( )
		{
			// The index is incremented before use, so a counter at 0 reads Item(1) on the first
			// call and each call moves one item forward. The counter must be reset before a new
			// pass.
			nGXsfl_74_idx = (int)(nGXsfl_74_idx+1) ;
			RowToVars74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx)), 1) ;
		}

		protected void AddRow0175( )
		{
			SdtFacturaElectronica_TOTRetencPerceps obj75 ;
			obj75 = new SdtFacturaElectronica_TOTRetencPerceps(context);
			VarsToRow75( obj75) ;
			bcFacturaElectronica.gxTpr_Totretencperceps.Add(obj75, 0);
			obj75.gxTpr_Mode = "UPD";
			obj75.gxTpr_Modified = 0;
		}

		protected void ReadRow0175( )
		{
			// Same pre-increment walk over Totretencperceps, with its own counter nGXsfl_75_idx.
			nGXsfl_75_idx = (int)(nGXsfl_75_idx+1) ;
			RowToVars75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx)), 1) ;
		}

		protected void AddRow0176( )
		{
			SdtFacturaElectronica_Detalle obj76 ;
			obj76 = new SdtFacturaElectronica_Detalle(context);
			VarsToRow76( obj76) ;
			bcFacturaElectronica.gxTpr_Detalle.Add(obj76, 0);
			obj76.gxTpr_Mode = "UPD";
			obj76.gxTpr_Modified = 0;
		}

		protected void ReadRow0176( )
		{
			// nGXsfl_76_idx also selects the Detalle line that AddRow0177 to AddRow0180 and
			// ReadRow0177 to ReadRow0180 work on. Those calls must therefore run while it points
			// at the intended line.
			nGXsfl_76_idx = (int)(nGXsfl_76_idx+1) ;
			RowToVars76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)), 1) ;
		}

		/// <summary>
		/// Appends to Detcoditems of the Detalle item at nGXsfl_76_idx, not of the last item added.
		/// Example: with nGXsfl_76_idx at 2, the new item goes under the second Detalle line.
		/// </summary>
		protected void AddRow0177( )
		{
			SdtFacturaElectronica_Detalle_DETCodItems obj77 ;
			obj77 = new SdtFacturaElectronica_Detalle_DETCodItems(context);
			VarsToRow77( obj77) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Add(obj77, 0);
			obj77.gxTpr_Mode = "UPD";
			obj77.gxTpr_Modified = 0;
		}

		protected void ReadRow0177( )
		{
			// nGXsfl_76_idx picks the Detalle line and the pre-incremented nGXsfl_77_idx picks the
			// nested item. The nested counter must be reset when the walk moves to another Detalle
			// line, or it keeps counting from the previous one.
			nGXsfl_77_idx = (int)(nGXsfl_77_idx+1) ;
			RowToVars77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx)), 1) ;
		}

		/// <summary>
		/// Same nesting as AddRow0177, appending to Detsubdescuentos of the current Detalle line.
		/// </summary>
		protected void AddRow0178( )
		{
			SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ;
			obj78 = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
			VarsToRow78( obj78) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Add(obj78, 0);
			obj78.gxTpr_Mode = "UPD";
			obj78.gxTpr_Modified = 0;
		}

		protected void ReadRow0178( )
		{
			// Walks Detsubdescuentos of the Detalle line at nGXsfl_76_idx with its own
			// pre-incremented counter.
			nGXsfl_78_idx = (int)(nGXsfl_78_idx+1) ;
			RowToVars78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx)), 1) ;
		}

		/// <summary>
		/// Same nesting, appending to Detsubrecargos of the current Detalle line.
		/// </summary>
		protected void AddRow0179( )
		{
			SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ;
			obj79 = new SdtFacturaElectronica_Detalle_DETSubRecargos(context);
			VarsToRow79( obj79) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Add(obj79, 0);
			obj79.gxTpr_Mode = "UPD";
			obj79.gxTpr_Modified = 0;
		}

		protected void ReadRow0179( )
		{
			// Walks Detsubrecargos of the current Detalle line with the pre-incremented
			// nGXsfl_79_idx.
			nGXsfl_79_idx = (int)(nGXsfl_79_idx+1) ;
			RowToVars79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx)), 1) ;
		}

		/// <summary>
		/// Same nesting, appending to Detretencperceps of the current Detalle line.
		/// </summary>
		protected void AddRow0180( )
		{
			SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ;
			obj80 = new SdtFacturaElectronica_Detalle_DETRetencPerceps(context);
			VarsToRow80( obj80) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Add(obj80, 0);
			obj80.gxTpr_Mode = "UPD";
			obj80.gxTpr_Modified = 0;
		}

		protected void ReadRow0180( )
		{
			// Walks Detretencperceps of the current Detalle line with the pre-incremented
			// nGXsfl_80_idx.
			nGXsfl_80_idx = (int)(nGXsfl_80_idx+1) ;
			RowToVars80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx)), 1) ;
		}

		/// <summary>
		/// Top-level like AddRow0174, appending to Subtotalinfo of bcFacturaElectronica.
		/// </summary>
		protected void AddRow0181( )
		{
			SdtFacturaElectronica_SubTotalInfo obj81 ;
			obj81 = new SdtFacturaElectronica_SubTotalInfo(context);
			VarsToRow81( obj81) ;
			bcFacturaElectronica.gxTpr_Subtotalinfo.Add(obj81, 0);
			obj81.gxTpr_Mode = "UPD";
			obj81.gxTpr_Modified = 0;
		}

		protected void ReadRow0181( )
		{
			// Pre-incremented walk over Subtotalinfo using nGXsfl_81_idx.
			nGXsfl_81_idx = (int)(nGXsfl_81_idx+1) ;
			RowToVars81( ((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx)), 1) ;
		}

		/// <summary>
		/// Top-level, appending to Dscrcgglobal of bcFacturaElectronica.
		/// </summary>
		protected void AddRow0182( )
		{
			SdtFacturaElectronica_DscRcgGlobal obj82 ;
			obj82 = new SdtFacturaElectronica_DscRcgGlobal(context);
			VarsToRow82( obj82) ;
			bcFacturaElectronica.gxTpr_Dscrcgglobal.Add(obj82, 0);
			obj82.gxTpr_Mode = "UPD";
			obj82.gxTpr_Modified = 0;
		}

		protected void ReadRow0182( )
		{
			// Pre-incremented walk over Dscrcgglobal using nGXsfl_82_idx.
			nGXsfl_82_idx = (int)(nGXsfl_82_idx+1) ;
			RowToVars82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx)), 1) ;
		}
	}
}
