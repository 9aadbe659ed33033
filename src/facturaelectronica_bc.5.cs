/*
 * Reads and writes the subtotal rows of table FESubTotalInfo for facturaelectronica_bc. Each row
 * is identified by EmpresaId, FEFechaAlta, FECabId and SUBNroSTI. Values being edited live in the
 * A-prefixed fields, with n-prefixed null flags beside them, and ZM0181 copies them into
 * Z-prefixed fields as a snapshot of the last read. CheckOptimisticConcurrency0181 compares that
 * snapshot against the stored row. Insert0181, Update0181 and Delete0181 run a chain of hooks that
 * stops at the first step setting AnyError, then write through a numbered pr_default cursor and
 * mark FESubTotalInfo as updated in the smart cache. ScanKeyStart0181, ScanKeyNext0181 and
 * ScanKeyEnd0181, called in that order, walk the subtotal rows of one header key.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.Data ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies the current A values into the Z snapshot fields, with GX_JID choosing which ones.
      /// Values 26 and 0 copy the non-key columns held in this class, while -26 copies the four key
      /// columns and the three subtotal columns. Insert0181 passes 0 just before writing,
      /// getByPrimaryKey0181 passes 26 before it overwrites the A fields, and Load0181 passes -26
      /// right after a successful read.
      /// </summary>
      protected void ZM0181( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            Z80SUBGlosaSTI = A80SUBGlosaSTI;
            Z81SUBOrdenSTI = A81SUBOrdenSTI;
            Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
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
         // Only this branch copies key columns into Z; with 26 or 0 the Z keys are left to the
         // caller, as getByPrimaryKey0181 does explicitly.
         if ( ( GX_JID == -26 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            Z80SUBGlosaSTI = A80SUBGlosaSTI;
            Z81SUBOrdenSTI = A81SUBOrdenSTI;
            Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
         }
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      protected void standaloneNotModal0181( )
      {
      }

      /// <summary>
      /// Has no body, so the DSP mode switches and Gx_BScreen changes made around its calls have no
      /// effect here.
      /// </summary>
      protected void standaloneModal0181( )
      {
      }

      /// <summary>
      /// Reads the row for the current four key values through cursor 80. On status 101 (no row)
      /// the A fields and RcdFound81 are left as they were.
      /// </summary>
      protected void Load0181( )
      {
         /* Using cursor BC000182 */
         pr_default.execute(80, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound81 = 1;
            // Each nullable column is copied together with its n null flag, and insert and update
            // pass those flags back when writing.
            A80SUBGlosaSTI = BC000182_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000182_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000182_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000182_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000182_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000182_n82SUBValSubtotSTI[0];
            // Snapshot taken after the read, so the Z values equal the stored columns that
            // CheckOptimisticConcurrency0181 later compares.
            ZM0181( -26) ;
         }
         // Cursor 80 is closed before OnLoadActions0181, which has no body.
         pr_default.close(80);
         OnLoadActions0181( ) ;
      }

      protected void OnLoadActions0181( )
      {
      }

      protected void CheckExtendedTable0181( )
      {
         // Gx_BScreen is 1 only while standaloneModal0181 runs and is then set back to 0.
         Gx_BScreen = 1;
         standaloneModal0181( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0181( )
      {
      }

      protected void enableDisable0181( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound81 to 1 or 0 for the four key values and changes no A
      /// field.
      /// </summary>
      protected void GetKey0181( )
      {
         /* Using cursor BC000183 */
         pr_default.execute(81, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(81);
      }

      /// <summary>
      /// Loads the row for the four key values through cursor 11 and sets RcdFound81. Then, in DSP
      /// or DLT mode, it calls DisableAttributes0181.
      /// </summary>
      protected void getByPrimaryKey0181( )
      {
         /* Using cursor BC000113 */
         pr_default.execute(11, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Snapshots the values held before this read; Load0181 below then replaces the
            // subtotal snapshot with the stored values through ZM0181(-26).
            ZM0181( 26) ;
            RcdFound81 = 1;
            InitializeNonKey0181( ) ;
            A79SUBNroSTI = BC000113_A79SUBNroSTI[0];
            A80SUBGlosaSTI = BC000113_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000113_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000113_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000113_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000113_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000113_n82SUBValSubtotSTI[0];
            // The Z keys are set directly because ZM0181(26) copies no key columns.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            // The mode is switched to DSP around standaloneModal0181 and Load0181 and then
            // restored from sMode81, so the caller's mode is kept.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0181( ) ;
            Load0181( ) ;
            Gx_mode = sMode81;
         }
         else
         {
            // No row: RcdFound81 set to 0 lets callers tell an absent row from a loaded one.
            RcdFound81 = 0;
            InitializeNonKey0181( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0181( ) ;
            Gx_mode = sMode81;
         }
         // The check uses the restored caller mode, not the temporary DSP.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0181( ) ;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 10 re-reads the row and is left open; EndLevel0181
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0181( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC000112 */
            pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
            // Status 103 from cursor 10 is reported as a locked record.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z80SUBGlosaSTI, BC000112_A80SUBGlosaSTI[0]) != 0 ) || ( Z81SUBOrdenSTI != BC000112_A81SUBOrdenSTI[0] ) || ( Z82SUBValSubtotSTI != BC000112_A82SUBValSubtotSTI[0] ) )
            {
               // A missing row (status 101), or any subtotal column differing from its Z value,
               // counts as changed. For example, Z82SUBValSubtotSTI 100 against a stored 120 gives
               // RecordWasChanged.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FESubTotalInfo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate0181, CheckExtendedTable0181, the snapshot,
      /// CheckOptimisticConcurrency0181, AfterConfirm0181 and BeforeInsert0181, in that order,
      /// before inserting. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert0181( )
      {
         BeforeValidate0181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0181( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0181(0) snapshots the values about to be written before the concurrency check
            // runs.
            ZM0181( 0) ;
            CheckOptimisticConcurrency0181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0181( ) ;
                  // Cursor 82 takes the four keys, then each nullable column as its null flag
                  // followed by its value.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000184 */
                     pr_default.execute(82, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI, n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI});
                     pr_default.close(82);
                     // The cache entry is marked updated right after the cursor closes, before the
                     // insert status is read.
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo") ;
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(82) == 1) )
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
                     // Reached when BeforeInsert0181 sets AnyError; adds a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When CheckOptimisticConcurrency0181 sets AnyError, the stored row is reloaded
               // into the A fields.
               Load0181( ) ;
            }
            // Runs whenever validation passed, whether or not the write succeeded, so cursor 10 is
            // closed on both paths.
            EndLevel0181( ) ;
         }
         CloseExtendedTableCursors0181( ) ;
      }

      /// <summary>
      /// Follows the same hook chain as Insert0181 but takes no snapshot first. The concurrency
      /// check therefore compares against the Z values from the last read.
      /// </summary>
      protected void Update0181( )
      {
         BeforeValidate0181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0181( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0181( ) ;
                  // Cursor 83 takes the three null flag and value pairs first and the four keys
                  // last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000185 */
                     pr_default.execute(83, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                     pr_default.close(83);
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo") ;
                     // Status 103 from the update is reported as a locked record.
                     if ( (pr_default.getStatus(83) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Has no body.
                     DeferredUpdate0181( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the A and Z fields
                           // match the stored row for the next concurrency check.
                           getByPrimaryKey0181( ) ;
                        }
                     }
                     else
                     {
                        // Reached when any earlier step here set AnyError, including the lock
                        // status above, so a lock adds both the lock message and this generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0181( ) ;
         }
         CloseExtendedTableCursors0181( ) ;
      }

      protected void DeferredUpdate0181( )
      {
      }

      /// <summary>
      /// Forces DLT mode and, unlike insert and update, skips CheckExtendedTable0181. It goes from
      /// BeforeValidate0181 straight to the concurrency check against the Z snapshot.
      /// </summary>
      protected void Delete0181( )
      {
         Gx_mode = "DLT";
         BeforeValidate0181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0181( ) ;
         }
         if ( AnyError == 0 )
         {
            // Has no body apart from calling standaloneModal0181.
            OnDeleteControls0181( ) ;
            AfterConfirm0181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0181( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC000186 */
                  pr_default.execute(84, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                  // Cursor 84 deletes by the four keys; the cache is then marked updated for
                  // FESubTotalInfo.
                  pr_default.close(84);
                  dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo") ;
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
         // Gx_mode was already set to DLT at the start, so this save and restore leaves it as DLT
         // after EndLevel0181.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0181( ) ;
         Gx_mode = sMode81;
      }

      protected void OnDeleteControls0181( )
      {
         standaloneModal0181( ) ;
      }

      /// <summary>
      /// Closes cursor 10, which CheckOptimisticConcurrency0181 opens only outside INS mode.
      /// </summary>
      protected void EndLevel0181( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(10);
         }
         // On any error, context.wjLoc and context.nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 85 over the subtotal rows matching the three header keys, with SUBNroSTI left
      /// open, and loads the first row. RcdFound81 stays 0 when there is none. No Z snapshot is
      /// taken during the scan.
      /// </summary>
      public void ScanKeyStart0181( )
      {
         /* Using cursor BC000187 */
         pr_default.execute(85, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound81 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound81 = 1;
            A79SUBNroSTI = BC000187_A79SUBNroSTI[0];
            A80SUBGlosaSTI = BC000187_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000187_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000187_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000187_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000187_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000187_n82SUBValSubtotSTI[0];
         }
      }

      /// <summary>
      /// Advances cursor 85, which must already be open from ScanKeyStart0181. RcdFound81 is reset
      /// first so it ends as 0 once no row remains.
      /// </summary>
      protected void ScanKeyNext0181( )
      {
         pr_default.readNext(85);
         RcdFound81 = 0;
         ScanKeyLoad0181( ) ;
      }

      protected void ScanKeyLoad0181( )
      {
         // Mode is DSP only while the row is copied, then restored from sMode81.
         sMode81 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound81 = 1;
            A79SUBNroSTI = BC000187_A79SUBNroSTI[0];
            A80SUBGlosaSTI = BC000187_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = BC000187_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = BC000187_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = BC000187_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = BC000187_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = BC000187_n82SUBValSubtotSTI[0];
         }
         Gx_mode = sMode81;
      }

      /// <summary>
      /// Closes cursor 85; call it once after the last ScanKeyNext0181.
      /// </summary>
      protected void ScanKeyEnd0181( )
      {
         pr_default.close(85);
      }

      /// <summary>
      /// This hook and the four before-hooks below have no body. The operations call them only
      /// while AnyError is 0.
      /// </summary>
      protected void AfterConfirm0181( )
      {
      }

      protected void BeforeInsert0181( )
      {
      }

      protected void BeforeUpdate0181( )
      {
      }

      protected void BeforeDelete0181( )
      {
      }

      protected void BeforeComplete0181( )
      {
      }

      /// <summary>
      /// Called first by Insert0181, Update0181 and Delete0181; it leaves AnyError unchanged.
      /// </summary>
      protected void BeforeValidate0181( )
      {
      }

      /// <summary>
      /// Called by getByPrimaryKey0181 in DSP or DLT mode; it has no body.
      /// </summary>
      protected void DisableAttributes0181( )
      {
      }

   }
}
