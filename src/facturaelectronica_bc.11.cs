/*
 * Copies the handler's fields into an SdtFacturaElectronica object, one property at a time, with
 * no checks and no return value. VarsToRow73 writes the full set: the mode, the A-prefixed fields
 * to the plain properties, the Z-prefixed fields to the _Z properties, and the n-prefixed flags to
 * the _N properties as 16-bit numbers. KeyVarsToRow73 writes only the three key properties,
 * EmpresaId, FEFechaAlta and FECabId, and does not assign anything else on the object. Both
 * methods only read this class's fields and write to the object passed in.
 */
using System;

namespace GeneXus.Programs 
{
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
		/// <summary>
		/// Fills obj73 in three passes: first the plain values, then the _Z values, then the _N
		/// flags. The object must not be null, because the first property assignment would throw a
		/// NullReferenceException before anything is written. This method does not assign any
		/// property it does not name, so those keep whatever obj73 already held.
		/// </summary>
		public void VarsToRow73( SdtFacturaElectronica obj73 )
		{
			// Mode is set here and again as the very last step. Whatever the property setters in
			// between may do to the object's mode, the final assignment leaves it equal to
			// Gx_mode.
			obj73.gxTpr_Mode = Gx_mode;
			// Each line copies one A-prefixed field into the property of the same name without its
			// number prefix. The numbers inside the field names (A4, A311, A14) do not set the
			// order of the copies; the order follows the property groups of the object.
			obj73.gxTpr_Feiddoctipocfe = A4FEIDDocTipoCFE;
			obj73.gxTpr_Feiddocserie = A5FEIDDocSerie;
			obj73.gxTpr_Feiddocnro = A6FEIDDocNro;
			obj73.gxTpr_Feiddocfchemis = A7FEIDDocFchEmis;
			obj73.gxTpr_Feiddoctipotraslado = A8FEIDDocTipoTraslado;
			obj73.gxTpr_Feiddocperiododesde = A9FEIDDocPeriodoDesde;
			obj73.gxTpr_Feiddocperiodohasta = A10FEIDDocPeriodoHasta;
			obj73.gxTpr_Feiddocmntbruto = A11FEIDDocMntBruto;
			obj73.gxTpr_Feiddocfmapago = A12FEIDDocFmaPago;
			obj73.gxTpr_Feiddocfchvenc = A13FEIDDocFchVenc;
			obj73.gxTpr_Feiddocclauventa = A311FEIDDocClauVenta;
			obj73.gxTpr_Feiddocmodventa = A312FEIDDocModVenta;
			obj73.gxTpr_Feiddocviatransp = A313FEIDDocViaTransp;
			// Every assignment is a straight copy with no trimming, defaulting or validation. An
			// empty or default field value therefore reaches the object unchanged.
			obj73.gxTpr_Feemirucemisor = A14FEEMIRUCEmisor;
			obj73.gxTpr_Feemirznsoc = A15FEEMIRznSoc;
			obj73.gxTpr_Feeminomcomercial = A16FEEMINomComercial;
			obj73.gxTpr_Feemigiroemis = A17FEEMIGiroEmis;
			obj73.gxTpr_Feemicorreoemisor = A19FEEMICorreoEmisor;
			obj73.gxTpr_Feemiemisucursal = A20FEEMIEmiSucursal;
			obj73.gxTpr_Feemicdgdgisucur = A21FEEMICdgDGISucur;
			obj73.gxTpr_Feemidomfiscal = A22FEEMIDomFiscal;
			obj73.gxTpr_Feemiciudad = A23FEEMICiudad;
			obj73.gxTpr_Feemidepartamento = A24FEEMIDepartamento;
			// Receiver fields go over the same way. Their numbers jump (A31, then A296, then A32)
			// because the copy order is by group, not by field number.
			obj73.gxTpr_Ferectipodocrecep = A25FERECTipoDocRecep;
			obj73.gxTpr_Fereccodpaisrecep = A26FERECCodPaisRecep;
			obj73.gxTpr_Ferecdocrecep = A27FERECDocRecep;
			obj73.gxTpr_Ferecrznsocrecep = A28FERECRznSocRecep;
			obj73.gxTpr_Ferecdirrecep = A29FERECDirRecep;
			obj73.gxTpr_Ferecciudadrecep = A30FERECCiudadRecep;
			obj73.gxTpr_Ferecdeptorecep = A31FERECDeptoRecep;
			obj73.gxTpr_Ferecpaisrecep = A296FERECPaisRecep;
			obj73.gxTpr_Fereccp = A32FERECCP;
			obj73.gxTpr_Ferecinfoadicional = A33FERECInfoAdicional;
			obj73.gxTpr_Fereclugardestent = A297FERECLugarDestEnt;
			obj73.gxTpr_Fereccompraid = A298FERECCompraId;
			// Amount and rate fields are copied exactly as the handler holds them. Nothing here
			// recomputes totals, so FETOTMntTotal and FETOTMntPagar are not checked against the
			// parts listed above them.
			obj73.gxTpr_Fetottpomoneda = A34FETOTTpoMoneda;
			obj73.gxTpr_Fetottpocambio = A35FETOTTpoCambio;
			obj73.gxTpr_Fetotmntnogrv = A36FETOTMntNoGrv;
			obj73.gxTpr_Fetotmntexpoyasim = A37FETOTMntExpoyAsim;
			obj73.gxTpr_Fetotmntimpuestoperc = A38FETOTMntImpuestoPerc;
			obj73.gxTpr_Fetotmntivaensusp = A39FETOTMntIVaenSusp;
			obj73.gxTpr_Fetotmntnetoivatasamin = A40FETOTMntNetoIvaTasaMin;
			obj73.gxTpr_Fetotmntnetoivatasabasica = A41FETOTMntNetoIVATasaBasica;
			obj73.gxTpr_Fetotmntnetoivaotra = A42FETOTMntNetoIVAOtra;
			obj73.gxTpr_Fetotivatasamin = A43FETOTIVATasaMin;
			obj73.gxTpr_Fetotivatasabasica = A44FETOTIVATasaBasica;
			obj73.gxTpr_Fetotmntivatasamin = A45FETOTMntIVATasaMin;
			obj73.gxTpr_Fetotmntivatasabasica = A46FETOTMntIVATasaBasica;
			obj73.gxTpr_Fetotmntivaotra = A47FETOTMntIVAOtra;
			obj73.gxTpr_Fetotmnttotal = A48FETOTMntTotal;
			obj73.gxTpr_Fetotmnttotretenido = A49FETOTMntTotRetenido;
			obj73.gxTpr_Fetotcantlindet = A50FETOTCantLinDet;
			obj73.gxTpr_Fetotmontonf = A54FETOTMontoNF;
			obj73.gxTpr_Fetotmntpagar = A55FETOTMntPagar;
			obj73.gxTpr_Fecabtmstfirma = A102FECabTmstFirma;
			obj73.gxTpr_Fecabestadofactura = A103FECabEstadoFactura;
			obj73.gxTpr_Fecabaptaresumen = A224FECabAptaResumen;
			obj73.gxTpr_Fecabfecharesumen = A104FECabFechaResumen;
			obj73.gxTpr_Fecabsuperatope = A225FECabSuperaTope;
			obj73.gxTpr_Fecaednro = A105FECAEDnro;
			obj73.gxTpr_Fecaehnro = A106FECAEHnro;
			obj73.gxTpr_Fecaena = A107FECAENA;
			obj73.gxTpr_Fecaefa = A108FECAEFA;
			obj73.gxTpr_Fecaefvd = A109FECAEFVD;
			obj73.gxTpr_Feerror = A154FEError;
			// FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda and FEQRImage each get a plain
			// value and an _N flag in this method but no _Z value, unlike the fields around them.
			obj73.gxTpr_Fexmlfirmadosinsobre = A156FEXMLFirmadoSinSobre;
			obj73.gxTpr_Fexmlfirmadosinsobreadenda = A209FEXMLFirmadoSinSobreAdenda;
			obj73.gxTpr_Sobreid = A157SobreId;
			obj73.gxTpr_Fenroordid = A340FENroOrdId;
			obj73.gxTpr_Sobreeeid = A236SobreEEId;
			obj73.gxTpr_Fenroordidee = A341FENroOrdIdEE;
			obj73.gxTpr_Feadenda = A179FEAdenda;
			obj73.gxTpr_Fecorreoreceptor = A180FECorreoReceptor;
			obj73.gxTpr_Fehash = A231FEHash;
			obj73.gxTpr_Feqrlink = A259FEQRLink;
			obj73.gxTpr_Feestadoentreempresas = A232FEEstadoEntreEmpresas;
			obj73.gxTpr_Fefacturaesexterna = A310FEFacturaEsExterna;
			// The QR image's name and type are copied further down, after FERespuestaConfirmada,
			// rather than next to the image itself.
			obj73.gxTpr_Feqrimage = A314FEQRImage;
			obj73.gxTpr_Fefacturaidunico = A321FEFacturaIdUnico;
			obj73.gxTpr_Fefacturasincronizada = A324FEFacturaSincronizada;
			obj73.gxTpr_Fefininterfase = A344FEFinInterfase;
			obj73.gxTpr_Feidunico = A378FEIDUnico;
			obj73.gxTpr_Ferespuestaconfirmada = A384FERespuestaConfirmada;
			obj73.gxTpr_Feqrimagename = A315FEQRImageName;
			obj73.gxTpr_Feqrimagetype = A316FEQRImageType;
			// The three key fields come last in this pass but first in the _Z pass below.
			// KeyVarsToRow73 copies the same three on their own.
			obj73.gxTpr_Empresaid = A1EmpresaId;
			obj73.gxTpr_Fefechaalta = A2FEFechaAlta;
			obj73.gxTpr_Fecabid = A3FECabId;
			// Second pass: each Z-prefixed field goes to the _Z property of the same name. The key
			// fields get _Z values here but have no _N flags in the third pass.
			obj73.gxTpr_Empresaid_Z = Z1EmpresaId;
			obj73.gxTpr_Fefechaalta_Z = Z2FEFechaAlta;
			obj73.gxTpr_Fecabid_Z = Z3FECabId;
			obj73.gxTpr_Feiddoctipocfe_Z = Z4FEIDDocTipoCFE;
			obj73.gxTpr_Feiddocserie_Z = Z5FEIDDocSerie;
			obj73.gxTpr_Feiddocnro_Z = Z6FEIDDocNro;
			obj73.gxTpr_Feiddocfchemis_Z = Z7FEIDDocFchEmis;
			obj73.gxTpr_Feiddoctipotraslado_Z = Z8FEIDDocTipoTraslado;
			obj73.gxTpr_Feiddocperiododesde_Z = Z9FEIDDocPeriodoDesde;
			obj73.gxTpr_Feiddocperiodohasta_Z = Z10FEIDDocPeriodoHasta;
			obj73.gxTpr_Feiddocmntbruto_Z = Z11FEIDDocMntBruto;
			obj73.gxTpr_Feiddocfmapago_Z = Z12FEIDDocFmaPago;
			obj73.gxTpr_Feiddocfchvenc_Z = Z13FEIDDocFchVenc;
			// The _Z copies keep the same order as the first pass, except that the key fields are
			// moved to the front.
			obj73.gxTpr_Feiddocclauventa_Z = Z311FEIDDocClauVenta;
			obj73.gxTpr_Feiddocmodventa_Z = Z312FEIDDocModVenta;
			obj73.gxTpr_Feiddocviatransp_Z = Z313FEIDDocViaTransp;
			obj73.gxTpr_Feemirucemisor_Z = Z14FEEMIRUCEmisor;
			obj73.gxTpr_Feemirznsoc_Z = Z15FEEMIRznSoc;
			obj73.gxTpr_Feeminomcomercial_Z = Z16FEEMINomComercial;
			obj73.gxTpr_Feemigiroemis_Z = Z17FEEMIGiroEmis;
			obj73.gxTpr_Feemicorreoemisor_Z = Z19FEEMICorreoEmisor;
			obj73.gxTpr_Feemiemisucursal_Z = Z20FEEMIEmiSucursal;
			obj73.gxTpr_Feemicdgdgisucur_Z = Z21FEEMICdgDGISucur;
			obj73.gxTpr_Feemidomfiscal_Z = Z22FEEMIDomFiscal;
			obj73.gxTpr_Feemiciudad_Z = Z23FEEMICiudad;
			obj73.gxTpr_Feemidepartamento_Z = Z24FEEMIDepartamento;
			obj73.gxTpr_Ferectipodocrecep_Z = Z25FERECTipoDocRecep;
			obj73.gxTpr_Fereccodpaisrecep_Z = Z26FERECCodPaisRecep;
			obj73.gxTpr_Ferecdocrecep_Z = Z27FERECDocRecep;
			obj73.gxTpr_Ferecrznsocrecep_Z = Z28FERECRznSocRecep;
			obj73.gxTpr_Ferecdirrecep_Z = Z29FERECDirRecep;
			obj73.gxTpr_Ferecciudadrecep_Z = Z30FERECCiudadRecep;
			obj73.gxTpr_Ferecdeptorecep_Z = Z31FERECDeptoRecep;
			obj73.gxTpr_Ferecpaisrecep_Z = Z296FERECPaisRecep;
			obj73.gxTpr_Fereccp_Z = Z32FERECCP;
			obj73.gxTpr_Ferecinfoadicional_Z = Z33FERECInfoAdicional;
			obj73.gxTpr_Fereclugardestent_Z = Z297FERECLugarDestEnt;
			obj73.gxTpr_Fereccompraid_Z = Z298FERECCompraId;
			obj73.gxTpr_Fetottpomoneda_Z = Z34FETOTTpoMoneda;
			obj73.gxTpr_Fetottpocambio_Z = Z35FETOTTpoCambio;
			obj73.gxTpr_Fetotmntnogrv_Z = Z36FETOTMntNoGrv;
			obj73.gxTpr_Fetotmntexpoyasim_Z = Z37FETOTMntExpoyAsim;
			obj73.gxTpr_Fetotmntimpuestoperc_Z = Z38FETOTMntImpuestoPerc;
			obj73.gxTpr_Fetotmntivaensusp_Z = Z39FETOTMntIVaenSusp;
			obj73.gxTpr_Fetotmntnetoivatasamin_Z = Z40FETOTMntNetoIvaTasaMin;
			obj73.gxTpr_Fetotmntnetoivatasabasica_Z = Z41FETOTMntNetoIVATasaBasica;
			obj73.gxTpr_Fetotmntnetoivaotra_Z = Z42FETOTMntNetoIVAOtra;
			obj73.gxTpr_Fetotivatasamin_Z = Z43FETOTIVATasaMin;
			obj73.gxTpr_Fetotivatasabasica_Z = Z44FETOTIVATasaBasica;
			obj73.gxTpr_Fetotmntivatasamin_Z = Z45FETOTMntIVATasaMin;
			obj73.gxTpr_Fetotmntivatasabasica_Z = Z46FETOTMntIVATasaBasica;
			obj73.gxTpr_Fetotmntivaotra_Z = Z47FETOTMntIVAOtra;
			obj73.gxTpr_Fetotmnttotal_Z = Z48FETOTMntTotal;
			obj73.gxTpr_Fetotmnttotretenido_Z = Z49FETOTMntTotRetenido;
			obj73.gxTpr_Fetotcantlindet_Z = Z50FETOTCantLinDet;
			obj73.gxTpr_Fetotmontonf_Z = Z54FETOTMontoNF;
			obj73.gxTpr_Fetotmntpagar_Z = Z55FETOTMntPagar;
			obj73.gxTpr_Fecabtmstfirma_Z = Z102FECabTmstFirma;
			obj73.gxTpr_Fecabestadofactura_Z = Z103FECabEstadoFactura;
			obj73.gxTpr_Fecabaptaresumen_Z = Z224FECabAptaResumen;
			obj73.gxTpr_Fecabfecharesumen_Z = Z104FECabFechaResumen;
			obj73.gxTpr_Fecabsuperatope_Z = Z225FECabSuperaTope;
			obj73.gxTpr_Fecaednro_Z = Z105FECAEDnro;
			obj73.gxTpr_Fecaehnro_Z = Z106FECAEHnro;
			obj73.gxTpr_Fecaena_Z = Z107FECAENA;
			obj73.gxTpr_Fecaefa_Z = Z108FECAEFA;
			obj73.gxTpr_Fecaefvd_Z = Z109FECAEFVD;
			// The two signed-XML fields that follow FEError in the first pass have no _Z copy, so
			// the next _Z property written is Sobreid.
			obj73.gxTpr_Feerror_Z = Z154FEError;
			obj73.gxTpr_Sobreid_Z = Z157SobreId;
			obj73.gxTpr_Fenroordid_Z = Z340FENroOrdId;
			obj73.gxTpr_Sobreeeid_Z = Z236SobreEEId;
			obj73.gxTpr_Fenroordidee_Z = Z341FENroOrdIdEE;
			obj73.gxTpr_Feadenda_Z = Z179FEAdenda;
			obj73.gxTpr_Fecorreoreceptor_Z = Z180FECorreoReceptor;
			obj73.gxTpr_Fehash_Z = Z231FEHash;
			obj73.gxTpr_Feqrlink_Z = Z259FEQRLink;
			obj73.gxTpr_Feestadoentreempresas_Z = Z232FEEstadoEntreEmpresas;
			obj73.gxTpr_Fefacturaesexterna_Z = Z310FEFacturaEsExterna;
			// Here the image name and type _Z values come before Fefacturaidunico_Z, whereas in
			// the first pass they came after Ferespuestaconfirmada. No _Z value is written for the
			// QR image itself.
			obj73.gxTpr_Feqrimagename_Z = Z315FEQRImageName;
			obj73.gxTpr_Feqrimagetype_Z = Z316FEQRImageType;
			obj73.gxTpr_Fefacturaidunico_Z = Z321FEFacturaIdUnico;
			obj73.gxTpr_Fefacturasincronizada_Z = Z324FEFacturaSincronizada;
			obj73.gxTpr_Fefininterfase_Z = Z344FEFinInterfase;
			obj73.gxTpr_Feidunico_Z = Z378FEIDUnico;
			obj73.gxTpr_Ferespuestaconfirmada_Z = Z384FERespuestaConfirmada;
			// Third pass: each n-prefixed flag is turned into a 16-bit number. If the flag is a
			// bool, Convert.ToInt16 maps true to 1 and false to 0. For example, n4FEIDDocTipoCFE
			// set to true leaves Feiddoctipocfe_N at 1 and false leaves it at 0. The outer (Int16)
			// cast does not change the value, which is already an Int16.
			obj73.gxTpr_Feiddoctipocfe_N = (Int16)(Convert.ToInt16(n4FEIDDocTipoCFE));
			obj73.gxTpr_Feiddocserie_N = (Int16)(Convert.ToInt16(n5FEIDDocSerie));
			obj73.gxTpr_Feiddocnro_N = (Int16)(Convert.ToInt16(n6FEIDDocNro));
			obj73.gxTpr_Feiddocfchemis_N = (Int16)(Convert.ToInt16(n7FEIDDocFchEmis));
			obj73.gxTpr_Feiddoctipotraslado_N = (Int16)(Convert.ToInt16(n8FEIDDocTipoTraslado));
			obj73.gxTpr_Feiddocperiododesde_N = (Int16)(Convert.ToInt16(n9FEIDDocPeriodoDesde));
			obj73.gxTpr_Feiddocperiodohasta_N = (Int16)(Convert.ToInt16(n10FEIDDocPeriodoHasta));
			obj73.gxTpr_Feiddocmntbruto_N = (Int16)(Convert.ToInt16(n11FEIDDocMntBruto));
			obj73.gxTpr_Feiddocfmapago_N = (Int16)(Convert.ToInt16(n12FEIDDocFmaPago));
			obj73.gxTpr_Feiddocfchvenc_N = (Int16)(Convert.ToInt16(n13FEIDDocFchVenc));
			obj73.gxTpr_Feiddocclauventa_N = (Int16)(Convert.ToInt16(n311FEIDDocClauVenta));
			obj73.gxTpr_Feiddocmodventa_N = (Int16)(Convert.ToInt16(n312FEIDDocModVenta));
			obj73.gxTpr_Feiddocviatransp_N = (Int16)(Convert.ToInt16(n313FEIDDocViaTransp));
			// Each _N line reads the n-prefixed field that carries the same number as an
			// A-prefixed field in the first pass. For example, n14FEEMIRUCEmisor pairs with
			// A14FEEMIRUCEmisor and sets Feemirucemisor_N.
			obj73.gxTpr_Feemirucemisor_N = (Int16)(Convert.ToInt16(n14FEEMIRUCEmisor));
			obj73.gxTpr_Feemirznsoc_N = (Int16)(Convert.ToInt16(n15FEEMIRznSoc));
			obj73.gxTpr_Feeminomcomercial_N = (Int16)(Convert.ToInt16(n16FEEMINomComercial));
			obj73.gxTpr_Feemigiroemis_N = (Int16)(Convert.ToInt16(n17FEEMIGiroEmis));
			obj73.gxTpr_Feemicorreoemisor_N = (Int16)(Convert.ToInt16(n19FEEMICorreoEmisor));
			obj73.gxTpr_Feemiemisucursal_N = (Int16)(Convert.ToInt16(n20FEEMIEmiSucursal));
			obj73.gxTpr_Feemicdgdgisucur_N = (Int16)(Convert.ToInt16(n21FEEMICdgDGISucur));
			obj73.gxTpr_Feemidomfiscal_N = (Int16)(Convert.ToInt16(n22FEEMIDomFiscal));
			obj73.gxTpr_Feemiciudad_N = (Int16)(Convert.ToInt16(n23FEEMICiudad));
			obj73.gxTpr_Feemidepartamento_N = (Int16)(Convert.ToInt16(n24FEEMIDepartamento));
			obj73.gxTpr_Ferectipodocrecep_N = (Int16)(Convert.ToInt16(n25FERECTipoDocRecep));
			obj73.gxTpr_Fereccodpaisrecep_N = (Int16)(Convert.ToInt16(n26FERECCodPaisRecep));
			obj73.gxTpr_Ferecdocrecep_N = (Int16)(Convert.ToInt16(n27FERECDocRecep));
			obj73.gxTpr_Ferecrznsocrecep_N = (Int16)(Convert.ToInt16(n28FERECRznSocRecep));
			obj73.gxTpr_Ferecdirrecep_N = (Int16)(Convert.ToInt16(n29FERECDirRecep));
			obj73.gxTpr_Ferecciudadrecep_N = (Int16)(Convert.ToInt16(n30FERECCiudadRecep));
			obj73.gxTpr_Ferecdeptorecep_N = (Int16)(Convert.ToInt16(n31FERECDeptoRecep));
			obj73.gxTpr_Ferecpaisrecep_N = (Int16)(Convert.ToInt16(n296FERECPaisRecep));
			obj73.gxTpr_Fereccp_N = (Int16)(Convert.ToInt16(n32FERECCP));
			obj73.gxTpr_Ferecinfoadicional_N = (Int16)(Convert.ToInt16(n33FERECInfoAdicional));
			obj73.gxTpr_Fereclugardestent_N = (Int16)(Convert.ToInt16(n297FERECLugarDestEnt));
			obj73.gxTpr_Fereccompraid_N = (Int16)(Convert.ToInt16(n298FERECCompraId));
			obj73.gxTpr_Fetottpomoneda_N = (Int16)(Convert.ToInt16(n34FETOTTpoMoneda));
			obj73.gxTpr_Fetottpocambio_N = (Int16)(Convert.ToInt16(n35FETOTTpoCambio));
			obj73.gxTpr_Fetotmntnogrv_N = (Int16)(Convert.ToInt16(n36FETOTMntNoGrv));
			obj73.gxTpr_Fetotmntexpoyasim_N = (Int16)(Convert.ToInt16(n37FETOTMntExpoyAsim));
			obj73.gxTpr_Fetotmntimpuestoperc_N = (Int16)(Convert.ToInt16(n38FETOTMntImpuestoPerc));
			obj73.gxTpr_Fetotmntivaensusp_N = (Int16)(Convert.ToInt16(n39FETOTMntIVaenSusp));
			obj73.gxTpr_Fetotmntnetoivatasamin_N = (Int16)(Convert.ToInt16(n40FETOTMntNetoIvaTasaMin));
			obj73.gxTpr_Fetotmntnetoivatasabasica_N = (Int16)(Convert.ToInt16(n41FETOTMntNetoIVATasaBasica));
			obj73.gxTpr_Fetotmntnetoivaotra_N = (Int16)(Convert.ToInt16(n42FETOTMntNetoIVAOtra));
			obj73.gxTpr_Fetotivatasamin_N = (Int16)(Convert.ToInt16(n43FETOTIVATasaMin));
			obj73.gxTpr_Fetotivatasabasica_N = (Int16)(Convert.ToInt16(n44FETOTIVATasaBasica));
			obj73.gxTpr_Fetotmntivatasamin_N = (Int16)(Convert.ToInt16(n45FETOTMntIVATasaMin));
			obj73.gxTpr_Fetotmntivatasabasica_N = (Int16)(Convert.ToInt16(n46FETOTMntIVATasaBasica));
			obj73.gxTpr_Fetotmntivaotra_N = (Int16)(Convert.ToInt16(n47FETOTMntIVAOtra));
			obj73.gxTpr_Fetotmnttotal_N = (Int16)(Convert.ToInt16(n48FETOTMntTotal));
			obj73.gxTpr_Fetotmnttotretenido_N = (Int16)(Convert.ToInt16(n49FETOTMntTotRetenido));
			obj73.gxTpr_Fetotcantlindet_N = (Int16)(Convert.ToInt16(n50FETOTCantLinDet));
			obj73.gxTpr_Fetotmontonf_N = (Int16)(Convert.ToInt16(n54FETOTMontoNF));
			obj73.gxTpr_Fetotmntpagar_N = (Int16)(Convert.ToInt16(n55FETOTMntPagar));
			// Header status, summary and numbering flags follow in the same order their values
			// took in the first pass.
			obj73.gxTpr_Fecabtmstfirma_N = (Int16)(Convert.ToInt16(n102FECabTmstFirma));
			obj73.gxTpr_Fecabestadofactura_N = (Int16)(Convert.ToInt16(n103FECabEstadoFactura));
			obj73.gxTpr_Fecabaptaresumen_N = (Int16)(Convert.ToInt16(n224FECabAptaResumen));
			obj73.gxTpr_Fecabfecharesumen_N = (Int16)(Convert.ToInt16(n104FECabFechaResumen));
			obj73.gxTpr_Fecabsuperatope_N = (Int16)(Convert.ToInt16(n225FECabSuperaTope));
			obj73.gxTpr_Fecaednro_N = (Int16)(Convert.ToInt16(n105FECAEDnro));
			obj73.gxTpr_Fecaehnro_N = (Int16)(Convert.ToInt16(n106FECAEHnro));
			obj73.gxTpr_Fecaena_N = (Int16)(Convert.ToInt16(n107FECAENA));
			obj73.gxTpr_Fecaefa_N = (Int16)(Convert.ToInt16(n108FECAEFA));
			obj73.gxTpr_Fecaefvd_N = (Int16)(Convert.ToInt16(n109FECAEFVD));
			obj73.gxTpr_Feerror_N = (Int16)(Convert.ToInt16(n154FEError));
			// The two signed-XML fields have no _Z copy, but their flags are still written here,
			// so the object records whether each is null.
			obj73.gxTpr_Fexmlfirmadosinsobre_N = (Int16)(Convert.ToInt16(n156FEXMLFirmadoSinSobre));
			obj73.gxTpr_Fexmlfirmadosinsobreadenda_N = (Int16)(Convert.ToInt16(n209FEXMLFirmadoSinSobreAdenda));
			obj73.gxTpr_Sobreid_N = (Int16)(Convert.ToInt16(n157SobreId));
			obj73.gxTpr_Fenroordid_N = (Int16)(Convert.ToInt16(n340FENroOrdId));
			obj73.gxTpr_Sobreeeid_N = (Int16)(Convert.ToInt16(n236SobreEEId));
			obj73.gxTpr_Fenroordidee_N = (Int16)(Convert.ToInt16(n341FENroOrdIdEE));
			obj73.gxTpr_Feadenda_N = (Int16)(Convert.ToInt16(n179FEAdenda));
			obj73.gxTpr_Fecorreoreceptor_N = (Int16)(Convert.ToInt16(n180FECorreoReceptor));
			obj73.gxTpr_Fehash_N = (Int16)(Convert.ToInt16(n231FEHash));
			obj73.gxTpr_Feqrlink_N = (Int16)(Convert.ToInt16(n259FEQRLink));
			obj73.gxTpr_Feestadoentreempresas_N = (Int16)(Convert.ToInt16(n232FEEstadoEntreEmpresas));
			obj73.gxTpr_Fefacturaesexterna_N = (Int16)(Convert.ToInt16(n310FEFacturaEsExterna));
			// The flags for FEQRImage, FEQRImageName and FEQRImageType are written next to each
			// other here, although their values were split apart in the first pass.
			obj73.gxTpr_Feqrimage_N = (Int16)(Convert.ToInt16(n314FEQRImage));
			obj73.gxTpr_Feqrimagename_N = (Int16)(Convert.ToInt16(n315FEQRImageName));
			obj73.gxTpr_Feqrimagetype_N = (Int16)(Convert.ToInt16(n316FEQRImageType));
			obj73.gxTpr_Fefacturaidunico_N = (Int16)(Convert.ToInt16(n321FEFacturaIdUnico));
			obj73.gxTpr_Fefacturasincronizada_N = (Int16)(Convert.ToInt16(n324FEFacturaSincronizada));
			obj73.gxTpr_Fefininterfase_N = (Int16)(Convert.ToInt16(n344FEFinInterfase));
			obj73.gxTpr_Feidunico_N = (Int16)(Convert.ToInt16(n378FEIDUnico));
			obj73.gxTpr_Ferespuestaconfirmada_N = (Int16)(Convert.ToInt16(n384FERespuestaConfirmada));
			// This second write of the mode is the last assignment in the method. Because of it,
			// the object's mode ends up equal to Gx_mode no matter what the setters above changed.
			obj73.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the three identifying fields, A1EmpresaId, A2FEFechaAlta and A3FECabId, into
		/// obj73. It writes no mode, no _Z values and no _N flags, so the object keeps whatever it
		/// held for those; VarsToRow73 is the method that writes them. As in VarsToRow73, a null
		/// obj73 throws on the first assignment.
		/// </summary>
		public void KeyVarsToRow73( SdtFacturaElectronica obj73 )
		{
			// These are the same three assignments, in the same order, that close the first pass
			// of VarsToRow73.
			obj73.gxTpr_Empresaid = A1EmpresaId;
			obj73.gxTpr_Fefechaalta = A2FEFechaAlta;
			obj73.gxTpr_Fecabid = A3FECabId;
		}
	}
}
