/*
 * Reads one stored invoice header row (tax totals, issuer, receiver, signed XML, QR image and PDF)
 * by company id, registration date and header id, and resets it when no row is there.
 * getEqualNoModal first probes the key with GetKey0173 to choose insert or update mode. It then
 * calls getByPrimaryKey, which copies the whole row into the A fields and their n flags and
 * rereads it through Load0173 while the mode is briefly display. On a missing row or a flagged
 * error, InitializeNonKey0173 empties every non-key field so nothing from an earlier record
 * survives. insert_Check, update_Check and delete_Check all run CONFIRM_010, whose company lookup
 * raises AnyError when the company id has no match. The methods share the key fields, RcdFound73,
 * Gx_mode and AnyError as instance state, so the key must be set before any of them runs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Drawing.Imaging;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Reads the row of the current key again through its own statement and keeps its values
		/// as the old ones (Z). The key fields stay as they are.
		/// </summary>
		protected void Load0173( )
		{
			/* Using cursor BC000130 */
			pr_default.execute(28, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Status 101 is the value this code treats as "no row". Any other status means the
			// statement returned a row for the three key values, and only the first element ([0])
			// of each result array is read.
			if ( (pr_default.getStatus(28) != 101) )
			{
				// RcdFound73 is set only on a hit. On a miss, Load0173 leaves RcdFound73 and every
				// A field exactly as they were before the call.
				RcdFound73 = 1 ;
				// Each column arrives as a value array plus a matching n array, and each A field
				// is copied together with its n flag; editing one assignment without its pair puts
				// them out of step. The key fields are not assigned, because the statement was run
				// with them.
				A157SobreId = BC000130_A157SobreId[0] ;
				n157SobreId = BC000130_n157SobreId[0] ;
				A236SobreEEId = BC000130_A236SobreEEId[0] ;
				n236SobreEEId = BC000130_n236SobreEEId[0] ;
				A4FEIDDocTipoCFE = BC000130_A4FEIDDocTipoCFE[0] ;
				n4FEIDDocTipoCFE = BC000130_n4FEIDDocTipoCFE[0] ;
				A5FEIDDocSerie = BC000130_A5FEIDDocSerie[0] ;
				n5FEIDDocSerie = BC000130_n5FEIDDocSerie[0] ;
				A6FEIDDocNro = BC000130_A6FEIDDocNro[0] ;
				n6FEIDDocNro = BC000130_n6FEIDDocNro[0] ;
				A7FEIDDocFchEmis = BC000130_A7FEIDDocFchEmis[0] ;
				n7FEIDDocFchEmis = BC000130_n7FEIDDocFchEmis[0] ;
				A8FEIDDocTipoTraslado = BC000130_A8FEIDDocTipoTraslado[0] ;
				n8FEIDDocTipoTraslado = BC000130_n8FEIDDocTipoTraslado[0] ;
				A9FEIDDocPeriodoDesde = BC000130_A9FEIDDocPeriodoDesde[0] ;
				n9FEIDDocPeriodoDesde = BC000130_n9FEIDDocPeriodoDesde[0] ;
				A10FEIDDocPeriodoHasta = BC000130_A10FEIDDocPeriodoHasta[0] ;
				n10FEIDDocPeriodoHasta = BC000130_n10FEIDDocPeriodoHasta[0] ;
				A11FEIDDocMntBruto = BC000130_A11FEIDDocMntBruto[0] ;
				n11FEIDDocMntBruto = BC000130_n11FEIDDocMntBruto[0] ;
				A12FEIDDocFmaPago = BC000130_A12FEIDDocFmaPago[0] ;
				n12FEIDDocFmaPago = BC000130_n12FEIDDocFmaPago[0] ;
				A13FEIDDocFchVenc = BC000130_A13FEIDDocFchVenc[0] ;
				n13FEIDDocFchVenc = BC000130_n13FEIDDocFchVenc[0] ;
				A311FEIDDocClauVenta = BC000130_A311FEIDDocClauVenta[0] ;
				n311FEIDDocClauVenta = BC000130_n311FEIDDocClauVenta[0] ;
				A312FEIDDocModVenta = BC000130_A312FEIDDocModVenta[0] ;
				n312FEIDDocModVenta = BC000130_n312FEIDDocModVenta[0] ;
				A313FEIDDocViaTransp = BC000130_A313FEIDDocViaTransp[0] ;
				n313FEIDDocViaTransp = BC000130_n313FEIDDocViaTransp[0] ;
				A435FEIDDocInfoAdicionalDoc = BC000130_A435FEIDDocInfoAdicionalDoc[0] ;
				n435FEIDDocInfoAdicionalDoc = BC000130_n435FEIDDocInfoAdicionalDoc[0] ;
				A14FEEMIRUCEmisor = BC000130_A14FEEMIRUCEmisor[0] ;
				n14FEEMIRUCEmisor = BC000130_n14FEEMIRUCEmisor[0] ;
				A15FEEMIRznSoc = BC000130_A15FEEMIRznSoc[0] ;
				n15FEEMIRznSoc = BC000130_n15FEEMIRznSoc[0] ;
				A16FEEMINomComercial = BC000130_A16FEEMINomComercial[0] ;
				n16FEEMINomComercial = BC000130_n16FEEMINomComercial[0] ;
				A17FEEMIGiroEmis = BC000130_A17FEEMIGiroEmis[0] ;
				n17FEEMIGiroEmis = BC000130_n17FEEMIGiroEmis[0] ;
				A19FEEMICorreoEmisor = BC000130_A19FEEMICorreoEmisor[0] ;
				n19FEEMICorreoEmisor = BC000130_n19FEEMICorreoEmisor[0] ;
				A20FEEMIEmiSucursal = BC000130_A20FEEMIEmiSucursal[0] ;
				n20FEEMIEmiSucursal = BC000130_n20FEEMIEmiSucursal[0] ;
				A21FEEMICdgDGISucur = BC000130_A21FEEMICdgDGISucur[0] ;
				n21FEEMICdgDGISucur = BC000130_n21FEEMICdgDGISucur[0] ;
				A22FEEMIDomFiscal = BC000130_A22FEEMIDomFiscal[0] ;
				n22FEEMIDomFiscal = BC000130_n22FEEMIDomFiscal[0] ;
				A23FEEMICiudad = BC000130_A23FEEMICiudad[0] ;
				n23FEEMICiudad = BC000130_n23FEEMICiudad[0] ;
				A24FEEMIDepartamento = BC000130_A24FEEMIDepartamento[0] ;
				n24FEEMIDepartamento = BC000130_n24FEEMIDepartamento[0] ;
				A436FEEMIInfoAdicionalEmisor = BC000130_A436FEEMIInfoAdicionalEmisor[0] ;
				n436FEEMIInfoAdicionalEmisor = BC000130_n436FEEMIInfoAdicionalEmisor[0] ;
				A25FERECTipoDocRecep = BC000130_A25FERECTipoDocRecep[0] ;
				n25FERECTipoDocRecep = BC000130_n25FERECTipoDocRecep[0] ;
				A26FERECCodPaisRecep = BC000130_A26FERECCodPaisRecep[0] ;
				n26FERECCodPaisRecep = BC000130_n26FERECCodPaisRecep[0] ;
				A27FERECDocRecep = BC000130_A27FERECDocRecep[0] ;
				n27FERECDocRecep = BC000130_n27FERECDocRecep[0] ;
				A28FERECRznSocRecep = BC000130_A28FERECRznSocRecep[0] ;
				n28FERECRznSocRecep = BC000130_n28FERECRznSocRecep[0] ;
				A29FERECDirRecep = BC000130_A29FERECDirRecep[0] ;
				n29FERECDirRecep = BC000130_n29FERECDirRecep[0] ;
				A30FERECCiudadRecep = BC000130_A30FERECCiudadRecep[0] ;
				n30FERECCiudadRecep = BC000130_n30FERECCiudadRecep[0] ;
				A31FERECDeptoRecep = BC000130_A31FERECDeptoRecep[0] ;
				n31FERECDeptoRecep = BC000130_n31FERECDeptoRecep[0] ;
				A296FERECPaisRecep = BC000130_A296FERECPaisRecep[0] ;
				n296FERECPaisRecep = BC000130_n296FERECPaisRecep[0] ;
				A32FERECCP = BC000130_A32FERECCP[0] ;
				n32FERECCP = BC000130_n32FERECCP[0] ;
				A33FERECInfoAdicional = BC000130_A33FERECInfoAdicional[0] ;
				n33FERECInfoAdicional = BC000130_n33FERECInfoAdicional[0] ;
				A297FERECLugarDestEnt = BC000130_A297FERECLugarDestEnt[0] ;
				n297FERECLugarDestEnt = BC000130_n297FERECLugarDestEnt[0] ;
				A298FERECCompraId = BC000130_A298FERECCompraId[0] ;
				n298FERECCompraId = BC000130_n298FERECCompraId[0] ;
				A34FETOTTpoMoneda = BC000130_A34FETOTTpoMoneda[0] ;
				n34FETOTTpoMoneda = BC000130_n34FETOTTpoMoneda[0] ;
				A35FETOTTpoCambio = BC000130_A35FETOTTpoCambio[0] ;
				n35FETOTTpoCambio = BC000130_n35FETOTTpoCambio[0] ;
				A36FETOTMntNoGrv = BC000130_A36FETOTMntNoGrv[0] ;
				n36FETOTMntNoGrv = BC000130_n36FETOTMntNoGrv[0] ;
				A37FETOTMntExpoyAsim = BC000130_A37FETOTMntExpoyAsim[0] ;
				n37FETOTMntExpoyAsim = BC000130_n37FETOTMntExpoyAsim[0] ;
				A38FETOTMntImpuestoPerc = BC000130_A38FETOTMntImpuestoPerc[0] ;
				n38FETOTMntImpuestoPerc = BC000130_n38FETOTMntImpuestoPerc[0] ;
				A39FETOTMntIVaenSusp = BC000130_A39FETOTMntIVaenSusp[0] ;
				n39FETOTMntIVaenSusp = BC000130_n39FETOTMntIVaenSusp[0] ;
				A40FETOTMntNetoIvaTasaMin = BC000130_A40FETOTMntNetoIvaTasaMin[0] ;
				n40FETOTMntNetoIvaTasaMin = BC000130_n40FETOTMntNetoIvaTasaMin[0] ;
				A41FETOTMntNetoIVATasaBasica = BC000130_A41FETOTMntNetoIVATasaBasica[0] ;
				n41FETOTMntNetoIVATasaBasica = BC000130_n41FETOTMntNetoIVATasaBasica[0] ;
				A42FETOTMntNetoIVAOtra = BC000130_A42FETOTMntNetoIVAOtra[0] ;
				n42FETOTMntNetoIVAOtra = BC000130_n42FETOTMntNetoIVAOtra[0] ;
				A43FETOTIVATasaMin = BC000130_A43FETOTIVATasaMin[0] ;
				n43FETOTIVATasaMin = BC000130_n43FETOTIVATasaMin[0] ;
				A44FETOTIVATasaBasica = BC000130_A44FETOTIVATasaBasica[0] ;
				n44FETOTIVATasaBasica = BC000130_n44FETOTIVATasaBasica[0] ;
				A45FETOTMntIVATasaMin = BC000130_A45FETOTMntIVATasaMin[0] ;
				n45FETOTMntIVATasaMin = BC000130_n45FETOTMntIVATasaMin[0] ;
				A46FETOTMntIVATasaBasica = BC000130_A46FETOTMntIVATasaBasica[0] ;
				n46FETOTMntIVATasaBasica = BC000130_n46FETOTMntIVATasaBasica[0] ;
				A47FETOTMntIVAOtra = BC000130_A47FETOTMntIVAOtra[0] ;
				n47FETOTMntIVAOtra = BC000130_n47FETOTMntIVAOtra[0] ;
				A48FETOTMntTotal = BC000130_A48FETOTMntTotal[0] ;
				n48FETOTMntTotal = BC000130_n48FETOTMntTotal[0] ;
				A49FETOTMntTotRetenido = BC000130_A49FETOTMntTotRetenido[0] ;
				n49FETOTMntTotRetenido = BC000130_n49FETOTMntTotRetenido[0] ;
				A433FETOTMntTotCredFisc = BC000130_A433FETOTMntTotCredFisc[0] ;
				n433FETOTMntTotCredFisc = BC000130_n433FETOTMntTotCredFisc[0] ;
				A50FETOTCantLinDet = BC000130_A50FETOTCantLinDet[0] ;
				n50FETOTCantLinDet = BC000130_n50FETOTCantLinDet[0] ;
				A54FETOTMontoNF = BC000130_A54FETOTMontoNF[0] ;
				n54FETOTMontoNF = BC000130_n54FETOTMontoNF[0] ;
				A55FETOTMntPagar = BC000130_A55FETOTMntPagar[0] ;
				n55FETOTMntPagar = BC000130_n55FETOTMntPagar[0] ;
				A102FECabTmstFirma = BC000130_A102FECabTmstFirma[0] ;
				n102FECabTmstFirma = BC000130_n102FECabTmstFirma[0] ;
				A103FECabEstadoFactura = BC000130_A103FECabEstadoFactura[0] ;
				n103FECabEstadoFactura = BC000130_n103FECabEstadoFactura[0] ;
				A224FECabAptaResumen = BC000130_A224FECabAptaResumen[0] ;
				n224FECabAptaResumen = BC000130_n224FECabAptaResumen[0] ;
				A104FECabFechaResumen = BC000130_A104FECabFechaResumen[0] ;
				n104FECabFechaResumen = BC000130_n104FECabFechaResumen[0] ;
				A225FECabSuperaTope = BC000130_A225FECabSuperaTope[0] ;
				n225FECabSuperaTope = BC000130_n225FECabSuperaTope[0] ;
				A105FECAEDnro = BC000130_A105FECAEDnro[0] ;
				n105FECAEDnro = BC000130_n105FECAEDnro[0] ;
				A106FECAEHnro = BC000130_A106FECAEHnro[0] ;
				n106FECAEHnro = BC000130_n106FECAEHnro[0] ;
				A107FECAENA = BC000130_A107FECAENA[0] ;
				n107FECAENA = BC000130_n107FECAENA[0] ;
				A108FECAEFA = BC000130_A108FECAEFA[0] ;
				n108FECAEFA = BC000130_n108FECAEFA[0] ;
				A109FECAEFVD = BC000130_A109FECAEFVD[0] ;
				n109FECAEFVD = BC000130_n109FECAEFVD[0] ;
				A403FECFRucEmisor = BC000130_A403FECFRucEmisor[0] ;
				n403FECFRucEmisor = BC000130_n403FECFRucEmisor[0] ;
				A404FECFTipoDocMdte = BC000130_A404FECFTipoDocMdte[0] ;
				n404FECFTipoDocMdte = BC000130_n404FECFTipoDocMdte[0] ;
				A405FECFPais = BC000130_A405FECFPais[0] ;
				n405FECFPais = BC000130_n405FECFPais[0] ;
				A406FECFDocMdte = BC000130_A406FECFDocMdte[0] ;
				n406FECFDocMdte = BC000130_n406FECFDocMdte[0] ;
				A407FECFNombreMdte = BC000130_A407FECFNombreMdte[0] ;
				n407FECFNombreMdte = BC000130_n407FECFNombreMdte[0] ;
				A154FEError = BC000130_A154FEError[0] ;
				n154FEError = BC000130_n154FEError[0] ;
				A156FEXMLFirmadoSinSobre = BC000130_A156FEXMLFirmadoSinSobre[0] ;
				n156FEXMLFirmadoSinSobre = BC000130_n156FEXMLFirmadoSinSobre[0] ;
				A209FEXMLFirmadoSinSobreAdenda = BC000130_A209FEXMLFirmadoSinSobreAdenda[0] ;
				n209FEXMLFirmadoSinSobreAdenda = BC000130_n209FEXMLFirmadoSinSobreAdenda[0] ;
				A340FENroOrdId = BC000130_A340FENroOrdId[0] ;
				n340FENroOrdId = BC000130_n340FENroOrdId[0] ;
				A341FENroOrdIdEE = BC000130_A341FENroOrdIdEE[0] ;
				n341FENroOrdIdEE = BC000130_n341FENroOrdIdEE[0] ;
				A179FEAdenda = BC000130_A179FEAdenda[0] ;
				n179FEAdenda = BC000130_n179FEAdenda[0] ;
				A180FECorreoReceptor = BC000130_A180FECorreoReceptor[0] ;
				n180FECorreoReceptor = BC000130_n180FECorreoReceptor[0] ;
				A231FEHash = BC000130_A231FEHash[0] ;
				n231FEHash = BC000130_n231FEHash[0] ;
				A259FEQRLink = BC000130_A259FEQRLink[0] ;
				n259FEQRLink = BC000130_n259FEQRLink[0] ;
				A232FEEstadoEntreEmpresas = BC000130_A232FEEstadoEntreEmpresas[0] ;
				n232FEEstadoEntreEmpresas = BC000130_n232FEEstadoEntreEmpresas[0] ;
				A310FEFacturaEsExterna = BC000130_A310FEFacturaEsExterna[0] ;
				n310FEFacturaEsExterna = BC000130_n310FEFacturaEsExterna[0] ;
				A426FECorreoReceptorPDF = BC000130_A426FECorreoReceptorPDF[0] ;
				n426FECorreoReceptorPDF = BC000130_n426FECorreoReceptorPDF[0] ;
				A427FECorreoReceptorPDFEnviado = BC000130_A427FECorreoReceptorPDFEnviado[0] ;
				n427FECorreoReceptorPDFEnviado = BC000130_n427FECorreoReceptorPDFEnviado[0] ;
				A428FECorreoReceptorMailMensajeID = BC000130_A428FECorreoReceptorMailMensajeID[0] ;
				n428FECorreoReceptorMailMensajeID = BC000130_n428FECorreoReceptorMailMensajeID[0] ;
				A321FEFacturaIdUnico = BC000130_A321FEFacturaIdUnico[0] ;
				n321FEFacturaIdUnico = BC000130_n321FEFacturaIdUnico[0] ;
				A324FEFacturaSincronizada = BC000130_A324FEFacturaSincronizada[0] ;
				n324FEFacturaSincronizada = BC000130_n324FEFacturaSincronizada[0] ;
				A344FEFinInterfase = BC000130_A344FEFinInterfase[0] ;
				n344FEFinInterfase = BC000130_n344FEFinInterfase[0] ;
				A378FEIDUnico = BC000130_A378FEIDUnico[0] ;
				n378FEIDUnico = BC000130_n378FEIDUnico[0] ;
				A384FERespuestaConfirmada = BC000130_A384FERespuestaConfirmada[0] ;
				n384FERespuestaConfirmada = BC000130_n384FERespuestaConfirmada[0] ;
				A315FEQRImageName = BC000130_A315FEQRImageName[0] ;
				n315FEQRImageName = BC000130_n315FEQRImageName[0] ;
				// The _Filename field has no column of its own and mirrors the image name just
				// read, so it must come after A315FEQRImageName is assigned. For example, a stored
				// name of "qr01" also gives A314FEQRImage_Filename = "qr01".
				A314FEQRImage_Filename = A315FEQRImageName;
				A422FEPDFType = BC000130_A422FEPDFType[0] ;
				n422FEPDFType = BC000130_n422FEPDFType[0] ;
				// Same pattern for the PDF: its file type copies the type column read on the line
				// above and carries no n flag.
				A420FEPDF_Filetype = A422FEPDFType;
				A316FEQRImageType = BC000130_A316FEQRImageType[0] ;
				n316FEQRImageType = BC000130_n316FEQRImageType[0] ;
				A314FEQRImage_Filetype = A316FEQRImageType;
				A421FEPDFName = BC000130_A421FEPDFName[0] ;
				n421FEPDFName = BC000130_n421FEPDFName[0] ;
				// All four mirrored name and type fields are refreshed on every successful load,
				// so after a hit they hold this row's values and not those of a previously read
				// invoice.
				A420FEPDF_Filename = A421FEPDFName;
				// The QR image and the PDF contents are read last, after their name and type
				// fields are already in place.
				A314FEQRImage = BC000130_A314FEQRImage[0] ;
				n314FEQRImage = BC000130_n314FEQRImage[0] ;
				A420FEPDF = BC000130_A420FEPDF[0] ;
				n420FEPDF = BC000130_n420FEPDF[0] ;
				// ZM0173 gets -14 only after every field holds the reread values, while
				// getByPrimaryKey passes 14 before copying anything. Keep each call at its
				// position relative to the assignments.
				ZM0173( -14) ;
			}
			// The statement is closed on both paths, so statement 28 is not left open whether or
			// not a row came back.
			pr_default.close(28);
		}

		/// <summary>
		/// Only tells whether an invoice with the current key is stored (RcdFound73 = 1 or 0); it
		/// loads no values.
		/// </summary>
		protected void GetKey0173( )
		{
			/* Using cursor BC000132 */
			pr_default.execute(30, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Uses the same key parameters as Load0173 but a different statement (30), and only
			// its status is examined. No A field or n flag changes.
			if ( (pr_default.getStatus(30) != 101) )
			{
				// 1 means a row with this key is stored; getEqualNoModal turns that into update
				// mode.
				RcdFound73 = 1;
			}
			else
			{
				// 0 means no row; getEqualNoModal turns that into insert mode.
				RcdFound73 = 0;
			}
			// Closed in both branches, so the probe leaves no open statement behind before
			// getByPrimaryKey runs its own.
			pr_default.close(30);
		}

		/// <summary>
		/// Fills the whole record for the key in A1EmpresaId, A2FEFechaAlta and A3FECabId, and
		/// resets RcdFound73 to say whether it was found. On a hit it copies the key into the Z key
		/// fields and rereads through Load0173; on a miss or a flagged error it empties the non-key
		/// fields. Either way, Gx_mode ends at the value it had on entry.
		/// </summary>
		protected void getByPrimaryKey()
		{
			/* Using cursor BC000129 */
			pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Statement 27 stays open while Load0173 runs statement 28 below, and is closed only
			// at the end of this method.
			if ( (pr_default.getStatus(27) != 101) )
			{
				// ZM0173 runs with 14 before any field is overwritten, so it works on the values
				// held before this read. Moving it below the assignments would change what it
				// sees.
				ZM0173( 14) ;
				RcdFound73 = 1 ;
				A157SobreId = BC000129_A157SobreId[0] ;
				n157SobreId = BC000129_n157SobreId[0] ;
				A236SobreEEId = BC000129_A236SobreEEId[0] ;
				n236SobreEEId = BC000129_n236SobreEEId[0] ;
				// Unlike Load0173, this copy also writes the key fields back from the row:
				// A2FEFechaAlta and A3FECabId here, and A1EmpresaId further down.
				A2FEFechaAlta = BC000129_A2FEFechaAlta[0] ;
				A3FECabId = BC000129_A3FECabId[0] ;
				A4FEIDDocTipoCFE = BC000129_A4FEIDDocTipoCFE[0] ;
				n4FEIDDocTipoCFE = BC000129_n4FEIDDocTipoCFE[0] ;
				A5FEIDDocSerie = BC000129_A5FEIDDocSerie[0] ;
				n5FEIDDocSerie = BC000129_n5FEIDDocSerie[0] ;
				A6FEIDDocNro = BC000129_A6FEIDDocNro[0] ;
				n6FEIDDocNro = BC000129_n6FEIDDocNro[0] ;
				A7FEIDDocFchEmis = BC000129_A7FEIDDocFchEmis[0] ;
				n7FEIDDocFchEmis = BC000129_n7FEIDDocFchEmis[0] ;
				A8FEIDDocTipoTraslado = BC000129_A8FEIDDocTipoTraslado[0] ;
				n8FEIDDocTipoTraslado = BC000129_n8FEIDDocTipoTraslado[0] ;
				A9FEIDDocPeriodoDesde = BC000129_A9FEIDDocPeriodoDesde[0] ;
				n9FEIDDocPeriodoDesde = BC000129_n9FEIDDocPeriodoDesde[0] ;
				A10FEIDDocPeriodoHasta = BC000129_A10FEIDDocPeriodoHasta[0] ;
				n10FEIDDocPeriodoHasta = BC000129_n10FEIDDocPeriodoHasta[0] ;
				A11FEIDDocMntBruto = BC000129_A11FEIDDocMntBruto[0] ;
				n11FEIDDocMntBruto = BC000129_n11FEIDDocMntBruto[0] ;
				A12FEIDDocFmaPago = BC000129_A12FEIDDocFmaPago[0] ;
				n12FEIDDocFmaPago = BC000129_n12FEIDDocFmaPago[0] ;
				A13FEIDDocFchVenc = BC000129_A13FEIDDocFchVenc[0] ;
				n13FEIDDocFchVenc = BC000129_n13FEIDDocFchVenc[0] ;
				A311FEIDDocClauVenta = BC000129_A311FEIDDocClauVenta[0] ;
				n311FEIDDocClauVenta = BC000129_n311FEIDDocClauVenta[0] ;
				A312FEIDDocModVenta = BC000129_A312FEIDDocModVenta[0] ;
				n312FEIDDocModVenta = BC000129_n312FEIDDocModVenta[0] ;
				A313FEIDDocViaTransp = BC000129_A313FEIDDocViaTransp[0] ;
				n313FEIDDocViaTransp = BC000129_n313FEIDDocViaTransp[0] ;
				A435FEIDDocInfoAdicionalDoc = BC000129_A435FEIDDocInfoAdicionalDoc[0] ;
				n435FEIDDocInfoAdicionalDoc = BC000129_n435FEIDDocInfoAdicionalDoc[0] ;
				A14FEEMIRUCEmisor = BC000129_A14FEEMIRUCEmisor[0] ;
				n14FEEMIRUCEmisor = BC000129_n14FEEMIRUCEmisor[0] ;
				A15FEEMIRznSoc = BC000129_A15FEEMIRznSoc[0] ;
				n15FEEMIRznSoc = BC000129_n15FEEMIRznSoc[0] ;
				A16FEEMINomComercial = BC000129_A16FEEMINomComercial[0] ;
				n16FEEMINomComercial = BC000129_n16FEEMINomComercial[0] ;
				A17FEEMIGiroEmis = BC000129_A17FEEMIGiroEmis[0] ;
				n17FEEMIGiroEmis = BC000129_n17FEEMIGiroEmis[0] ;
				A19FEEMICorreoEmisor = BC000129_A19FEEMICorreoEmisor[0] ;
				n19FEEMICorreoEmisor = BC000129_n19FEEMICorreoEmisor[0] ;
				A20FEEMIEmiSucursal = BC000129_A20FEEMIEmiSucursal[0] ;
				n20FEEMIEmiSucursal = BC000129_n20FEEMIEmiSucursal[0] ;
				A21FEEMICdgDGISucur = BC000129_A21FEEMICdgDGISucur[0] ;
				n21FEEMICdgDGISucur = BC000129_n21FEEMICdgDGISucur[0] ;
				A22FEEMIDomFiscal = BC000129_A22FEEMIDomFiscal[0] ;
				n22FEEMIDomFiscal = BC000129_n22FEEMIDomFiscal[0] ;
				A23FEEMICiudad = BC000129_A23FEEMICiudad[0] ;
				n23FEEMICiudad = BC000129_n23FEEMICiudad[0] ;
				A24FEEMIDepartamento = BC000129_A24FEEMIDepartamento[0] ;
				n24FEEMIDepartamento = BC000129_n24FEEMIDepartamento[0] ;
				A436FEEMIInfoAdicionalEmisor = BC000129_A436FEEMIInfoAdicionalEmisor[0] ;
				n436FEEMIInfoAdicionalEmisor = BC000129_n436FEEMIInfoAdicionalEmisor[0] ;
				A25FERECTipoDocRecep = BC000129_A25FERECTipoDocRecep[0] ;
				n25FERECTipoDocRecep = BC000129_n25FERECTipoDocRecep[0] ;
				A26FERECCodPaisRecep = BC000129_A26FERECCodPaisRecep[0] ;
				n26FERECCodPaisRecep = BC000129_n26FERECCodPaisRecep[0] ;
				A27FERECDocRecep = BC000129_A27FERECDocRecep[0] ;
				n27FERECDocRecep = BC000129_n27FERECDocRecep[0] ;
				A28FERECRznSocRecep = BC000129_A28FERECRznSocRecep[0] ;
				n28FERECRznSocRecep = BC000129_n28FERECRznSocRecep[0] ;
				A29FERECDirRecep = BC000129_A29FERECDirRecep[0] ;
				n29FERECDirRecep = BC000129_n29FERECDirRecep[0] ;
				A30FERECCiudadRecep = BC000129_A30FERECCiudadRecep[0] ;
				n30FERECCiudadRecep = BC000129_n30FERECCiudadRecep[0] ;
				A31FERECDeptoRecep = BC000129_A31FERECDeptoRecep[0] ;
				n31FERECDeptoRecep = BC000129_n31FERECDeptoRecep[0] ;
				A296FERECPaisRecep = BC000129_A296FERECPaisRecep[0] ;
				n296FERECPaisRecep = BC000129_n296FERECPaisRecep[0] ;
				A32FERECCP = BC000129_A32FERECCP[0] ;
				n32FERECCP = BC000129_n32FERECCP[0] ;
				A33FERECInfoAdicional = BC000129_A33FERECInfoAdicional[0] ;
				n33FERECInfoAdicional = BC000129_n33FERECInfoAdicional[0] ;
				A297FERECLugarDestEnt = BC000129_A297FERECLugarDestEnt[0] ;
				n297FERECLugarDestEnt = BC000129_n297FERECLugarDestEnt[0] ;
				A298FERECCompraId = BC000129_A298FERECCompraId[0] ;
				n298FERECCompraId = BC000129_n298FERECCompraId[0] ;
				A34FETOTTpoMoneda = BC000129_A34FETOTTpoMoneda[0] ;
				n34FETOTTpoMoneda = BC000129_n34FETOTTpoMoneda[0] ;
				A35FETOTTpoCambio = BC000129_A35FETOTTpoCambio[0] ;
				n35FETOTTpoCambio = BC000129_n35FETOTTpoCambio[0] ;
				A36FETOTMntNoGrv = BC000129_A36FETOTMntNoGrv[0] ;
				n36FETOTMntNoGrv = BC000129_n36FETOTMntNoGrv[0] ;
				A37FETOTMntExpoyAsim = BC000129_A37FETOTMntExpoyAsim[0] ;
				n37FETOTMntExpoyAsim = BC000129_n37FETOTMntExpoyAsim[0] ;
				A38FETOTMntImpuestoPerc = BC000129_A38FETOTMntImpuestoPerc[0] ;
				n38FETOTMntImpuestoPerc = BC000129_n38FETOTMntImpuestoPerc[0] ;
				A39FETOTMntIVaenSusp = BC000129_A39FETOTMntIVaenSusp[0] ;
				n39FETOTMntIVaenSusp = BC000129_n39FETOTMntIVaenSusp[0] ;
				A40FETOTMntNetoIvaTasaMin = BC000129_A40FETOTMntNetoIvaTasaMin[0] ;
				n40FETOTMntNetoIvaTasaMin = BC000129_n40FETOTMntNetoIvaTasaMin[0] ;
				A41FETOTMntNetoIVATasaBasica = BC000129_A41FETOTMntNetoIVATasaBasica[0] ;
				n41FETOTMntNetoIVATasaBasica = BC000129_n41FETOTMntNetoIVATasaBasica[0] ;
				A42FETOTMntNetoIVAOtra = BC000129_A42FETOTMntNetoIVAOtra[0] ;
				n42FETOTMntNetoIVAOtra = BC000129_n42FETOTMntNetoIVAOtra[0] ;
				A43FETOTIVATasaMin = BC000129_A43FETOTIVATasaMin[0] ;
				n43FETOTIVATasaMin = BC000129_n43FETOTIVATasaMin[0] ;
				A44FETOTIVATasaBasica = BC000129_A44FETOTIVATasaBasica[0] ;
				n44FETOTIVATasaBasica = BC000129_n44FETOTIVATasaBasica[0] ;
				A45FETOTMntIVATasaMin = BC000129_A45FETOTMntIVATasaMin[0] ;
				n45FETOTMntIVATasaMin = BC000129_n45FETOTMntIVATasaMin[0] ;
				A46FETOTMntIVATasaBasica = BC000129_A46FETOTMntIVATasaBasica[0] ;
				n46FETOTMntIVATasaBasica = BC000129_n46FETOTMntIVATasaBasica[0] ;
				A47FETOTMntIVAOtra = BC000129_A47FETOTMntIVAOtra[0] ;
				n47FETOTMntIVAOtra = BC000129_n47FETOTMntIVAOtra[0] ;
				A48FETOTMntTotal = BC000129_A48FETOTMntTotal[0] ;
				n48FETOTMntTotal = BC000129_n48FETOTMntTotal[0] ;
				A49FETOTMntTotRetenido = BC000129_A49FETOTMntTotRetenido[0] ;
				n49FETOTMntTotRetenido = BC000129_n49FETOTMntTotRetenido[0] ;
				A433FETOTMntTotCredFisc = BC000129_A433FETOTMntTotCredFisc[0] ;
				n433FETOTMntTotCredFisc = BC000129_n433FETOTMntTotCredFisc[0] ;
				A50FETOTCantLinDet = BC000129_A50FETOTCantLinDet[0] ;
				n50FETOTCantLinDet = BC000129_n50FETOTCantLinDet[0] ;
				A54FETOTMontoNF = BC000129_A54FETOTMontoNF[0] ;
				n54FETOTMontoNF = BC000129_n54FETOTMontoNF[0] ;
				A55FETOTMntPagar = BC000129_A55FETOTMntPagar[0] ;
				n55FETOTMntPagar = BC000129_n55FETOTMntPagar[0] ;
				A102FECabTmstFirma = BC000129_A102FECabTmstFirma[0] ;
				n102FECabTmstFirma = BC000129_n102FECabTmstFirma[0] ;
				A103FECabEstadoFactura = BC000129_A103FECabEstadoFactura[0] ;
				n103FECabEstadoFactura = BC000129_n103FECabEstadoFactura[0] ;
				A224FECabAptaResumen = BC000129_A224FECabAptaResumen[0] ;
				n224FECabAptaResumen = BC000129_n224FECabAptaResumen[0] ;
				A104FECabFechaResumen = BC000129_A104FECabFechaResumen[0] ;
				n104FECabFechaResumen = BC000129_n104FECabFechaResumen[0] ;
				A225FECabSuperaTope = BC000129_A225FECabSuperaTope[0] ;
				n225FECabSuperaTope = BC000129_n225FECabSuperaTope[0] ;
				A105FECAEDnro = BC000129_A105FECAEDnro[0] ;
				n105FECAEDnro = BC000129_n105FECAEDnro[0] ;
				A106FECAEHnro = BC000129_A106FECAEHnro[0] ;
				n106FECAEHnro = BC000129_n106FECAEHnro[0] ;
				A107FECAENA = BC000129_A107FECAENA[0] ;
				n107FECAENA = BC000129_n107FECAENA[0] ;
				A108FECAEFA = BC000129_A108FECAEFA[0] ;
				n108FECAEFA = BC000129_n108FECAEFA[0] ;
				A109FECAEFVD = BC000129_A109FECAEFVD[0] ;
				n109FECAEFVD = BC000129_n109FECAEFVD[0] ;
				A403FECFRucEmisor = BC000129_A403FECFRucEmisor[0] ;
				n403FECFRucEmisor = BC000129_n403FECFRucEmisor[0] ;
				A404FECFTipoDocMdte = BC000129_A404FECFTipoDocMdte[0] ;
				n404FECFTipoDocMdte = BC000129_n404FECFTipoDocMdte[0] ;
				A405FECFPais = BC000129_A405FECFPais[0] ;
				n405FECFPais = BC000129_n405FECFPais[0] ;
				A406FECFDocMdte = BC000129_A406FECFDocMdte[0] ;
				n406FECFDocMdte = BC000129_n406FECFDocMdte[0] ;
				A407FECFNombreMdte = BC000129_A407FECFNombreMdte[0] ;
				n407FECFNombreMdte = BC000129_n407FECFNombreMdte[0] ;
				A154FEError = BC000129_A154FEError[0] ;
				n154FEError = BC000129_n154FEError[0] ;
				A156FEXMLFirmadoSinSobre = BC000129_A156FEXMLFirmadoSinSobre[0] ;
				n156FEXMLFirmadoSinSobre = BC000129_n156FEXMLFirmadoSinSobre[0] ;
				A209FEXMLFirmadoSinSobreAdenda = BC000129_A209FEXMLFirmadoSinSobreAdenda[0] ;
				n209FEXMLFirmadoSinSobreAdenda = BC000129_n209FEXMLFirmadoSinSobreAdenda[0] ;
				A340FENroOrdId = BC000129_A340FENroOrdId[0] ;
				n340FENroOrdId = BC000129_n340FENroOrdId[0] ;
				A341FENroOrdIdEE = BC000129_A341FENroOrdIdEE[0] ;
				n341FENroOrdIdEE = BC000129_n341FENroOrdIdEE[0] ;
				A179FEAdenda = BC000129_A179FEAdenda[0] ;
				n179FEAdenda = BC000129_n179FEAdenda[0] ;
				A180FECorreoReceptor = BC000129_A180FECorreoReceptor[0] ;
				n180FECorreoReceptor = BC000129_n180FECorreoReceptor[0] ;
				A231FEHash = BC000129_A231FEHash[0] ;
				n231FEHash = BC000129_n231FEHash[0] ;
				A259FEQRLink = BC000129_A259FEQRLink[0] ;
				n259FEQRLink = BC000129_n259FEQRLink[0] ;
				A232FEEstadoEntreEmpresas = BC000129_A232FEEstadoEntreEmpresas[0] ;
				n232FEEstadoEntreEmpresas = BC000129_n232FEEstadoEntreEmpresas[0] ;
				A310FEFacturaEsExterna = BC000129_A310FEFacturaEsExterna[0] ;
				n310FEFacturaEsExterna = BC000129_n310FEFacturaEsExterna[0] ;
				A426FECorreoReceptorPDF = BC000129_A426FECorreoReceptorPDF[0] ;
				n426FECorreoReceptorPDF = BC000129_n426FECorreoReceptorPDF[0] ;
				A427FECorreoReceptorPDFEnviado = BC000129_A427FECorreoReceptorPDFEnviado[0] ;
				n427FECorreoReceptorPDFEnviado = BC000129_n427FECorreoReceptorPDFEnviado[0] ;
				A428FECorreoReceptorMailMensajeID = BC000129_A428FECorreoReceptorMailMensajeID[0] ;
				n428FECorreoReceptorMailMensajeID = BC000129_n428FECorreoReceptorMailMensajeID[0] ;
				A321FEFacturaIdUnico = BC000129_A321FEFacturaIdUnico[0] ;
				n321FEFacturaIdUnico = BC000129_n321FEFacturaIdUnico[0] ;
				A324FEFacturaSincronizada = BC000129_A324FEFacturaSincronizada[0] ;
				n324FEFacturaSincronizada = BC000129_n324FEFacturaSincronizada[0] ;
				A344FEFinInterfase = BC000129_A344FEFinInterfase[0] ;
				n344FEFinInterfase = BC000129_n344FEFinInterfase[0] ;
				A378FEIDUnico = BC000129_A378FEIDUnico[0] ;
				n378FEIDUnico = BC000129_n378FEIDUnico[0] ;
				A384FERespuestaConfirmada = BC000129_A384FERespuestaConfirmada[0] ;
				n384FERespuestaConfirmada = BC000129_n384FERespuestaConfirmada[0] ;
				A315FEQRImageName = BC000129_A315FEQRImageName[0] ;
				n315FEQRImageName = BC000129_n315FEQRImageName[0] ;
				A314FEQRImage_Filename = A315FEQRImageName;
				A422FEPDFType = BC000129_A422FEPDFType[0] ;
				n422FEPDFType = BC000129_n422FEPDFType[0] ;
				A420FEPDF_Filetype = A422FEPDFType;
				A316FEQRImageType = BC000129_A316FEQRImageType[0] ;
				n316FEQRImageType = BC000129_n316FEQRImageType[0] ;
				A314FEQRImage_Filetype = A316FEQRImageType;
				A421FEPDFName = BC000129_A421FEPDFName[0] ;
				n421FEPDFName = BC000129_n421FEPDFName[0] ;
				A420FEPDF_Filename = A421FEPDFName;
				// The company id is copied late, after the file fields, so all three key fields
				// come from the row before the Z key fields below take them.
				A1EmpresaId = BC000129_A1EmpresaId[0] ;
				A314FEQRImage = BC000129_A314FEQRImage[0] ;
				n314FEQRImage = BC000129_n314FEQRImage[0] ;
				A420FEPDF = BC000129_A420FEPDF[0] ;
				n420FEPDF = BC000129_n420FEPDF[0] ;
				// The Z key fields hold the key as read. With company 5, date D and header 12 in
				// the row, this gives Z1EmpresaId = 5, Z2FEFechaAlta = D and Z3FECabId = 12.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				// The caller's mode, for example INS or UPD from getEqualNoModal, is saved in
				// sMode73. DSP is in force only around standaloneModal and Load0173.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				// standaloneModal is called while Gx_mode equals DSP, not the caller's mode.
				standaloneModal( ) ;
				// Load0173 rereads the same key through statement 28 and overwrites the non-key
				// fields again. RcdFound73 is already 1 here, and Load0173 leaves it at 1 even if
				// its own read finds nothing.
				Load0173( ) ;
				// AnyError is not cleared in this method. An error flagged before the call, or
				// raised by standaloneModal or Load0173, makes a found record count as not found
				// and empties its non-key fields, while the key fields keep the values read.
				if (AnyError == 1)
				{
					RcdFound73 = 0;
					InitializeNonKey0173( ) ;
				}
				// Restored in both branches. Without this the caller would be left in DSP, and
				// getEqualNoModal's choice of INS or UPD would be lost.
				Gx_mode = sMode73;
			}
			else
			{
				// With no row, RcdFound73 becomes 0 and the non-key fields are emptied, while the
				// key fields keep the values the caller set.
				RcdFound73 = 0;
				InitializeNonKey0173( ) ;
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				// standaloneModal still runs in DSP mode on a miss, but Load0173 is not called
				// because there is no row to reread.
				standaloneModal( ) ;
				Gx_mode = sMode73;
			}
			// Statement 27 is closed after both branches, after the nested Load0173 has already
			// closed its own statement.
			pr_default.close(27);
		}

		/// <summary>
		/// Positions the record on the current key in two reads: an existence probe that loads no
		/// fields and sets the mode, then the full load.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0173( ) ;
			if ( RcdFound73 == 0 )
			{
				// A key with no stored row is treated as a new record. For example, if company 5,
				// date D, header 12 is not in the table, RcdFound73 = 0 and Gx_mode = INS, and
				// getByPrimaryKey then empties the non-key fields.
				Gx_mode = "INS";
			}
			else
			{
				// An existing key puts the transaction in update mode before the full read.
				Gx_mode = "UPD";
			}
			// getByPrimaryKey recomputes RcdFound73 from its own read and restores the mode set
			// just above. So after this call Gx_mode is INS or UPD, and RcdFound73 reflects the
			// full read rather than the probe.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// The checks of the invoice level: outside delete mode the company must exist. Sets
		/// IsConfirmed when nothing failed.
		/// </summary>
		protected void CONFIRM_010( )
		{
			// In delete mode the company reference is not checked. Any other mode, including INS,
			// UPD and DSP, runs the lookup.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				/* Using cursor BC000131 */
				pr_default.execute(29, new Object[] {A1EmpresaId});
				// Only the company id is passed to statement 29. Status 101 (no row) is the
				// failing case; any other status accepts the reference.
				if ( (pr_default.getStatus(29) == 101) )
				{
					// The message targets the field EMPRESAID, and AnyError is raised. The method
					// carries on, and IsConfirmed is then left unchanged.
					GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
				}
				pr_default.close(29);
			}
			// AnyError may also have been set by earlier steps, so IsConfirmed becomes 1 only when
			// no error of any kind is pending. This method never sets it back to 0.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Runs the invoice-level checks and then clears IsConfirmed. After it returns, IsConfirmed
		/// is 0 whatever CONFIRM_010 found, and the outcome can be read only from AnyError and the
		/// message list.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_010( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update uses exactly the same checks as insert, including the company lookup.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete also goes through insert_Check. The company lookup is skipped only when Gx_mode
		/// is DLT at that moment; otherwise the company is still looked up.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Empties the non-key fields of the invoice as initialize() leaves them; the key fields stay.
		/// </summary>
		protected void InitializeNonKey0173( )
		{
			// Each field goes to its type's empty value (0, empty string, DateTime.MinValue or
			// false), and each n flag to false. The key fields and the Z key fields are not
			// touched.
			A157SobreId = 0 ;
			n157SobreId = false ;
			A236SobreEEId = 0 ;
			n236SobreEEId = false ;
			A4FEIDDocTipoCFE = 0 ;
			n4FEIDDocTipoCFE = false ;
			A5FEIDDocSerie = "" ;
			n5FEIDDocSerie = false ;
			A6FEIDDocNro = 0 ;
			n6FEIDDocNro = false ;
			// Dates use DateTime.MinValue as their empty value, as do the other date and timestamp
			// fields below.
			A7FEIDDocFchEmis = DateTime.MinValue ;
			n7FEIDDocFchEmis = false ;
			A8FEIDDocTipoTraslado = 0 ;
			n8FEIDDocTipoTraslado = false ;
			A9FEIDDocPeriodoDesde = DateTime.MinValue ;
			n9FEIDDocPeriodoDesde = false ;
			A10FEIDDocPeriodoHasta = DateTime.MinValue ;
			n10FEIDDocPeriodoHasta = false ;
			A11FEIDDocMntBruto = 0 ;
			n11FEIDDocMntBruto = false ;
			A12FEIDDocFmaPago = 0 ;
			n12FEIDDocFmaPago = false ;
			A13FEIDDocFchVenc = DateTime.MinValue ;
			n13FEIDDocFchVenc = false ;
			A311FEIDDocClauVenta = "" ;
			n311FEIDDocClauVenta = false ;
			A312FEIDDocModVenta = 0 ;
			n312FEIDDocModVenta = false ;
			A313FEIDDocViaTransp = 0 ;
			n313FEIDDocViaTransp = false ;
			A435FEIDDocInfoAdicionalDoc = "" ;
			n435FEIDDocInfoAdicionalDoc = false ;
			A14FEEMIRUCEmisor = 0 ;
			n14FEEMIRUCEmisor = false ;
			A15FEEMIRznSoc = "" ;
			n15FEEMIRznSoc = false ;
			A16FEEMINomComercial = "" ;
			n16FEEMINomComercial = false ;
			A17FEEMIGiroEmis = "" ;
			n17FEEMIGiroEmis = false ;
			A19FEEMICorreoEmisor = "" ;
			n19FEEMICorreoEmisor = false ;
			A20FEEMIEmiSucursal = "" ;
			n20FEEMIEmiSucursal = false ;
			A21FEEMICdgDGISucur = 0 ;
			n21FEEMICdgDGISucur = false ;
			A22FEEMIDomFiscal = "" ;
			n22FEEMIDomFiscal = false ;
			A23FEEMICiudad = "" ;
			n23FEEMICiudad = false ;
			A24FEEMIDepartamento = "" ;
			n24FEEMIDepartamento = false ;
			A436FEEMIInfoAdicionalEmisor = "" ;
			n436FEEMIInfoAdicionalEmisor = false ;
			A25FERECTipoDocRecep = 0 ;
			n25FERECTipoDocRecep = false ;
			A26FERECCodPaisRecep = "" ;
			n26FERECCodPaisRecep = false ;
			A27FERECDocRecep = "" ;
			n27FERECDocRecep = false ;
			A28FERECRznSocRecep = "" ;
			n28FERECRznSocRecep = false ;
			A29FERECDirRecep = "" ;
			n29FERECDirRecep = false ;
			A30FERECCiudadRecep = "" ;
			n30FERECCiudadRecep = false ;
			A31FERECDeptoRecep = "" ;
			n31FERECDeptoRecep = false ;
			A296FERECPaisRecep = "" ;
			n296FERECPaisRecep = false ;
			A32FERECCP = 0 ;
			n32FERECCP = false ;
			A33FERECInfoAdicional = "" ;
			n33FERECInfoAdicional = false ;
			A297FERECLugarDestEnt = "" ;
			n297FERECLugarDestEnt = false ;
			A298FERECCompraId = "" ;
			n298FERECCompraId = false ;
			A34FETOTTpoMoneda = "" ;
			n34FETOTTpoMoneda = false ;
			A35FETOTTpoCambio = 0 ;
			n35FETOTTpoCambio = false ;
			A36FETOTMntNoGrv = 0 ;
			n36FETOTMntNoGrv = false ;
			A37FETOTMntExpoyAsim = 0 ;
			n37FETOTMntExpoyAsim = false ;
			A38FETOTMntImpuestoPerc = 0 ;
			n38FETOTMntImpuestoPerc = false ;
			A39FETOTMntIVaenSusp = 0 ;
			n39FETOTMntIVaenSusp = false ;
			A40FETOTMntNetoIvaTasaMin = 0 ;
			n40FETOTMntNetoIvaTasaMin = false ;
			A41FETOTMntNetoIVATasaBasica = 0 ;
			n41FETOTMntNetoIVATasaBasica = false ;
			A42FETOTMntNetoIVAOtra = 0 ;
			n42FETOTMntNetoIVAOtra = false ;
			A43FETOTIVATasaMin = 0 ;
			n43FETOTIVATasaMin = false ;
			A44FETOTIVATasaBasica = 0 ;
			n44FETOTIVATasaBasica = false ;
			A45FETOTMntIVATasaMin = 0 ;
			n45FETOTMntIVATasaMin = false ;
			A46FETOTMntIVATasaBasica = 0 ;
			n46FETOTMntIVATasaBasica = false ;
			A47FETOTMntIVAOtra = 0 ;
			n47FETOTMntIVAOtra = false ;
			A48FETOTMntTotal = 0 ;
			n48FETOTMntTotal = false ;
			A49FETOTMntTotRetenido = 0 ;
			n49FETOTMntTotRetenido = false ;
			A433FETOTMntTotCredFisc = 0 ;
			n433FETOTMntTotCredFisc = false ;
			A50FETOTCantLinDet = 0 ;
			n50FETOTCantLinDet = false ;
			A54FETOTMontoNF = 0 ;
			n54FETOTMontoNF = false ;
			A55FETOTMntPagar = 0 ;
			n55FETOTMntPagar = false ;
			A102FECabTmstFirma = DateTime.MinValue ;
			n102FECabTmstFirma = false ;
			A103FECabEstadoFactura = "" ;
			n103FECabEstadoFactura = false ;
			// Boolean fields are reset to false, the same value given to their n flags.
			A224FECabAptaResumen = false ;
			n224FECabAptaResumen = false ;
			A104FECabFechaResumen = DateTime.MinValue ;
			n104FECabFechaResumen = false ;
			A225FECabSuperaTope = false ;
			n225FECabSuperaTope = false ;
			A105FECAEDnro = 0 ;
			n105FECAEDnro = false ;
			A106FECAEHnro = 0 ;
			n106FECAEHnro = false ;
			A107FECAENA = 0 ;
			n107FECAENA = false ;
			A108FECAEFA = DateTime.MinValue ;
			n108FECAEFA = false ;
			A109FECAEFVD = DateTime.MinValue ;
			n109FECAEFVD = false ;
			A403FECFRucEmisor = 0 ;
			n403FECFRucEmisor = false ;
			A404FECFTipoDocMdte = 0 ;
			n404FECFTipoDocMdte = false ;
			A405FECFPais = "" ;
			n405FECFPais = false ;
			A406FECFDocMdte = "" ;
			n406FECFDocMdte = false ;
			A407FECFNombreMdte = "" ;
			n407FECFNombreMdte = false ;
			A154FEError = "" ;
			n154FEError = false ;
			A156FEXMLFirmadoSinSobre = "" ;
			n156FEXMLFirmadoSinSobre = false ;
			A209FEXMLFirmadoSinSobreAdenda = "" ;
			n209FEXMLFirmadoSinSobreAdenda = false ;
			A340FENroOrdId = 0 ;
			n340FENroOrdId = false ;
			A341FENroOrdIdEE = 0 ;
			n341FENroOrdIdEE = false ;
			A179FEAdenda = "" ;
			n179FEAdenda = false ;
			A180FECorreoReceptor = "" ;
			n180FECorreoReceptor = false ;
			A231FEHash = "" ;
			n231FEHash = false ;
			A259FEQRLink = "" ;
			n259FEQRLink = false ;
			A232FEEstadoEntreEmpresas = "" ;
			n232FEEstadoEntreEmpresas = false ;
			A310FEFacturaEsExterna = false ;
			n310FEFacturaEsExterna = false ;
			A426FECorreoReceptorPDF = "" ;
			n426FECorreoReceptorPDF = false ;
			A427FECorreoReceptorPDFEnviado = false ;
			n427FECorreoReceptorPDFEnviado = false ;
			A428FECorreoReceptorMailMensajeID = "" ;
			n428FECorreoReceptorMailMensajeID = false ;
			A321FEFacturaIdUnico = "" ;
			n321FEFacturaIdUnico = false ;
			A324FEFacturaSincronizada = false ;
			n324FEFacturaSincronizada = false ;
			A344FEFinInterfase = false ;
			n344FEFinInterfase = false ;
			A378FEIDUnico = "" ;
			n378FEIDUnico = false ;
			A384FERespuestaConfirmada = false ;
			n384FERespuestaConfirmada = false ;
			A315FEQRImageName = "" ;
			n315FEQRImageName = false ;
			// The mirrored file name and type fields have no n flags and are cleared directly,
			// keeping them in step with the emptied name and type fields beside them.
			A314FEQRImage_Filename = "" ;
			A422FEPDFType = "" ;
			n422FEPDFType = false ;
			A420FEPDF_Filetype = "" ;
			A316FEQRImageType = "" ;
			n316FEQRImageType = false ;
			A314FEQRImage_Filetype = "" ;
			A421FEPDFName = "" ;
			n421FEPDFName = false ;
			A420FEPDF_Filename = "" ;
			// The QR image and PDF contents are held as strings and cleared to empty like the
			// other text fields, so no image or PDF content of a previously loaded invoice remains
			// in these fields.
			A314FEQRImage = "" ;
			n314FEQRImage = false ;
			A420FEPDF = "" ;
			n420FEPDF = false ;
		}
	}
}
