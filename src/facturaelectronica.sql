-- Schema of the tables that the program reads and writes, in SQL Server syntax that SQLite also runs.
CREATE TABLE [Empresa] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[EmpresaRUC] DECIMAL(12,0) NOT NULL,
	[EmpresaInstalacionID] VARCHAR(40) NOT NULL,
	PRIMARY KEY ([EmpresaId])
);

CREATE TABLE [FEFactura] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[FEIDDocTipoCFE] SMALLINT,
	[FEIDDocSerie] VARCHAR(2),
	[FEIDDocNro] DECIMAL(10,0),
	[FEIDDocFchEmis] DATETIME,
	[FEIDDocTipoTraslado] SMALLINT,
	[FEIDDocPeriodoDesde] DATETIME,
	[FEIDDocPeriodoHasta] DATETIME,
	[FEIDDocMntBruto] SMALLINT,
	[FEIDDocFmaPago] SMALLINT,
	[FEIDDocFchVenc] DATETIME,
	[FEIDDocClauVenta] VARCHAR(3),
	[FEIDDocModVenta] SMALLINT,
	[FEIDDocViaTransp] SMALLINT,
	[FEEMIRUCEmisor] DECIMAL(12,0),
	[FEEMIRznSoc] VARCHAR(150),
	[FEEMINomComercial] VARCHAR(30),
	[FEEMIGiroEmis] VARCHAR(60),
	[FEEMICorreoEmisor] VARCHAR(80),
	[FEEMIEmiSucursal] VARCHAR(20),
	[FEEMICdgDGISucur] SMALLINT,
	[FEEMIDomFiscal] VARCHAR(70),
	[FEEMICiudad] VARCHAR(30),
	[FEEMIDepartamento] VARCHAR(30),
	[FERECTipoDocRecep] SMALLINT,
	[FERECCodPaisRecep] VARCHAR(2),
	[FERECDocRecep] VARCHAR(20),
	[FERECRznSocRecep] VARCHAR(150),
	[FERECDirRecep] VARCHAR(70),
	[FERECCiudadRecep] VARCHAR(30),
	[FERECDeptoRecep] VARCHAR(30),
	[FERECPaisRecep] VARCHAR(30),
	[FERECCP] INT,
	[FERECInfoAdicional] VARCHAR(150),
	[FERECLugarDestEnt] VARCHAR(100),
	[FERECCompraId] VARCHAR(50),
	[FETOTTpoMoneda] VARCHAR(3),
	[FETOTTpoCambio] DECIMAL(10,3),
	[FETOTMntNoGrv] DECIMAL(17,2),
	[FETOTMntExpoyAsim] DECIMAL(17,2),
	[FETOTMntImpuestoPerc] DECIMAL(17,2),
	[FETOTMntIVaenSusp] DECIMAL(17,2),
	[FETOTMntNetoIvaTasaMin] DECIMAL(17,2),
	[FETOTMntNetoIVATasaBasica] DECIMAL(17,2),
	[FETOTMntNetoIVAOtra] DECIMAL(17,2),
	[FETOTIVATasaMin] DECIMAL(6,3),
	[FETOTIVATasaBasica] DECIMAL(6,3),
	[FETOTMntIVATasaMin] DECIMAL(17,2),
	[FETOTMntIVATasaBasica] DECIMAL(17,2),
	[FETOTMntIVAOtra] DECIMAL(17,2),
	[FETOTMntTotal] DECIMAL(17,2),
	[FETOTMntTotRetenido] DECIMAL(17,2),
	[FETOTCantLinDet] SMALLINT,
	[FETOTMontoNF] DECIMAL(17,2),
	[FETOTMntPagar] DECIMAL(17,2),
	[FECabTmstFirma] DATETIME,
	[FECabEstadoFactura] CHAR(2),
	[FECabAptaResumen] BIT,
	[FECabFechaResumen] DATETIME,
	[FECabSuperaTope] BIT,
	[FECAEDnro] DECIMAL(10,0),
	[FECAEHnro] DECIMAL(10,0),
	[FECAENA] DECIMAL(11,0),
	[FECAEFA] DATETIME,
	[FECAEFVD] DATETIME,
	[FEError] VARCHAR(400),
	[FEXMLFirmadoSinSobre] TEXT,
	[FEXMLFirmadoSinSobreAdenda] TEXT,
	[FENroOrdId] DECIMAL(10,0),
	[FENroOrdIdEE] DECIMAL(10,0),
	[FEAdenda] VARCHAR(1000),
	[FECorreoReceptor] VARCHAR(100),
	[FEHash] VARCHAR(100),
	[FEQRLink] VARCHAR(1000),
	[FEEstadoEntreEmpresas] VARCHAR(20),
	[FEFacturaEsExterna] BIT,
	[FEFacturaIdUnico] VARCHAR(200),
	[FEFacturaSincronizada] SMALLINT,
	[FEFinInterfase] BIT,
	[FEIDUnico] VARCHAR(200),
	[FERespuestaConfirmada] BIT,
	[FEQRImageName] VARCHAR(100),
	[FEQRImageType] VARCHAR(20),
	[SobreId] DECIMAL(10,0),
	[SobreEEId] DECIMAL(10,0),
	[FEQRImage] VARCHAR(1000),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId])
);

