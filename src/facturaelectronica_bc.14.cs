/*
 * Copies values in both directions between this class's flat working fields and a
 * SdtFacturaElectronica object with its nested row objects. There is one VarsToRow/RowToVars pair
 * per level, numbered 74 to 86, plus RowToVars73 for the header. Each level keeps three parallel
 * field sets: A-prefixed values, Z-prefixed fields paired with the _Z properties, and n-prefixed
 * bool null flags carried on the objects as Int16 _N properties. Every copy also moves the shared
 * Gx_mode, so whichever level was copied last decides its value. AddRow and ReadRow walk the
 * collections held by bcFacturaElectronica through per-level counters, and the InitializeNonKey
 * methods reset a level's fields other than its leading id.
 */
using System;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Loads the header level from obj73 into the working fields in three passes: plain values,
		/// then the _Z companions, then the null flags. Only the flags are converted; every other
		/// field takes exactly what the object holds, including empty strings and default dates.
		/// </summary>
		public void RowToVars73( SdtFacturaElectronica obj73 ,
		                         int forceLoad )
		{
			// Gx_mode is one field shared by every level. Taking it from the header here means any
			// later child RowToVars call replaces it with that child's mode, so the order of calls
			// decides which mode is current.
			Gx_mode = obj73.gxTpr_Mode;
			// Each value comes from the property whose lower-case name matches the field name
			// after its numeric prefix. For example, A34FETOTTpoMoneda comes from
			// gxTpr_Fetottpomoneda, which keeps a new field easy to place.
			A4FEIDDocTipoCFE = obj73.gxTpr_Feiddoctipocfe;
			A5FEIDDocSerie = obj73.gxTpr_Feiddocserie;
			A6FEIDDocNro = obj73.gxTpr_Feiddocnro;
			A7FEIDDocFchEmis = obj73.gxTpr_Feiddocfchemis;
			A8FEIDDocTipoTraslado = obj73.gxTpr_Feiddoctipotraslado;
			A9FEIDDocPeriodoDesde = obj73.gxTpr_Feiddocperiododesde;
			A10FEIDDocPeriodoHasta = obj73.gxTpr_Feiddocperiodohasta;
			A11FEIDDocMntBruto = obj73.gxTpr_Feiddocmntbruto;
			A12FEIDDocFmaPago = obj73.gxTpr_Feiddocfmapago;
			A13FEIDDocFchVenc = obj73.gxTpr_Feiddocfchvenc;
			A311FEIDDocClauVenta = obj73.gxTpr_Feiddocclauventa;
			A312FEIDDocModVenta = obj73.gxTpr_Feiddocmodventa;
			A313FEIDDocViaTransp = obj73.gxTpr_Feiddocviatransp;
			A14FEEMIRUCEmisor = obj73.gxTpr_Feemirucemisor;
			A15FEEMIRznSoc = obj73.gxTpr_Feemirznsoc;
			A16FEEMINomComercial = obj73.gxTpr_Feeminomcomercial;
			A17FEEMIGiroEmis = obj73.gxTpr_Feemigiroemis;
			A19FEEMICorreoEmisor = obj73.gxTpr_Feemicorreoemisor;
			A20FEEMIEmiSucursal = obj73.gxTpr_Feemiemisucursal;
			A21FEEMICdgDGISucur = obj73.gxTpr_Feemicdgdgisucur;
			A22FEEMIDomFiscal = obj73.gxTpr_Feemidomfiscal;
			A23FEEMICiudad = obj73.gxTpr_Feemiciudad;
			A24FEEMIDepartamento = obj73.gxTpr_Feemidepartamento;
			A25FERECTipoDocRecep = obj73.gxTpr_Ferectipodocrecep;
			A26FERECCodPaisRecep = obj73.gxTpr_Fereccodpaisrecep;
			A27FERECDocRecep = obj73.gxTpr_Ferecdocrecep;
			A28FERECRznSocRecep = obj73.gxTpr_Ferecrznsocrecep;
			A29FERECDirRecep = obj73.gxTpr_Ferecdirrecep;
			A30FERECCiudadRecep = obj73.gxTpr_Ferecciudadrecep;
			A31FERECDeptoRecep = obj73.gxTpr_Ferecdeptorecep;
			A296FERECPaisRecep = obj73.gxTpr_Ferecpaisrecep;
			A32FERECCP = obj73.gxTpr_Fereccp;
			A33FERECInfoAdicional = obj73.gxTpr_Ferecinfoadicional;
			A297FERECLugarDestEnt = obj73.gxTpr_Fereclugardestent;
			A298FERECCompraId = obj73.gxTpr_Fereccompraid;
			A34FETOTTpoMoneda = obj73.gxTpr_Fetottpomoneda;
			A35FETOTTpoCambio = obj73.gxTpr_Fetottpocambio;
			A36FETOTMntNoGrv = obj73.gxTpr_Fetotmntnogrv;
			A37FETOTMntExpoyAsim = obj73.gxTpr_Fetotmntexpoyasim;
			A38FETOTMntImpuestoPerc = obj73.gxTpr_Fetotmntimpuestoperc;
			A39FETOTMntIVaenSusp = obj73.gxTpr_Fetotmntivaensusp;
			A40FETOTMntNetoIvaTasaMin = obj73.gxTpr_Fetotmntnetoivatasamin;
			A41FETOTMntNetoIVATasaBasica = obj73.gxTpr_Fetotmntnetoivatasabasica;
			A42FETOTMntNetoIVAOtra = obj73.gxTpr_Fetotmntnetoivaotra;
			A43FETOTIVATasaMin = obj73.gxTpr_Fetotivatasamin;
			A44FETOTIVATasaBasica = obj73.gxTpr_Fetotivatasabasica;
			A45FETOTMntIVATasaMin = obj73.gxTpr_Fetotmntivatasamin;
			A46FETOTMntIVATasaBasica = obj73.gxTpr_Fetotmntivatasabasica;
			A47FETOTMntIVAOtra = obj73.gxTpr_Fetotmntivaotra;
			A48FETOTMntTotal = obj73.gxTpr_Fetotmnttotal;
			A49FETOTMntTotRetenido = obj73.gxTpr_Fetotmnttotretenido;
			A50FETOTCantLinDet = obj73.gxTpr_Fetotcantlindet;
			A54FETOTMontoNF = obj73.gxTpr_Fetotmontonf;
			A55FETOTMntPagar = obj73.gxTpr_Fetotmntpagar;
			A102FECabTmstFirma = obj73.gxTpr_Fecabtmstfirma;
			A103FECabEstadoFactura = obj73.gxTpr_Fecabestadofactura;
			A224FECabAptaResumen = obj73.gxTpr_Fecabaptaresumen;
			A104FECabFechaResumen = obj73.gxTpr_Fecabfecharesumen;
			A225FECabSuperaTope = obj73.gxTpr_Fecabsuperatope;
			A105FECAEDnro = obj73.gxTpr_Fecaednro;
			A106FECAEHnro = obj73.gxTpr_Fecaehnro;
			A107FECAENA = obj73.gxTpr_Fecaena;
			A108FECAEFA = obj73.gxTpr_Fecaefa;
			A109FECAEFVD = obj73.gxTpr_Fecaefvd;
			A154FEError = obj73.gxTpr_Feerror;
			// The two XML fields here and FEQRImage below get a value and a null flag in this
			// method, but the _Z pass has no entry for them. Only their value and flag travel from
			// obj73.
			A156FEXMLFirmadoSinSobre = obj73.gxTpr_Fexmlfirmadosinsobre;
			A209FEXMLFirmadoSinSobreAdenda = obj73.gxTpr_Fexmlfirmadosinsobreadenda;
			A157SobreId = obj73.gxTpr_Sobreid;
			A340FENroOrdId = obj73.gxTpr_Fenroordid;
			A236SobreEEId = obj73.gxTpr_Sobreeeid;
			A341FENroOrdIdEE = obj73.gxTpr_Fenroordidee;
			A179FEAdenda = obj73.gxTpr_Feadenda;
			A180FECorreoReceptor = obj73.gxTpr_Fecorreoreceptor;
			A231FEHash = obj73.gxTpr_Fehash;
			A259FEQRLink = obj73.gxTpr_Feqrlink;
			A232FEEstadoEntreEmpresas = obj73.gxTpr_Feestadoentreempresas;
			A310FEFacturaEsExterna = obj73.gxTpr_Fefacturaesexterna;
			A314FEQRImage = obj73.gxTpr_Feqrimage;
			A321FEFacturaIdUnico = obj73.gxTpr_Fefacturaidunico;
			A324FEFacturaSincronizada = obj73.gxTpr_Fefacturasincronizada;
			A344FEFinInterfase = obj73.gxTpr_Fefininterfase;
			A378FEIDUnico = obj73.gxTpr_Feidunico;
			A384FERespuestaConfirmada = obj73.gxTpr_Ferespuestaconfirmada;
			A315FEQRImageName = obj73.gxTpr_Feqrimagename;
			A316FEQRImageType = obj73.gxTpr_Feqrimagetype;
			// These three fields are read last and get a _Z copy below, but the null-flag pass has
			// no entry for them, so no null state is loaded for them.
			A1EmpresaId = obj73.gxTpr_Empresaid;
			A2FEFechaAlta = obj73.gxTpr_Fefechaalta;
			A3FECabId = obj73.gxTpr_Fecabid;
			// The _Z pass starts with the same three trailing fields and then follows the value
			// order. When a field is added, every pass needs its line, because a left-out
			// assignment silently keeps the field's previous content instead of failing.
			Z1EmpresaId = obj73.gxTpr_Empresaid_Z;
			Z2FEFechaAlta = obj73.gxTpr_Fefechaalta_Z;
			Z3FECabId = obj73.gxTpr_Fecabid_Z;
			Z4FEIDDocTipoCFE = obj73.gxTpr_Feiddoctipocfe_Z;
			Z5FEIDDocSerie = obj73.gxTpr_Feiddocserie_Z;
			Z6FEIDDocNro = obj73.gxTpr_Feiddocnro_Z;
			Z7FEIDDocFchEmis = obj73.gxTpr_Feiddocfchemis_Z;
			Z8FEIDDocTipoTraslado = obj73.gxTpr_Feiddoctipotraslado_Z;
			Z9FEIDDocPeriodoDesde = obj73.gxTpr_Feiddocperiododesde_Z;
			Z10FEIDDocPeriodoHasta = obj73.gxTpr_Feiddocperiodohasta_Z;
			Z11FEIDDocMntBruto = obj73.gxTpr_Feiddocmntbruto_Z;
			Z12FEIDDocFmaPago = obj73.gxTpr_Feiddocfmapago_Z;
			Z13FEIDDocFchVenc = obj73.gxTpr_Feiddocfchvenc_Z;
			Z311FEIDDocClauVenta = obj73.gxTpr_Feiddocclauventa_Z;
			Z312FEIDDocModVenta = obj73.gxTpr_Feiddocmodventa_Z;
			Z313FEIDDocViaTransp = obj73.gxTpr_Feiddocviatransp_Z;
			Z14FEEMIRUCEmisor = obj73.gxTpr_Feemirucemisor_Z;
			Z15FEEMIRznSoc = obj73.gxTpr_Feemirznsoc_Z;
			Z16FEEMINomComercial = obj73.gxTpr_Feeminomcomercial_Z;
			Z17FEEMIGiroEmis = obj73.gxTpr_Feemigiroemis_Z;
			Z19FEEMICorreoEmisor = obj73.gxTpr_Feemicorreoemisor_Z;
			Z20FEEMIEmiSucursal = obj73.gxTpr_Feemiemisucursal_Z;
			Z21FEEMICdgDGISucur = obj73.gxTpr_Feemicdgdgisucur_Z;
			Z22FEEMIDomFiscal = obj73.gxTpr_Feemidomfiscal_Z;
			Z23FEEMICiudad = obj73.gxTpr_Feemiciudad_Z;
			Z24FEEMIDepartamento = obj73.gxTpr_Feemidepartamento_Z;
			Z25FERECTipoDocRecep = obj73.gxTpr_Ferectipodocrecep_Z;
			Z26FERECCodPaisRecep = obj73.gxTpr_Fereccodpaisrecep_Z;
			Z27FERECDocRecep = obj73.gxTpr_Ferecdocrecep_Z;
			Z28FERECRznSocRecep = obj73.gxTpr_Ferecrznsocrecep_Z;
			Z29FERECDirRecep = obj73.gxTpr_Ferecdirrecep_Z;
			Z30FERECCiudadRecep = obj73.gxTpr_Ferecciudadrecep_Z;
			Z31FERECDeptoRecep = obj73.gxTpr_Ferecdeptorecep_Z;
			Z296FERECPaisRecep = obj73.gxTpr_Ferecpaisrecep_Z;
			Z32FERECCP = obj73.gxTpr_Fereccp_Z;
			Z33FERECInfoAdicional = obj73.gxTpr_Ferecinfoadicional_Z;
			Z297FERECLugarDestEnt = obj73.gxTpr_Fereclugardestent_Z;
			Z298FERECCompraId = obj73.gxTpr_Fereccompraid_Z;
			Z34FETOTTpoMoneda = obj73.gxTpr_Fetottpomoneda_Z;
			Z35FETOTTpoCambio = obj73.gxTpr_Fetottpocambio_Z;
			Z36FETOTMntNoGrv = obj73.gxTpr_Fetotmntnogrv_Z;
			Z37FETOTMntExpoyAsim = obj73.gxTpr_Fetotmntexpoyasim_Z;
			Z38FETOTMntImpuestoPerc = obj73.gxTpr_Fetotmntimpuestoperc_Z;
			Z39FETOTMntIVaenSusp = obj73.gxTpr_Fetotmntivaensusp_Z;
			Z40FETOTMntNetoIvaTasaMin = obj73.gxTpr_Fetotmntnetoivatasamin_Z;
			Z41FETOTMntNetoIVATasaBasica = obj73.gxTpr_Fetotmntnetoivatasabasica_Z;
			Z42FETOTMntNetoIVAOtra = obj73.gxTpr_Fetotmntnetoivaotra_Z;
			Z43FETOTIVATasaMin = obj73.gxTpr_Fetotivatasamin_Z;
			Z44FETOTIVATasaBasica = obj73.gxTpr_Fetotivatasabasica_Z;
			Z45FETOTMntIVATasaMin = obj73.gxTpr_Fetotmntivatasamin_Z;
			Z46FETOTMntIVATasaBasica = obj73.gxTpr_Fetotmntivatasabasica_Z;
			Z47FETOTMntIVAOtra = obj73.gxTpr_Fetotmntivaotra_Z;
			Z48FETOTMntTotal = obj73.gxTpr_Fetotmnttotal_Z;
			Z49FETOTMntTotRetenido = obj73.gxTpr_Fetotmnttotretenido_Z;
			Z50FETOTCantLinDet = obj73.gxTpr_Fetotcantlindet_Z;
			Z54FETOTMontoNF = obj73.gxTpr_Fetotmontonf_Z;
			Z55FETOTMntPagar = obj73.gxTpr_Fetotmntpagar_Z;
			Z102FECabTmstFirma = obj73.gxTpr_Fecabtmstfirma_Z;
			Z103FECabEstadoFactura = obj73.gxTpr_Fecabestadofactura_Z;
			Z224FECabAptaResumen = obj73.gxTpr_Fecabaptaresumen_Z;
			Z104FECabFechaResumen = obj73.gxTpr_Fecabfecharesumen_Z;
			Z225FECabSuperaTope = obj73.gxTpr_Fecabsuperatope_Z;
			Z105FECAEDnro = obj73.gxTpr_Fecaednro_Z;
			Z106FECAEHnro = obj73.gxTpr_Fecaehnro_Z;
			Z107FECAENA = obj73.gxTpr_Fecaena_Z;
			Z108FECAEFA = obj73.gxTpr_Fecaefa_Z;
			Z109FECAEFVD = obj73.gxTpr_Fecaefvd_Z;
			Z154FEError = obj73.gxTpr_Feerror_Z;
			Z157SobreId = obj73.gxTpr_Sobreid_Z;
			Z340FENroOrdId = obj73.gxTpr_Fenroordid_Z;
			Z236SobreEEId = obj73.gxTpr_Sobreeeid_Z;
			Z341FENroOrdIdEE = obj73.gxTpr_Fenroordidee_Z;
			Z179FEAdenda = obj73.gxTpr_Feadenda_Z;
			Z180FECorreoReceptor = obj73.gxTpr_Fecorreoreceptor_Z;
			Z231FEHash = obj73.gxTpr_Fehash_Z;
			Z259FEQRLink = obj73.gxTpr_Feqrlink_Z;
			Z232FEEstadoEntreEmpresas = obj73.gxTpr_Feestadoentreempresas_Z;
			Z310FEFacturaEsExterna = obj73.gxTpr_Fefacturaesexterna_Z;
			Z315FEQRImageName = obj73.gxTpr_Feqrimagename_Z;
			Z316FEQRImageType = obj73.gxTpr_Feqrimagetype_Z;
			Z321FEFacturaIdUnico = obj73.gxTpr_Fefacturaidunico_Z;
			Z324FEFacturaSincronizada = obj73.gxTpr_Fefacturasincronizada_Z;
			Z344FEFinInterfase = obj73.gxTpr_Fefininterfase_Z;
			Z378FEIDUnico = obj73.gxTpr_Feidunico_Z;
			Z384FERespuestaConfirmada = obj73.gxTpr_Ferespuestaconfirmada_Z;
			// Each _N property is Int16, and Convert.ToBoolean maps 0 to false and any other
			// number to true. An _N of 2 therefore loads as true, and when a VarsToRow method
			// writes it back through Convert.ToInt16(true) it becomes 1.
			n4FEIDDocTipoCFE = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddoctipocfe_N));
			n5FEIDDocSerie = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocserie_N));
			n6FEIDDocNro = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocnro_N));
			n7FEIDDocFchEmis = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfchemis_N));
			n8FEIDDocTipoTraslado = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddoctipotraslado_N));
			n9FEIDDocPeriodoDesde = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocperiododesde_N));
			n10FEIDDocPeriodoHasta = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocperiodohasta_N));
			n11FEIDDocMntBruto = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocmntbruto_N));
			n12FEIDDocFmaPago = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfmapago_N));
			n13FEIDDocFchVenc = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocfchvenc_N));
			n311FEIDDocClauVenta = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocclauventa_N));
			n312FEIDDocModVenta = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocmodventa_N));
			n313FEIDDocViaTransp = (bool)(Convert.ToBoolean(obj73.gxTpr_Feiddocviatransp_N));
			n14FEEMIRUCEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemirucemisor_N));
			n15FEEMIRznSoc = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemirznsoc_N));
			n16FEEMINomComercial = (bool)(Convert.ToBoolean(obj73.gxTpr_Feeminomcomercial_N));
			n17FEEMIGiroEmis = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemigiroemis_N));
			n19FEEMICorreoEmisor = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemicorreoemisor_N));
			n20FEEMIEmiSucursal = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemiemisucursal_N));
			n21FEEMICdgDGISucur = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemicdgdgisucur_N));
			n22FEEMIDomFiscal = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemidomfiscal_N));
			n23FEEMICiudad = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemiciudad_N));
			n24FEEMIDepartamento = (bool)(Convert.ToBoolean(obj73.gxTpr_Feemidepartamento_N));
			n25FERECTipoDocRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferectipodocrecep_N));
			n26FERECCodPaisRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereccodpaisrecep_N));
			n27FERECDocRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecdocrecep_N));
			n28FERECRznSocRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecrznsocrecep_N));
			n29FERECDirRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecdirrecep_N));
			n30FERECCiudadRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecciudadrecep_N));
			n31FERECDeptoRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecdeptorecep_N));
			n296FERECPaisRecep = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecpaisrecep_N));
			n32FERECCP = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereccp_N));
			n33FERECInfoAdicional = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferecinfoadicional_N));
			n297FERECLugarDestEnt = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereclugardestent_N));
			n298FERECCompraId = (bool)(Convert.ToBoolean(obj73.gxTpr_Fereccompraid_N));
			n34FETOTTpoMoneda = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetottpomoneda_N));
			n35FETOTTpoCambio = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetottpocambio_N));
			n36FETOTMntNoGrv = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnogrv_N));
			n37FETOTMntExpoyAsim = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntexpoyasim_N));
			n38FETOTMntImpuestoPerc = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntimpuestoperc_N));
			n39FETOTMntIVaenSusp = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivaensusp_N));
			n40FETOTMntNetoIvaTasaMin = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnetoivatasamin_N));
			n41FETOTMntNetoIVATasaBasica = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnetoivatasabasica_N));
			n42FETOTMntNetoIVAOtra = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntnetoivaotra_N));
			n43FETOTIVATasaMin = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotivatasamin_N));
			n44FETOTIVATasaBasica = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotivatasabasica_N));
			n45FETOTMntIVATasaMin = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivatasamin_N));
			n46FETOTMntIVATasaBasica = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivatasabasica_N));
			n47FETOTMntIVAOtra = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntivaotra_N));
			n48FETOTMntTotal = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmnttotal_N));
			n49FETOTMntTotRetenido = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmnttotretenido_N));
			n50FETOTCantLinDet = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotcantlindet_N));
			n54FETOTMontoNF = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmontonf_N));
			n55FETOTMntPagar = (bool)(Convert.ToBoolean(obj73.gxTpr_Fetotmntpagar_N));
			n102FECabTmstFirma = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabtmstfirma_N));
			n103FECabEstadoFactura = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabestadofactura_N));
			n224FECabAptaResumen = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabaptaresumen_N));
			n104FECabFechaResumen = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabfecharesumen_N));
			n225FECabSuperaTope = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecabsuperatope_N));
			n105FECAEDnro = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaednro_N));
			n106FECAEHnro = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaehnro_N));
			n107FECAENA = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaena_N));
			n108FECAEFA = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaefa_N));
			n109FECAEFVD = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecaefvd_N));
			n154FEError = (bool)(Convert.ToBoolean(obj73.gxTpr_Feerror_N));
			n156FEXMLFirmadoSinSobre = (bool)(Convert.ToBoolean(obj73.gxTpr_Fexmlfirmadosinsobre_N));
			n209FEXMLFirmadoSinSobreAdenda = (bool)(Convert.ToBoolean(obj73.gxTpr_Fexmlfirmadosinsobreadenda_N));
			n157SobreId = (bool)(Convert.ToBoolean(obj73.gxTpr_Sobreid_N));
			n340FENroOrdId = (bool)(Convert.ToBoolean(obj73.gxTpr_Fenroordid_N));
			n236SobreEEId = (bool)(Convert.ToBoolean(obj73.gxTpr_Sobreeeid_N));
			n341FENroOrdIdEE = (bool)(Convert.ToBoolean(obj73.gxTpr_Fenroordidee_N));
			n179FEAdenda = (bool)(Convert.ToBoolean(obj73.gxTpr_Feadenda_N));
			n180FECorreoReceptor = (bool)(Convert.ToBoolean(obj73.gxTpr_Fecorreoreceptor_N));
			n231FEHash = (bool)(Convert.ToBoolean(obj73.gxTpr_Fehash_N));
			n259FEQRLink = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrlink_N));
			n232FEEstadoEntreEmpresas = (bool)(Convert.ToBoolean(obj73.gxTpr_Feestadoentreempresas_N));
			n310FEFacturaEsExterna = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturaesexterna_N));
			n314FEQRImage = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrimage_N));
			n315FEQRImageName = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrimagename_N));
			n316FEQRImageType = (bool)(Convert.ToBoolean(obj73.gxTpr_Feqrimagetype_N));
			n321FEFacturaIdUnico = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturaidunico_N));
			n324FEFacturaSincronizada = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefacturasincronizada_N));
			n344FEFinInterfase = (bool)(Convert.ToBoolean(obj73.gxTpr_Fefininterfase_N));
			n378FEIDUnico = (bool)(Convert.ToBoolean(obj73.gxTpr_Feidunico_N));
			n384FERespuestaConfirmada = (bool)(Convert.ToBoolean(obj73.gxTpr_Ferespuestaconfirmada_N));
		}

		/// <summary>
		/// Writes the single telephone field and its _Z copy into obj74, together with the shared
		/// Gx_mode. This level carries no null flag, so no _N property is set.
		/// </summary>
		public void VarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
		{
			obj74.gxTpr_Mode = Gx_mode;
			obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
			obj74.gxTpr_Feemitelefono_Z = Z18FEEMITelefono;
		}

		/// <summary>
		/// Reverse of VarsToRow74. The object's mode replaces Gx_mode, so after this call the
		/// shared mode reflects the telephone row rather than the header.
		/// </summary>
		public void RowToVars74( SdtFacturaElectronica_EmiTelefonos obj74 ,
		                         int forceLoad )
		{
			Gx_mode = obj74.gxTpr_Mode;
			A18FEEMITelefono = obj74.gxTpr_Feemitelefono;
			Z18FEEMITelefono = obj74.gxTpr_Feemitelefono_Z;
		}

		/// <summary>
		/// Writes one TOTRetencPerceps row from the working fields. The id travels with its _Z copy
		/// only, while the code and value also carry _N flags.
		/// </summary>
		public void VarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
		{
			obj75.gxTpr_Mode = Gx_mode;
			obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
			obj75.gxTpr_Totcodret = A52TOTCodRet;
			obj75.gxTpr_Totvalretperc = A53TOTValRetPerc;
			obj75.gxTpr_Totretencpercepsid_Z = Z164TOTRetencPercepsId;
			obj75.gxTpr_Totcodret_Z = Z52TOTCodRet;
			obj75.gxTpr_Totvalretperc_Z = Z53TOTValRetPerc;
			// Convert.ToInt16 turns true into 1 and false into 0, so a field flagged null is
			// written as _N = 1 and a present one as 0.
			obj75.gxTpr_Totcodret_N = (Int16)(Convert.ToInt16(n52TOTCodRet));
			obj75.gxTpr_Totvalretperc_N = (Int16)(Convert.ToInt16(n53TOTValRetPerc));
		}

		/// <summary>
		/// Loads one TOTRetencPerceps row, overwriting Gx_mode with that row's mode. Because the id
		/// has no null flag, only the code and value can come back flagged null.
		/// </summary>
		public void RowToVars75( SdtFacturaElectronica_TOTRetencPerceps obj75 ,
		                         int forceLoad )
		{
			Gx_mode = obj75.gxTpr_Mode;
			A164TOTRetencPercepsId = obj75.gxTpr_Totretencpercepsid;
			A52TOTCodRet = obj75.gxTpr_Totcodret;
			A53TOTValRetPerc = obj75.gxTpr_Totvalretperc;
			Z164TOTRetencPercepsId = obj75.gxTpr_Totretencpercepsid_Z;
			Z52TOTCodRet = obj75.gxTpr_Totcodret_Z;
			Z53TOTValRetPerc = obj75.gxTpr_Totvalretperc_Z;
			n52TOTCodRet = (bool)(Convert.ToBoolean(obj75.gxTpr_Totcodret_N));
			n53TOTValRetPerc = (bool)(Convert.ToBoolean(obj75.gxTpr_Totvalretperc_N));
		}

		/// <summary>
		/// Writes one detail line from the working fields: 13 values, their 13 _Z copies and 12
		/// null flags. DETNroLinDet is the one field without an _N entry.
		/// </summary>
		public void VarsToRow76( SdtFacturaElectronica_Detalle obj76 )
		{
			obj76.gxTpr_Mode = Gx_mode;
			obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
			obj76.gxTpr_Detindfact = A59DETIndFact;
			obj76.gxTpr_Detindagenteresp = A60DETIndAgenteResp;
			obj76.gxTpr_Detnomitem = A61DETNomItem;
			obj76.gxTpr_Detdscitem = A62DETDscItem;
			obj76.gxTpr_Detcantidad = A63DETCantidad;
			obj76.gxTpr_Detunimed = A64DETUniMed;
			obj76.gxTpr_Detpreciounitario = A65DETPrecioUnitario;
			obj76.gxTpr_Detdescuentopct = A66DETDescuentoPct;
			obj76.gxTpr_Detdescuentomonto = A67DETDescuentoMonto;
			obj76.gxTpr_Detrecargopct = A70DETRecargoPct;
			obj76.gxTpr_Detrecargomnt = A71DETRecargoMnt;
			// DETMontoItem is copied as stored. Nothing here recomputes it from quantity, unit
			// price, discount or surcharge, so any such figure must already be in A78DETMontoItem.
			obj76.gxTpr_Detmontoitem = A78DETMontoItem;
			obj76.gxTpr_Detnrolindet_Z = Z56DETNroLinDet;
			obj76.gxTpr_Detindfact_Z = Z59DETIndFact;
			obj76.gxTpr_Detindagenteresp_Z = Z60DETIndAgenteResp;
			obj76.gxTpr_Detnomitem_Z = Z61DETNomItem;
			obj76.gxTpr_Detdscitem_Z = Z62DETDscItem;
			obj76.gxTpr_Detcantidad_Z = Z63DETCantidad;
			obj76.gxTpr_Detunimed_Z = Z64DETUniMed;
			obj76.gxTpr_Detpreciounitario_Z = Z65DETPrecioUnitario;
			obj76.gxTpr_Detdescuentopct_Z = Z66DETDescuentoPct;
			obj76.gxTpr_Detdescuentomonto_Z = Z67DETDescuentoMonto;
			obj76.gxTpr_Detrecargopct_Z = Z70DETRecargoPct;
			obj76.gxTpr_Detrecargomnt_Z = Z71DETRecargoMnt;
			obj76.gxTpr_Detmontoitem_Z = Z78DETMontoItem;
			// Same bool-to-Int16 mapping as the other levels: a flag of true becomes _N = 1, false
			// becomes 0.
			obj76.gxTpr_Detindfact_N = (Int16)(Convert.ToInt16(n59DETIndFact));
			obj76.gxTpr_Detindagenteresp_N = (Int16)(Convert.ToInt16(n60DETIndAgenteResp));
			obj76.gxTpr_Detnomitem_N = (Int16)(Convert.ToInt16(n61DETNomItem));
			obj76.gxTpr_Detdscitem_N = (Int16)(Convert.ToInt16(n62DETDscItem));
			obj76.gxTpr_Detcantidad_N = (Int16)(Convert.ToInt16(n63DETCantidad));
			obj76.gxTpr_Detunimed_N = (Int16)(Convert.ToInt16(n64DETUniMed));
			obj76.gxTpr_Detpreciounitario_N = (Int16)(Convert.ToInt16(n65DETPrecioUnitario));
			obj76.gxTpr_Detdescuentopct_N = (Int16)(Convert.ToInt16(n66DETDescuentoPct));
			obj76.gxTpr_Detdescuentomonto_N = (Int16)(Convert.ToInt16(n67DETDescuentoMonto));
			obj76.gxTpr_Detrecargopct_N = (Int16)(Convert.ToInt16(n70DETRecargoPct));
			obj76.gxTpr_Detrecargomnt_N = (Int16)(Convert.ToInt16(n71DETRecargoMnt));
			obj76.gxTpr_Detmontoitem_N = (Int16)(Convert.ToInt16(n78DETMontoItem));
		}

		/// <summary>
		/// Loads one detail line in the same three passes that VarsToRow76 writes. The nested code,
		/// discount, surcharge and retention levels (77 to 80) are not touched, so their fields
		/// keep earlier values until their own RowToVars runs.
		/// </summary>
		public void RowToVars76( SdtFacturaElectronica_Detalle obj76 ,
		                         int forceLoad )
		{
			Gx_mode = obj76.gxTpr_Mode;
			A56DETNroLinDet = obj76.gxTpr_Detnrolindet;
			A59DETIndFact = obj76.gxTpr_Detindfact;
			A60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp;
			A61DETNomItem = obj76.gxTpr_Detnomitem;
			A62DETDscItem = obj76.gxTpr_Detdscitem;
			A63DETCantidad = obj76.gxTpr_Detcantidad;
			A64DETUniMed = obj76.gxTpr_Detunimed;
			A65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario;
			A66DETDescuentoPct = obj76.gxTpr_Detdescuentopct;
			A67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto;
			A70DETRecargoPct = obj76.gxTpr_Detrecargopct;
			A71DETRecargoMnt = obj76.gxTpr_Detrecargomnt;
			// The stored item amount is taken as is. No field in this method is derived from the
			// others.
			A78DETMontoItem = obj76.gxTpr_Detmontoitem;
			Z56DETNroLinDet = obj76.gxTpr_Detnrolindet_Z;
			Z59DETIndFact = obj76.gxTpr_Detindfact_Z;
			Z60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp_Z;
			Z61DETNomItem = obj76.gxTpr_Detnomitem_Z;
			Z62DETDscItem = obj76.gxTpr_Detdscitem_Z;
			Z63DETCantidad = obj76.gxTpr_Detcantidad_Z;
			Z64DETUniMed = obj76.gxTpr_Detunimed_Z;
			Z65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario_Z;
			Z66DETDescuentoPct = obj76.gxTpr_Detdescuentopct_Z;
			Z67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto_Z;
			Z70DETRecargoPct = obj76.gxTpr_Detrecargopct_Z;
			Z71DETRecargoMnt = obj76.gxTpr_Detrecargomnt_Z;
			Z78DETMontoItem = obj76.gxTpr_Detmontoitem_Z;
			n59DETIndFact = (bool)(Convert.ToBoolean(obj76.gxTpr_Detindfact_N));
			n60DETIndAgenteResp = (bool)(Convert.ToBoolean(obj76.gxTpr_Detindagenteresp_N));
			n61DETNomItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detnomitem_N));
			n62DETDscItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdscitem_N));
			n63DETCantidad = (bool)(Convert.ToBoolean(obj76.gxTpr_Detcantidad_N));
			n64DETUniMed = (bool)(Convert.ToBoolean(obj76.gxTpr_Detunimed_N));
			n65DETPrecioUnitario = (bool)(Convert.ToBoolean(obj76.gxTpr_Detpreciounitario_N));
			n66DETDescuentoPct = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdescuentopct_N));
			n67DETDescuentoMonto = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdescuentomonto_N));
			n70DETRecargoPct = (bool)(Convert.ToBoolean(obj76.gxTpr_Detrecargopct_N));
			n71DETRecargoMnt = (bool)(Convert.ToBoolean(obj76.gxTpr_Detrecargomnt_N));
			n78DETMontoItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detmontoitem_N));
		}

		/// <summary>
		/// Writes one DETCodItems entry of a detail line: id, code type and code, each with its _Z
		/// copy. Only the type and the code carry a null flag.
		/// </summary>
		public void VarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
		{
			obj77.gxTpr_Mode = Gx_mode;
			obj77.gxTpr_Detcoditemid = A165DETCodItemId;
			obj77.gxTpr_Dettpocod = A57DETTpoCod;
			obj77.gxTpr_Detcod = A58DETCod;
			obj77.gxTpr_Detcoditemid_Z = Z165DETCodItemId;
			obj77.gxTpr_Dettpocod_Z = Z57DETTpoCod;
			obj77.gxTpr_Detcod_Z = Z58DETCod;
			obj77.gxTpr_Dettpocod_N = (Int16)(Convert.ToInt16(n57DETTpoCod));
			obj77.gxTpr_Detcod_N = (Int16)(Convert.ToInt16(n58DETCod));
		}

		/// <summary>
		/// Loads one DETCodItems entry. Like every RowToVars here it overwrites Gx_mode, so after
		/// reading several entries the mode is that of the last one read.
		/// </summary>
		public void RowToVars77( SdtFacturaElectronica_Detalle_DETCodItems obj77 ,
		                         int forceLoad )
		{
			Gx_mode = obj77.gxTpr_Mode;
			A165DETCodItemId = obj77.gxTpr_Detcoditemid;
			A57DETTpoCod = obj77.gxTpr_Dettpocod;
			A58DETCod = obj77.gxTpr_Detcod;
			Z165DETCodItemId = obj77.gxTpr_Detcoditemid_Z;
			Z57DETTpoCod = obj77.gxTpr_Dettpocod_Z;
			Z58DETCod = obj77.gxTpr_Detcod_Z;
			n57DETTpoCod = (bool)(Convert.ToBoolean(obj77.gxTpr_Dettpocod_N));
			n58DETCod = (bool)(Convert.ToBoolean(obj77.gxTpr_Detcod_N));
		}

		/// <summary>
		/// Writes one DETSubDescuentos entry: id, type and value. Right after InitializeNonKey0178,
		/// type and value are 0 with flags false, so the entry goes out with both at 0 and both _N
		/// at 0.
		/// </summary>
		public void VarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
		{
			obj78.gxTpr_Mode = Gx_mode;
			obj78.gxTpr_Detdescid = A166DETDescId;
			obj78.gxTpr_Detdesctipo = A68DETDescTipo;
			obj78.gxTpr_Detdescval = A69DETDescVal;
			obj78.gxTpr_Detdescid_Z = Z166DETDescId;
			obj78.gxTpr_Detdesctipo_Z = Z68DETDescTipo;
			obj78.gxTpr_Detdescval_Z = Z69DETDescVal;
			obj78.gxTpr_Detdesctipo_N = (Int16)(Convert.ToInt16(n68DETDescTipo));
			obj78.gxTpr_Detdescval_N = (Int16)(Convert.ToInt16(n69DETDescVal));
		}

		/// <summary>
		/// Loads one DETSubDescuentos entry into the working fields, mirroring VarsToRow78 field
		/// for field.
		/// </summary>
		public void RowToVars78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ,
		                         int forceLoad )
		{
			Gx_mode = obj78.gxTpr_Mode;
			A166DETDescId = obj78.gxTpr_Detdescid;
			A68DETDescTipo = obj78.gxTpr_Detdesctipo;
			A69DETDescVal = obj78.gxTpr_Detdescval;
			Z166DETDescId = obj78.gxTpr_Detdescid_Z;
			Z68DETDescTipo = obj78.gxTpr_Detdesctipo_Z;
			Z69DETDescVal = obj78.gxTpr_Detdescval_Z;
			n68DETDescTipo = (bool)(Convert.ToBoolean(obj78.gxTpr_Detdesctipo_N));
			n69DETDescVal = (bool)(Convert.ToBoolean(obj78.gxTpr_Detdescval_N));
		}

		/// <summary>
		/// Writes one DETSubRecargos entry in the same shape as the discount level: id, type and
		/// value with _Z copies, and null flags for type and value only.
		/// </summary>
		public void VarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
		{
			obj79.gxTpr_Mode = Gx_mode;
			obj79.gxTpr_Detrecargoid = A167DetRecargoId;
			obj79.gxTpr_Detrecargotipo = A72DETRecargoTipo;
			obj79.gxTpr_Detrecargoval = A73DETRecargoVal;
			obj79.gxTpr_Detrecargoid_Z = Z167DetRecargoId;
			obj79.gxTpr_Detrecargotipo_Z = Z72DETRecargoTipo;
			obj79.gxTpr_Detrecargoval_Z = Z73DETRecargoVal;
			obj79.gxTpr_Detrecargotipo_N = (Int16)(Convert.ToInt16(n72DETRecargoTipo));
			obj79.gxTpr_Detrecargoval_N = (Int16)(Convert.ToInt16(n73DETRecargoVal));
		}

		/// <summary>
		/// Loads one DETSubRecargos entry. Its id field is spelled A167DetRecargoId with lower-case
		/// Det, unlike its siblings, which matters when searching for these fields by prefix.
		/// </summary>
		public void RowToVars79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ,
		                         int forceLoad )
		{
			Gx_mode = obj79.gxTpr_Mode;
			A167DetRecargoId = obj79.gxTpr_Detrecargoid;
			A72DETRecargoTipo = obj79.gxTpr_Detrecargotipo;
			A73DETRecargoVal = obj79.gxTpr_Detrecargoval;
			Z167DetRecargoId = obj79.gxTpr_Detrecargoid_Z;
			Z72DETRecargoTipo = obj79.gxTpr_Detrecargotipo_Z;
			Z73DETRecargoVal = obj79.gxTpr_Detrecargoval_Z;
			n72DETRecargoTipo = (bool)(Convert.ToBoolean(obj79.gxTpr_Detrecargotipo_N));
			n73DETRecargoVal = (bool)(Convert.ToBoolean(obj79.gxTpr_Detrecargoval_N));
		}

		/// <summary>
		/// Writes one DETRetencPerceps entry: id, code, rate, subject amount and retained value.
		/// The retained value is copied as stored, not computed from the rate and subject amount,
		/// and all four non-id fields carry null flags.
		/// </summary>
		public void VarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
		{
			obj80.gxTpr_Mode = Gx_mode;
			obj80.gxTpr_Detretpercid = A168DetRetPercId;
			obj80.gxTpr_Detcodret = A74DETCodRet;
			obj80.gxTpr_Dettasa = A75DETTasa;
			obj80.gxTpr_Detmntsujetoaret = A76DETMntSujetoaRet;
			obj80.gxTpr_Detvalretperc = A77DETValRetPerc;
			obj80.gxTpr_Detretpercid_Z = Z168DetRetPercId;
			obj80.gxTpr_Detcodret_Z = Z74DETCodRet;
			obj80.gxTpr_Dettasa_Z = Z75DETTasa;
			obj80.gxTpr_Detmntsujetoaret_Z = Z76DETMntSujetoaRet;
			obj80.gxTpr_Detvalretperc_Z = Z77DETValRetPerc;
			obj80.gxTpr_Detcodret_N = (Int16)(Convert.ToInt16(n74DETCodRet));
			obj80.gxTpr_Dettasa_N = (Int16)(Convert.ToInt16(n75DETTasa));
			obj80.gxTpr_Detmntsujetoaret_N = (Int16)(Convert.ToInt16(n76DETMntSujetoaRet));
			obj80.gxTpr_Detvalretperc_N = (Int16)(Convert.ToInt16(n77DETValRetPerc));
		}

		/// <summary>
		/// Loads one DETRetencPerceps entry, the mirror of VarsToRow80. Any of the four non-id
		/// fields can come back flagged null.
		/// </summary>
		public void RowToVars80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ,
		                         int forceLoad )
		{
			Gx_mode = obj80.gxTpr_Mode;
			A168DetRetPercId = obj80.gxTpr_Detretpercid;
			A74DETCodRet = obj80.gxTpr_Detcodret;
			A75DETTasa = obj80.gxTpr_Dettasa;
			A76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret;
			A77DETValRetPerc = obj80.gxTpr_Detvalretperc;
			Z168DetRetPercId = obj80.gxTpr_Detretpercid_Z;
			Z74DETCodRet = obj80.gxTpr_Detcodret_Z;
			Z75DETTasa = obj80.gxTpr_Dettasa_Z;
			Z76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret_Z;
			Z77DETValRetPerc = obj80.gxTpr_Detvalretperc_Z;
			n74DETCodRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detcodret_N));
			n75DETTasa = (bool)(Convert.ToBoolean(obj80.gxTpr_Dettasa_N));
			n76DETMntSujetoaRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detmntsujetoaret_N));
			n77DETValRetPerc = (bool)(Convert.ToBoolean(obj80.gxTpr_Detvalretperc_N));
		}

		/// <summary>
		/// Writes one SubTotalInfo row: A79SUBNroSTI plus three fields that each carry a _Z copy
		/// and a null flag.
		/// </summary>
		public void VarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
		{
			obj81.gxTpr_Mode = Gx_mode;
			obj81.gxTpr_Subnrosti = A79SUBNroSTI;
			obj81.gxTpr_Subglosasti = A80SUBGlosaSTI;
			obj81.gxTpr_Subordensti = A81SUBOrdenSTI;
			obj81.gxTpr_Subvalsubtotsti = A82SUBValSubtotSTI;
			obj81.gxTpr_Subnrosti_Z = Z79SUBNroSTI;
			obj81.gxTpr_Subglosasti_Z = Z80SUBGlosaSTI;
			obj81.gxTpr_Subordensti_Z = Z81SUBOrdenSTI;
			obj81.gxTpr_Subvalsubtotsti_Z = Z82SUBValSubtotSTI;
			obj81.gxTpr_Subglosasti_N = (Int16)(Convert.ToInt16(n80SUBGlosaSTI));
			obj81.gxTpr_Subordensti_N = (Int16)(Convert.ToInt16(n81SUBOrdenSTI));
			obj81.gxTpr_Subvalsubtotsti_N = (Int16)(Convert.ToInt16(n82SUBValSubtotSTI));
		}

		/// <summary>
		/// Loads one SubTotalInfo row and takes its mode into Gx_mode. The number field comes back
		/// without a null flag.
		/// </summary>
		public void RowToVars81( SdtFacturaElectronica_SubTotalInfo obj81 ,
		                         int forceLoad )
		{
			Gx_mode = obj81.gxTpr_Mode;
			A79SUBNroSTI = obj81.gxTpr_Subnrosti;
			A80SUBGlosaSTI = obj81.gxTpr_Subglosasti;
			A81SUBOrdenSTI = obj81.gxTpr_Subordensti;
			A82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti;
			Z79SUBNroSTI = obj81.gxTpr_Subnrosti_Z;
			Z80SUBGlosaSTI = obj81.gxTpr_Subglosasti_Z;
			Z81SUBOrdenSTI = obj81.gxTpr_Subordensti_Z;
			Z82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti_Z;
			n80SUBGlosaSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subglosasti_N));
			n81SUBOrdenSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subordensti_N));
			n82SUBValSubtotSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subvalsubtotsti_N));
		}

		/// <summary>
		/// Writes one DscRcgGlobal row: the line number plus six fields, each with a _Z copy and a
		/// null flag. After InitializeNonKey0182 the two string fields are empty and the four
		/// numeric ones 0, all flagged present.
		/// </summary>
		public void VarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
		{
			obj82.gxTpr_Mode = Gx_mode;
			obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
			obj82.gxTpr_Drgtpomovdr = A84DRGTpoMovDR;
			obj82.gxTpr_Drgtpodr = A85DRGTpoDR;
			obj82.gxTpr_Drgcoddr = A86DRGCodDR;
			obj82.gxTpr_Drgglosadr = A87DRGGlosaDR;
			obj82.gxTpr_Drgvalordr = A88DRGValorDR;
			obj82.gxTpr_Drgindfactdr = A89DRGIndFactDR;
			obj82.gxTpr_Drgnrolindr_Z = Z83DRGNroLinDR;
			obj82.gxTpr_Drgtpomovdr_Z = Z84DRGTpoMovDR;
			obj82.gxTpr_Drgtpodr_Z = Z85DRGTpoDR;
			obj82.gxTpr_Drgcoddr_Z = Z86DRGCodDR;
			obj82.gxTpr_Drgglosadr_Z = Z87DRGGlosaDR;
			obj82.gxTpr_Drgvalordr_Z = Z88DRGValorDR;
			obj82.gxTpr_Drgindfactdr_Z = Z89DRGIndFactDR;
			obj82.gxTpr_Drgtpomovdr_N = (Int16)(Convert.ToInt16(n84DRGTpoMovDR));
			obj82.gxTpr_Drgtpodr_N = (Int16)(Convert.ToInt16(n85DRGTpoDR));
			obj82.gxTpr_Drgcoddr_N = (Int16)(Convert.ToInt16(n86DRGCodDR));
			obj82.gxTpr_Drgglosadr_N = (Int16)(Convert.ToInt16(n87DRGGlosaDR));
			obj82.gxTpr_Drgvalordr_N = (Int16)(Convert.ToInt16(n88DRGValorDR));
			obj82.gxTpr_Drgindfactdr_N = (Int16)(Convert.ToInt16(n89DRGIndFactDR));
		}

		/// <summary>
		/// Loads one DscRcgGlobal row, the mirror of VarsToRow82; the row's mode becomes the shared
		/// Gx_mode.
		/// </summary>
		public void RowToVars82( SdtFacturaElectronica_DscRcgGlobal obj82 ,
		                         int forceLoad )
		{
			Gx_mode = obj82.gxTpr_Mode;
			A83DRGNroLinDR = obj82.gxTpr_Drgnrolindr;
			A84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr;
			A85DRGTpoDR = obj82.gxTpr_Drgtpodr;
			A86DRGCodDR = obj82.gxTpr_Drgcoddr;
			A87DRGGlosaDR = obj82.gxTpr_Drgglosadr;
			A88DRGValorDR = obj82.gxTpr_Drgvalordr;
			A89DRGIndFactDR = obj82.gxTpr_Drgindfactdr;
			Z83DRGNroLinDR = obj82.gxTpr_Drgnrolindr_Z;
			Z84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr_Z;
			Z85DRGTpoDR = obj82.gxTpr_Drgtpodr_Z;
			Z86DRGCodDR = obj82.gxTpr_Drgcoddr_Z;
			Z87DRGGlosaDR = obj82.gxTpr_Drgglosadr_Z;
			Z88DRGValorDR = obj82.gxTpr_Drgvalordr_Z;
			Z89DRGIndFactDR = obj82.gxTpr_Drgindfactdr_Z;
			n84DRGTpoMovDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgtpomovdr_N));
			n85DRGTpoDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgtpodr_N));
			n86DRGCodDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgcoddr_N));
			n87DRGGlosaDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgglosadr_N));
			n88DRGValorDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgvalordr_N));
			n89DRGIndFactDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgindfactdr_N));
		}

		/// <summary>
		/// Writes one MediosPago row. AddRow0183 calls it to fill a fresh object before that object
		/// is added to the collection.
		/// </summary>
		public void VarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
		{
			obj83.gxTpr_Mode = Gx_mode;
			obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
			obj83.gxTpr_Mpcodmp = A91MPCodMP;
			obj83.gxTpr_Mpglosamp = A92MPGlosaMP;
			obj83.gxTpr_Mpordenmp = A93MPOrdenMP;
			obj83.gxTpr_Mpvalorpago = A94MPValorPago;
			obj83.gxTpr_Mpnrolinmp_Z = Z90MPNroLinMP;
			obj83.gxTpr_Mpcodmp_Z = Z91MPCodMP;
			obj83.gxTpr_Mpglosamp_Z = Z92MPGlosaMP;
			obj83.gxTpr_Mpordenmp_Z = Z93MPOrdenMP;
			obj83.gxTpr_Mpvalorpago_Z = Z94MPValorPago;
			obj83.gxTpr_Mpcodmp_N = (Int16)(Convert.ToInt16(n91MPCodMP));
			obj83.gxTpr_Mpglosamp_N = (Int16)(Convert.ToInt16(n92MPGlosaMP));
			obj83.gxTpr_Mpordenmp_N = (Int16)(Convert.ToInt16(n93MPOrdenMP));
			obj83.gxTpr_Mpvalorpago_N = (Int16)(Convert.ToInt16(n94MPValorPago));
		}

		/// <summary>
		/// Loads one MediosPago row. ReadRow0183 calls it with each collection item in turn,
		/// passing 1 as forceLoad.
		/// </summary>
		public void RowToVars83( SdtFacturaElectronica_MediosPago obj83 ,
		                         int forceLoad )
		{
			Gx_mode = obj83.gxTpr_Mode;
			A90MPNroLinMP = obj83.gxTpr_Mpnrolinmp;
			A91MPCodMP = obj83.gxTpr_Mpcodmp;
			A92MPGlosaMP = obj83.gxTpr_Mpglosamp;
			A93MPOrdenMP = obj83.gxTpr_Mpordenmp;
			A94MPValorPago = obj83.gxTpr_Mpvalorpago;
			Z90MPNroLinMP = obj83.gxTpr_Mpnrolinmp_Z;
			Z91MPCodMP = obj83.gxTpr_Mpcodmp_Z;
			Z92MPGlosaMP = obj83.gxTpr_Mpglosamp_Z;
			Z93MPOrdenMP = obj83.gxTpr_Mpordenmp_Z;
			Z94MPValorPago = obj83.gxTpr_Mpvalorpago_Z;
			n91MPCodMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpcodmp_N));
			n92MPGlosaMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpglosamp_N));
			n93MPOrdenMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpordenmp_N));
			n94MPValorPago = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpvalorpago_N));
		}

		/// <summary>
		/// Writes one Referencia row: the line number plus six fields. REFFechaCFEref is a DateTime
		/// that InitializeNonKey0184 resets to DateTime.MinValue, so a freshly reset row carries
		/// that date with _N = 0 rather than being flagged null.
		/// </summary>
		public void VarsToRow84( SdtFacturaElectronica_Referencia obj84 )
		{
			obj84.gxTpr_Mode = Gx_mode;
			obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
			obj84.gxTpr_Refindglobal = A96REFIndGlobal;
			obj84.gxTpr_Reftpodocref = A97REFTpoDocRef;
			obj84.gxTpr_Refserie = A98REFSerie;
			obj84.gxTpr_Refnrocferef = A99REFNroCFERef;
			obj84.gxTpr_Refrazonref = A100REFRazonRef;
			obj84.gxTpr_Reffechacferef = A101REFFechaCFEref;
			obj84.gxTpr_Refnrolinref_Z = Z95REFNroLinRef;
			obj84.gxTpr_Refindglobal_Z = Z96REFIndGlobal;
			obj84.gxTpr_Reftpodocref_Z = Z97REFTpoDocRef;
			obj84.gxTpr_Refserie_Z = Z98REFSerie;
			obj84.gxTpr_Refnrocferef_Z = Z99REFNroCFERef;
			obj84.gxTpr_Refrazonref_Z = Z100REFRazonRef;
			obj84.gxTpr_Reffechacferef_Z = Z101REFFechaCFEref;
			obj84.gxTpr_Refindglobal_N = (Int16)(Convert.ToInt16(n96REFIndGlobal));
			obj84.gxTpr_Reftpodocref_N = (Int16)(Convert.ToInt16(n97REFTpoDocRef));
			obj84.gxTpr_Refserie_N = (Int16)(Convert.ToInt16(n98REFSerie));
			obj84.gxTpr_Refnrocferef_N = (Int16)(Convert.ToInt16(n99REFNroCFERef));
			obj84.gxTpr_Refrazonref_N = (Int16)(Convert.ToInt16(n100REFRazonRef));
			obj84.gxTpr_Reffechacferef_N = (Int16)(Convert.ToInt16(n101REFFechaCFEref));
		}

		/// <summary>
		/// Loads one Referencia row into the working fields, the mirror of VarsToRow84.
		/// </summary>
		public void RowToVars84( SdtFacturaElectronica_Referencia obj84 ,
		                         int forceLoad )
		{
			Gx_mode = obj84.gxTpr_Mode;
			A95REFNroLinRef = obj84.gxTpr_Refnrolinref;
			A96REFIndGlobal = obj84.gxTpr_Refindglobal;
			A97REFTpoDocRef = obj84.gxTpr_Reftpodocref;
			A98REFSerie = obj84.gxTpr_Refserie;
			A99REFNroCFERef = obj84.gxTpr_Refnrocferef;
			A100REFRazonRef = obj84.gxTpr_Refrazonref;
			A101REFFechaCFEref = obj84.gxTpr_Reffechacferef;
			Z95REFNroLinRef = obj84.gxTpr_Refnrolinref_Z;
			Z96REFIndGlobal = obj84.gxTpr_Refindglobal_Z;
			Z97REFTpoDocRef = obj84.gxTpr_Reftpodocref_Z;
			Z98REFSerie = obj84.gxTpr_Refserie_Z;
			Z99REFNroCFERef = obj84.gxTpr_Refnrocferef_Z;
			Z100REFRazonRef = obj84.gxTpr_Refrazonref_Z;
			Z101REFFechaCFEref = obj84.gxTpr_Reffechacferef_Z;
			n96REFIndGlobal = (bool)(Convert.ToBoolean(obj84.gxTpr_Refindglobal_N));
			n97REFTpoDocRef = (bool)(Convert.ToBoolean(obj84.gxTpr_Reftpodocref_N));
			n98REFSerie = (bool)(Convert.ToBoolean(obj84.gxTpr_Refserie_N));
			n99REFNroCFERef = (bool)(Convert.ToBoolean(obj84.gxTpr_Refnrocferef_N));
			n100REFRazonRef = (bool)(Convert.ToBoolean(obj84.gxTpr_Refrazonref_N));
			n101REFFechaCFEref = (bool)(Convert.ToBoolean(obj84.gxTpr_Reffechacferef_N));
		}

		/// <summary>
		/// Writes one MotivoDeRechazo row. FERechazoMotivo has no null flag, while the two text
		/// fields do.
		/// </summary>
		public void VarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
		{
			obj85.gxTpr_Mode = Gx_mode;
			obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
			obj85.gxTpr_Ferechazoglosa = A222FERechazoGlosa;
			obj85.gxTpr_Ferechazodescripcion = A301FERechazoDescripcion;
			obj85.gxTpr_Ferechazomotivo_Z = Z221FERechazoMotivo;
			obj85.gxTpr_Ferechazoglosa_Z = Z222FERechazoGlosa;
			obj85.gxTpr_Ferechazodescripcion_Z = Z301FERechazoDescripcion;
			obj85.gxTpr_Ferechazoglosa_N = (Int16)(Convert.ToInt16(n222FERechazoGlosa));
			obj85.gxTpr_Ferechazodescripcion_N = (Int16)(Convert.ToInt16(n301FERechazoDescripcion));
		}

		/// <summary>
		/// Loads one MotivoDeRechazo row and takes its mode into Gx_mode.
		/// </summary>
		public void RowToVars85( SdtFacturaElectronica_MotivoDeRechazo obj85 ,
		                         int forceLoad )
		{
			Gx_mode = obj85.gxTpr_Mode;
			A221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo;
			A222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa;
			A301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion;
			Z221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo_Z;
			Z222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa_Z;
			Z301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion_Z;
			n222FERechazoGlosa = (bool)(Convert.ToBoolean(obj85.gxTpr_Ferechazoglosa_N));
			n301FERechazoDescripcion = (bool)(Convert.ToBoolean(obj85.gxTpr_Ferechazodescripcion_N));
		}

		/// <summary>
		/// Writes one MotivoDeRechazoEE row. It has the same shape as level 85 but uses its own
		/// fields, so the two lists are filled independently of each other.
		/// </summary>
		public void VarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
		{
			obj86.gxTpr_Mode = Gx_mode;
			obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
			obj86.gxTpr_Ferechazoeeglosa = A247FERechazoEEGlosa;
			obj86.gxTpr_Ferechazoeedescripcion = A302FERechazoEEDescripcion;
			obj86.gxTpr_Ferechazoeemotivo_Z = Z246FERechazoEEMotivo;
			obj86.gxTpr_Ferechazoeeglosa_Z = Z247FERechazoEEGlosa;
			obj86.gxTpr_Ferechazoeedescripcion_Z = Z302FERechazoEEDescripcion;
			obj86.gxTpr_Ferechazoeeglosa_N = (Int16)(Convert.ToInt16(n247FERechazoEEGlosa));
			obj86.gxTpr_Ferechazoeedescripcion_N = (Int16)(Convert.ToInt16(n302FERechazoEEDescripcion));
		}

		/// <summary>
		/// Loads one MotivoDeRechazoEE row, the mirror of VarsToRow86.
		/// </summary>
		public void RowToVars86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 ,
		                         int forceLoad )
		{
			Gx_mode = obj86.gxTpr_Mode;
			A246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo;
			A247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa;
			A302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion;
			Z246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo_Z;
			Z247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa_Z;
			Z302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion_Z;
			n247FERechazoEEGlosa = (bool)(Convert.ToBoolean(obj86.gxTpr_Ferechazoeeglosa_N));
			n302FERechazoEEDescripcion = (bool)(Convert.ToBoolean(obj86.gxTpr_Ferechazoeedescripcion_N));
		}

		/// <summary>
		/// Builds a MediosPago object from the current working fields and appends it to the
		/// collection in bcFacturaElectronica. The fill has to come before the last two lines,
		/// which overwrite what VarsToRow83 set on obj83.
		/// </summary>
		protected void AddRow0183( )
		{
			SdtFacturaElectronica_MediosPago obj83 ;
			obj83 = new SdtFacturaElectronica_MediosPago(context);
			VarsToRow83( obj83) ;
			bcFacturaElectronica.gxTpr_Mediospago.Add(obj83, 0);
			// The mode copied from Gx_mode is replaced: obj83 ends with "UPD" and Modified 0
			// whatever Gx_mode held and whatever the property setters did.
			obj83.gxTpr_Mode = "UPD";
			obj83.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances the MediosPago counter, then loads the item at the new position. Because the
		/// counter moves before the read, starting from 0 the first call reads Item(1) and the
		/// second Item(2). No bound is checked here, so the caller sets nGXsfl_83_idx before a pass
		/// and stops at the collection's count.
		/// </summary>
		protected void ReadRow0183( )
		{
			nGXsfl_83_idx = (int)(nGXsfl_83_idx+1) ;
			RowToVars83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx)), 1) ;
		}

		/// <summary>
		/// Same pattern as AddRow0183 for Referencia: fill from the working fields, add to the
		/// collection, then set obj84 to "UPD" with Modified 0.
		/// </summary>
		protected void AddRow0184( )
		{
			SdtFacturaElectronica_Referencia obj84 ;
			obj84 = new SdtFacturaElectronica_Referencia(context);
			VarsToRow84( obj84) ;
			bcFacturaElectronica.gxTpr_Referencia.Add(obj84, 0);
			obj84.gxTpr_Mode = "UPD";
			obj84.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Same pattern as ReadRow0183, using nGXsfl_84_idx: the counter is incremented before Item
		/// is read, so a counter at 3 reads Item(4).
		/// </summary>
		protected void ReadRow0184( )
		{
			nGXsfl_84_idx = (int)(nGXsfl_84_idx+1) ;
			RowToVars84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx)), 1) ;
		}

		/// <summary>
		/// Same pattern as AddRow0183 for MotivoDeRechazo; the object's mode ends as "UPD"
		/// regardless of Gx_mode.
		/// </summary>
		protected void AddRow0185( )
		{
			SdtFacturaElectronica_MotivoDeRechazo obj85 ;
			obj85 = new SdtFacturaElectronica_MotivoDeRechazo(context);
			VarsToRow85( obj85) ;
			bcFacturaElectronica.gxTpr_Motivoderechazo.Add(obj85, 0);
			obj85.gxTpr_Mode = "UPD";
			obj85.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_85_idx and loads that MotivoDeRechazo item, which also overwrites
		/// Gx_mode with the item's mode.
		/// </summary>
		protected void ReadRow0185( )
		{
			nGXsfl_85_idx = (int)(nGXsfl_85_idx+1) ;
			RowToVars85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx)), 1) ;
		}

		/// <summary>
		/// Same pattern as AddRow0183 for MotivoDeRechazoEE, appending to its own collection.
		/// </summary>
		protected void AddRow0186( )
		{
			SdtFacturaElectronica_MotivoDeRechazoEE obj86 ;
			obj86 = new SdtFacturaElectronica_MotivoDeRechazoEE(context);
			VarsToRow86( obj86) ;
			bcFacturaElectronica.gxTpr_Motivoderechazoee.Add(obj86, 0);
			obj86.gxTpr_Mode = "UPD";
			obj86.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_86_idx and loads that MotivoDeRechazoEE item into the working fields.
		/// </summary>
		protected void ReadRow0186( )
		{
			nGXsfl_86_idx = (int)(nGXsfl_86_idx+1) ;
			RowToVars86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx)), 1) ;
		}

		/// <summary>
		/// Has no body, so A18FEEMITelefono keeps whatever value it holds.
		/// </summary>
		protected void InitializeNonKey0174( )
		{
		}

		/// <summary>
		/// Resets the DETSubDescuentos type and value to 0 and clears both null flags, leaving
		/// A166DETDescId unchanged. With the flags false, the zeros count as present values when
		/// VarsToRow78 writes them.
		/// </summary>
		protected void InitializeNonKey0178( )
		{
			A68DETDescTipo = 0;
			n68DETDescTipo = false;
			A69DETDescVal = 0;
			n69DETDescVal = false;
		}

		/// <summary>
		/// Empties the SubTotalInfo fields other than A79SUBNroSTI: the text becomes "", the
		/// numbers 0, and all three flags false.
		/// </summary>
		protected void InitializeNonKey0181( )
		{
			A80SUBGlosaSTI = "";
			n80SUBGlosaSTI = false;
			A81SUBOrdenSTI = 0;
			n81SUBOrdenSTI = false;
			A82SUBValSubtotSTI = 0;
			n82SUBValSubtotSTI = false;
		}

		/// <summary>
		/// Resets the six DscRcgGlobal fields other than the line number: strings to "", numbers to
		/// 0, flags false, so a following VarsToRow82 writes every _N as 0.
		/// </summary>
		protected void InitializeNonKey0182( )
		{
			A84DRGTpoMovDR = "";
			n84DRGTpoMovDR = false;
			A85DRGTpoDR = 0;
			n85DRGTpoDR = false;
			A86DRGCodDR = 0;
			n86DRGCodDR = false;
			A87DRGGlosaDR = "";
			n87DRGGlosaDR = false;
			A88DRGValorDR = 0;
			n88DRGValorDR = false;
			A89DRGIndFactDR = 0;
			n89DRGIndFactDR = false;
		}

		/// <summary>
		/// Resets the four MediosPago fields other than MPNroLinMP to "" or 0 and marks them
		/// present, not null.
		/// </summary>
		protected void InitializeNonKey0183( )
		{
			A91MPCodMP = 0;
			n91MPCodMP = false;
			A92MPGlosaMP = "";
			n92MPGlosaMP = false;
			A93MPOrdenMP = 0;
			n93MPOrdenMP = false;
			A94MPValorPago = 0;
			n94MPValorPago = false;
		}

		/// <summary>
		/// Resets the Referencia fields other than the line number. The date goes to
		/// DateTime.MinValue, and every flag is set to false.
		/// </summary>
		protected void InitializeNonKey0184( )
		{
			A96REFIndGlobal = 0;
			n96REFIndGlobal = false;
			A97REFTpoDocRef = 0;
			n97REFTpoDocRef = false;
			A98REFSerie = "";
			n98REFSerie = false;
			A99REFNroCFERef = 0;
			n99REFNroCFERef = false;
			A100REFRazonRef = "";
			n100REFRazonRef = false;
			A101REFFechaCFEref = DateTime.MinValue;
			n101REFFechaCFEref = false;
		}

		/// <summary>
		/// Empties the two MotivoDeRechazo text fields and marks them present; FERechazoMotivo is
		/// left as it is.
		/// </summary>
		protected void InitializeNonKey0185( )
		{
			A222FERechazoGlosa = "";
			n222FERechazoGlosa = false;
			A301FERechazoDescripcion = "";
			n301FERechazoDescripcion = false;
		}

		/// <summary>
		/// Empties the two MotivoDeRechazoEE text fields and marks them present; FERechazoEEMotivo
		/// is left as it is.
		/// </summary>
		protected void InitializeNonKey0186( )
		{
			A247FERechazoEEGlosa = "";
			n247FERechazoEEGlosa = false;
			A302FERechazoEEDescripcion = "";
			n302FERechazoEEDescripcion = false;
		}
	}
}
