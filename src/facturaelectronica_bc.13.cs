/*
 * Saves an electronic invoice held in the SDT bcFacturaElectronica into a header table keyed by
 * EmpresaId, FEFechaAlta and FECabId and into several child tables. Each Detalle line adds
 * DETNroLinDet to that key and owns four sub-tables of its own. Insert and update write the header
 * first, then ProcessLevel0173 walks every collection and picks insert, update or delete for each
 * row. Delete scans the stored rows of each child table and removes them before the header. Every
 * write is guarded by a concurrency check that rereads the stored row and compares it with the Z
 * snapshot fields that the ZM methods fill. The mode is shared through the field Gx_mode, errors
 * gather in AnyError and GX_msglist, and most steps run only while AnyError is still 0.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Locks the header row and compares it with the snapshot that the SDT brought; the signed XML and
		/// the QR image, which the snapshot does not hold, are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency0173( )
		{
			// A row being inserted has nothing stored to compare with, so the check runs only in
			// the other modes. Cursor 32 is left open here and is closed later by EndLevel0173,
			// which tests the same mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000134 */
				pr_default.execute(32, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				// Status 103 is the outcome this code reports as a locked record. The method
				// returns at once, so no column is compared.
				if ( (pr_default.getStatus(32) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Status 101 means no stored row came back. Otherwise each stored column is
				// compared with its Z value, strings through StrCmp and the others with !=. For
				// example, if Z48FETOTMntTotal holds 100 and the stored FETOTMntTotal is now 120,
				// the condition is true and the save is refused.
				if ( (pr_default.getStatus(32) == 101) || ( Z4FEIDDocTipoCFE != BC000134_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, BC000134_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != BC000134_A6FEIDDocNro[0] ) || ( Z7FEIDDocFchEmis != BC000134_A7FEIDDocFchEmis[0] ) || ( Z8FEIDDocTipoTraslado != BC000134_A8FEIDDocTipoTraslado[0] ) || ( Z9FEIDDocPeriodoDesde != BC000134_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != BC000134_A10FEIDDocPeriodoHasta[0] ) || ( Z11FEIDDocMntBruto != BC000134_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != BC000134_A12FEIDDocFmaPago[0] ) || ( Z13FEIDDocFchVenc != BC000134_A13FEIDDocFchVenc[0] ) || ( StringUtil.StrCmp(Z311FEIDDocClauVenta, BC000134_A311FEIDDocClauVenta[0]) != 0 ) || ( Z312FEIDDocModVenta != BC000134_A312FEIDDocModVenta[0] ) || ( Z313FEIDDocViaTransp != BC000134_A313FEIDDocViaTransp[0] ) || ( Z14FEEMIRUCEmisor != BC000134_A14FEEMIRUCEmisor[0] ) || ( StringUtil.StrCmp(Z15FEEMIRznSoc, BC000134_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, BC000134_A16FEEMINomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, BC000134_A17FEEMIGiroEmis[0]) != 0 ) || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, BC000134_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, BC000134_A20FEEMIEmiSucursal[0]) != 0 ) || ( Z21FEEMICdgDGISucur != BC000134_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, BC000134_A22FEEMIDomFiscal[0]) != 0 ) || ( StringUtil.StrCmp(Z23FEEMICiudad, BC000134_A23FEEMICiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z24FEEMIDepartamento, BC000134_A24FEEMIDepartamento[0]) != 0 ) || ( Z25FERECTipoDocRecep != BC000134_A25FERECTipoDocRecep[0] ) || ( StringUtil.StrCmp(Z26FERECCodPaisRecep, BC000134_A26FERECCodPaisRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z27FERECDocRecep, BC000134_A27FERECDocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z28FERECRznSocRecep, BC000134_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, BC000134_A29FERECDirRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z30FERECCiudadRecep, BC000134_A30FERECCiudadRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z31FERECDeptoRecep, BC000134_A31FERECDeptoRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z296FERECPaisRecep, BC000134_A296FERECPaisRecep[0]) != 0 ) || ( Z32FERECCP != BC000134_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, BC000134_A33FERECInfoAdicional[0]) != 0 ) || ( StringUtil.StrCmp(Z297FERECLugarDestEnt, BC000134_A297FERECLugarDestEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z298FERECCompraId, BC000134_A298FERECCompraId[0]) != 0 ) || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, BC000134_A34FETOTTpoMoneda[0]) != 0 ) || ( Z35FETOTTpoCambio != BC000134_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != BC000134_A36FETOTMntNoGrv[0] ) || ( Z37FETOTMntExpoyAsim != BC000134_A37FETOTMntExpoyAsim[0] ) || ( Z38FETOTMntImpuestoPerc != BC000134_A38FETOTMntImpuestoPerc[0] ) || ( Z39FETOTMntIVaenSusp != BC000134_A39FETOTMntIVaenSusp[0] ) || ( Z40FETOTMntNetoIvaTasaMin != BC000134_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != BC000134_A41FETOTMntNetoIVATasaBasica[0] ) || ( Z42FETOTMntNetoIVAOtra != BC000134_A42FETOTMntNetoIVAOtra[0] ) || ( Z43FETOTIVATasaMin != BC000134_A43FETOTIVATasaMin[0] ) || ( Z44FETOTIVATasaBasica != BC000134_A44FETOTIVATasaBasica[0] ) || ( Z45FETOTMntIVATasaMin != BC000134_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != BC000134_A46FETOTMntIVATasaBasica[0] ) || ( Z47FETOTMntIVAOtra != BC000134_A47FETOTMntIVAOtra[0] ) || ( Z48FETOTMntTotal != BC000134_A48FETOTMntTotal[0] ) || ( Z49FETOTMntTotRetenido != BC000134_A49FETOTMntTotRetenido[0] ) || ( Z50FETOTCantLinDet != BC000134_A50FETOTCantLinDet[0] ) || ( Z54FETOTMontoNF != BC000134_A54FETOTMontoNF[0] ) || ( Z55FETOTMntPagar != BC000134_A55FETOTMntPagar[0] ) || ( Z102FECabTmstFirma != BC000134_A102FECabTmstFirma[0] ) || ( StringUtil.StrCmp(Z103FECabEstadoFactura, BC000134_A103FECabEstadoFactura[0]) != 0 ) || ( Z224FECabAptaResumen != BC000134_A224FECabAptaResumen[0] ) || ( Z104FECabFechaResumen != BC000134_A104FECabFechaResumen[0] ) || ( Z225FECabSuperaTope != BC000134_A225FECabSuperaTope[0] ) || ( Z105FECAEDnro != BC000134_A105FECAEDnro[0] ) || ( Z106FECAEHnro != BC000134_A106FECAEHnro[0] ) || ( Z107FECAENA != BC000134_A107FECAENA[0] ) || ( Z108FECAEFA != BC000134_A108FECAEFA[0] ) || ( Z109FECAEFVD != BC000134_A109FECAEFVD[0] ) || ( StringUtil.StrCmp(Z154FEError, BC000134_A154FEError[0]) != 0 ) || ( Z340FENroOrdId != BC000134_A340FENroOrdId[0] ) || ( Z341FENroOrdIdEE != BC000134_A341FENroOrdIdEE[0] ) || ( StringUtil.StrCmp(Z179FEAdenda, BC000134_A179FEAdenda[0]) != 0 ) || ( StringUtil.StrCmp(Z180FECorreoReceptor, BC000134_A180FECorreoReceptor[0]) != 0 ) || ( StringUtil.StrCmp(Z231FEHash, BC000134_A231FEHash[0]) != 0 ) || ( StringUtil.StrCmp(Z259FEQRLink, BC000134_A259FEQRLink[0]) != 0 ) || ( StringUtil.StrCmp(Z232FEEstadoEntreEmpresas, BC000134_A232FEEstadoEntreEmpresas[0]) != 0 ) || ( Z310FEFacturaEsExterna != BC000134_A310FEFacturaEsExterna[0] ) || ( StringUtil.StrCmp(Z321FEFacturaIdUnico, BC000134_A321FEFacturaIdUnico[0]) != 0 ) || ( Z324FEFacturaSincronizada != BC000134_A324FEFacturaSincronizada[0] ) || ( Z344FEFinInterfase != BC000134_A344FEFinInterfase[0] ) || ( StringUtil.StrCmp(Z378FEIDUnico, BC000134_A378FEIDUnico[0]) != 0 ) || ( Z384FERespuestaConfirmada != BC000134_A384FERespuestaConfirmada[0] ) || ( Z157SobreId != BC000134_A157SobreId[0] ) || ( Z236SobreEEId != BC000134_A236SobreEEId[0] ) )
				{
					// The message names the FEFactura table. AnyError set to 1 keeps the calling
					// Insert0173, Update0173 or Delete0173 from writing.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEFactura"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Deletes the rows of every level, those of levels 77 to 80 under their Detalle line before it, and
		/// then the header row; nothing is deleted when the header is locked or was changed.
		/// </summary>
		protected void Delete0173( )
		{
			// The mode is forced to DLT before validation, so the hooks and the concurrency check
			// below treat the call as a delete whatever mode the caller had.
			Gx_mode = "DLT";
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs only after validation has passed. A lock or change
				// found here skips every delete below, so both the child rows and the header are
				// kept.
				CheckOptimisticConcurrency0173( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0173 and AfterConfirm0173 run in that order, before
				// BeforeDelete0173. Any of them can set AnyError and cancel the delete.
				OnDeleteControls0173( ) ;
				AfterConfirm0173( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0173( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are removed before the header, so no stored child is left
						// keyed to a header that is gone. Each loop scans one table under the
						// header's three key values and deletes each row it reads.
						ScanKeyStart0174( ) ;
						while ( RcdFound74 != 0 )
						{
							ZM0174( -19) ;
							Delete0174( ) ;
							ScanKeyNext0174( ) ;
						}
						// Each scan cursor is closed before the next table's scan is opened.
						ScanKeyEnd0174( ) ;
						ScanKeyStart0175( ) ;
						while ( RcdFound75 != 0 )
						{
							ZM0175( -20) ;
							Delete0175( ) ;
							ScanKeyNext0175( ) ;
						}
						ScanKeyEnd0175( ) ;
						ScanKeyStart0176( ) ;
						while ( RcdFound76 != 0 )
						{
							// DeleteSubLevels0176 runs first, while A56DETNroLinDet still holds
							// the number of the line just scanned. Levels 77 to 80 are keyed by
							// that number, so calling it after Delete0176 or after the next scan
							// step would pick the wrong line.
							DeleteSubLevels0176( ) ;
							// ZM0176(-21) copies the keys and every column of the scanned line
							// into the Z fields. CheckOptimisticConcurrency0176 inside Delete0176
							// then compares the stored row with the values read a moment ago, so
							// it refuses only if the line changed in between.
							ZM0176( -21) ;
							Delete0176( ) ;
							// ScanKeyNext0176 clears RcdFound76 before it loads, so the loop stops
							// as soon as the cursor returns no further line.
							ScanKeyNext0176( ) ;
						}
						ScanKeyEnd0176( ) ;
						// Levels 81 to 86 have no sub-levels, so each of their rows is deleted
						// directly.
						ScanKeyStart0181( ) ;
						while ( RcdFound81 != 0 )
						{
							ZM0181( -26) ;
							Delete0181( ) ;
							ScanKeyNext0181( ) ;
						}
						ScanKeyEnd0181( ) ;
						ScanKeyStart0182( ) ;
						while ( RcdFound82 != 0 )
						{
							ZM0182( -27) ;
							Delete0182( ) ;
							ScanKeyNext0182( ) ;
						}
						ScanKeyEnd0182( ) ;
						ScanKeyStart0183( ) ;
						while ( RcdFound83 != 0 )
						{
							ZM0183( -28) ;
							Delete0183( ) ;
							ScanKeyNext0183( ) ;
						}
						ScanKeyEnd0183( ) ;
						ScanKeyStart0184( ) ;
						while ( RcdFound84 != 0 )
						{
							ZM0184( -29) ;
							Delete0184( ) ;
							ScanKeyNext0184( ) ;
						}
						ScanKeyEnd0184( ) ;
						ScanKeyStart0185( ) ;
						while ( RcdFound85 != 0 )
						{
							ZM0185( -30) ;
							Delete0185( ) ;
							ScanKeyNext0185( ) ;
						}
						ScanKeyEnd0185( ) ;
						ScanKeyStart0186( ) ;
						while ( RcdFound86 != 0 )
						{
							ZM0186( -31) ;
							Delete0186( ) ;
							ScanKeyNext0186( ) ;
						}
						ScanKeyEnd0186( ) ;
						// The header is removed only if no earlier step set AnyError. The child
						// loops above do not test AnyError between rows, so every stored child row
						// is still visited.
						if ( AnyError == 0 )
						{
							/* Using cursor BC000139 */
							pr_default.execute(37, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(37);
							// Registers FEFactura as updated with the smart cache provider, as
							// each write in this class does for its own table.
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
						}
					}
				}
			}
			// The mode is saved and forced to DLT so that EndLevel0173 closes cursor 32, which the
			// concurrency check opened; the saved mode is then restored.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0173( ) ;
			Gx_mode = sMode73;
		}

		protected void OnDeleteControls0173( )
		{
			// Runs standaloneModal for the delete, with no other delete control at this level.
			standaloneModal( ) ;
		}

		protected void EndLevel0173( )
		{
			// Cursor 32 is opened only by CheckOptimisticConcurrency0173 outside INS mode, so it
			// is closed under the same condition.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(32);
			}
			// After an error, context.wjLoc is emptied and context.nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void CheckExtendedTable0173( )
		{
			// Gx_BScreen is raised only for the duration of standaloneModal and dropped back to 0
			// right after.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0173( )
		{
		}

		/// <summary>
		/// Inserts the header under the FECabId that AfterConfirm0173 gives it, then saves the rows of every level.
		/// </summary>
		protected void Insert0173( )
		{
			// The insert goes through fixed stages: validate, check the extended table, check
			// concurrency, confirm, run the before-insert hook and write. Each stage runs only
			// while AnyError is still 0.
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0173( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0173 is called with 0 before the check, in the same place where Insert0176
				// calls ZM0176(0), which copies the current values into the Z fields.
				ZM0173( 0) ;
				CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0173( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000137 */
							pr_default.execute(35, SaveParms0173( ));
							// The cursor is closed before its status is read, and getStatus still
							// reports the outcome of the insert.
							pr_default.close(35);
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
							// Status 1 is the outcome treated as a duplicate key: a header with
							// the same EmpresaId, FEFechaAlta and FECabId is already stored, and
							// AnyError keeps the children from being written.
							if ( (pr_default.getStatus(35) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// The child rows are saved only after the header row exists,
								// because every child row carries the header's key.
								ProcessLevel0173( ) ;
							}
						}
						else
						{
							// This branch is reached when BeforeInsert0173 has set AnyError. It is
							// reported as an unexpected error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				// EndLevel0173 runs whether the write succeeded or not, once validation and the
				// extended-table check have passed. In INS mode it leaves cursor 32 alone, because
				// the check never opened it.
				EndLevel0173( ) ;
			}
			CloseExtendedTableCursors0173( ) ;
		}

		/// <summary>
		/// Updates the header when it is stored as the SDT's snapshot has it, then saves the rows of every level.
		/// </summary>
		protected void Update0173( )
		{
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike Insert0173, no ZM0173 call comes before the check. The Z fields therefore
				// keep the snapshot the SDT brought, and that snapshot is what the stored row is
				// compared with.
				CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0173( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000138 */
							pr_default.execute(36, SaveParms0173( ));
							pr_default.close(36);
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
							// Status 103 from the update cursor is reported as a locked record.
							// The resulting AnyError keeps the children from being processed.
							if ( (pr_default.getStatus(36) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate0173 has an empty body, so AnyError after it is
							// whatever the update status left.
							DeferredUpdate0173( ) ;
							if ( AnyError == 0 )
							{
								// The children are processed only after a header update with no
								// error. Otherwise an unexpected-error message is added on top of
								// any lock message.
								ProcessLevel0173( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0173( ) ;
			}
			CloseExtendedTableCursors0173( ) ;
		}

		protected void DeferredUpdate0173( )
		{
		}

		/// <summary>
		/// The parameters of the header's insert and update cursors, which share one list: each column's null
		/// flag and value, then the key.
		/// </summary>
		private Object[] SaveParms0173( )
		{
			// Each nullable column is passed as its n null flag followed by its A value. The three
			// key fields come last and have no flags. Cursor 35 (insert) and cursor 36 (update)
			// both receive this same array, so adding a column means keeping this order in step
			// with both cursors.
			return new Object[] {n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n107FECAENA, A107FECAENA, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n315FEQRImageName, A315FEQRImageName, n316FEQRImageType, A316FEQRImageType, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId, n314FEQRImage, A314FEQRImage, A1EmpresaId, A2FEFechaAlta, A3FECabId};
		}

		/// <summary>
		/// Saves the rows of the thirteen levels in order, each by its mode; the header's mode is kept.
		/// </summary>
		protected void ProcessLevel0173( )
		{
			// Each ProcessNestedLevel call overwrites Gx_mode with the mode of each row it
			// handles. Saving the header's mode here and restoring it at the end gives callers the
			// header's mode back.
			sMode73 = Gx_mode;
			// The levels run in a fixed order. Level 76, Detalle, handles its own four sub-levels
			// for each line before levels 81 to 86 start.
			ProcessNestedLevel0174( ) ;
			ProcessNestedLevel0175( ) ;
			ProcessNestedLevel0176( ) ;
			ProcessNestedLevel0181( ) ;
			ProcessNestedLevel0182( ) ;
			ProcessNestedLevel0183( ) ;
			ProcessNestedLevel0184( ) ;
			ProcessNestedLevel0185( ) ;
			ProcessNestedLevel0186( ) ;
			Gx_mode = sMode73;
		}

		protected void ProcessNestedLevel0174( )
		{
			// The row index starts at 0 and this method never advances it. The loop ends only when
			// a called method, ReadRow0174 or a save, moves nGXsfl_74_idx up to the count of
			// Emitelefonos. An empty collection skips the loop.
			nGXsfl_74_idx = 0;
			while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
			{
				ReadRow0174( ) ;
				// A row with no mode is classified by looking its key up in the table: a stored
				// key means UPD and a missing one means INS. For example, a telephone row added to
				// the SDT with no mode and a key not yet stored is inserted.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0174( ) ;
					Gx_mode = ( ( RcdFound74 == 0 ) ? "INS" : "UPD" );
				}
				// INS inserts and DLT deletes. Every other mode, UPD included, goes to Update0174.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0174( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0174( ) ;
				}
				else
				{
					Update0174( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0175( )
		{
			// Same per-row dispatch as level 74, here over the Totretencperceps collection.
			nGXsfl_75_idx = 0;
			while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
			{
				ReadRow0175( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0175( ) ;
					// GetKey0175 only sets RcdFound75, and that flag alone picks INS or UPD.
					Gx_mode = ( ( RcdFound75 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0175( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0175( ) ;
				}
				else
				{
					Update0175( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0176( )
		{
			// The Detalle collection is walked the same way, but each of its rows owns four
			// sub-collections that are handled before the next line.
			nGXsfl_76_idx = 0;
			while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
			{
				ReadRow0176( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0176( ) ;
					Gx_mode = ( ( RcdFound76 == 0 ) ? "INS" : "UPD" );
				}
				// A line in DLT mode first loses its stored sub-rows and then the line itself. Its
				// sub-collections in the SDT are not processed.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					DeleteSubLevels0176( ) ;
					Delete0176( ) ;
				}
				else
				{
					// An inserted or updated line is written before its sub-rows, because those
					// rows carry its DETNroLinDet.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						Insert0176( ) ;
					}
					else
					{
						Update0176( ) ;
					}
					// Levels 77 to 80 read the Detalle item at nGXsfl_76_idx, so that index must
					// still point at the line just saved. With two lines where the second is
					// marked DLT, the first is saved with its codes, discounts, surcharges and
					// retentions, and the second has its stored sub-rows and the line removed.
					ProcessNestedLevel0177( ) ;
					ProcessNestedLevel0178( ) ;
					ProcessNestedLevel0179( ) ;
					ProcessNestedLevel0180( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0177( )
		{
			// The index restarts at 0 for every Detalle line, so each line's Detcoditems are
			// walked from the first.
			nGXsfl_77_idx = 0;
			// The Detalle item is fetched with Item(nGXsfl_76_idx) and cast to
			// SdtFacturaElectronica_Detalle at every loop test. Its Detcoditems count bounds the
			// loop.
			while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
			{
				ReadRow0177( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					// GetKey0177 looks the key up under the current header and line, using
					// A56DETNroLinDet together with A165DETCodItemId.
					GetKey0177( ) ;
					Gx_mode = ( ( RcdFound77 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0177( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0177( ) ;
				}
				else
				{
					Update0177( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0178( )
		{
			// Same per-line walk over Detsubdescuentos, again restarting at 0 for each Detalle
			// line.
			nGXsfl_78_idx = 0;
			while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
			{
				ReadRow0178( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0178( ) ;
					Gx_mode = ( ( RcdFound78 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0178( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0178( ) ;
				}
				else
				{
					Update0178( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0179( )
		{
			// Same per-line walk over Detsubrecargos. A row in DLT mode removes only that
			// surcharge row, not the line.
			nGXsfl_79_idx = 0;
			while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
			{
				ReadRow0179( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0179( ) ;
					Gx_mode = ( ( RcdFound79 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0179( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0179( ) ;
				}
				else
				{
					Update0179( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0180( )
		{
			// Same per-line walk over Detretencperceps, the last of the four sub-collections of a
			// Detalle line.
			nGXsfl_80_idx = 0;
			while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
			{
				ReadRow0180( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0180( ) ;
					Gx_mode = ( ( RcdFound80 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0180( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0180( ) ;
				}
				else
				{
					Update0180( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0181( )
		{
			// Levels 81 to 86 hang directly under the header. Each walks one collection of
			// bcFacturaElectronica with the same mode dispatch as level 74.
			nGXsfl_81_idx = 0;
			while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
			{
				ReadRow0181( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0181( ) ;
					Gx_mode = ( ( RcdFound81 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0181( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0181( ) ;
				}
				else
				{
					Update0181( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0182( )
		{
			// Walks Dscrcgglobal; rows with no mode become INS or UPD by the result of GetKey0182.
			nGXsfl_82_idx = 0;
			while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
			{
				ReadRow0182( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0182( ) ;
					Gx_mode = ( ( RcdFound82 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0182( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0182( ) ;
				}
				else
				{
					Update0182( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0183( )
		{
			// Walks Mediospago with the same dispatch.
			nGXsfl_83_idx = 0;
			while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
			{
				ReadRow0183( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0183( ) ;
					Gx_mode = ( ( RcdFound83 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0183( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0183( ) ;
				}
				else
				{
					Update0183( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0184( )
		{
			// Walks Referencia with the same dispatch.
			nGXsfl_84_idx = 0;
			while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
			{
				ReadRow0184( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0184( ) ;
					Gx_mode = ( ( RcdFound84 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0184( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0184( ) ;
				}
				else
				{
					Update0184( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0185( )
		{
			// Walks Motivoderechazo with the same dispatch.
			nGXsfl_85_idx = 0;
			while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
			{
				ReadRow0185( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0185( ) ;
					Gx_mode = ( ( RcdFound85 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0185( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0185( ) ;
				}
				else
				{
					Update0185( ) ;
				}
			}
		}

		protected void ProcessNestedLevel0186( )
		{
			// Walks Motivoderechazoee, the last level saved for the header.
			nGXsfl_86_idx = 0;
			while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
			{
				ReadRow0186( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					GetKey0186( ) ;
					Gx_mode = ( ( RcdFound86 == 0 ) ? "INS" : "UPD" );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Insert0186( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					Delete0186( ) ;
				}
				else
				{
					Update0186( ) ;
				}
			}
		}

		/// <summary>
		/// Deletes the stored rows of levels 77 to 80 under the current Detalle line.
		/// </summary>
		protected void DeleteSubLevels0176( )
		{
			// Each of the four scans is keyed by the header key plus A56DETNroLinDet, so only the
			// sub-rows of the current line are read and deleted.
			ScanKeyStart0177( ) ;
			while ( RcdFound77 != 0 )
			{
				// ZM0177(-22) copies the keys and values of the scanned row into the Z fields, so
				// the check inside Delete0177 compares the stored row with what was just read.
				ZM0177( -22) ;
				Delete0177( ) ;
				ScanKeyNext0177( ) ;
			}
			ScanKeyEnd0177( ) ;
			ScanKeyStart0178( ) ;
			while ( RcdFound78 != 0 )
			{
				ZM0178( -23) ;
				Delete0178( ) ;
				ScanKeyNext0178( ) ;
			}
			ScanKeyEnd0178( ) ;
			// Surcharge rows of the line are scanned and deleted the same way, with ZM0179(-24)
			// filling the snapshot.
			ScanKeyStart0179( ) ;
			while ( RcdFound79 != 0 )
			{
				ZM0179( -24) ;
				Delete0179( ) ;
				ScanKeyNext0179( ) ;
			}
			ScanKeyEnd0179( ) ;
			// Retention rows of the line come last; ZM0180(-25) fills their snapshot before each
			// delete.
			ScanKeyStart0180( ) ;
			while ( RcdFound80 != 0 )
			{
				ZM0180( -25) ;
				Delete0180( ) ;
				ScanKeyNext0180( ) ;
			}
			ScanKeyEnd0180( ) ;
		}

		public void ScanKeyStart0175( )
		{
			/* Using cursor BC000151 */
			pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// RcdFound75 is cleared first, so an empty result leaves it at 0 and the delete loop
			// in Delete0173 never runs.
			RcdFound75 = 0;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound75 = 1;
				// The row key and both columns are loaded. Each nullable column takes its n flag
				// from the cursor's matching array, so a stored null stays marked as null.
				A164TOTRetencPercepsId = BC000151_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000151_A52TOTCodRet[0];
				n52TOTCodRet = BC000151_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000151_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000151_n53TOTValRetPerc[0];
			}
		}

		protected void ScanKeyNext0175( )
		{
			// The cursor is advanced first. RcdFound75 is then cleared, so if ScanKeyLoad0175
			// finds no further row the loop in Delete0173 stops.
			pr_default.readNext(49);
			RcdFound75 = 0;
			ScanKeyLoad0175( ) ;
		}

		protected void ScanKeyLoad0175( )
		{
			// Gx_mode is held at DSP while the row is copied and is restored afterwards, so the
			// scan leaves the caller's mode unchanged.
			sMode75 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound75 = 1;
				A164TOTRetencPercepsId = BC000151_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000151_A52TOTCodRet[0];
				n52TOTCodRet = BC000151_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000151_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000151_n53TOTValRetPerc[0];
			}
			Gx_mode = sMode75;
		}

		protected void ScanKeyEnd0175( )
		{
			// Closes cursor 49; Delete0173 calls this once its loop has ended.
			pr_default.close(49);
		}

		protected void CheckOptimisticConcurrency0175( )
		{
			// Skipped on insert. Otherwise the stored row is read by the header key and
			// A164TOTRetencPercepsId, and cursor 22 stays open until EndLevel0175.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000124 */
				pr_default.execute(22, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
				if ( (pr_default.getStatus(22) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Only TOTCodRet and TOTValRetPerc are compared. If Z53TOTValRetPerc is 15 and the
				// stored value is now 18, the row counts as changed; a missing row, status 101,
				// counts as changed too.
				if ( (pr_default.getStatus(22) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, BC000124_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != BC000124_A53TOTValRetPerc[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FETOTRetencPerceps"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Delete0175( )
		{
			// As in Delete0173, the mode is forced to DLT before the hooks and the check.
			Gx_mode = "DLT";
			BeforeValidate0175( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0175( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0175( ) ;
				AfterConfirm0175( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0175( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000150 */
						pr_default.execute(48, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
						// The row is removed by the same four key values the concurrency check
						// used.
						pr_default.close(48);
						dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps") ;
					}
				}
			}
			// The mode is forced to DLT around EndLevel0175 so it closes cursor 22, then restored.
			sMode75 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0175( ) ;
			Gx_mode = sMode75;
		}

		protected void OnDeleteControls0175( )
		{
			standaloneModal0175( ) ;
		}

		protected void EndLevel0175( )
		{
			// Cursor 22 is opened only by CheckOptimisticConcurrency0175 outside INS mode, hence
			// the same test here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(22);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirm0175( )
		{
		}

		protected void BeforeDelete0175( )
		{
		}

		protected void BeforeValidate0175( )
		{
		}

		protected void getByPrimaryKey0175( )
		{
			/* Using cursor BC000125 */
			pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(23) != 101) )
			{
				// ZM0175(20) runs before the A fields are overwritten from cursor 23.
				// InitializeNonKey0175 then clears them, so a column the cursor does not fill
				// cannot keep an older value.
				ZM0175( 20) ;
				RcdFound75 = 1;
				InitializeNonKey0175( ) ;
				A164TOTRetencPercepsId = BC000125_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000125_A52TOTCodRet[0];
				n52TOTCodRet = BC000125_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000125_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000125_n53TOTValRetPerc[0];
				// The Z key fields take the loaded key, so a later concurrency check or update is
				// keyed on this row.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				// standaloneModal0175 and Load0175 run under DSP mode, and the caller's mode is
				// put back afterwards.
				sMode75 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0175( ) ;
				Load0175( ) ;
				Gx_mode = sMode75;
			}
			else
			{
				// When the key is not found, RcdFound75 is 0 and the non-key fields are reset, so
				// nothing from an earlier row remains.
				RcdFound75 = 0;
				InitializeNonKey0175( ) ;
				sMode75 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0175( ) ;
				Gx_mode = sMode75;
			}
			// Attributes are disabled only in display and delete modes. DisableAttributes0175 has
			// an empty body here.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0175( ) ;
			}
			// Cursor 23 is closed whatever the outcome of the lookup.
			pr_default.close(23);
		}

		protected void Insert0175( )
		{
			// Same gated stages as Insert0173, for one TOTRetencPerceps row. A failure at any
			// stage stops the later ones.
			BeforeValidate0175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0175( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0175( 0) ;
				CheckOptimisticConcurrency0175( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0175( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0175( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000148 */
							pr_default.execute(46, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId, n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc});
							pr_default.close(46);
							dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps") ;
							// Status 1 is treated as a duplicate key: a row with the same header
							// key and TOTRetencPercepsId is already stored.
							if ( (pr_default.getStatus(46) == 1) )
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
					// This branch runs only when CheckOptimisticConcurrency0175 set AnyError,
					// which it can do only outside INS mode. Load0175 is then called before
					// EndLevel0175.
					Load0175( ) ;
				}
				EndLevel0175( ) ;
			}
			CloseExtendedTableCursors0175( ) ;
		}

		protected void Update0175( )
		{
			BeforeValidate0175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0175( ) ;
			}
			if ( AnyError == 0 )
			{
				// No ZM call precedes the check, so the stored row is compared with the Z values
				// the row was read with.
				CheckOptimisticConcurrency0175( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0175( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0175( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000149 */
							pr_default.execute(47, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
							pr_default.close(47);
							dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps") ;
							// Status 103 is reported as a lock. AnyError then keeps
							// getByPrimaryKey0175 from running.
							if ( (pr_default.getStatus(47) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0175( ) ;
							if ( AnyError == 0 )
							{
								// After a clean update, getByPrimaryKey0175 reads the row back by
								// its key, so the A fields hold the stored values again.
								getByPrimaryKey0175( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0175( ) ;
			}
			CloseExtendedTableCursors0175( ) ;
		}

		protected void DeferredUpdate0175( )
		{
		}

		protected void BeforeInsert0175( )
		{
		}

		protected void BeforeUpdate0175( )
		{
		}

		protected void DisableAttributes0175( )
		{
		}

		protected void InitializeNonKey0175( )
		{
			// Resets the non-key values to empty or zero with the null flags false. It is used
			// before a lookup fills a row and when a key is not found.
			A52TOTCodRet = "";
			n52TOTCodRet = false;
			A53TOTValRetPerc = 0;
			n53TOTValRetPerc = false;
		}

		protected void ZM0176( short GX_JID )
		{
			// JID 21 or 0 copies the twelve non-key values of the line into the Z fields.
			// getByPrimaryKey0176 passes 21 and Insert0176 passes 0.
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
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
				Z78DETMontoItem = A78DETMontoItem;
			}
			// JID -21 also copies the four key fields. Load0176 and the delete scans pass it after
			// reading a stored line, so the snapshot equals the stored row.
			if ( GX_JID == -21 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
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
				Z78DETMontoItem = A78DETMontoItem;
			}
		}

		protected void standaloneNotModal0176( )
		{
		}

		protected void standaloneModal0176( )
		{
		}

		public void ScanKeyStart0176( )
		{
			/* Using cursor BC000157 */
			pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// RcdFound76 starts at 0 and becomes 1 only if cursor 55 returns a line for the
			// header.
			RcdFound76 = 0;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound76 = 1;
				// DETNroLinDet is taken from the scan. DeleteSubLevels0176 and Delete0176 both key
				// on it for the line just read.
				A56DETNroLinDet = BC000157_A56DETNroLinDet[0];
				A59DETIndFact = BC000157_A59DETIndFact[0];
				n59DETIndFact = BC000157_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000157_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000157_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000157_A61DETNomItem[0];
				n61DETNomItem = BC000157_n61DETNomItem[0];
				A62DETDscItem = BC000157_A62DETDscItem[0];
				n62DETDscItem = BC000157_n62DETDscItem[0];
				A63DETCantidad = BC000157_A63DETCantidad[0];
				n63DETCantidad = BC000157_n63DETCantidad[0];
				A64DETUniMed = BC000157_A64DETUniMed[0];
				n64DETUniMed = BC000157_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000157_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000157_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000157_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000157_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000157_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000157_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000157_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000157_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000157_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000157_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000157_A78DETMontoItem[0];
				n78DETMontoItem = BC000157_n78DETMontoItem[0];
			}
		}

		protected void ScanKeyNext0176( )
		{
			// The cursor is advanced and the flag cleared, so the Detalle delete loops stop when
			// no further line comes back.
			pr_default.readNext(55);
			RcdFound76 = 0;
			ScanKeyLoad0176( ) ;
		}

		protected void ScanKeyLoad0176( )
		{
			// The mode is held at DSP during the copy and restored, as in the other scans.
			sMode76 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound76 = 1;
				A56DETNroLinDet = BC000157_A56DETNroLinDet[0];
				A59DETIndFact = BC000157_A59DETIndFact[0];
				n59DETIndFact = BC000157_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000157_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000157_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000157_A61DETNomItem[0];
				n61DETNomItem = BC000157_n61DETNomItem[0];
				A62DETDscItem = BC000157_A62DETDscItem[0];
				n62DETDscItem = BC000157_n62DETDscItem[0];
				A63DETCantidad = BC000157_A63DETCantidad[0];
				n63DETCantidad = BC000157_n63DETCantidad[0];
				A64DETUniMed = BC000157_A64DETUniMed[0];
				n64DETUniMed = BC000157_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000157_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000157_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000157_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000157_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000157_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000157_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000157_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000157_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000157_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000157_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000157_A78DETMontoItem[0];
				n78DETMontoItem = BC000157_n78DETMontoItem[0];
			}
			Gx_mode = sMode76;
		}

		protected void ScanKeyEnd0176( )
		{
			// Closes cursor 55; both Delete0173 and ScanKeyEnd callers rely on it being closed
			// before another scan of this table.
			pr_default.close(55);
		}

		protected void CheckOptimisticConcurrency0176( )
		{
			// Skipped on insert. Otherwise the stored line is read by the header key and
			// A56DETNroLinDet, and cursor 20 stays open until EndLevel0176.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000122 */
				pr_default.execute(20, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
				if ( (pr_default.getStatus(20) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Twelve columns are compared: the text ones through StrCmp, DETIndFact and the
				// quantities and amounts with !=. If Z63DETCantidad is 2 and the stored
				// DETCantidad is now 3, the line counts as changed.
				if ( (pr_default.getStatus(20) == 101) || ( Z59DETIndFact != BC000122_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, BC000122_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, BC000122_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, BC000122_A62DETDscItem[0]) != 0 ) || ( Z63DETCantidad != BC000122_A63DETCantidad[0] ) || ( StringUtil.StrCmp(Z64DETUniMed, BC000122_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != BC000122_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != BC000122_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != BC000122_A67DETDescuentoMonto[0] ) || ( Z70DETRecargoPct != BC000122_A70DETRecargoPct[0] ) || ( Z71DETRecargoMnt != BC000122_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != BC000122_A78DETMontoItem[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalle"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Delete0176( )
		{
			// The mode is forced to DLT first, so the hooks and the check treat the line as
			// deleted.
			Gx_mode = "DLT";
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0176( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0176( ) ;
				AfterConfirm0176( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0176( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000156 */
						pr_default.execute(54, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
						// The line is removed by its four key values. Its sub-rows must already be
						// gone, which both Delete0173 and ProcessNestedLevel0176 arrange by
						// calling DeleteSubLevels0176 first.
						pr_default.close(54);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
					}
				}
			}
			// DLT mode around EndLevel0176 makes it close cursor 20; the previous mode is then
			// restored.
			sMode76 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0176( ) ;
			Gx_mode = sMode76;
		}

		protected void OnDeleteControls0176( )
		{
			standaloneModal0176( ) ;
		}

		protected void EndLevel0176( )
		{
			// Cursor 20 belongs to CheckOptimisticConcurrency0176, which opens it only outside INS
			// mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(20);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirm0176( )
		{
		}

		protected void BeforeDelete0176( )
		{
		}

		protected void BeforeValidate0176( )
		{
		}

		protected void Load0176( )
		{
			/* Using cursor BC000152 */
			pr_default.execute(50, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			// When cursor 50 finds the line, its columns go into the A fields and ZM0176(-21)
			// copies the keys and values into Z. When it does not, the A fields keep what they
			// had.
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound76 = 1;
				A59DETIndFact = BC000152_A59DETIndFact[0];
				n59DETIndFact = BC000152_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000152_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000152_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000152_A61DETNomItem[0];
				n61DETNomItem = BC000152_n61DETNomItem[0];
				A62DETDscItem = BC000152_A62DETDscItem[0];
				n62DETDscItem = BC000152_n62DETDscItem[0];
				A63DETCantidad = BC000152_A63DETCantidad[0];
				n63DETCantidad = BC000152_n63DETCantidad[0];
				A64DETUniMed = BC000152_A64DETUniMed[0];
				n64DETUniMed = BC000152_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000152_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000152_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000152_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000152_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000152_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000152_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000152_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000152_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000152_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000152_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000152_A78DETMontoItem[0];
				n78DETMontoItem = BC000152_n78DETMontoItem[0];
				ZM0176( -21) ;
			}
			// OnLoadActions0176 runs after the close whether or not a line was found; its body is
			// empty.
			pr_default.close(50);
			OnLoadActions0176( ) ;
		}

		protected void OnLoadActions0176( )
		{
		}

		protected void CheckExtendedTable0176( )
		{
			Gx_BScreen = 1;
			standaloneModal0176( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0176( )
		{
		}

		protected void GetKey0176( )
		{
			/* Using cursor BC000153 */
			pr_default.execute(51, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			// Only tests whether the line's key is stored. No column is copied, so the A values
			// taken from the SDT row stay as they are.
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound76 = 1;
			}
			else
			{
				RcdFound76 = 0;
			}
			pr_default.close(51);
		}

		protected void getByPrimaryKey0176( )
		{
			/* Using cursor BC000123 */
			pr_default.execute(21, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(21) != 101) )
			{
				// ZM0176(21) copies the A values as they stand before the read. Load0176 then runs
				// ZM0176(-21) on what it loaded, so the final Z values are the stored ones.
				ZM0176( 21) ;
				RcdFound76 = 1;
				InitializeNonKey0176( ) ;
				A56DETNroLinDet = BC000123_A56DETNroLinDet[0];
				A59DETIndFact = BC000123_A59DETIndFact[0];
				n59DETIndFact = BC000123_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000123_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000123_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000123_A61DETNomItem[0];
				n61DETNomItem = BC000123_n61DETNomItem[0];
				A62DETDscItem = BC000123_A62DETDscItem[0];
				n62DETDscItem = BC000123_n62DETDscItem[0];
				A63DETCantidad = BC000123_A63DETCantidad[0];
				n63DETCantidad = BC000123_n63DETCantidad[0];
				A64DETUniMed = BC000123_A64DETUniMed[0];
				n64DETUniMed = BC000123_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000123_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000123_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000123_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000123_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000123_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000123_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000123_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000123_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000123_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000123_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000123_A78DETMontoItem[0];
				n78DETMontoItem = BC000123_n78DETMontoItem[0];
				// The key is recorded in the Z key fields before Load0176 rereads the line under
				// DSP mode.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0176( ) ;
				Load0176( ) ;
				Gx_mode = sMode76;
			}
			else
			{
				// Not found: the flag is 0 and the non-key fields are reset, so a later insert
				// starts from empty values.
				RcdFound76 = 0;
				InitializeNonKey0176( ) ;
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0176( ) ;
				Gx_mode = sMode76;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0176( ) ;
			}
			// Cursor 21 is closed whatever the outcome.
			pr_default.close(21);
		}

		protected void Insert0176( )
		{
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0176( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0176(0) copies the values about to be inserted into the Z fields. In INS mode
				// the concurrency check right after does nothing.
				ZM0176( 0) ;
				CheckOptimisticConcurrency0176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0176( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000154 */
							pr_default.execute(52, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem});
							pr_default.close(52);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
							// Status 1 means a line with the same header key and DETNroLinDet is
							// already stored. The sub-levels are still walked by
							// ProcessNestedLevel0176 afterwards.
							if ( (pr_default.getStatus(52) == 1) )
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
					// Reached only when the concurrency check set AnyError, which happens only
					// outside INS mode. Load0176 then rereads the stored line.
					Load0176( ) ;
				}
				EndLevel0176( ) ;
			}
			CloseExtendedTableCursors0176( ) ;
		}

		protected void Update0176( )
		{
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0176( ) ;
			}
			if ( AnyError == 0 )
			{
				// The check compares the stored line with the Z values the row brought. A line
				// that changed in the table since it was read is refused before cursor 53 runs.
				CheckOptimisticConcurrency0176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0176( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000155 */
							pr_default.execute(53, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
							pr_default.close(53);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
							// Status 103 from cursor 53 is reported as a locked FEDetalle row.
							if ( (pr_default.getStatus(53) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0176( ) ;
							if ( AnyError == 0 )
							{
								// After a clean update, getByPrimaryKey0176 rereads the line.
								// Through Load0176 and ZM0176(-21) it also resets the Z snapshot
								// to the stored values, so a second update in the same session
								// compares against them.
								getByPrimaryKey0176( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0176( ) ;
			}
			CloseExtendedTableCursors0176( ) ;
		}

		protected void DeferredUpdate0176( )
		{
		}

		protected void BeforeInsert0176( )
		{
		}

		protected void BeforeUpdate0176( )
		{
		}

		protected void DisableAttributes0176( )
		{
		}

		protected void InitializeNonKey0176( )
		{
			// Each of the twelve non-key columns is reset to empty or zero with its null flag
			// false.
			A59DETIndFact = 0;
			n59DETIndFact = false;
			A60DETIndAgenteResp = "";
			n60DETIndAgenteResp = false;
			A61DETNomItem = "";
			n61DETNomItem = false;
			A62DETDscItem = "";
			n62DETDscItem = false;
			A63DETCantidad = 0;
			n63DETCantidad = false;
			A64DETUniMed = "";
			n64DETUniMed = false;
			A65DETPrecioUnitario = 0;
			n65DETPrecioUnitario = false;
			A66DETDescuentoPct = 0;
			n66DETDescuentoPct = false;
			A67DETDescuentoMonto = 0;
			n67DETDescuentoMonto = false;
			A70DETRecargoPct = 0;
			n70DETRecargoPct = false;
			A71DETRecargoMnt = 0;
			n71DETRecargoMnt = false;
			A78DETMontoItem = 0;
			n78DETMontoItem = false;
		}

		protected void ZM0177( short GX_JID )
		{
			// JID 22 or 0 copies DETTpoCod and DETCod into the Z fields. JID -22 also copies the
			// five key fields: the header key, DETNroLinDet and DETCodItemId.
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
			}
			if ( GX_JID == -22 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
			}
		}

		protected void standaloneNotModal0177( )
		{
		}

		protected void standaloneModal0177( )
		{
		}

		public void ScanKeyStart0177( )
		{
			/* Using cursor BC000163 */
			pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound77 = 0;
			if ( (pr_default.getStatus(61) != 101) )
			{
				// RcdFound77 becomes 1 only when a row came back. DeleteSubLevels0176 loops on it.
				RcdFound77 = 1;
				A165DETCodItemId = BC000163_A165DETCodItemId[0];
				A57DETTpoCod = BC000163_A57DETTpoCod[0];
				n57DETTpoCod = BC000163_n57DETTpoCod[0];
				A58DETCod = BC000163_A58DETCod[0];
				n58DETCod = BC000163_n58DETCod[0];
			}
		}

		protected void ScanKeyNext0177( )
		{
			// Advancing and clearing the flag ends the loop in DeleteSubLevels0176 once no further
			// code row is read.
			pr_default.readNext(61);
			RcdFound77 = 0;
			ScanKeyLoad0177( ) ;
		}

		protected void ScanKeyLoad0177( )
		{
			// The mode is held at DSP during the copy and restored afterwards.
			sMode77 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound77 = 1;
				A165DETCodItemId = BC000163_A165DETCodItemId[0];
				A57DETTpoCod = BC000163_A57DETTpoCod[0];
				n57DETTpoCod = BC000163_n57DETTpoCod[0];
				A58DETCod = BC000163_A58DETCod[0];
				n58DETCod = BC000163_n58DETCod[0];
			}
			Gx_mode = sMode77;
		}

		protected void ScanKeyEnd0177( )
		{
			pr_default.close(61);
		}

		protected void CheckOptimisticConcurrency0177( )
		{
			// Skipped on insert. Otherwise the stored code row is read by its five key values, and
			// cursor 18 stays open until EndLevel0177.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000120 */
				pr_default.execute(18, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
				if ( (pr_default.getStatus(18) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Only the two text columns DETTpoCod and DETCod are compared, through StrCmp. A
				// missing row, status 101, also counts as changed.
				if ( (pr_default.getStatus(18) == 101) || ( StringUtil.StrCmp(Z57DETTpoCod, BC000120_A57DETTpoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z58DETCod, BC000120_A58DETCod[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETCodItems"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Delete0177( )
		{
			// The mode is forced to DLT before validation, as at every level.
			Gx_mode = "DLT";
			BeforeValidate0177( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0177( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0177( ) ;
				AfterConfirm0177( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0177( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000162 */
						pr_default.execute(60, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
						// The code row is removed by its five key values, and FEDetalleDETCodItems
						// is registered as updated.
						pr_default.close(60);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems") ;
					}
				}
			}
			// DLT mode around EndLevel0177 lets it close cursor 18; the previous mode is then
			// restored.
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0177( ) ;
			Gx_mode = sMode77;
		}

		protected void OnDeleteControls0177( )
		{
			standaloneModal0177( ) ;
		}

		protected void EndLevel0177( )
		{
			// Cursor 18 is closed under the same condition in which the check opened it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(18);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirm0177( )
		{
		}

		protected void BeforeDelete0177( )
		{
		}

		protected void BeforeValidate0177( )
		{
		}

		protected void Load0177( )
		{
			/* Using cursor BC000158 */
			pr_default.execute(56, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			// A found row fills the two columns and ZM0177(-22) sets the snapshot from them. A
			// missing row leaves the A fields as they were.
			if ( (pr_default.getStatus(56) != 101) )
			{
				RcdFound77 = 1;
				A57DETTpoCod = BC000158_A57DETTpoCod[0];
				n57DETTpoCod = BC000158_n57DETTpoCod[0];
				A58DETCod = BC000158_A58DETCod[0];
				n58DETCod = BC000158_n58DETCod[0];
				ZM0177( -22) ;
			}
			pr_default.close(56);
			OnLoadActions0177( ) ;
		}

		protected void OnLoadActions0177( )
		{
		}

		protected void CheckExtendedTable0177( )
		{
			Gx_BScreen = 1;
			standaloneModal0177( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0177( )
		{
		}

		protected void GetKey0177( )
		{
			/* Using cursor BC000159 */
			pr_default.execute(57, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			// Only sets RcdFound77, which ProcessNestedLevel0177 uses to choose INS or UPD.
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(57);
		}

		protected void getByPrimaryKey0177( )
		{
			/* Using cursor BC000121 */
			pr_default.execute(19, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				// ZM0177(22) runs before the read. Load0177 later sets the Z fields to the stored
				// values through ZM0177(-22).
				ZM0177( 22) ;
				RcdFound77 = 1;
				InitializeNonKey0177( ) ;
				A165DETCodItemId = BC000121_A165DETCodItemId[0];
				A57DETTpoCod = BC000121_A57DETTpoCod[0];
				n57DETTpoCod = BC000121_n57DETTpoCod[0];
				A58DETCod = BC000121_A58DETCod[0];
				n58DETCod = BC000121_n58DETCod[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0177( ) ;
				Load0177( ) ;
				Gx_mode = sMode77;
			}
			else
			{
				// Not found: the flag is 0 and the code fields are emptied.
				RcdFound77 = 0;
				InitializeNonKey0177( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0177( ) ;
				Gx_mode = sMode77;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0177( ) ;
			}
			pr_default.close(19);
		}

		protected void Insert0177( )
		{
			BeforeValidate0177( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0177( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0177(0) copies the values to be inserted into the Z fields before the check,
				// which skips itself in INS mode.
				ZM0177( 0) ;
				CheckOptimisticConcurrency0177( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0177( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0177( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000160 */
							pr_default.execute(58, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId, n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod});
							pr_default.close(58);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems") ;
							// Status 1 is reported as a duplicate key for the code row.
							if ( (pr_default.getStatus(58) == 1) )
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
					// Reached only when the check set AnyError outside INS mode. Load0177 is
					// called before EndLevel0177.
					Load0177( ) ;
				}
				EndLevel0177( ) ;
			}
			CloseExtendedTableCursors0177( ) ;
		}

		protected void Update0177( )
		{
			BeforeValidate0177( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0177( ) ;
			}
			if ( AnyError == 0 )
			{
				// The stored code row is compared with the Z values the row brought, before cursor
				// 59 updates it.
				CheckOptimisticConcurrency0177( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0177( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0177( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000161 */
							pr_default.execute(59, new Object[] {n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
							pr_default.close(59);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems") ;
							// Status 103 is reported as a locked code row, and getByPrimaryKey0177
							// is then skipped.
							if ( (pr_default.getStatus(59) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0177( ) ;
							if ( AnyError == 0 )
							{
								// The row is read back after a clean update, which refreshes both
								// the A fields and, through Load0177, the Z snapshot.
								getByPrimaryKey0177( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0177( ) ;
			}
			CloseExtendedTableCursors0177( ) ;
		}

		protected void DeferredUpdate0177( )
		{
		}

		protected void BeforeInsert0177( )
		{
		}

		protected void BeforeUpdate0177( )
		{
		}

		protected void DisableAttributes0177( )
		{
		}

		protected void InitializeNonKey0177( )
		{
			// Both code columns are emptied and their null flags cleared.
			A57DETTpoCod = "";
			n57DETTpoCod = false;
			A58DETCod = "";
			n58DETCod = false;
		}

		protected void ZM0179( short GX_JID )
		{
			// JID 24 or 0 copies DETRecargoTipo and DETRecargoVal into the Z fields. JID -24 also
			// copies the header key, DETNroLinDet and DetRecargoId.
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
			}
			if ( GX_JID == -24 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
			}
		}

		protected void standaloneNotModal0179( )
		{
		}

		protected void standaloneModal0179( )
		{
		}

		public void ScanKeyStart0179( )
		{
			/* Using cursor BC000175 */
			pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound79 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				// RcdFound79 is 1 only when a row came back; DeleteSubLevels0176 loops on it.
				RcdFound79 = 1;
				A167DetRecargoId = BC000175_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000175_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000175_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000175_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000175_n73DETRecargoVal[0];
			}
		}

		protected void ScanKeyNext0179( )
		{
			// Advancing, then clearing the flag, ends the surcharge delete loop once no further
			// row is read.
			pr_default.readNext(73);
			RcdFound79 = 0;
			ScanKeyLoad0179( ) ;
		}

		protected void ScanKeyLoad0179( )
		{
			// The mode is held at DSP while the surcharge row is copied, then restored.
			sMode79 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound79 = 1;
				A167DetRecargoId = BC000175_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000175_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000175_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000175_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000175_n73DETRecargoVal[0];
			}
			Gx_mode = sMode79;
		}

		protected void ScanKeyEnd0179( )
		{
			pr_default.close(73);
		}

		protected void CheckOptimisticConcurrency0179( )
		{
			// Skipped on insert. Otherwise the stored surcharge row is read by five key values,
			// and cursor 14 stays open until EndLevel0179.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000116 */
				pr_default.execute(14, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
				if ( (pr_default.getStatus(14) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Both columns are compared with !=. If Z73DETRecargoVal is 5 and the stored value
				// is now 7, the row counts as changed; a missing row does too.
				if ( (pr_default.getStatus(14) == 101) || ( Z72DETRecargoTipo != BC000116_A72DETRecargoTipo[0] ) || ( Z73DETRecargoVal != BC000116_A73DETRecargoVal[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Delete0179( )
		{
			// The mode is forced to DLT before validation.
			Gx_mode = "DLT";
			BeforeValidate0179( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0179( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0179( ) ;
				AfterConfirm0179( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0179( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000174 */
						pr_default.execute(72, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
						// The surcharge row is removed by its five key values.
						pr_default.close(72);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos") ;
					}
				}
			}
			// DLT mode around EndLevel0179 makes it close cursor 14; the mode is then restored.
			sMode79 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0179( ) ;
			Gx_mode = sMode79;
		}

		protected void OnDeleteControls0179( )
		{
			standaloneModal0179( ) ;
		}

		protected void EndLevel0179( )
		{
			// Cursor 14 is closed only outside INS mode, matching where the check opened it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(14);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirm0179( )
		{
		}

		protected void BeforeDelete0179( )
		{
		}

		protected void BeforeValidate0179( )
		{
		}

		protected void Load0179( )
		{
			/* Using cursor BC000170 */
			pr_default.execute(68, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			// A found row fills the two columns and ZM0179(-24) sets the snapshot. A missing row
			// leaves the A fields unchanged.
			if ( (pr_default.getStatus(68) != 101) )
			{
				RcdFound79 = 1;
				A72DETRecargoTipo = BC000170_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000170_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000170_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000170_n73DETRecargoVal[0];
				ZM0179( -24) ;
			}
			pr_default.close(68);
			OnLoadActions0179( ) ;
		}

		protected void OnLoadActions0179( )
		{
		}

		protected void CheckExtendedTable0179( )
		{
			Gx_BScreen = 1;
			standaloneModal0179( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0179( )
		{
		}

		protected void GetKey0179( )
		{
			/* Using cursor BC000171 */
			pr_default.execute(69, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			// Only sets RcdFound79, which ProcessNestedLevel0179 uses to choose INS or UPD.
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound79 = 1;
			}
			else
			{
				RcdFound79 = 0;
			}
			pr_default.close(69);
		}

		protected void getByPrimaryKey0179( )
		{
			/* Using cursor BC000117 */
			pr_default.execute(15, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				// ZM0179(24) runs before the A fields are overwritten; Load0179 sets the final
				// snapshot from the stored row.
				ZM0179( 24) ;
				RcdFound79 = 1;
				InitializeNonKey0179( ) ;
				A167DetRecargoId = BC000117_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000117_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000117_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000117_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000117_n73DETRecargoVal[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z167DetRecargoId = A167DetRecargoId;
				sMode79 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0179( ) ;
				Load0179( ) ;
				Gx_mode = sMode79;
			}
			else
			{
				// Not found: the flag is 0 and both columns are reset to 0.
				RcdFound79 = 0;
				InitializeNonKey0179( ) ;
				sMode79 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0179( ) ;
				Gx_mode = sMode79;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0179( ) ;
			}
			pr_default.close(15);
		}

		protected void Insert0179( )
		{
			BeforeValidate0179( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0179( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0179(0) copies the values to be inserted into the Z fields. The check after it
				// skips itself in INS mode.
				ZM0179( 0) ;
				CheckOptimisticConcurrency0179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0179( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0179( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000172 */
							pr_default.execute(70, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId, n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal});
							pr_default.close(70);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos") ;
							// Status 1 is reported as a duplicate surcharge key.
							if ( (pr_default.getStatus(70) == 1) )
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
					// Reached only when the check set AnyError outside INS mode. Load0179 is
					// called before EndLevel0179.
					Load0179( ) ;
				}
				EndLevel0179( ) ;
			}
			CloseExtendedTableCursors0179( ) ;
		}

		protected void Update0179( )
		{
			BeforeValidate0179( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0179( ) ;
			}
			if ( AnyError == 0 )
			{
				// The stored surcharge row is compared with the Z values the row brought, before
				// cursor 71 writes.
				CheckOptimisticConcurrency0179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0179( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0179( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000173 */
							pr_default.execute(71, new Object[] {n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
							pr_default.close(71);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos") ;
							// Status 103 is reported as a locked surcharge row.
							if ( (pr_default.getStatus(71) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0179( ) ;
							if ( AnyError == 0 )
							{
								// After a clean update, the row is reread, so the A fields and the
								// Z snapshot hold what is now stored.
								getByPrimaryKey0179( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0179( ) ;
			}
			CloseExtendedTableCursors0179( ) ;
		}

		protected void DeferredUpdate0179( )
		{
		}

		protected void BeforeInsert0179( )
		{
		}

		protected void BeforeUpdate0179( )
		{
		}

		protected void DisableAttributes0179( )
		{
		}

		protected void InitializeNonKey0179( )
		{
			// Both numeric columns are reset to 0 with their null flags false.
			A72DETRecargoTipo = 0;
			n72DETRecargoTipo = false;
			A73DETRecargoVal = 0;
			n73DETRecargoVal = false;
		}

		protected void ZM0180( short GX_JID )
		{
			// JID 25 or 0 copies the four retention columns into the Z fields. JID -25 also copies
			// the header key, DETNroLinDet and DetRetPercId.
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z77DETValRetPerc = A77DETValRetPerc;
			}
			if ( GX_JID == -25 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z77DETValRetPerc = A77DETValRetPerc;
			}
		}

		protected void standaloneNotModal0180( )
		{
		}

		protected void standaloneModal0180( )
		{
		}

		public void ScanKeyStart0180( )
		{
			/* Using cursor BC000181 */
			pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound80 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				// RcdFound80 is 1 only when a row came back; it drives the last loop of
				// DeleteSubLevels0176.
				RcdFound80 = 1;
				A168DetRetPercId = BC000181_A168DetRetPercId[0];
				A74DETCodRet = BC000181_A74DETCodRet[0];
				n74DETCodRet = BC000181_n74DETCodRet[0];
				A75DETTasa = BC000181_A75DETTasa[0];
				n75DETTasa = BC000181_n75DETTasa[0];
				A76DETMntSujetoaRet = BC000181_A76DETMntSujetoaRet[0];
				n76DETMntSujetoaRet = BC000181_n76DETMntSujetoaRet[0];
				A77DETValRetPerc = BC000181_A77DETValRetPerc[0];
				n77DETValRetPerc = BC000181_n77DETValRetPerc[0];
			}
		}

		protected void ScanKeyNext0180( )
		{
			// Advancing and clearing the flag ends that loop once no further retention row is
			// read.
			pr_default.readNext(79);
			RcdFound80 = 0;
			ScanKeyLoad0180( ) ;
		}

		protected void ScanKeyLoad0180( )
		{
			// The mode is held at DSP during the copy and restored afterwards.
			sMode80 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound80 = 1;
				A168DetRetPercId = BC000181_A168DetRetPercId[0];
				A74DETCodRet = BC000181_A74DETCodRet[0];
				n74DETCodRet = BC000181_n74DETCodRet[0];
				A75DETTasa = BC000181_A75DETTasa[0];
				n75DETTasa = BC000181_n75DETTasa[0];
				A76DETMntSujetoaRet = BC000181_A76DETMntSujetoaRet[0];
				n76DETMntSujetoaRet = BC000181_n76DETMntSujetoaRet[0];
				A77DETValRetPerc = BC000181_A77DETValRetPerc[0];
				n77DETValRetPerc = BC000181_n77DETValRetPerc[0];
			}
			Gx_mode = sMode80;
		}

		protected void ScanKeyEnd0180( )
		{
			pr_default.close(79);
		}

		protected void CheckOptimisticConcurrency0180( )
		{
			// Skipped on insert. Otherwise the stored retention row is read by five key values,
			// and cursor 12 stays open until EndLevel0180.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000114 */
				pr_default.execute(12, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
				if ( (pr_default.getStatus(12) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// DETCodRet is compared through StrCmp and the rate and two amounts with !=. If
				// Z75DETTasa is 10 and the stored rate is now 22, the row counts as changed.
				if ( (pr_default.getStatus(12) == 101) || ( StringUtil.StrCmp(Z74DETCodRet, BC000114_A74DETCodRet[0]) != 0 ) || ( Z75DETTasa != BC000114_A75DETTasa[0] ) || ( Z76DETMntSujetoaRet != BC000114_A76DETMntSujetoaRet[0] ) || ( Z77DETValRetPerc != BC000114_A77DETValRetPerc[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Delete0180( )
		{
			// The mode is forced to DLT before validation.
			Gx_mode = "DLT";
			BeforeValidate0180( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0180( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0180( ) ;
				AfterConfirm0180( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0180( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000180 */
						pr_default.execute(78, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
						// The retention row is removed by its five key values, and
						// FEDetalleDETRetencPerceps is registered as updated.
						pr_default.close(78);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps") ;
					}
				}
			}
			// DLT mode around EndLevel0180 lets it close cursor 12; the mode is then restored.
			sMode80 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0180( ) ;
			Gx_mode = sMode80;
		}

		protected void OnDeleteControls0180( )
		{
			standaloneModal0180( ) ;
		}

		protected void EndLevel0180( )
		{
			// Cursor 12 is closed only outside INS mode, matching where the check opened it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(12);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirm0180( )
		{
		}

		protected void BeforeDelete0180( )
		{
		}

		protected void BeforeValidate0180( )
		{
		}

		protected void Load0180( )
		{
			/* Using cursor BC000176 */
			pr_default.execute(74, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
			// A found row fills the four columns and ZM0180(-25) sets the snapshot. A missing row
			// leaves the A fields unchanged.
			if ( (pr_default.getStatus(74) != 101) )
			{
				RcdFound80 = 1;
				A74DETCodRet = BC000176_A74DETCodRet[0];
				n74DETCodRet = BC000176_n74DETCodRet[0];
				A75DETTasa = BC000176_A75DETTasa[0];
				n75DETTasa = BC000176_n75DETTasa[0];
				A76DETMntSujetoaRet = BC000176_A76DETMntSujetoaRet[0];
				n76DETMntSujetoaRet = BC000176_n76DETMntSujetoaRet[0];
				A77DETValRetPerc = BC000176_A77DETValRetPerc[0];
				n77DETValRetPerc = BC000176_n77DETValRetPerc[0];
				ZM0180( -25) ;
			}
			pr_default.close(74);
			OnLoadActions0180( ) ;
		}

		protected void OnLoadActions0180( )
		{
		}

		protected void CheckExtendedTable0180( )
		{
			Gx_BScreen = 1;
			standaloneModal0180( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0180( )
		{
		}

		protected void GetKey0180( )
		{
			/* Using cursor BC000177 */
			pr_default.execute(75, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
			// Only sets RcdFound80, which ProcessNestedLevel0180 uses to choose INS or UPD.
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound80 = 1;
			}
			else
			{
				RcdFound80 = 0;
			}
			pr_default.close(75);
		}

		protected void getByPrimaryKey0180( )
		{
			/* Using cursor BC000115 */
			pr_default.execute(13, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// ZM0180(25) runs before the read; Load0180 then sets the Z fields to the stored
				// values.
				ZM0180( 25) ;
				RcdFound80 = 1;
				InitializeNonKey0180( ) ;
				A168DetRetPercId = BC000115_A168DetRetPercId[0];
				A74DETCodRet = BC000115_A74DETCodRet[0];
				n74DETCodRet = BC000115_n74DETCodRet[0];
				A75DETTasa = BC000115_A75DETTasa[0];
				n75DETTasa = BC000115_n75DETTasa[0];
				A76DETMntSujetoaRet = BC000115_A76DETMntSujetoaRet[0];
				n76DETMntSujetoaRet = BC000115_n76DETMntSujetoaRet[0];
				A77DETValRetPerc = BC000115_A77DETValRetPerc[0];
				n77DETValRetPerc = BC000115_n77DETValRetPerc[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z168DetRetPercId = A168DetRetPercId;
				sMode80 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0180( ) ;
				Load0180( ) ;
				Gx_mode = sMode80;
			}
			else
			{
				// Not found: the flag is 0 and the four columns are reset.
				RcdFound80 = 0;
				InitializeNonKey0180( ) ;
				sMode80 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0180( ) ;
				Gx_mode = sMode80;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0180( ) ;
			}
			pr_default.close(13);
		}

		protected void Insert0180( )
		{
			BeforeValidate0180( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0180( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0180(0) copies the values to be inserted into the Z fields before the check,
				// which skips itself in INS mode.
				ZM0180( 0) ;
				CheckOptimisticConcurrency0180( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0180( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0180( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000178 */
							pr_default.execute(76, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId, n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n77DETValRetPerc, A77DETValRetPerc});
							pr_default.close(76);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps") ;
							// Status 1 is reported as a duplicate retention key.
							if ( (pr_default.getStatus(76) == 1) )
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
					// Reached only when the check set AnyError outside INS mode. Load0180 is
					// called before EndLevel0180.
					Load0180( ) ;
				}
				EndLevel0180( ) ;
			}
			CloseExtendedTableCursors0180( ) ;
		}

		protected void Update0180( )
		{
			BeforeValidate0180( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0180( ) ;
			}
			if ( AnyError == 0 )
			{
				// The stored retention row is compared with the Z values the row brought, before
				// cursor 77 writes.
				CheckOptimisticConcurrency0180( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0180( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0180( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000179 */
							pr_default.execute(77, new Object[] {n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n77DETValRetPerc, A77DETValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
							pr_default.close(77);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps") ;
							// Status 103 is reported as a locked retention row, and the reread
							// below is skipped.
							if ( (pr_default.getStatus(77) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0180( ) ;
							if ( AnyError == 0 )
							{
								// After a clean update, the row is reread, so the A fields and,
								// through Load0180, the Z snapshot match the stored row.
								getByPrimaryKey0180( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0180( ) ;
			}
			CloseExtendedTableCursors0180( ) ;
		}

		protected void DeferredUpdate0180( )
		{
		}

		protected void BeforeInsert0180( )
		{
		}

		protected void BeforeUpdate0180( )
		{
		}

		protected void DisableAttributes0180( )
		{
		}

		protected void InitializeNonKey0180( )
		{
			// The code is emptied and the three numeric columns set to 0, each with its null flag
			// false.
			A74DETCodRet = "";
			n74DETCodRet = false;
			A75DETTasa = 0;
			n75DETTasa = false;
			A76DETMntSujetoaRet = 0;
			n76DETMntSujetoaRet = false;
			A77DETValRetPerc = 0;
			n77DETValRetPerc = false;
		}
	}
}
