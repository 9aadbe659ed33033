/*
 * Persists the rejection-reason rows of an electronic invoice, each keyed by EmpresaId,
 * FEFechaAlta, FECabId and FERechazoMotivo, with a nullable glosa and description. The A fields
 * hold current values, the Z fields hold the snapshot taken at load time, and the n flags mark
 * nulls for the database layer. Gx_mode, AnyError and RcdFound85 are shared state that every
 * method reads or sets. Each write runs validate, concurrency check, database call, then
 * EndLevel0185; each step runs only while AnyError is 0. Cursors are numbered slots on pr_default,
 * and only a status of 101 is treated as "no row".
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Copies current A values into their Z snapshot so a later concurrency check can compare
		/// them. GX_JID 30 or 0 copies the wide set of invoice, issuer, receiver, total, detail and
		/// status fields. GX_JID -30 copies only this level's key and its two data fields. Any
		/// other value copies nothing.
		/// </summary>
		protected void ZM0185( short GX_JID )
		{
			if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
			{
				Z222FERechazoGlosa = A222FERechazoGlosa;
				Z301FERechazoDescripcion = A301FERechazoDescripcion;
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
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
			// Called by Load0185 right after a row is read, so the stored key, glosa and
			// description become the baseline for CheckOptimisticConcurrency0185.
			if ( ( GX_JID == -30 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z221FERechazoMotivo = A221FERechazoMotivo;
				Z222FERechazoGlosa = A222FERechazoGlosa;
				Z301FERechazoDescripcion = A301FERechazoDescripcion;
			}
		}

		/// <summary>
		/// Empty, but called from CheckExtendedTable0185, getByPrimaryKey0185 and
		/// OnDeleteControls0185, so logic added here runs in all three paths.
		/// </summary>
		protected void standaloneNotModal0185( )
		{
		}

		protected void standaloneModal0185( )
		{
		}

		/// <summary>
		/// Reads the row for the full four-part key through cursor 104. RcdFound85 is set to 1 on a
		/// hit but is not reset on a miss, so it keeps whatever value it had before the call.
		/// </summary>
		protected void Load0185( )
		{
			/* Using cursor BC0001106 */
			pr_default.execute(104, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound85 = 1;
				A222FERechazoGlosa = BC0001106_A222FERechazoGlosa[0];
				n222FERechazoGlosa = BC0001106_n222FERechazoGlosa[0];
				A301FERechazoDescripcion = BC0001106_A301FERechazoDescripcion[0];
				n301FERechazoDescripcion = BC0001106_n301FERechazoDescripcion[0];
				ZM0185( -30) ;
			}
			// The cursor is closed before OnLoadActions0185, and that hook runs whether or not a
			// row was found.
			pr_default.close(104);
			OnLoadActions0185( ) ;
		}

		protected void OnLoadActions0185( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only while standaloneModal0185 runs and is 0 again afterwards.
		/// </summary>
		protected void CheckExtendedTable0185( )
		{
			Gx_BScreen = 1;
			standaloneModal0185( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0185( )
		{
		}

		protected void enableDisable0185( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists through cursor 105 and sets RcdFound85 to 1 or 0. No
		/// values are loaded into the A fields.
		/// </summary>
		protected void GetKey0185( )
		{
			pr_default.execute(105, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
			if ( (pr_default.getStatus(105) != 101) )
			{
				RcdFound85 = 1;
			}
			else
			{
				RcdFound85 = 0;
			}
			pr_default.close(105);
		}

		/// <summary>
		/// Loads the row by key through cursor 3. ZM0185(30) runs before the values are read, so it
		/// snapshots the values held before this load. The key Z fields are then set from the A
		/// key. Gx_mode is switched to DSP only for the duration of standaloneModal0185 and
		/// Load0185, then restored. Load0185 reads the row again and resets the Z baseline through
		/// ZM0185(-30).
		/// </summary>
		protected void getByPrimaryKey0185( )
		{
			/* Using cursor BC00015 */
			pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM0185( 30) ;
				RcdFound85 = 1;
				InitializeNonKey0185( ) ;
				A221FERechazoMotivo = BC00015_A221FERechazoMotivo[0];
				A222FERechazoGlosa = BC00015_A222FERechazoGlosa[0];
				n222FERechazoGlosa = BC00015_n222FERechazoGlosa[0];
				A301FERechazoDescripcion = BC00015_A301FERechazoDescripcion[0];
				n301FERechazoDescripcion = BC00015_n301FERechazoDescripcion[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z221FERechazoMotivo = A221FERechazoMotivo;
				sMode85 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0185( ) ;
				Load0185( ) ;
				Gx_mode = sMode85;
			}
			else
			{
				RcdFound85 = 0;
				InitializeNonKey0185( ) ;
				sMode85 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0185( ) ;
				Gx_mode = sMode85;
			}
			// Tested after the mode is restored, so it reflects the caller's mode and not the
			// temporary DSP.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0185( ) ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Skipped in INS mode, because a new row has nothing stored to compare against. Otherwise
		/// cursor 2 reads the stored row and stays open until EndLevel0185 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0185( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00014 */
				pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
				// Status 103 means the stored row is locked. The method adds RecordIsLocked and
				// stops before any comparison.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRech"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A missing row, or a glosa or description that differs from the Z snapshot,
				// counts as changed by someone else. For example, Z222 "A" against a stored "B"
				// adds RecordWasChanged and sets AnyError to 1. Only these two fields are
				// compared, because the key is already part of the query.
				if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z222FERechazoGlosa, BC00014_A222FERechazoGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z301FERechazoDescripcion, BC00014_A301FERechazoDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRech"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// ZM0185(0) snapshots the values being inserted before the concurrency check. Cursor 106
		/// receives each n flag just before its value.
		/// </summary>
		protected void Insert0185( )
		{
			BeforeValidate0185( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0185( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0185( 0) ;
				CheckOptimisticConcurrency0185( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0185( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0185( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(106, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo, n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion});
							pr_default.close(106);
							// The cache entry for the table is marked updated before the status is
							// checked, so this also happens when the insert reports a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(106) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, the stored row is reloaded into the A and
					// Z fields.
					Load0185( ) ;
				}
				EndLevel0185( ) ;
			}
			CloseExtendedTableCursors0185( ) ;
		}

		/// <summary>
		/// No ZM0185 call comes before the concurrency check, so the Z values left by the last load
		/// are compared with the database. After a successful update, getByPrimaryKey0185 reloads
		/// the row so the A and Z fields match what was written.
		/// </summary>
		protected void Update0185( )
		{
			BeforeValidate0185( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0185( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0185( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0185( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0185( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(107, new Object[] {n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
							pr_default.close(107);
							dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
							// Status 103 sets AnyError. Because of that, the else branch below
							// also runs and adds a second, unexpected-error message.
							if ( (pr_default.getStatus(107) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRech"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0185( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0185( ) ;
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
				EndLevel0185( ) ;
			}
			CloseExtendedTableCursors0185( ) ;
		}

		protected void DeferredUpdate0185( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first, so the concurrency check runs and EndLevel0185 closes
		/// cursor 2. Cursor 108 then deletes by the full key.
		/// </summary>
		protected void Delete0185( )
		{
			Gx_mode = "DLT";
			BeforeValidate0185( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0185( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0185( ) ;
				AfterConfirm0185( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0185( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(108, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
						pr_default.close(108);
						dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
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
			// Nothing between the start of the method and here changes Gx_mode, so the saved and
			// restored value is DLT as well.
			sMode85 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0185( ) ;
			Gx_mode = sMode85;
		}

		protected void OnDeleteControls0185( )
		{
			standaloneModal0185( ) ;
		}

		/// <summary>
		/// Closes cursor 2 outside INS mode, which is the mode in which
		/// CheckOptimisticConcurrency0185 opened it. On error it clears the context's wjLoc and
		/// nUserReturn.
		/// </summary>
		protected void EndLevel0185( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 109 is filtered by the three header key fields only, so it walks every rejection
		/// reason under one invoice header. The scan needs this order: this method opens the cursor
		/// and loads the first row, ScanKeyNext0185 advances it, and ScanKeyEnd0185 closes it.
		/// </summary>
		public void ScanKeyStart0185( )
		{
			/* Scan By routine */
			/* Using cursor BC0001111 */
			pr_default.execute(109, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound85 = 0;
			if ( (pr_default.getStatus(109) != 101) )
			{
				RcdFound85 = 1;
				A221FERechazoMotivo = BC0001111_A221FERechazoMotivo[0];
				A222FERechazoGlosa = BC0001111_A222FERechazoGlosa[0];
				n222FERechazoGlosa = BC0001111_n222FERechazoGlosa[0];
				A301FERechazoDescripcion = BC0001111_A301FERechazoDescripcion[0];
				n301FERechazoDescripcion = BC0001111_n301FERechazoDescripcion[0];
			}
		}

		/// <summary>
		/// RcdFound85 is cleared before loading, so it stays 0 once the cursor runs out of rows.
		/// </summary>
		protected void ScanKeyNext0185( )
		{
			/* Scan next routine */
			pr_default.readNext(109);
			RcdFound85 = 0;
			ScanKeyLoad0185( ) ;
		}

		/// <summary>
		/// Copies the current cursor row into the A fields with Gx_mode set to DSP during the copy,
		/// then restores the caller's mode. The Z snapshot is not touched.
		/// </summary>
		protected void ScanKeyLoad0185( )
		{
			sMode85 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(109) != 101) )
			{
				RcdFound85 = 1;
				A221FERechazoMotivo = BC0001111_A221FERechazoMotivo[0];
				A222FERechazoGlosa = BC0001111_A222FERechazoGlosa[0];
				n222FERechazoGlosa = BC0001111_n222FERechazoGlosa[0];
				A301FERechazoDescripcion = BC0001111_A301FERechazoDescripcion[0];
				n301FERechazoDescripcion = BC0001111_n301FERechazoDescripcion[0];
			}
			Gx_mode = sMode85;
		}

		protected void ScanKeyEnd0185( )
		{
			pr_default.close(109);
		}

		/// <summary>
		/// AfterConfirm0185 and the four Before hooks that follow are empty. Each is called at a
		/// fixed point in Insert0185, Update0185 or Delete0185, and an error set inside one would
		/// stop the database call.
		/// </summary>
		protected void AfterConfirm0185( )
		{
		}

		protected void BeforeInsert0185( )
		{
		}

		protected void BeforeUpdate0185( )
		{
		}

		protected void BeforeDelete0185( )
		{
		}

		protected void BeforeComplete0185( )
		{
		}

		/// <summary>
		/// First step of every insert, update and delete. Setting AnyError here would skip all
		/// later steps.
		/// </summary>
		protected void BeforeValidate0185( )
		{
		}

		/// <summary>
		/// Called by getByPrimaryKey0185 only when the mode is DSP or DLT.
		/// </summary>
		protected void DisableAttributes0185( )
		{
		}
	}
}
