/*
 * Reads, inserts, updates and deletes one payment-method line of an electronic-invoice header. The
 * line holds a code, a description, an order and an amount, and lives in the FEMediosPago table
 * under the key EmpresaId, FEFechaAlta, FECabId and MPNroLinMP. A-prefixed fields hold current
 * values, the n-prefixed flags mark null columns passed to the cursors, and Z-prefixed fields keep
 * the values last read so CheckOptimisticConcurrency0183 can detect rows changed in the meantime.
 * Insert0183, Update0183 and Delete0183 share a chain of hooks, mostly gated on AnyError staying
 * 0, and end in EndLevel0183. ScanKeyStart0183, ScanKeyNext0183 and ScanKeyEnd0183 walk the lines
 * of one header, with RcdFound83 reporting whether a row was loaded.
 */
using System;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.GxClientProtocol;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.XMLSerializable;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies current values into the Z snapshot that the concurrency check compares against. JID
      /// 28 or 0 copies every non-key field listed, including header, total and detail fields
      /// beyond the payment line. JID -28 copies only the four key fields and the four payment-line
      /// fields, and Load0183 uses it right after reading a row. Any other JID copies nothing.
      /// </summary>
      protected void ZM0183( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            Z91MPCodMP = A91MPCodMP;
            Z92MPGlosaMP = A92MPGlosaMP;
            Z93MPOrdenMP = A93MPOrdenMP;
            Z94MPValorPago = A94MPValorPago;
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
         if ( ( GX_JID == -28 ) )
         {
            // Only the -28 branch copies the key fields, so after a load the Z key matches the row
            // just read.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z90MPNroLinMP = A90MPNroLinMP;
            Z91MPCodMP = A91MPCodMP;
            Z92MPGlosaMP = A92MPGlosaMP;
            Z93MPOrdenMP = A93MPOrdenMP;
            Z94MPValorPago = A94MPValorPago;
         }
      }

      protected void standaloneNotModal0183( )
      {
      }

      /// <summary>
      /// Empty, yet CheckExtendedTable0183, OnDeleteControls0183 and getByPrimaryKey0183 all call
      /// it, the last under DSP mode.
      /// </summary>
      protected void standaloneModal0183( )
      {
      }

      /// <summary>
      /// Re-reads the payment line for the current four-part key through cursor 92. When a row
      /// exists, its columns and null flags go into the A fields and ZM0183(-28) refreshes the Z
      /// snapshot from them. When no row is found, RcdFound83 is left as it was rather than
      /// cleared. OnLoadActions0183 runs in both cases.
      /// </summary>
      protected void Load0183( )
      {
         /* Using cursor BC000194 */
         pr_default.execute(92, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
         // Status 101 is treated throughout this class as no matching row, so any other status
         // counts as found.
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound83 = 1;
            A91MPCodMP = BC000194_A91MPCodMP[0];
            n91MPCodMP = BC000194_n91MPCodMP[0];
            A92MPGlosaMP = BC000194_A92MPGlosaMP[0];
            n92MPGlosaMP = BC000194_n92MPGlosaMP[0];
            A93MPOrdenMP = BC000194_A93MPOrdenMP[0];
            n93MPOrdenMP = BC000194_n93MPOrdenMP[0];
            A94MPValorPago = BC000194_A94MPValorPago[0];
            n94MPValorPago = BC000194_n94MPValorPago[0];
            ZM0183( -28) ;
         }
         // Only the first row of the result is used, and the cursor is closed right after that
         // single read.
         pr_default.close(92);
         OnLoadActions0183( ) ;
      }

      protected void OnLoadActions0183( )
      {
      }

      protected void CheckExtendedTable0183( )
      {
         // Gx_BScreen is 1 only for the duration of standaloneModal0183 and is reset to 0
         // afterwards, so code running outside this check sees 0.
         Gx_BScreen = 1;
         standaloneModal0183( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0183( )
      {
      }

      protected void enableDisable0183( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists, using cursor 93, and sets
      /// RcdFound83 to 1 or 0. No field values are copied.
      /// </summary>
      protected void GetKey0183( )
      {
         /* Using cursor BC000195 */
         pr_default.execute(93, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
         if ( (pr_default.getStatus(93) != 101) )
         {
            RcdFound83 = 1;
         }
         else
         {
            RcdFound83 = 0;
         }
         pr_default.close(93);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 7. ZM0183(28) first snapshots the
      /// values held before the fetch. The fetched columns then overwrite the A fields and the key
      /// is copied into Z. Load0183 re-reads the row and, through ZM0183(-28), leaves the Z payment
      /// fields equal to the stored values. A later Update0183 compares against exactly those
      /// values.
      /// </summary>
      protected void getByPrimaryKey0183( )
      {
         /* Using cursor BC00019 */
         pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM0183( 28) ;
            RcdFound83 = 1;
            InitializeNonKey0183( ) ;
            A90MPNroLinMP = BC00019_A90MPNroLinMP[0];
            A91MPCodMP = BC00019_A91MPCodMP[0];
            n91MPCodMP = BC00019_n91MPCodMP[0];
            A92MPGlosaMP = BC00019_A92MPGlosaMP[0];
            n92MPGlosaMP = BC00019_n92MPGlosaMP[0];
            A93MPOrdenMP = BC00019_A93MPOrdenMP[0];
            n93MPOrdenMP = BC00019_n93MPOrdenMP[0];
            A94MPValorPago = BC00019_A94MPValorPago[0];
            n94MPValorPago = BC00019_n94MPValorPago[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z90MPNroLinMP = A90MPNroLinMP;
            // Mode is switched to DSP for the reload and restored afterwards, so the caller's mode
            // is kept.
            sMode83 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0183( ) ;
            Load0183( ) ;
            Gx_mode = sMode83;
         }
         else
         {
            // On a miss the non-key fields are reset and RcdFound83 is 0. The key fields keep
            // whatever the caller set.
            RcdFound83 = 0;
            InitializeNonKey0183( ) ;
            sMode83 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0183( ) ;
            Gx_mode = sMode83;
         }
         // The DisableAttributes0183 hook runs only when the resulting mode is display or delete.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0183( ) ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Does nothing in insert mode. Otherwise it reads the stored row through cursor 6. Status
      /// 103 sets AnyError to 1 with a RecordIsLocked message. A missing row (101), or any of the
      /// four payment fields differing from its Z value, sets AnyError with RecordWasChanged. For
      /// example, if Z94MPValorPago is 100 and the stored amount is now 120, the write is refused.
      /// Cursor 6 stays open and EndLevel0183 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0183( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC00018 */
            pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[]{"FEMediosPago"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( (pr_default.getStatus(6) == 101) || ( Z91MPCodMP != BC00018_A91MPCodMP[0] ) || ( StringUtil.StrCmp(Z92MPGlosaMP, BC00018_A92MPGlosaMP[0]) != 0 ) || ( Z93MPOrdenMP != BC00018_A93MPOrdenMP[0] ) || ( Z94MPValorPago != BC00018_A94MPValorPago[0] ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[]{"FEMediosPago"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the validation hooks and snapshots all values with ZM0183(0). It then writes the row
      /// with cursor 94, which takes the key first and then each nullable column as a null flag
      /// followed by its value. Status 1 from the write is reported as a duplicate primary key.
      /// Each stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert0183( )
      {
         BeforeValidate0183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0183( 0) ;
            CheckOptimisticConcurrency0183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000196 */
                     pr_default.execute(94, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP, n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago});
                     pr_default.close(94);
                     // The table is marked as updated in the smart cache right after the write,
                     // before the status is examined. It is therefore flagged even when the insert
                     // reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
                     if ( (pr_default.getStatus(94) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert0183 is reported with a generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when AnyError is set after the concurrency check; the stored row is
               // reloaded into the A fields.
               Load0183( ) ;
            }
            // EndLevel0183 runs whenever validation passed, whether or not the write happened.
            EndLevel0183( ) ;
         }
         CloseExtendedTableCursors0183( ) ;
      }

      /// <summary>
      /// Follows the same validation chain as Insert0183 but takes no new snapshot, so the
      /// concurrency check compares the Z values from the last read with the stored row. Cursor 95
      /// takes the four null-flag and value pairs first and the key last. On success,
      /// getByPrimaryKey0183 reloads the row so the A and Z fields match the stored data for a
      /// following update.
      /// </summary>
      protected void Update0183( )
      {
         BeforeValidate0183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0183( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000197 */
                     pr_default.execute(95, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
                     pr_default.close(95);
                     dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
                     // Status 103 from the write means the row is locked by someone else.
                     if ( (pr_default.getStatus(95) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[]{"FEMediosPago"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0183( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey0183( ) ;
                     }
                     else
                     {
                        // An error from the write, such as a lock, also adds a generic
                        // unexpected-error message and skips the reload.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0183( ) ;
         }
         CloseExtendedTableCursors0183( ) ;
      }

      protected void DeferredUpdate0183( )
      {
      }

      /// <summary>
      /// Forces DLT mode and checks that the stored row has not changed since it was read. It then
      /// runs the delete hooks and removes the row through cursor 96, keyed by the four key fields
      /// alone. The smart cache is flagged right after the delete.
      /// </summary>
      protected void Delete0183( )
      {
         Gx_mode = "DLT";
         BeforeValidate0183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0183( ) ;
            AfterConfirm0183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC000198 */
                  pr_default.execute(96, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
                  pr_default.close(96);
                  dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0183 runs in DLT mode, so the cursor opened by the concurrency check is closed
         // even when an earlier step failed.
         sMode83 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0183( ) ;
         Gx_mode = sMode83;
      }

      protected void OnDeleteControls0183( )
      {
         standaloneModal0183( ) ;
      }

      /// <summary>
      /// Closes cursor 6 outside insert mode, matching CheckOptimisticConcurrency0183, which opens
      /// it only outside insert mode. On any error it resets context.wjLoc to empty and
      /// context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel0183( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 97 over the payment lines of one header, filtered by the three header key
      /// fields only. It loads the first row, including its line number. Callers then call
      /// ScanKeyNext0183 while RcdFound83 is 1 and finish with ScanKeyEnd0183. A header with no
      /// lines leaves RcdFound83 at 0.
      /// </summary>
      public void ScanKeyStart0183( )
      {
         /* Using cursor BC000199 */
         pr_default.execute(97, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound83 = 0;
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound83 = 1;
            A90MPNroLinMP = BC000199_A90MPNroLinMP[0];
            A91MPCodMP = BC000199_A91MPCodMP[0];
            n91MPCodMP = BC000199_n91MPCodMP[0];
            A92MPGlosaMP = BC000199_A92MPGlosaMP[0];
            n92MPGlosaMP = BC000199_n92MPGlosaMP[0];
            A93MPOrdenMP = BC000199_A93MPOrdenMP[0];
            n93MPOrdenMP = BC000199_n93MPOrdenMP[0];
            A94MPValorPago = BC000199_A94MPValorPago[0];
            n94MPValorPago = BC000199_n94MPValorPago[0];
         }
      }

      protected void ScanKeyNext0183( )
      {
         // Advances the still-open cursor 97 from ScanKeyStart0183. RcdFound83 is cleared before
         // the load, so it stays 0 once the rows run out.
         pr_default.readNext(97);
         RcdFound83 = 0;
         ScanKeyLoad0183( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 97 into the A fields while in DSP mode, then restores the
      /// caller's mode. The Z snapshot is not touched here.
      /// </summary>
      protected void ScanKeyLoad0183( )
      {
         sMode83 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound83 = 1;
            A90MPNroLinMP = BC000199_A90MPNroLinMP[0];
            A91MPCodMP = BC000199_A91MPCodMP[0];
            n91MPCodMP = BC000199_n91MPCodMP[0];
            A92MPGlosaMP = BC000199_A92MPGlosaMP[0];
            n92MPGlosaMP = BC000199_n92MPGlosaMP[0];
            A93MPOrdenMP = BC000199_A93MPOrdenMP[0];
            n93MPOrdenMP = BC000199_n93MPOrdenMP[0];
            A94MPValorPago = BC000199_A94MPValorPago[0];
            n94MPValorPago = BC000199_n94MPValorPago[0];
         }
         Gx_mode = sMode83;
      }

      /// <summary>
      /// Must end every scan, since cursor 97 stays open from ScanKeyStart0183 until this runs.
      /// </summary>
      protected void ScanKeyEnd0183( )
      {
         pr_default.close(97);
      }

      /// <summary>
      /// AfterConfirm0183 and the Before* hooks below are empty. Insert0183, Update0183 and
      /// Delete0183 still call them in a fixed order and check AnyError after most of them.
      /// </summary>
      protected void AfterConfirm0183( )
      {
      }

      protected void BeforeInsert0183( )
      {
      }

      protected void BeforeUpdate0183( )
      {
      }

      protected void BeforeDelete0183( )
      {
      }

      protected void BeforeComplete0183( )
      {
      }

      /// <summary>
      /// Called first by each of Insert0183, Update0183 and Delete0183, before any check touches
      /// the database.
      /// </summary>
      protected void BeforeValidate0183( )
      {
      }

      protected void DisableAttributes0183( )
      {
      }

   }

}
