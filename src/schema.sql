-- Schema of the transaction Resumen_BC (daily summary of electronic invoices) for PostgreSQL 15,
-- with the table Empresa it refers to and three Empresa rows. Idempotent: it can run again on
-- a database that already has these tables. Identifiers are unquoted, so PostgreSQL folds them
-- to lower case, as it does in the statements of resumen_bc__default.

CREATE TABLE IF NOT EXISTS Empresa (
   EmpresaId bigint NOT NULL,
   PRIMARY KEY (EmpresaId)
);

CREATE TABLE IF NOT EXISTS Resumen (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepIdEmisor bigint NOT NULL,
   RepFechaFirma timestamp NOT NULL,
   RepCantidadComprobantes bigint NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio),
   FOREIGN KEY (EmpresaId) REFERENCES Empresa (EmpresaId)
);

CREATE TABLE IF NOT EXISTS ResumenTipoComp (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RepCantDocsUtil bigint NOT NULL,
   RepCantDocsMay_topeUI bigint NOT NULL,
   RepCantDocsAnulados bigint NOT NULL,
   RepCantDocsEmi bigint NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio)
      REFERENCES Resumen (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio)
);

CREATE TABLE IF NOT EXISTS ResumenTipoCompMontos (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RepFecha date NOT NULL,
   RepCodSuc smallint NOT NULL,
   RepTotMntNoGrv numeric(17,2) NOT NULL,
   RepTotMntExpyAsim numeric(17,2) NOT NULL,
   RepTotMntImpPerc numeric(17,2) NOT NULL,
   RepTotMntIVAenSusp numeric(17,2) NOT NULL,
   RepTotMntIVATasaMin numeric(17,2) NOT NULL,
   RepTotMntIVATasaBas numeric(17,2) NOT NULL,
   RepTotMntIVAOtra numeric(17,2) NOT NULL,
   RepMntIVATasaMin numeric(17,2) NOT NULL,
   RepMntIVATasaBas numeric(17,2) NOT NULL,
   RepMntIVAOtra numeric(17,2) NOT NULL,
   RepIVATasaMin numeric(6,3) NOT NULL,
   RepIVATasaBas numeric(6,3) NOT NULL,
   RepTotMntTotal numeric(17,2) NOT NULL,
   RepTotMntRetenido numeric(17,2) NOT NULL,
   RepTotMntCredFisc numeric(17,2) NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
      REFERENCES ResumenTipoComp (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
);

CREATE TABLE IF NOT EXISTS ResumenTipoCompRangoUtil (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RDUSerie varchar(2) NOT NULL,
   RDUNroDesde integer NOT NULL,
   RDUNroHasta integer NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
      REFERENCES ResumenTipoComp (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
);

CREATE TABLE IF NOT EXISTS ResumenTipoCompRangoAnul (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RDASerie varchar(2) NOT NULL,
   RDANroDesde integer NOT NULL,
   RDANroHasta integer NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
      REFERENCES ResumenTipoComp (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
);

INSERT INTO Empresa (EmpresaId) VALUES (1), (2), (3) ON CONFLICT DO NOTHING;

-- The electronic invoice (transaction FacturaElectronica) that the business component
-- facturaelectronica_bc reads: one column per attribute of its row statements. FEQRImage and
-- FEPDF hold the files' content; their names and types are in the columns beside them.
CREATE TABLE IF NOT EXISTS FacturaElectronica (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   SobreId bigint,
   SobreEEId bigint,
   FEIDDocTipoCFE smallint,
   FEIDDocSerie varchar(2),
   FEIDDocNro integer,
   FEIDDocFchEmis date,
   FEIDDocTipoTraslado smallint,
   FEIDDocPeriodoDesde date,
   FEIDDocPeriodoHasta date,
   FEIDDocMntBruto smallint,
   FEIDDocFmaPago smallint,
   FEIDDocFchVenc date,
   FEIDDocClauVenta varchar(3),
   FEIDDocModVenta smallint,
   FEIDDocViaTransp smallint,
   FEIDDocInfoAdicionalDoc varchar(150),
   FEEMIRUCEmisor bigint,
   FEEMIRznSoc varchar(150),
   FEEMINomComercial varchar(30),
   FEEMIGiroEmis varchar(60),
   FEEMICorreoEmisor varchar(80),
   FEEMIEmiSucursal varchar(20),
   FEEMICdgDGISucur smallint,
   FEEMIDomFiscal varchar(70),
   FEEMICiudad varchar(30),
   FEEMIDepartamento varchar(30),
   FEEMIInfoAdicionalEmisor varchar(150),
   FERECTipoDocRecep smallint,
   FERECCodPaisRecep varchar(2),
   FERECDocRecep varchar(20),
   FERECRznSocRecep varchar(150),
   FERECDirRecep varchar(70),
   FERECCiudadRecep varchar(30),
   FERECDeptoRecep varchar(30),
   FERECPaisRecep varchar(30),
   FERECCP integer,
   FERECInfoAdicional varchar(150),
   FERECLugarDestEnt varchar(100),
   FERECCompraId varchar(50),
   FETOTTpoMoneda varchar(3),
   FETOTTpoCambio numeric(8,3),
   FETOTMntNoGrv numeric(17,2),
   FETOTMntExpoyAsim numeric(17,2),
   FETOTMntImpuestoPerc numeric(17,2),
   FETOTMntIVaenSusp numeric(17,2),
   FETOTMntNetoIvaTasaMin numeric(17,2),
   FETOTMntNetoIVATasaBasica numeric(17,2),
   FETOTMntNetoIVAOtra numeric(17,2),
   FETOTIVATasaMin numeric(6,3),
   FETOTIVATasaBasica numeric(6,3),
   FETOTMntIVATasaMin numeric(17,2),
   FETOTMntIVATasaBasica numeric(17,2),
   FETOTMntIVAOtra numeric(17,2),
   FETOTMntTotal numeric(17,2),
   FETOTMntTotRetenido numeric(17,2),
   FETOTMntTotCredFisc numeric(17,2),
   FETOTCantLinDet smallint,
   FETOTMontoNF numeric(17,2),
   FETOTMntPagar numeric(17,2),
   FECabTmstFirma timestamp,
   FECabEstadoFactura varchar(20),
   FECabAptaResumen boolean,
   FECabFechaResumen date,
   FECabSuperaTope boolean,
   FECAEDnro bigint,
   FECAEHnro bigint,
   FECAENA bigint,
   FECAEFA date,
   FECAEFVD date,
   FECFRucEmisor bigint,
   FECFTipoDocMdte smallint,
   FECFPais varchar(2),
   FECFDocMdte varchar(20),
   FECFNombreMdte varchar(150),
   FEError text,
   FEXMLFirmadoSinSobre text,
   FEXMLFirmadoSinSobreAdenda text,
   FENroOrdId bigint,
   FENroOrdIdEE bigint,
   FEAdenda text,
   FECorreoReceptor varchar(80),
   FEHash varchar(100),
   FEQRLink varchar(300),
   FEEstadoEntreEmpresas varchar(20),
   FEFacturaEsExterna boolean,
   FECorreoReceptorPDF varchar(80),
   FECorreoReceptorPDFEnviado boolean,
   FECorreoReceptorMailMensajeID varchar(100),
   FEFacturaIdUnico varchar(40),
   FEFacturaSincronizada boolean,
   FEFinInterfase boolean,
   FEIDUnico varchar(40),
   FERespuestaConfirmada boolean,
   FEQRImageName varchar(128),
   FEPDFType varchar(40),
   FEQRImageType varchar(40),
   FEPDFName varchar(128),
   FEQRImage bytea,
   FEPDF bytea,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId),
   FOREIGN KEY (EmpresaId) REFERENCES Empresa (EmpresaId)
);
