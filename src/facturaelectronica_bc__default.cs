/*
   facturaelectronica_bc__default: the data-store helper of the business component
   facturaelectronica_bc (transaction FacturaElectronica). Statement n fills the n-th buffer group
   given to the DataStoreProvider in facturaelectronica_bc.initialize(). Of its 40 numbers the
   component uses 27 (getByPrimaryKey), 28 (Load0173), 29 (the company of CONFIRM_010),
   30 (GetKey0173) and 39 (ScanKeyStart0173, ScanKeyNext0173); the others are empty slots.
   After each nullable column the row statements read "column IS NULL", the column's null flag.
*/
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL statements for reading FacturaElectronica rows and checking Empresa keys, and
   /// hands them out as cursors. Two parallel 40-slot arrays carry them: the static CursorDef table
   /// built by cursorDefinitions and the Cursor array built by getCursors, where slot i of one
   /// always wraps slot i of the other. Only slots 27, 28, 29, 30 and 39 hold a statement; every
   /// other slot is null in both arrays, so asking for one of those numbers yields no cursor.
   /// </summary>
   public class facturaelectronica_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh Cursor array on every call but reuses the shared static definitions, so the
      /// SQL text and parameter lists are created once while each caller gets its own ForEachCursor
      /// objects. A slot that is null here is null because the matching def slot is null, and the
      /// two must be kept in step.
      /// </summary>
      public Cursor[] getCursors( )
      {
         // Must run before the array below is built, because def is static and stays null until
         // this call fills it. Without it, the first call to getCursors in a process would throw a
         // NullReferenceException when indexing def[27].
         cursorDefinitions();
         // The position of each entry is its statement number. Counting from zero, the 27 leading
         // nulls put the first ForEachCursor at index 27, the next three at 28, 29 and 30, then
         // eight nulls fill 31 to 38 and the last cursor lands at 39, giving 40 entries. Adding or
         // removing a null anywhere before an entry shifts it to another number and binds that
         // number to the wrong SQL.
         return new Cursor[] {
           null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,new ForEachCursor(def[39])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance of this helper for the life of the process. It
      /// is null until the first cursorDefinitions call and is never rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def once, first building the parameter lists for the five statements and then the
      /// 40-slot table that places each statement at its number.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does any work; every later call finds def already set and returns
         // at once, so the statement objects are shared and not recreated per instance.
         if ( def == null )
         {
            // Parameter list for statement 27, the full-row read of one document by its three-part
            // key. The entries bind in order to the three ? markers of its WHERE clause:
            // EmpresaId, then FEFechaAlta, then FECabId.
            Object[] prmBC000129 ;
            // The order here must match the order of the markers in the SQL, since binding is by
            // position, not by name. Swapping the first two entries would send the date to the
            // EmpresaId marker. For example, a call with company 5, a date and header 42 binds 5
            // to EmpresaId, the date to FEFechaAlta and 42 to FECabId.
            prmBC000129 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("FEFechaAlta",GXType.Date,8,0) ,
            new ParDef("FECabId",GXType.Int64,10,0)
            } ;
            // Parameter list for statement 28. It has the same three entries in the same order as
            // the list for 27, yet it is a separate array, so a change to one leaves the other as
            // it was.
            Object[] prmBC000130 ;
            // Bound in order to EmpresaId, FEFechaAlta and FECabId, matching the WHERE clause of
            // statement 28, which reads the same columns as 27.
            prmBC000130 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("FEFechaAlta",GXType.Date,8,0) ,
            new ParDef("FECabId",GXType.Int64,10,0)
            } ;
            // Parameter list for statement 29, which queries the Empresa table rather than
            // FacturaElectronica. Its single entry fills the only marker, EmpresaId.
            Object[] prmBC000131 ;
            // Statement 29 returns just the EmpresaId column for that key, so a row coming back
            // shows that the company exists and an empty result shows that it does not.
            prmBC000131 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0)
            } ;
            // Parameter list for statement 30, the key-only lookup on FacturaElectronica; it takes
            // the same three key values in the same order as the full-row reads.
            Object[] prmBC000132 ;
            // Statement 30 selects only EmpresaId, FEFechaAlta and FECabId, so it tells whether a
            // row with that key exists without fetching the large text and binary columns the full
            // reads carry.
            prmBC000132 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("FEFechaAlta",GXType.Date,8,0) ,
            new ParDef("FECabId",GXType.Int64,10,0)
            } ;
            // Parameter list for statement 39, the third full-row read by key. Its entries follow
            // the same EmpresaId, FEFechaAlta, FECabId order as its WHERE clause.
            Object[] prmBC000141 ;
            // As with the other key lists, any reordering here must be matched in the SQL text of
            // statement 39, or the values bind to the wrong columns.
            prmBC000141 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("FEFechaAlta",GXType.Date,8,0) ,
            new ParDef("FECabId",GXType.Int64,10,0)
            } ;
            // Statements 27, 28 and 39 share one column list. It pairs each nullable column with a
            // "column IS NULL" flag right after it, so the reader can tell a stored NULL apart
            // from a zero or empty value. FEFechaAlta, FECabId and EmpresaId have no flag, because
            // they are the WHERE keys compared with = and a matched row cannot hold NULL in them.
            // EmpresaId sits near the end, just before FEQRImage and FEPDF with their flags. Rows
            // are read by column position, so inserting, removing or reordering a column shifts
            // every later value.
            def= new CursorDef[] {
                 null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,new CursorDef("BC000129", "SELECT SobreId, SobreId IS NULL, SobreEEId, SobreEEId IS NULL, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocTipoCFE IS NULL, FEIDDocSerie, FEIDDocSerie IS NULL, FEIDDocNro, FEIDDocNro IS NULL, FEIDDocFchEmis, FEIDDocFchEmis IS NULL, FEIDDocTipoTraslado, FEIDDocTipoTraslado IS NULL, FEIDDocPeriodoDesde, FEIDDocPeriodoDesde IS NULL, FEIDDocPeriodoHasta, FEIDDocPeriodoHasta IS NULL, FEIDDocMntBruto, FEIDDocMntBruto IS NULL, FEIDDocFmaPago, FEIDDocFmaPago IS NULL, FEIDDocFchVenc, FEIDDocFchVenc IS NULL, FEIDDocClauVenta, FEIDDocClauVenta IS NULL, FEIDDocModVenta, FEIDDocModVenta IS NULL, FEIDDocViaTransp, FEIDDocViaTransp IS NULL, FEIDDocInfoAdicionalDoc, FEIDDocInfoAdicionalDoc IS NULL, FEEMIRUCEmisor, FEEMIRUCEmisor IS NULL, FEEMIRznSoc, FEEMIRznSoc IS NULL, FEEMINomComercial, FEEMINomComercial IS NULL, FEEMIGiroEmis, FEEMIGiroEmis IS NULL, FEEMICorreoEmisor, FEEMICorreoEmisor IS NULL, FEEMIEmiSucursal, FEEMIEmiSucursal IS NULL, FEEMICdgDGISucur, FEEMICdgDGISucur IS NULL, FEEMIDomFiscal, FEEMIDomFiscal IS NULL, FEEMICiudad, FEEMICiudad IS NULL, FEEMIDepartamento, FEEMIDepartamento IS NULL, FEEMIInfoAdicionalEmisor, FEEMIInfoAdicionalEmisor IS NULL, FERECTipoDocRecep, FERECTipoDocRecep IS NULL, FERECCodPaisRecep, FERECCodPaisRecep IS NULL, FERECDocRecep, FERECDocRecep IS NULL, FERECRznSocRecep, FERECRznSocRecep IS NULL, FERECDirRecep, FERECDirRecep IS NULL, FERECCiudadRecep, FERECCiudadRecep IS NULL, FERECDeptoRecep, FERECDeptoRecep IS NULL, FERECPaisRecep, FERECPaisRecep IS NULL, FERECCP, FERECCP IS NULL, FERECInfoAdicional, FERECInfoAdicional IS NULL, FERECLugarDestEnt, FERECLugarDestEnt IS NULL, FERECCompraId, FERECCompraId IS NULL, FETOTTpoMoneda, FETOTTpoMoneda IS NULL, FETOTTpoCambio, FETOTTpoCambio IS NULL, FETOTMntNoGrv, FETOTMntNoGrv IS NULL, FETOTMntExpoyAsim, FETOTMntExpoyAsim IS NULL, FETOTMntImpuestoPerc, FETOTMntImpuestoPerc IS NULL, FETOTMntIVaenSusp, FETOTMntIVaenSusp IS NULL, FETOTMntNetoIvaTasaMin, FETOTMntNetoIvaTasaMin IS NULL, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVATasaBasica IS NULL, FETOTMntNetoIVAOtra, FETOTMntNetoIVAOtra IS NULL, FETOTIVATasaMin, FETOTIVATasaMin IS NULL, FETOTIVATasaBasica, FETOTIVATasaBasica IS NULL, FETOTMntIVATasaMin, FETOTMntIVATasaMin IS NULL, FETOTMntIVATasaBasica, FETOTMntIVATasaBasica IS NULL, FETOTMntIVAOtra, FETOTMntIVAOtra IS NULL, FETOTMntTotal, FETOTMntTotal IS NULL, FETOTMntTotRetenido, FETOTMntTotRetenido IS NULL, FETOTMntTotCredFisc, FETOTMntTotCredFisc IS NULL, FETOTCantLinDet, FETOTCantLinDet IS NULL, FETOTMontoNF, FETOTMontoNF IS NULL, FETOTMntPagar, FETOTMntPagar IS NULL, FECabTmstFirma, FECabTmstFirma IS NULL, FECabEstadoFactura, FECabEstadoFactura IS NULL, FECabAptaResumen, FECabAptaResumen IS NULL, FECabFechaResumen, FECabFechaResumen IS NULL, FECabSuperaTope, FECabSuperaTope IS NULL, FECAEDnro, FECAEDnro IS NULL, FECAEHnro, FECAEHnro IS NULL, FECAENA, FECAENA IS NULL, FECAEFA, FECAEFA IS NULL, FECAEFVD, FECAEFVD IS NULL, FECFRucEmisor, FECFRucEmisor IS NULL, FECFTipoDocMdte, FECFTipoDocMdte IS NULL, FECFPais, FECFPais IS NULL, FECFDocMdte, FECFDocMdte IS NULL, FECFNombreMdte, FECFNombreMdte IS NULL, FEError, FEError IS NULL, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobre IS NULL, FEXMLFirmadoSinSobreAdenda, FEXMLFirmadoSinSobreAdenda IS NULL, FENroOrdId, FENroOrdId IS NULL, FENroOrdIdEE, FENroOrdIdEE IS NULL, FEAdenda, FEAdenda IS NULL, FECorreoReceptor, FECorreoReceptor IS NULL, FEHash, FEHash IS NULL, FEQRLink, FEQRLink IS NULL, FEEstadoEntreEmpresas, FEEstadoEntreEmpresas IS NULL, FEFacturaEsExterna, FEFacturaEsExterna IS NULL, FECorreoReceptorPDF, FECorreoReceptorPDF IS NULL, FECorreoReceptorPDFEnviado, FECorreoReceptorPDFEnviado IS NULL, FECorreoReceptorMailMensajeID, FECorreoReceptorMailMensajeID IS NULL, FEFacturaIdUnico, FEFacturaIdUnico IS NULL, FEFacturaSincronizada, FEFacturaSincronizada IS NULL, FEFinInterfase, FEFinInterfase IS NULL, FEIDUnico, FEIDUnico IS NULL, FERespuestaConfirmada, FERespuestaConfirmada IS NULL, FEQRImageName, FEQRImageName IS NULL, FEPDFType, FEPDFType IS NULL, FEQRImageType, FEQRImageType IS NULL, FEPDFName, FEPDFName IS NULL, EmpresaId, FEQRImage, FEQRImage IS NULL, FEPDF, FEPDF IS NULL FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?", prmBC000129)
                ,new CursorDef("BC000130", "SELECT SobreId, SobreId IS NULL, SobreEEId, SobreEEId IS NULL, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocTipoCFE IS NULL, FEIDDocSerie, FEIDDocSerie IS NULL, FEIDDocNro, FEIDDocNro IS NULL, FEIDDocFchEmis, FEIDDocFchEmis IS NULL, FEIDDocTipoTraslado, FEIDDocTipoTraslado IS NULL, FEIDDocPeriodoDesde, FEIDDocPeriodoDesde IS NULL, FEIDDocPeriodoHasta, FEIDDocPeriodoHasta IS NULL, FEIDDocMntBruto, FEIDDocMntBruto IS NULL, FEIDDocFmaPago, FEIDDocFmaPago IS NULL, FEIDDocFchVenc, FEIDDocFchVenc IS NULL, FEIDDocClauVenta, FEIDDocClauVenta IS NULL, FEIDDocModVenta, FEIDDocModVenta IS NULL, FEIDDocViaTransp, FEIDDocViaTransp IS NULL, FEIDDocInfoAdicionalDoc, FEIDDocInfoAdicionalDoc IS NULL, FEEMIRUCEmisor, FEEMIRUCEmisor IS NULL, FEEMIRznSoc, FEEMIRznSoc IS NULL, FEEMINomComercial, FEEMINomComercial IS NULL, FEEMIGiroEmis, FEEMIGiroEmis IS NULL, FEEMICorreoEmisor, FEEMICorreoEmisor IS NULL, FEEMIEmiSucursal, FEEMIEmiSucursal IS NULL, FEEMICdgDGISucur, FEEMICdgDGISucur IS NULL, FEEMIDomFiscal, FEEMIDomFiscal IS NULL, FEEMICiudad, FEEMICiudad IS NULL, FEEMIDepartamento, FEEMIDepartamento IS NULL, FEEMIInfoAdicionalEmisor, FEEMIInfoAdicionalEmisor IS NULL, FERECTipoDocRecep, FERECTipoDocRecep IS NULL, FERECCodPaisRecep, FERECCodPaisRecep IS NULL, FERECDocRecep, FERECDocRecep IS NULL, FERECRznSocRecep, FERECRznSocRecep IS NULL, FERECDirRecep, FERECDirRecep IS NULL, FERECCiudadRecep, FERECCiudadRecep IS NULL, FERECDeptoRecep, FERECDeptoRecep IS NULL, FERECPaisRecep, FERECPaisRecep IS NULL, FERECCP, FERECCP IS NULL, FERECInfoAdicional, FERECInfoAdicional IS NULL, FERECLugarDestEnt, FERECLugarDestEnt IS NULL, FERECCompraId, FERECCompraId IS NULL, FETOTTpoMoneda, FETOTTpoMoneda IS NULL, FETOTTpoCambio, FETOTTpoCambio IS NULL, FETOTMntNoGrv, FETOTMntNoGrv IS NULL, FETOTMntExpoyAsim, FETOTMntExpoyAsim IS NULL, FETOTMntImpuestoPerc, FETOTMntImpuestoPerc IS NULL, FETOTMntIVaenSusp, FETOTMntIVaenSusp IS NULL, FETOTMntNetoIvaTasaMin, FETOTMntNetoIvaTasaMin IS NULL, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVATasaBasica IS NULL, FETOTMntNetoIVAOtra, FETOTMntNetoIVAOtra IS NULL, FETOTIVATasaMin, FETOTIVATasaMin IS NULL, FETOTIVATasaBasica, FETOTIVATasaBasica IS NULL, FETOTMntIVATasaMin, FETOTMntIVATasaMin IS NULL, FETOTMntIVATasaBasica, FETOTMntIVATasaBasica IS NULL, FETOTMntIVAOtra, FETOTMntIVAOtra IS NULL, FETOTMntTotal, FETOTMntTotal IS NULL, FETOTMntTotRetenido, FETOTMntTotRetenido IS NULL, FETOTMntTotCredFisc, FETOTMntTotCredFisc IS NULL, FETOTCantLinDet, FETOTCantLinDet IS NULL, FETOTMontoNF, FETOTMontoNF IS NULL, FETOTMntPagar, FETOTMntPagar IS NULL, FECabTmstFirma, FECabTmstFirma IS NULL, FECabEstadoFactura, FECabEstadoFactura IS NULL, FECabAptaResumen, FECabAptaResumen IS NULL, FECabFechaResumen, FECabFechaResumen IS NULL, FECabSuperaTope, FECabSuperaTope IS NULL, FECAEDnro, FECAEDnro IS NULL, FECAEHnro, FECAEHnro IS NULL, FECAENA, FECAENA IS NULL, FECAEFA, FECAEFA IS NULL, FECAEFVD, FECAEFVD IS NULL, FECFRucEmisor, FECFRucEmisor IS NULL, FECFTipoDocMdte, FECFTipoDocMdte IS NULL, FECFPais, FECFPais IS NULL, FECFDocMdte, FECFDocMdte IS NULL, FECFNombreMdte, FECFNombreMdte IS NULL, FEError, FEError IS NULL, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobre IS NULL, FEXMLFirmadoSinSobreAdenda, FEXMLFirmadoSinSobreAdenda IS NULL, FENroOrdId, FENroOrdId IS NULL, FENroOrdIdEE, FENroOrdIdEE IS NULL, FEAdenda, FEAdenda IS NULL, FECorreoReceptor, FECorreoReceptor IS NULL, FEHash, FEHash IS NULL, FEQRLink, FEQRLink IS NULL, FEEstadoEntreEmpresas, FEEstadoEntreEmpresas IS NULL, FEFacturaEsExterna, FEFacturaEsExterna IS NULL, FECorreoReceptorPDF, FECorreoReceptorPDF IS NULL, FECorreoReceptorPDFEnviado, FECorreoReceptorPDFEnviado IS NULL, FECorreoReceptorMailMensajeID, FECorreoReceptorMailMensajeID IS NULL, FEFacturaIdUnico, FEFacturaIdUnico IS NULL, FEFacturaSincronizada, FEFacturaSincronizada IS NULL, FEFinInterfase, FEFinInterfase IS NULL, FEIDUnico, FEIDUnico IS NULL, FERespuestaConfirmada, FERespuestaConfirmada IS NULL, FEQRImageName, FEQRImageName IS NULL, FEPDFType, FEPDFType IS NULL, FEQRImageType, FEQRImageType IS NULL, FEPDFName, FEPDFName IS NULL, EmpresaId, FEQRImage, FEQRImage IS NULL, FEPDF, FEPDF IS NULL FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?", prmBC000130)
                ,new CursorDef("BC000131", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = ?", prmBC000131)
                ,new CursorDef("BC000132", "SELECT EmpresaId, FEFechaAlta, FECabId FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?", prmBC000132)
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,null
                ,new CursorDef("BC000141", "SELECT SobreId, SobreId IS NULL, SobreEEId, SobreEEId IS NULL, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocTipoCFE IS NULL, FEIDDocSerie, FEIDDocSerie IS NULL, FEIDDocNro, FEIDDocNro IS NULL, FEIDDocFchEmis, FEIDDocFchEmis IS NULL, FEIDDocTipoTraslado, FEIDDocTipoTraslado IS NULL, FEIDDocPeriodoDesde, FEIDDocPeriodoDesde IS NULL, FEIDDocPeriodoHasta, FEIDDocPeriodoHasta IS NULL, FEIDDocMntBruto, FEIDDocMntBruto IS NULL, FEIDDocFmaPago, FEIDDocFmaPago IS NULL, FEIDDocFchVenc, FEIDDocFchVenc IS NULL, FEIDDocClauVenta, FEIDDocClauVenta IS NULL, FEIDDocModVenta, FEIDDocModVenta IS NULL, FEIDDocViaTransp, FEIDDocViaTransp IS NULL, FEIDDocInfoAdicionalDoc, FEIDDocInfoAdicionalDoc IS NULL, FEEMIRUCEmisor, FEEMIRUCEmisor IS NULL, FEEMIRznSoc, FEEMIRznSoc IS NULL, FEEMINomComercial, FEEMINomComercial IS NULL, FEEMIGiroEmis, FEEMIGiroEmis IS NULL, FEEMICorreoEmisor, FEEMICorreoEmisor IS NULL, FEEMIEmiSucursal, FEEMIEmiSucursal IS NULL, FEEMICdgDGISucur, FEEMICdgDGISucur IS NULL, FEEMIDomFiscal, FEEMIDomFiscal IS NULL, FEEMICiudad, FEEMICiudad IS NULL, FEEMIDepartamento, FEEMIDepartamento IS NULL, FEEMIInfoAdicionalEmisor, FEEMIInfoAdicionalEmisor IS NULL, FERECTipoDocRecep, FERECTipoDocRecep IS NULL, FERECCodPaisRecep, FERECCodPaisRecep IS NULL, FERECDocRecep, FERECDocRecep IS NULL, FERECRznSocRecep, FERECRznSocRecep IS NULL, FERECDirRecep, FERECDirRecep IS NULL, FERECCiudadRecep, FERECCiudadRecep IS NULL, FERECDeptoRecep, FERECDeptoRecep IS NULL, FERECPaisRecep, FERECPaisRecep IS NULL, FERECCP, FERECCP IS NULL, FERECInfoAdicional, FERECInfoAdicional IS NULL, FERECLugarDestEnt, FERECLugarDestEnt IS NULL, FERECCompraId, FERECCompraId IS NULL, FETOTTpoMoneda, FETOTTpoMoneda IS NULL, FETOTTpoCambio, FETOTTpoCambio IS NULL, FETOTMntNoGrv, FETOTMntNoGrv IS NULL, FETOTMntExpoyAsim, FETOTMntExpoyAsim IS NULL, FETOTMntImpuestoPerc, FETOTMntImpuestoPerc IS NULL, FETOTMntIVaenSusp, FETOTMntIVaenSusp IS NULL, FETOTMntNetoIvaTasaMin, FETOTMntNetoIvaTasaMin IS NULL, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVATasaBasica IS NULL, FETOTMntNetoIVAOtra, FETOTMntNetoIVAOtra IS NULL, FETOTIVATasaMin, FETOTIVATasaMin IS NULL, FETOTIVATasaBasica, FETOTIVATasaBasica IS NULL, FETOTMntIVATasaMin, FETOTMntIVATasaMin IS NULL, FETOTMntIVATasaBasica, FETOTMntIVATasaBasica IS NULL, FETOTMntIVAOtra, FETOTMntIVAOtra IS NULL, FETOTMntTotal, FETOTMntTotal IS NULL, FETOTMntTotRetenido, FETOTMntTotRetenido IS NULL, FETOTMntTotCredFisc, FETOTMntTotCredFisc IS NULL, FETOTCantLinDet, FETOTCantLinDet IS NULL, FETOTMontoNF, FETOTMontoNF IS NULL, FETOTMntPagar, FETOTMntPagar IS NULL, FECabTmstFirma, FECabTmstFirma IS NULL, FECabEstadoFactura, FECabEstadoFactura IS NULL, FECabAptaResumen, FECabAptaResumen IS NULL, FECabFechaResumen, FECabFechaResumen IS NULL, FECabSuperaTope, FECabSuperaTope IS NULL, FECAEDnro, FECAEDnro IS NULL, FECAEHnro, FECAEHnro IS NULL, FECAENA, FECAENA IS NULL, FECAEFA, FECAEFA IS NULL, FECAEFVD, FECAEFVD IS NULL, FECFRucEmisor, FECFRucEmisor IS NULL, FECFTipoDocMdte, FECFTipoDocMdte IS NULL, FECFPais, FECFPais IS NULL, FECFDocMdte, FECFDocMdte IS NULL, FECFNombreMdte, FECFNombreMdte IS NULL, FEError, FEError IS NULL, FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobre IS NULL, FEXMLFirmadoSinSobreAdenda, FEXMLFirmadoSinSobreAdenda IS NULL, FENroOrdId, FENroOrdId IS NULL, FENroOrdIdEE, FENroOrdIdEE IS NULL, FEAdenda, FEAdenda IS NULL, FECorreoReceptor, FECorreoReceptor IS NULL, FEHash, FEHash IS NULL, FEQRLink, FEQRLink IS NULL, FEEstadoEntreEmpresas, FEEstadoEntreEmpresas IS NULL, FEFacturaEsExterna, FEFacturaEsExterna IS NULL, FECorreoReceptorPDF, FECorreoReceptorPDF IS NULL, FECorreoReceptorPDFEnviado, FECorreoReceptorPDFEnviado IS NULL, FECorreoReceptorMailMensajeID, FECorreoReceptorMailMensajeID IS NULL, FEFacturaIdUnico, FEFacturaIdUnico IS NULL, FEFacturaSincronizada, FEFacturaSincronizada IS NULL, FEFinInterfase, FEFinInterfase IS NULL, FEIDUnico, FEIDUnico IS NULL, FERespuestaConfirmada, FERespuestaConfirmada IS NULL, FEQRImageName, FEQRImageName IS NULL, FEPDFType, FEPDFType IS NULL, FEQRImageType, FEQRImageType IS NULL, FEPDFName, FEPDFName IS NULL, EmpresaId, FEQRImage, FEQRImage IS NULL, FEPDF, FEPDF IS NULL FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?", prmBC000141)
            };
         }
      }

   }

}
