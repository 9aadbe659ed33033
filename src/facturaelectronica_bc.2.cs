/*
 * Reads records through cursor 38 into the class's A-prefixed attribute fields, and assigns a new
 * header id before an insert is confirmed. A scan opens with ScanKeyStart0173 using the company
 * id, registration date and header id held in the fields. ScanKeyNext0173 advances it one row at a
 * time and hands the copying to ScanKeyLoad0173, and ScanKeyEnd0173 releases it. Each fetch
 * reports through RcdFound73, which is 1 while the current fetch returned a row and 0 otherwise.
 * Columns that can be null also fill an n-prefixed flag from the same row. AfterConfirm0173
 * replaces A3FECabId only in insert mode, and the remaining hooks have empty bodies.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Opens cursor 38 with the company id, registration date and header id currently in the
		/// fields, and loads the first returned row in place. Callers read RcdFound73 afterwards to
		/// learn whether a row came back. The cursor stays open for ScanKeyNext0173 and is closed
		/// by ScanKeyEnd0173. Unlike ScanKeyLoad0173, this method leaves Gx_mode untouched while it
		/// copies.
		/// </summary>
		public void ScanKeyStart0173( )
		{
			/* Using cursor BC000140 */
			pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Cleared before the status test, so an empty result leaves 0. All fields then keep
			// the values they had before the call, including the three values passed to the
			// cursor.
			RcdFound73 = 0;
			// A status of 101 from the data provider is treated as "no row". Any other status is
			// taken to mean that element 0 of each BC000140 buffer holds the fetched row.
			if ( (pr_default.getStatus(38) != 101) )
			{
				// Only element 0 of each buffer is read, so each fetch delivers one row into the
				// fields.
				RcdFound73 = 1;
				// The date and header id used as cursor parameters are overwritten with the row's
				// own values, so after a hit they hold what the row contains.
				A2FEFechaAlta = BC000140_A2FEFechaAlta[0];
				A3FECabId = BC000140_A3FECabId[0];
				A4FEIDDocTipoCFE = BC000140_A4FEIDDocTipoCFE[0];
				// Each nullable column arrives as a pair: the value field and an n-prefixed flag
				// copied from the same row position. Keep the two together when a column is added
				// or removed here and in ScanKeyLoad0173.
				n4FEIDDocTipoCFE = BC000140_n4FEIDDocTipoCFE[0];
				A5FEIDDocSerie = BC000140_A5FEIDDocSerie[0];
				n5FEIDDocSerie = BC000140_n5FEIDDocSerie[0];
				A6FEIDDocNro = BC000140_A6FEIDDocNro[0];
				n6FEIDDocNro = BC000140_n6FEIDDocNro[0];
				A7FEIDDocFchEmis = BC000140_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = BC000140_n7FEIDDocFchEmis[0];
				A8FEIDDocTipoTraslado = BC000140_A8FEIDDocTipoTraslado[0];
				n8FEIDDocTipoTraslado = BC000140_n8FEIDDocTipoTraslado[0];
				A9FEIDDocPeriodoDesde = BC000140_A9FEIDDocPeriodoDesde[0];
				n9FEIDDocPeriodoDesde = BC000140_n9FEIDDocPeriodoDesde[0];
				A10FEIDDocPeriodoHasta = BC000140_A10FEIDDocPeriodoHasta[0];
				n10FEIDDocPeriodoHasta = BC000140_n10FEIDDocPeriodoHasta[0];
				A11FEIDDocMntBruto = BC000140_A11FEIDDocMntBruto[0];
				n11FEIDDocMntBruto = BC000140_n11FEIDDocMntBruto[0];
				A12FEIDDocFmaPago = BC000140_A12FEIDDocFmaPago[0];
				n12FEIDDocFmaPago = BC000140_n12FEIDDocFmaPago[0];
				A13FEIDDocFchVenc = BC000140_A13FEIDDocFchVenc[0];
				n13FEIDDocFchVenc = BC000140_n13FEIDDocFchVenc[0];
				A311FEIDDocClauVenta = BC000140_A311FEIDDocClauVenta[0];
				n311FEIDDocClauVenta = BC000140_n311FEIDDocClauVenta[0];
				A312FEIDDocModVenta = BC000140_A312FEIDDocModVenta[0];
				n312FEIDDocModVenta = BC000140_n312FEIDDocModVenta[0];
				A313FEIDDocViaTransp = BC000140_A313FEIDDocViaTransp[0];
				n313FEIDDocViaTransp = BC000140_n313FEIDDocViaTransp[0];
				A14FEEMIRUCEmisor = BC000140_A14FEEMIRUCEmisor[0];
				n14FEEMIRUCEmisor = BC000140_n14FEEMIRUCEmisor[0];
				A15FEEMIRznSoc = BC000140_A15FEEMIRznSoc[0];
				n15FEEMIRznSoc = BC000140_n15FEEMIRznSoc[0];
				A16FEEMINomComercial = BC000140_A16FEEMINomComercial[0];
				n16FEEMINomComercial = BC000140_n16FEEMINomComercial[0];
				A17FEEMIGiroEmis = BC000140_A17FEEMIGiroEmis[0];
				n17FEEMIGiroEmis = BC000140_n17FEEMIGiroEmis[0];
				A19FEEMICorreoEmisor = BC000140_A19FEEMICorreoEmisor[0];
				n19FEEMICorreoEmisor = BC000140_n19FEEMICorreoEmisor[0];
				A20FEEMIEmiSucursal = BC000140_A20FEEMIEmiSucursal[0];
				n20FEEMIEmiSucursal = BC000140_n20FEEMIEmiSucursal[0];
				A21FEEMICdgDGISucur = BC000140_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = BC000140_n21FEEMICdgDGISucur[0];
				A22FEEMIDomFiscal = BC000140_A22FEEMIDomFiscal[0];
				n22FEEMIDomFiscal = BC000140_n22FEEMIDomFiscal[0];
				A23FEEMICiudad = BC000140_A23FEEMICiudad[0];
				n23FEEMICiudad = BC000140_n23FEEMICiudad[0];
				A24FEEMIDepartamento = BC000140_A24FEEMIDepartamento[0];
				n24FEEMIDepartamento = BC000140_n24FEEMIDepartamento[0];
				A25FERECTipoDocRecep = BC000140_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = BC000140_n25FERECTipoDocRecep[0];
				A26FERECCodPaisRecep = BC000140_A26FERECCodPaisRecep[0];
				n26FERECCodPaisRecep = BC000140_n26FERECCodPaisRecep[0];
				A27FERECDocRecep = BC000140_A27FERECDocRecep[0];
				n27FERECDocRecep = BC000140_n27FERECDocRecep[0];
				A28FERECRznSocRecep = BC000140_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = BC000140_n28FERECRznSocRecep[0];
				A29FERECDirRecep = BC000140_A29FERECDirRecep[0];
				n29FERECDirRecep = BC000140_n29FERECDirRecep[0];
				A30FERECCiudadRecep = BC000140_A30FERECCiudadRecep[0];
				n30FERECCiudadRecep = BC000140_n30FERECCiudadRecep[0];
				A31FERECDeptoRecep = BC000140_A31FERECDeptoRecep[0];
				n31FERECDeptoRecep = BC000140_n31FERECDeptoRecep[0];
				A296FERECPaisRecep = BC000140_A296FERECPaisRecep[0];
				n296FERECPaisRecep = BC000140_n296FERECPaisRecep[0];
				A32FERECCP = BC000140_A32FERECCP[0];
				n32FERECCP = BC000140_n32FERECCP[0];
				A33FERECInfoAdicional = BC000140_A33FERECInfoAdicional[0];
				n33FERECInfoAdicional = BC000140_n33FERECInfoAdicional[0];
				A297FERECLugarDestEnt = BC000140_A297FERECLugarDestEnt[0];
				n297FERECLugarDestEnt = BC000140_n297FERECLugarDestEnt[0];
				A298FERECCompraId = BC000140_A298FERECCompraId[0];
				n298FERECCompraId = BC000140_n298FERECCompraId[0];
				A34FETOTTpoMoneda = BC000140_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = BC000140_n34FETOTTpoMoneda[0];
				A35FETOTTpoCambio = BC000140_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = BC000140_n35FETOTTpoCambio[0];
				A36FETOTMntNoGrv = BC000140_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = BC000140_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = BC000140_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = BC000140_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = BC000140_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = BC000140_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = BC000140_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = BC000140_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = BC000140_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = BC000140_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = BC000140_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = BC000140_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = BC000140_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = BC000140_n42FETOTMntNetoIVAOtra[0];
				A43FETOTIVATasaMin = BC000140_A43FETOTIVATasaMin[0];
				n43FETOTIVATasaMin = BC000140_n43FETOTIVATasaMin[0];
				A44FETOTIVATasaBasica = BC000140_A44FETOTIVATasaBasica[0];
				n44FETOTIVATasaBasica = BC000140_n44FETOTIVATasaBasica[0];
				A45FETOTMntIVATasaMin = BC000140_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = BC000140_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = BC000140_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = BC000140_n46FETOTMntIVATasaBasica[0];
				A47FETOTMntIVAOtra = BC000140_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = BC000140_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = BC000140_A48FETOTMntTotal[0];
				n48FETOTMntTotal = BC000140_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = BC000140_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = BC000140_n49FETOTMntTotRetenido[0];
				A50FETOTCantLinDet = BC000140_A50FETOTCantLinDet[0];
				n50FETOTCantLinDet = BC000140_n50FETOTCantLinDet[0];
				A54FETOTMontoNF = BC000140_A54FETOTMontoNF[0];
				n54FETOTMontoNF = BC000140_n54FETOTMontoNF[0];
				A55FETOTMntPagar = BC000140_A55FETOTMntPagar[0];
				n55FETOTMntPagar = BC000140_n55FETOTMntPagar[0];
				A102FECabTmstFirma = BC000140_A102FECabTmstFirma[0];
				n102FECabTmstFirma = BC000140_n102FECabTmstFirma[0];
				A103FECabEstadoFactura = BC000140_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = BC000140_n103FECabEstadoFactura[0];
				A224FECabAptaResumen = BC000140_A224FECabAptaResumen[0];
				n224FECabAptaResumen = BC000140_n224FECabAptaResumen[0];
				A104FECabFechaResumen = BC000140_A104FECabFechaResumen[0];
				n104FECabFechaResumen = BC000140_n104FECabFechaResumen[0];
				A225FECabSuperaTope = BC000140_A225FECabSuperaTope[0];
				n225FECabSuperaTope = BC000140_n225FECabSuperaTope[0];
				A105FECAEDnro = BC000140_A105FECAEDnro[0];
				n105FECAEDnro = BC000140_n105FECAEDnro[0];
				A106FECAEHnro = BC000140_A106FECAEHnro[0];
				n106FECAEHnro = BC000140_n106FECAEHnro[0];
				A107FECAENA = BC000140_A107FECAENA[0];
				n107FECAENA = BC000140_n107FECAENA[0];
				A108FECAEFA = BC000140_A108FECAEFA[0];
				n108FECAEFA = BC000140_n108FECAEFA[0];
				A109FECAEFVD = BC000140_A109FECAEFVD[0];
				n109FECAEFVD = BC000140_n109FECAEFVD[0];
				A154FEError = BC000140_A154FEError[0];
				n154FEError = BC000140_n154FEError[0];
				A156FEXMLFirmadoSinSobre = BC000140_A156FEXMLFirmadoSinSobre[0];
				n156FEXMLFirmadoSinSobre = BC000140_n156FEXMLFirmadoSinSobre[0];
				A209FEXMLFirmadoSinSobreAdenda = BC000140_A209FEXMLFirmadoSinSobreAdenda[0];
				n209FEXMLFirmadoSinSobreAdenda = BC000140_n209FEXMLFirmadoSinSobreAdenda[0];
				A340FENroOrdId = BC000140_A340FENroOrdId[0];
				n340FENroOrdId = BC000140_n340FENroOrdId[0];
				A341FENroOrdIdEE = BC000140_A341FENroOrdIdEE[0];
				n341FENroOrdIdEE = BC000140_n341FENroOrdIdEE[0];
				A179FEAdenda = BC000140_A179FEAdenda[0];
				n179FEAdenda = BC000140_n179FEAdenda[0];
				A180FECorreoReceptor = BC000140_A180FECorreoReceptor[0];
				n180FECorreoReceptor = BC000140_n180FECorreoReceptor[0];
				A231FEHash = BC000140_A231FEHash[0];
				n231FEHash = BC000140_n231FEHash[0];
				A259FEQRLink = BC000140_A259FEQRLink[0];
				n259FEQRLink = BC000140_n259FEQRLink[0];
				A232FEEstadoEntreEmpresas = BC000140_A232FEEstadoEntreEmpresas[0];
				n232FEEstadoEntreEmpresas = BC000140_n232FEEstadoEntreEmpresas[0];
				A310FEFacturaEsExterna = BC000140_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = BC000140_n310FEFacturaEsExterna[0];
				A321FEFacturaIdUnico = BC000140_A321FEFacturaIdUnico[0];
				n321FEFacturaIdUnico = BC000140_n321FEFacturaIdUnico[0];
				A324FEFacturaSincronizada = BC000140_A324FEFacturaSincronizada[0];
				n324FEFacturaSincronizada = BC000140_n324FEFacturaSincronizada[0];
				A344FEFinInterfase = BC000140_A344FEFinInterfase[0];
				n344FEFinInterfase = BC000140_n344FEFinInterfase[0];
				A378FEIDUnico = BC000140_A378FEIDUnico[0];
				n378FEIDUnico = BC000140_n378FEIDUnico[0];
				A384FERespuestaConfirmada = BC000140_A384FERespuestaConfirmada[0];
				n384FERespuestaConfirmada = BC000140_n384FERespuestaConfirmada[0];
				A315FEQRImageName = BC000140_A315FEQRImageName[0];
				n315FEQRImageName = BC000140_n315FEQRImageName[0];
				// The image attribute's filename is not read from its own column. It is derived
				// from the name column just assigned, so this line must stay after the
				// A315FEQRImageName assignment.
				A314FEQRImage_Filename = A315FEQRImageName;
				A316FEQRImageType = BC000140_A316FEQRImageType[0];
				n316FEQRImageType = BC000140_n316FEQRImageType[0];
				// Same derivation for the file type, taken from the type column assigned on the
				// line above.
				A314FEQRImage_Filetype = A316FEQRImageType;
				// Like the date and header id, the company id is copied without a null flag. These
				// three are the values passed to the cursor when it is opened.
				A1EmpresaId = BC000140_A1EmpresaId[0];
				A157SobreId = BC000140_A157SobreId[0];
				n157SobreId = BC000140_n157SobreId[0];
				A236SobreEEId = BC000140_A236SobreEEId[0];
				n236SobreEEId = BC000140_n236SobreEEId[0];
				// The image content is read last, after its name and type have already filled the
				// filename and filetype fields.
				A314FEQRImage = BC000140_A314FEQRImage[0];
				n314FEQRImage = BC000140_n314FEQRImage[0];
			}
		}

		/// <summary>
		/// Advances cursor 38, opened by ScanKeyStart0173, to its next row and reloads all fields
		/// from it. It belongs between ScanKeyStart0173 and ScanKeyEnd0173.
		/// </summary>
		protected void ScanKeyNext0173( )
		{
			pr_default.readNext(38);
			// Reset before loading so that, when readNext runs past the last row, RcdFound73
			// reports 0 instead of keeping the 1 from the previous row. For example, with two
			// matching rows, Start loads row 1 (RcdFound73 = 1) and the first Next loads row 2
			// (1). The second Next gets status 101 and leaves 0, while row 2's values stay in the
			// fields.
			RcdFound73 = 0;
			ScanKeyLoad0173( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 38 into the same fields, in the same order, as
		/// ScanKeyStart0173 does, and sets RcdFound73 to 1 only when a row is present. Any change
		/// to the column list must be mirrored in both methods.
		/// </summary>
		protected void ScanKeyLoad0173( )
		{
			// The caller's mode is saved here so it can be put back after the copy. While fields
			// are being loaded, Gx_mode reads "DSP".
			sMode73 = Gx_mode;
			Gx_mode = "DSP";
			// On status 101 nothing is copied and the fields still hold the previous row. Callers
			// must therefore check RcdFound73, not the field values, to detect the end of the
			// scan.
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound73 = 1;
				A2FEFechaAlta = BC000140_A2FEFechaAlta[0];
				A3FECabId = BC000140_A3FECabId[0];
				A4FEIDDocTipoCFE = BC000140_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = BC000140_n4FEIDDocTipoCFE[0];
				A5FEIDDocSerie = BC000140_A5FEIDDocSerie[0];
				n5FEIDDocSerie = BC000140_n5FEIDDocSerie[0];
				A6FEIDDocNro = BC000140_A6FEIDDocNro[0];
				n6FEIDDocNro = BC000140_n6FEIDDocNro[0];
				A7FEIDDocFchEmis = BC000140_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = BC000140_n7FEIDDocFchEmis[0];
				A8FEIDDocTipoTraslado = BC000140_A8FEIDDocTipoTraslado[0];
				n8FEIDDocTipoTraslado = BC000140_n8FEIDDocTipoTraslado[0];
				A9FEIDDocPeriodoDesde = BC000140_A9FEIDDocPeriodoDesde[0];
				n9FEIDDocPeriodoDesde = BC000140_n9FEIDDocPeriodoDesde[0];
				A10FEIDDocPeriodoHasta = BC000140_A10FEIDDocPeriodoHasta[0];
				n10FEIDDocPeriodoHasta = BC000140_n10FEIDDocPeriodoHasta[0];
				A11FEIDDocMntBruto = BC000140_A11FEIDDocMntBruto[0];
				n11FEIDDocMntBruto = BC000140_n11FEIDDocMntBruto[0];
				A12FEIDDocFmaPago = BC000140_A12FEIDDocFmaPago[0];
				n12FEIDDocFmaPago = BC000140_n12FEIDDocFmaPago[0];
				A13FEIDDocFchVenc = BC000140_A13FEIDDocFchVenc[0];
				n13FEIDDocFchVenc = BC000140_n13FEIDDocFchVenc[0];
				A311FEIDDocClauVenta = BC000140_A311FEIDDocClauVenta[0];
				n311FEIDDocClauVenta = BC000140_n311FEIDDocClauVenta[0];
				A312FEIDDocModVenta = BC000140_A312FEIDDocModVenta[0];
				n312FEIDDocModVenta = BC000140_n312FEIDDocModVenta[0];
				A313FEIDDocViaTransp = BC000140_A313FEIDDocViaTransp[0];
				n313FEIDDocViaTransp = BC000140_n313FEIDDocViaTransp[0];
				A14FEEMIRUCEmisor = BC000140_A14FEEMIRUCEmisor[0];
				n14FEEMIRUCEmisor = BC000140_n14FEEMIRUCEmisor[0];
				A15FEEMIRznSoc = BC000140_A15FEEMIRznSoc[0];
				n15FEEMIRznSoc = BC000140_n15FEEMIRznSoc[0];
				A16FEEMINomComercial = BC000140_A16FEEMINomComercial[0];
				n16FEEMINomComercial = BC000140_n16FEEMINomComercial[0];
				A17FEEMIGiroEmis = BC000140_A17FEEMIGiroEmis[0];
				n17FEEMIGiroEmis = BC000140_n17FEEMIGiroEmis[0];
				A19FEEMICorreoEmisor = BC000140_A19FEEMICorreoEmisor[0];
				n19FEEMICorreoEmisor = BC000140_n19FEEMICorreoEmisor[0];
				A20FEEMIEmiSucursal = BC000140_A20FEEMIEmiSucursal[0];
				n20FEEMIEmiSucursal = BC000140_n20FEEMIEmiSucursal[0];
				A21FEEMICdgDGISucur = BC000140_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = BC000140_n21FEEMICdgDGISucur[0];
				A22FEEMIDomFiscal = BC000140_A22FEEMIDomFiscal[0];
				n22FEEMIDomFiscal = BC000140_n22FEEMIDomFiscal[0];
				A23FEEMICiudad = BC000140_A23FEEMICiudad[0];
				n23FEEMICiudad = BC000140_n23FEEMICiudad[0];
				A24FEEMIDepartamento = BC000140_A24FEEMIDepartamento[0];
				n24FEEMIDepartamento = BC000140_n24FEEMIDepartamento[0];
				A25FERECTipoDocRecep = BC000140_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = BC000140_n25FERECTipoDocRecep[0];
				A26FERECCodPaisRecep = BC000140_A26FERECCodPaisRecep[0];
				n26FERECCodPaisRecep = BC000140_n26FERECCodPaisRecep[0];
				A27FERECDocRecep = BC000140_A27FERECDocRecep[0];
				n27FERECDocRecep = BC000140_n27FERECDocRecep[0];
				A28FERECRznSocRecep = BC000140_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = BC000140_n28FERECRznSocRecep[0];
				A29FERECDirRecep = BC000140_A29FERECDirRecep[0];
				n29FERECDirRecep = BC000140_n29FERECDirRecep[0];
				A30FERECCiudadRecep = BC000140_A30FERECCiudadRecep[0];
				n30FERECCiudadRecep = BC000140_n30FERECCiudadRecep[0];
				A31FERECDeptoRecep = BC000140_A31FERECDeptoRecep[0];
				n31FERECDeptoRecep = BC000140_n31FERECDeptoRecep[0];
				A296FERECPaisRecep = BC000140_A296FERECPaisRecep[0];
				n296FERECPaisRecep = BC000140_n296FERECPaisRecep[0];
				A32FERECCP = BC000140_A32FERECCP[0];
				n32FERECCP = BC000140_n32FERECCP[0];
				A33FERECInfoAdicional = BC000140_A33FERECInfoAdicional[0];
				n33FERECInfoAdicional = BC000140_n33FERECInfoAdicional[0];
				A297FERECLugarDestEnt = BC000140_A297FERECLugarDestEnt[0];
				n297FERECLugarDestEnt = BC000140_n297FERECLugarDestEnt[0];
				A298FERECCompraId = BC000140_A298FERECCompraId[0];
				n298FERECCompraId = BC000140_n298FERECCompraId[0];
				A34FETOTTpoMoneda = BC000140_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = BC000140_n34FETOTTpoMoneda[0];
				A35FETOTTpoCambio = BC000140_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = BC000140_n35FETOTTpoCambio[0];
				A36FETOTMntNoGrv = BC000140_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = BC000140_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = BC000140_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = BC000140_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = BC000140_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = BC000140_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = BC000140_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = BC000140_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = BC000140_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = BC000140_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = BC000140_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = BC000140_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = BC000140_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = BC000140_n42FETOTMntNetoIVAOtra[0];
				A43FETOTIVATasaMin = BC000140_A43FETOTIVATasaMin[0];
				n43FETOTIVATasaMin = BC000140_n43FETOTIVATasaMin[0];
				A44FETOTIVATasaBasica = BC000140_A44FETOTIVATasaBasica[0];
				n44FETOTIVATasaBasica = BC000140_n44FETOTIVATasaBasica[0];
				A45FETOTMntIVATasaMin = BC000140_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = BC000140_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = BC000140_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = BC000140_n46FETOTMntIVATasaBasica[0];
				A47FETOTMntIVAOtra = BC000140_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = BC000140_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = BC000140_A48FETOTMntTotal[0];
				n48FETOTMntTotal = BC000140_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = BC000140_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = BC000140_n49FETOTMntTotRetenido[0];
				A50FETOTCantLinDet = BC000140_A50FETOTCantLinDet[0];
				n50FETOTCantLinDet = BC000140_n50FETOTCantLinDet[0];
				A54FETOTMontoNF = BC000140_A54FETOTMontoNF[0];
				n54FETOTMontoNF = BC000140_n54FETOTMontoNF[0];
				A55FETOTMntPagar = BC000140_A55FETOTMntPagar[0];
				n55FETOTMntPagar = BC000140_n55FETOTMntPagar[0];
				A102FECabTmstFirma = BC000140_A102FECabTmstFirma[0];
				n102FECabTmstFirma = BC000140_n102FECabTmstFirma[0];
				A103FECabEstadoFactura = BC000140_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = BC000140_n103FECabEstadoFactura[0];
				A224FECabAptaResumen = BC000140_A224FECabAptaResumen[0];
				n224FECabAptaResumen = BC000140_n224FECabAptaResumen[0];
				A104FECabFechaResumen = BC000140_A104FECabFechaResumen[0];
				n104FECabFechaResumen = BC000140_n104FECabFechaResumen[0];
				A225FECabSuperaTope = BC000140_A225FECabSuperaTope[0];
				n225FECabSuperaTope = BC000140_n225FECabSuperaTope[0];
				A105FECAEDnro = BC000140_A105FECAEDnro[0];
				n105FECAEDnro = BC000140_n105FECAEDnro[0];
				A106FECAEHnro = BC000140_A106FECAEHnro[0];
				n106FECAEHnro = BC000140_n106FECAEHnro[0];
				A107FECAENA = BC000140_A107FECAENA[0];
				n107FECAENA = BC000140_n107FECAENA[0];
				A108FECAEFA = BC000140_A108FECAEFA[0];
				n108FECAEFA = BC000140_n108FECAEFA[0];
				A109FECAEFVD = BC000140_A109FECAEFVD[0];
				n109FECAEFVD = BC000140_n109FECAEFVD[0];
				A154FEError = BC000140_A154FEError[0];
				n154FEError = BC000140_n154FEError[0];
				A156FEXMLFirmadoSinSobre = BC000140_A156FEXMLFirmadoSinSobre[0];
				n156FEXMLFirmadoSinSobre = BC000140_n156FEXMLFirmadoSinSobre[0];
				A209FEXMLFirmadoSinSobreAdenda = BC000140_A209FEXMLFirmadoSinSobreAdenda[0];
				n209FEXMLFirmadoSinSobreAdenda = BC000140_n209FEXMLFirmadoSinSobreAdenda[0];
				A340FENroOrdId = BC000140_A340FENroOrdId[0];
				n340FENroOrdId = BC000140_n340FENroOrdId[0];
				A341FENroOrdIdEE = BC000140_A341FENroOrdIdEE[0];
				n341FENroOrdIdEE = BC000140_n341FENroOrdIdEE[0];
				A179FEAdenda = BC000140_A179FEAdenda[0];
				n179FEAdenda = BC000140_n179FEAdenda[0];
				A180FECorreoReceptor = BC000140_A180FECorreoReceptor[0];
				n180FECorreoReceptor = BC000140_n180FECorreoReceptor[0];
				A231FEHash = BC000140_A231FEHash[0];
				n231FEHash = BC000140_n231FEHash[0];
				A259FEQRLink = BC000140_A259FEQRLink[0];
				n259FEQRLink = BC000140_n259FEQRLink[0];
				A232FEEstadoEntreEmpresas = BC000140_A232FEEstadoEntreEmpresas[0];
				n232FEEstadoEntreEmpresas = BC000140_n232FEEstadoEntreEmpresas[0];
				A310FEFacturaEsExterna = BC000140_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = BC000140_n310FEFacturaEsExterna[0];
				A321FEFacturaIdUnico = BC000140_A321FEFacturaIdUnico[0];
				n321FEFacturaIdUnico = BC000140_n321FEFacturaIdUnico[0];
				A324FEFacturaSincronizada = BC000140_A324FEFacturaSincronizada[0];
				n324FEFacturaSincronizada = BC000140_n324FEFacturaSincronizada[0];
				A344FEFinInterfase = BC000140_A344FEFinInterfase[0];
				n344FEFinInterfase = BC000140_n344FEFinInterfase[0];
				A378FEIDUnico = BC000140_A378FEIDUnico[0];
				n378FEIDUnico = BC000140_n378FEIDUnico[0];
				A384FERespuestaConfirmada = BC000140_A384FERespuestaConfirmada[0];
				n384FERespuestaConfirmada = BC000140_n384FERespuestaConfirmada[0];
				A315FEQRImageName = BC000140_A315FEQRImageName[0];
				n315FEQRImageName = BC000140_n315FEQRImageName[0];
				A314FEQRImage_Filename = A315FEQRImageName;
				A316FEQRImageType = BC000140_A316FEQRImageType[0];
				n316FEQRImageType = BC000140_n316FEQRImageType[0];
				A314FEQRImage_Filetype = A316FEQRImageType;
				A1EmpresaId = BC000140_A1EmpresaId[0];
				A157SobreId = BC000140_A157SobreId[0];
				n157SobreId = BC000140_n157SobreId[0];
				A236SobreEEId = BC000140_A236SobreEEId[0];
				n236SobreEEId = BC000140_n236SobreEEId[0];
				A314FEQRImage = BC000140_A314FEQRImage[0];
				n314FEQRImage = BC000140_n314FEQRImage[0];
			}
			// Restored whether or not a row was found, so a completed call returns with the
			// caller's mode in place.
			Gx_mode = sMode73;
		}

		/// <summary>
		/// Closes cursor 38 and ends the Start/Next sequence, so a new scan needs ScanKeyStart0173
		/// again. The values from the last loaded row remain in the fields after closing.
		/// </summary>
		protected void ScanKeyEnd0173( )
		{
			pr_default.close(38);
		}

		/// <summary>
		/// Only when Gx_mode is "INS" does this replace A3FECabId. In every other mode it leaves
		/// all fields unchanged.
		/// </summary>
		protected void AfterConfirm0173( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The procedure's last argument is an out parameter, so the value preloaded here
				// is replaced by whatever prcdamenextfecabid assigns and is not an input to it.
				GXt_int1 = A3FECabId;
				// The new id is computed from the company id, the registration date and the
				// external-invoice flag. These three must already hold their final values when
				// this confirm step runs, or the id is computed from whatever they held at that
				// moment.
				new prcdamenextfecabid(context ).execute(  A1EmpresaId,  A2FEFechaAlta,  A310FEFacturaEsExterna, out  GXt_int1) ;
				// The result goes straight into the header id, so in insert mode any header id the
				// caller set beforehand is discarded.
				A3FECabId = GXt_int1;
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state. Code added here runs wherever this
		/// hook is invoked before an insert.
		/// </summary>
		protected void BeforeInsert0173( )
		{
		}

		protected void BeforeUpdate0173( )
		{
		}

		protected void BeforeDelete0173( )
		{
		}

		/// <summary>
		/// Empty like the other Before hooks, so calling it has no effect on the fields or on
		/// Gx_mode.
		/// </summary>
		protected void BeforeComplete0173( )
		{
		}

		protected void BeforeValidate0173( )
		{
		}

		/// <summary>
		/// Also empty, so this method disables no attribute and changes no field.
		/// </summary>
		protected void DisableAttributes0173( )
		{
		}

	}
}