CREATE TABLE [FEEmiTelefonos] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[FEEMITelefono] VARCHAR(20) NOT NULL,
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono])
);

CREATE TABLE [FETOTRetencPerceps] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[TOTRetencPercepsId] SMALLINT NOT NULL,
	[TOTCodRet] VARCHAR(5),
	[TOTValRetPerc] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId])
);

CREATE TABLE [FEDetalle] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[DETNroLinDet] SMALLINT NOT NULL,
	[DETIndFact] SMALLINT,
	[DETIndAgenteResp] VARCHAR(1),
	[DETNomItem] VARCHAR(80),
	[DETDscItem] VARCHAR(1000),
	[DETCantidad] DECIMAL(17,3),
	[DETUniMed] VARCHAR(4),
	[DETPrecioUnitario] DECIMAL(17,6),
	[DETDescuentoPct] DECIMAL(6,3),
	[DETDescuentoMonto] DECIMAL(17,2),
	[DETRecargoPct] DECIMAL(6,3),
	[DETRecargoMnt] DECIMAL(17,2),
	[DETMontoItem] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet])
);

CREATE TABLE [FEDetalleDETCodItems] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[DETNroLinDet] SMALLINT NOT NULL,
	[DETCodItemId] SMALLINT NOT NULL,
	[DETTpoCod] VARCHAR(10),
	[DETCod] VARCHAR(35),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId])
);

CREATE TABLE [FEDetalleDetSubDescuentos] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[DETNroLinDet] SMALLINT NOT NULL,
	[DETDescId] SMALLINT NOT NULL,
	[DETDescTipo] SMALLINT,
	[DETDescVal] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId])
);

CREATE TABLE [FEDetalleDETSubRecargos] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[DETNroLinDet] SMALLINT NOT NULL,
	[DetRecargoId] SMALLINT NOT NULL,
	[DETRecargoTipo] SMALLINT,
	[DETRecargoVal] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId])
);

CREATE TABLE [FEDetalleDETRetencPerceps] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[DETNroLinDet] SMALLINT NOT NULL,
	[DetRetPercId] SMALLINT NOT NULL,
	[DETCodRet] VARCHAR(5),
	[DETTasa] DECIMAL(6,3),
	[DETMntSujetoaRet] DECIMAL(17,2),
	[DETValRetPerc] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId])
);

CREATE TABLE [FESubTotalInfo] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[SUBNroSTI] SMALLINT NOT NULL,
	[SUBGlosaSTI] VARCHAR(40),
	[SUBOrdenSTI] SMALLINT,
	[SUBValSubtotSTI] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI])
);

CREATE TABLE [FEDscRcgGlobal] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[DRGNroLinDR] SMALLINT NOT NULL,
	[DRGTpoMovDR] VARCHAR(1),
	[DRGTpoDR] SMALLINT,
	[DRGCodDR] SMALLINT,
	[DRGGlosaDR] VARCHAR(50),
	[DRGValorDR] DECIMAL(17,2),
	[DRGIndFactDR] SMALLINT,
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR])
);

CREATE TABLE [FEMediosPago] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[MPNroLinMP] SMALLINT NOT NULL,
	[MPCodMP] SMALLINT,
	[MPGlosaMP] VARCHAR(50),
	[MPOrdenMP] SMALLINT,
	[MPValorPago] DECIMAL(17,2),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP])
);

CREATE TABLE [FEReferencia] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[REFNroLinRef] SMALLINT NOT NULL,
	[REFIndGlobal] SMALLINT,
	[REFTpoDocRef] SMALLINT,
	[REFSerie] VARCHAR(2),
	[REFNroCFERef] DECIMAL(10,0),
	[REFRazonRef] VARCHAR(90),
	[REFFechaCFEref] DATETIME,
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef])
);

CREATE TABLE [FacturaElectronicaMotivoDeRech] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[FERechazoMotivo] VARCHAR(5) NOT NULL,
	[FERechazoGlosa] VARCHAR(100),
	[FERechazoDescripcion] VARCHAR(500),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo])
);

CREATE TABLE [FacturaElectronicaMotivoDeRecE] (
	[EmpresaId] DECIMAL(18,0) NOT NULL,
	[FEFechaAlta] DATETIME NOT NULL,
	[FECabId] DECIMAL(15,0) NOT NULL,
	[FERechazoEEMotivo] VARCHAR(5) NOT NULL,
	[FERechazoEEGlosa] VARCHAR(100),
	[FERechazoEEDescripcion] VARCHAR(500),
	PRIMARY KEY ([EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo])
);
