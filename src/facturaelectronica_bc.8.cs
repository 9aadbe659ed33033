/*
 * Reads, validates, inserts, updates and deletes FEReferencia rows through numbered pr_default
 * cursors. Each row is keyed by A1EmpresaId, A2FEFechaAlta, A3FECabId and A95REFNroLinRef. All
 * paths share the A fields holding current values, their n null flags, the Z snapshot fields,
 * RcdFound84 and AnyError, and each later step runs only while AnyError is still 0. ZM0184 copies
 * the A fields into the Z snapshot, and CheckOptimisticConcurrency0184 compares that snapshot with
 * the stored row before an update or delete. A scan runs ScanKeyStart0184, then ScanKeyNext0184
 * while RcdFound84 is 1, then ScanKeyEnd0184.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Oauth;
using GeneXus.Oauth.General.Constants;
using GeneXus.Management;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.GXAzureBlob;
using GeneXus.Storage.GXS3;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
/// <summary>
/// facturaelectronica_bc
/// </summary>
public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
{
   /// <summary>
   /// Copies current A values into the Z snapshot fields that CheckOptimisticConcurrency0184 later
   /// compares against the stored row; GX_JID picks which set is copied, and any value other than
   /// 29, 0 or -29 copies nothing.
   /// </summary>
   protected void ZM0184( short GX_JID )
   {
      // With 29 or 0 the copy covers the reference fields plus the wide set of header, detail and
      // totals fields, but not the four key fields.
      if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
      {
         Z96REFIndGlobal = A96REFIndGlobal;
         Z97REFTpoDocRef = A97REFTpoDocRef;
         Z98REFSerie = A98REFSerie;
         Z99REFNroCFERef = A99REFNroCFERef;
         Z100REFRazonRef = A100REFRazonRef;
         Z101REFFechaCFEref = A101REFFechaCFEref;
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
      // With -29 (from Load0184) only the four keys and the six reference fields are copied, so
      // the snapshot matches the row just read.
      if ( ( GX_JID == -29 ) )
      {
         Z1EmpresaId = A1EmpresaId;
         Z2FEFechaAlta = A2FEFechaAlta;
         Z3FECabId = A3FECabId;
         Z95REFNroLinRef = A95REFNroLinRef;
         Z96REFIndGlobal = A96REFIndGlobal;
         Z97REFTpoDocRef = A97REFTpoDocRef;
         Z98REFSerie = A98REFSerie;
         Z99REFNroCFERef = A99REFNroCFERef;
         Z100REFRazonRef = A100REFRazonRef;
         Z101REFFechaCFEref = A101REFFechaCFEref;
      }
   }

   /// <summary>
   /// Empty hook; CheckExtendedTable0184, getByPrimaryKey0184 and OnDeleteControls0184 call
   /// standaloneModal0184 below, but nothing here runs.
   /// </summary>
   protected void standaloneNotModal0184( )
   {
   }

   protected void standaloneModal0184( )
   {
   }

   /// <summary>
   /// Reads the row for the full four-part key through cursor 98 and, when one comes back,
   /// overwrites the reference fields and their null flags and snapshots them; when none comes
   /// back, the A fields keep their prior values.
   /// </summary>
   protected void Load0184( )
   {
      /* Using cursor BC0001100 */
      pr_default.execute(98, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
      // A status other than 101 is treated as a row found, the same test used by every read in
      // this class.
      if ( (pr_default.getStatus(98) != 101) )
      {
         RcdFound84 = 1;
         A96REFIndGlobal = BC0001100_A96REFIndGlobal[0];
         n96REFIndGlobal = BC0001100_n96REFIndGlobal[0];
         A97REFTpoDocRef = BC0001100_A97REFTpoDocRef[0];
         n97REFTpoDocRef = BC0001100_n97REFTpoDocRef[0];
         A98REFSerie = BC0001100_A98REFSerie[0];
         n98REFSerie = BC0001100_n98REFSerie[0];
         A99REFNroCFERef = BC0001100_A99REFNroCFERef[0];
         n99REFNroCFERef = BC0001100_n99REFNroCFERef[0];
         A100REFRazonRef = BC0001100_A100REFRazonRef[0];
         n100REFRazonRef = BC0001100_n100REFRazonRef[0];
         A101REFFechaCFEref = BC0001100_A101REFFechaCFEref[0];
         n101REFFechaCFEref = BC0001100_n101REFFechaCFEref[0];
         // Snapshotting after the assignments means the concurrency check later compares against
         // exactly what was loaded.
         ZM0184( -29) ;
      }
      // The cursor is closed before OnLoadActions0184 whether or not a row was found.
      pr_default.close(98);
      OnLoadActions0184( ) ;
   }

   protected void OnLoadActions0184( )
   {
   }

   /// <summary>
   /// Field-level validation run before insert and update (delete skips it); a failure only adds a
   /// message and sets AnyError, it does not throw.
   /// </summary>
   protected void CheckExtendedTable0184( )
   {
      // Gx_BScreen is 1 only while standaloneModal0184 runs and is reset to 0 right after.
      Gx_BScreen = 1;
      standaloneModal0184( ) ;
      Gx_BScreen = 0;
      // An unset date (DateTime.MinValue) passes; any other date must be on or after 1753-01-01,
      // so 1752-12-31 is rejected and 1753-01-01 passes.
      if ( ! ((DateTime.MinValue==A101REFFechaCFEref) || ( A101REFFechaCFEref >= context.localUtil.YMDToD( 1753, 1, 1) )) )
      {
         GX_msglist.addItem("Campo F-7-Fecha CFE de referencia fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
   }

   protected void CloseExtendedTableCursors0184( )
   {
   }

   protected void enableDisable0184( )
   {
   }

   /// <summary>
   /// Existence check only: sets RcdFound84 to 1 or 0 from cursor 99 without touching any A field.
   /// </summary>
   protected void GetKey0184( )
   {
      /* Using cursor BC0001101 */
      pr_default.execute(99, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
      if ( (pr_default.getStatus(99) != 101) )
      {
         RcdFound84 = 1;
      }
      else
      {
         RcdFound84 = 0;
      }
      pr_default.close(99);
   }

   /// <summary>
   /// Fetches the row by full key through cursor 5, reloads it and leaves RcdFound84 at 1 when
   /// found or 0 with non-key fields reset when not; Update0184 calls it to refresh values after a
   /// write.
   /// </summary>
   protected void getByPrimaryKey0184( )
   {
      /* Using cursor BC00017 */
      pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
      if ( (pr_default.getStatus(5) != 101) )
      {
         // Runs before the new values are assigned, so the broad Z set first receives the A values
         // held before this read.
         ZM0184( 29) ;
         RcdFound84 = 1;
         InitializeNonKey0184( ) ;
         A95REFNroLinRef = BC00017_A95REFNroLinRef[0];
         A96REFIndGlobal = BC00017_A96REFIndGlobal[0];
         n96REFIndGlobal = BC00017_n96REFIndGlobal[0];
         A97REFTpoDocRef = BC00017_A97REFTpoDocRef[0];
         n97REFTpoDocRef = BC00017_n97REFTpoDocRef[0];
         A98REFSerie = BC00017_A98REFSerie[0];
         n98REFSerie = BC00017_n98REFSerie[0];
         A99REFNroCFERef = BC00017_A99REFNroCFERef[0];
         n99REFNroCFERef = BC00017_n99REFNroCFERef[0];
         A100REFRazonRef = BC00017_A100REFRazonRef[0];
         n100REFRazonRef = BC00017_n100REFRazonRef[0];
         A101REFFechaCFEref = BC00017_A101REFFechaCFEref[0];
         n101REFFechaCFEref = BC00017_n101REFFechaCFEref[0];
         // The key snapshot is set explicitly because ZM0184(29) does not copy keys.
         Z1EmpresaId = A1EmpresaId;
         Z2FEFechaAlta = A2FEFechaAlta;
         Z3FECabId = A3FECabId;
         Z95REFNroLinRef = A95REFNroLinRef;
         // Load0184 runs in DSP mode and the caller's mode is restored afterwards; its ZM0184(-29)
         // call then overwrites the reference snapshot with the freshly read values.
         sMode84 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal0184( ) ;
         Load0184( ) ;
         Gx_mode = sMode84;
      }
      else
      {
         RcdFound84 = 0;
         InitializeNonKey0184( ) ;
         sMode84 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal0184( ) ;
         Gx_mode = sMode84;
      }
      // Only modes other than DSP and DLT reach DisableAttributes0184, which is empty here.
      if ( (StringUtil.StrCmp(Gx_mode, "DSP") != 0) && (StringUtil.StrCmp(Gx_mode, "DLT") != 0) )
      {
         DisableAttributes0184( ) ;
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Skipped in INS mode; otherwise re-reads the row through cursor 4 and flags RecordIsLocked on
   /// status 103, or RecordWasChanged when the row is gone or any non-key field differs from its Z
   /// snapshot.
   /// </summary>
   protected void CheckOptimisticConcurrency0184( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         /* Using cursor BC00016 */
         pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         // Status 103 is handled as a lock, matching the GXM_lock message, and the comparison is
         // skipped.
         if ( ! (pr_default.getStatus(4) != 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            Gx_longc = false;
            // A missing row (status 101) or a change in any of the first five fields sets
            // Gx_longc; the date is tested separately below but reaches the same message.
            if ( (pr_default.getStatus(4) == 101) || Z96REFIndGlobal != BC00016_A96REFIndGlobal[0] || Z97REFTpoDocRef != BC00016_A97REFTpoDocRef[0] || StringUtil.StrCmp(Z98REFSerie, BC00016_A98REFSerie[0]) != 0 || Z99REFNroCFERef != BC00016_A99REFNroCFERef[0] || StringUtil.StrCmp(Z100REFRazonRef, BC00016_A100REFRazonRef[0]) != 0 )
            {
               Gx_longc = true;
            }
            // For example, a Z101REFFechaCFEref that differs from the stored date by a day is
            // enough to reject the write.
            if ( Gx_longc || Z101REFFechaCFEref != BC00016_A101REFFechaCFEref[0] )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEReferencia"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   /// <summary>
   /// Insert pipeline: validate, snapshot, hooks, then cursor 100; each stage runs only while
   /// AnyError is 0, and the extended-table cursors are closed at the end on every path.
   /// </summary>
   protected void Insert0184( )
   {
      BeforeValidate0184( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable0184( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZM0184(0) takes the broad snapshot; in INS mode the following concurrency check does
         // nothing, so it only matters if the mode is otherwise.
         ZM0184( 0) ;
         CheckOptimisticConcurrency0184( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm0184( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert0184( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC0001102 */
                  pr_default.execute(100, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef, n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref});
                  pr_default.close(100);
                  // Marks FEReferencia as updated in the smart cache right after the statement,
                  // before its status is checked.
                  dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                  // Status 1 is reported as a duplicate primary key, so inserting an existing
                  // four-part key ends with AnyError set.
                  if ( (pr_default.getStatus(100) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( Insert) rules */
                     /* End of After( Insert) rules */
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
            // When the concurrency check fails, the stored row is reloaded so the A fields and
            // snapshot reflect the database.
            Load0184( ) ;
         }
         // EndLevel0184 runs whether or not the stages succeeded, as long as validation passed.
         EndLevel0184( ) ;
      }
      CloseExtendedTableCursors0184( ) ;
   }

   /// <summary>
   /// Update pipeline mirroring Insert0184 but without a new snapshot: it relies on the Z values
   /// from the last read to detect changes by others.
   /// </summary>
   protected void Update0184( )
   {
      BeforeValidate0184( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable0184( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency0184( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm0184( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate0184( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC0001103 */
                  pr_default.execute(101, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                  pr_default.close(101);
                  dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                  // A status 103 reports the row as locked, but DeferredUpdate0184 still runs
                  // afterwards.
                  if ( (pr_default.getStatus(101) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate0184( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( Update) rules */
                     /* End of After( Update) rules */
                     if ( AnyError == 0 )
                     {
                        // Re-reading the row after a successful update refreshes the Z snapshot,
                        // so a second update in the same session compares against the new values.
                        getByPrimaryKey0184( ) ;
                     }
                  }
                  else
                  {
                     // Reached whenever any stage after BeforeUpdate0184 left AnyError set, adding
                     // the generic unexpected-error message next to any earlier one.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         EndLevel0184( ) ;
      }
      CloseExtendedTableCursors0184( ) ;
   }

   protected void DeferredUpdate0184( )
   {
   }

   /// <summary>
   /// Forces DLT mode, checks concurrency, then deletes through cursor 102; the extended-table date
   /// check is not run for deletes.
   /// </summary>
   protected void Delete0184( )
   {
      // Setting DLT before the concurrency check matters, because that check is skipped only in
      // INS mode.
      Gx_mode = "DLT";
      BeforeValidate0184( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency0184( ) ;
      }
      if ( AnyError == 0 )
      {
         // OnDeleteControls0184 runs even after AnyError is checked here, but its only call is the
         // empty standaloneModal0184.
         OnDeleteControls0184( ) ;
         AfterConfirm0184( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete0184( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor BC0001104 */
               pr_default.execute(102, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
               pr_default.close(102);
               dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
               if ( AnyError == 0 )
               {
                  /* Start of After( Delete) rules */
                  /* End of After( Delete) rules */
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
      }
      // EndLevel0184 must see DLT so that it closes cursor 4, which the concurrency check opened.
      sMode84 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel0184( ) ;
      Gx_mode = sMode84;
   }

   protected void OnDeleteControls0184( )
   {
      standaloneModal0184( ) ;
   }

   /// <summary>
   /// Closes cursor 4 whenever the mode is not INS, since only then did
   /// CheckOptimisticConcurrency0184 open it.
   /// </summary>
   protected void EndLevel0184( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(4);
      }
      // On any error the pending redirect location and user return code are cleared.
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 103 over all reference lines sharing the three header keys and loads the first
   /// one; RcdFound84 stays 0 when there are none, and the cursor remains open until
   /// ScanKeyEnd0184.
   /// </summary>
   public void ScanKeyStart0184( )
   {
      /* Using cursor BC0001105 */
      pr_default.execute(103, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
      RcdFound84 = 0;
      if ( (pr_default.getStatus(103) != 101) )
      {
         RcdFound84 = 1;
         A95REFNroLinRef = BC0001105_A95REFNroLinRef[0];
         A96REFIndGlobal = BC0001105_A96REFIndGlobal[0];
         n96REFIndGlobal = BC0001105_n96REFIndGlobal[0];
         A97REFTpoDocRef = BC0001105_A97REFTpoDocRef[0];
         n97REFTpoDocRef = BC0001105_n97REFTpoDocRef[0];
         A98REFSerie = BC0001105_A98REFSerie[0];
         n98REFSerie = BC0001105_n98REFSerie[0];
         A99REFNroCFERef = BC0001105_A99REFNroCFERef[0];
         n99REFNroCFERef = BC0001105_n99REFNroCFERef[0];
         A100REFRazonRef = BC0001105_A100REFRazonRef[0];
         n100REFRazonRef = BC0001105_n100REFRazonRef[0];
         A101REFFechaCFEref = BC0001105_A101REFFechaCFEref[0];
         n101REFFechaCFEref = BC0001105_n101REFFechaCFEref[0];
      }
   }

   /// <summary>
   /// Advances cursor 103 and reloads the A fields; RcdFound84 is reset first so it reads 0 once
   /// the lines run out.
   /// </summary>
   protected void ScanKeyNext0184( )
   {
      pr_default.readNext(103);
      RcdFound84 = 0;
      ScanKeyLoad0184( ) ;
   }

   /// <summary>
   /// Unlike Load0184, this copies the row into the A fields without calling ZM0184, so scanned
   /// rows carry no fresh Z snapshot.
   /// </summary>
   protected void ScanKeyLoad0184( )
   {
      // DSP mode is held only while the fields are copied and the caller's mode is restored at the
      // end.
      sMode84 = Gx_mode;
      Gx_mode = "DSP";
      if ( (pr_default.getStatus(103) != 101) )
      {
         RcdFound84 = 1;
         A95REFNroLinRef = BC0001105_A95REFNroLinRef[0];
         A96REFIndGlobal = BC0001105_A96REFIndGlobal[0];
         n96REFIndGlobal = BC0001105_n96REFIndGlobal[0];
         A97REFTpoDocRef = BC0001105_A97REFTpoDocRef[0];
         n97REFTpoDocRef = BC0001105_n97REFTpoDocRef[0];
         A98REFSerie = BC0001105_A98REFSerie[0];
         n98REFSerie = BC0001105_n98REFSerie[0];
         A99REFNroCFERef = BC0001105_A99REFNroCFERef[0];
         n99REFNroCFERef = BC0001105_n99REFNroCFERef[0];
         A100REFRazonRef = BC0001105_A100REFRazonRef[0];
         n100REFRazonRef = BC0001105_n100REFRazonRef[0];
         A101REFFechaCFEref = BC0001105_A101REFFechaCFEref[0];
         n101REFFechaCFEref = BC0001105_n101REFFechaCFEref[0];
      }
      Gx_mode = sMode84;
   }

   /// <summary>
   /// Must follow the last ScanKeyNext0184 to release cursor 103 opened by ScanKeyStart0184.
   /// </summary>
   protected void ScanKeyEnd0184( )
   {
      pr_default.close(103);
   }

   /// <summary>
   /// Empty hooks called at fixed points of Insert0184, Update0184 and Delete0184; a step placed in
   /// one of them can set AnyError to stop the pipeline there.
   /// </summary>
   protected void AfterConfirm0184( )
   {
   }

   protected void BeforeInsert0184( )
   {
   }

   protected void BeforeUpdate0184( )
   {
   }

   protected void BeforeDelete0184( )
   {
   }

   protected void BeforeComplete0184( )
   {
   }

   protected void BeforeValidate0184( )
   {
   }

   protected void DisableAttributes0184( )
   {
   }

}
}
