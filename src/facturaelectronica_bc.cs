/*
 * The start of the business component FacturaElectronica: what its callers use (constructor,
 * Load, Check, the mode, the messages and the SDT that carries the values), its initialize()
 * with the statement buffers, and the fields of the whole class.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// The only constructor takes a GxContext and nothing else. When it returns, the component
		/// holds an empty SDT, an empty mode and a provider bound to that context, ready for Load
		/// or SetSDT. No statement runs here; the first database work happens in Load or Check.
		/// </summary>
		public facturaelectronica_bc( GxContext context )
		{
			// The context has to be stored before initialize runs, because initialize passes this
			// field to the DataStoreProvider it builds. Calling initialize first would give the
			// provider whatever the field held before, not the caller's context.
			this.context = context;
			// IsMain is set before initialize, so it already reads false while the buffers, the
			// SDT and the provider are built.
			IsMain = false;
			// initialize is the only place that creates bcFacturaElectronica and pr_default, so
			// every public method depends on this call. Without it GetSDT would return null and
			// Load and Check would have no provider to run statements through.
			initialize();
		}

		/// <summary>
		/// Reads the invoice of the key into the SDT: update mode when it is stored; otherwise
		/// insert mode with the key as given, empty values and the message GXM_keynfound.
		/// </summary>
		public void Load( long AV1EmpresaId ,
		                  DateTime AV2FEFechaAlta ,
		                  long AV3FECabId )
		{
			// Both error signals are reset on entry, so Errors() after Load reports only on this
			// call. A key that is not found sets AnyError back to 1 further down, and a found key
			// leaves it at 0.
			AnyError = 0;
			// The context's message list is emptied before any new message can be added. A
			// not-found message from an earlier Load or Check on the same context therefore does
			// not pile up with this call's.
			context.GX_msglist.removeAllItems();
			// The three parameters become the key fields before the scan, which is the order Load
			// needs. Example: Load(7, d, 120) for a key with no stored row ends with SDT Mode INS,
			// Empresaid 7, Fefechaalta d, Fecabid 120, and Errors() true.
			A1EmpresaId = AV1EmpresaId;
			A2FEFechaAlta = AV2FEFechaAlta;
			A3FECabId = AV3FECabId;
			// The scan reports its result to Load only through RcdFound73, which the next test
			// reads. Its cursor is the statement at position 39 of the provider, which Load closes
			// once the branch is done.
			ScanKeyStart0173( ) ;
			// RcdFound73 is a short, and only zero counts as not found. Any other value takes the
			// update branch, so the test never depends on how many rows the scan saw beyond that.
			if ( RcdFound73 == 0 )
			{
				// The mode is set before the non-key reset and before VarsToRow73, so the SDT
				// leaves Load with Mode INS. An SDT in INS mode takes the non-delete path of
				// Check, where getEqualNoModal settles the mode again from the key.
				Gx_mode = "INS";
				InitializeNonKey0173( ) ;
				// The not-found case is reported twice: as a message and through AnyError. A
				// caller that checks only Errors() still sees it. The message text is looked up by
				// the code GXM_keynfound through the context's GetMessage.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				// AnyError goes to 1 only here in Load, so Errors() is true after Load exactly
				// when the key had no stored row.
				AnyError = 1;
			}
			else
			{
				// UPD tells the caller that the SDT now holds the stored row. A later Check of
				// that SDT does not rely on this value, since getEqualNoModal picks INS or UPD
				// again unless the Mode has been changed to DLT.
				Gx_mode = "UPD";
				// ZM0173 is called only when a row was found, with the argument -14. The not-found
				// branch does not call it.
				ZM0173( -14) ;
			}
			// Position 39 is closed on both branches, after the mode is settled and before the SDT
			// is filled. The scan's cursor therefore does not stay open once Load returns, whether
			// or not the key existed.
			pr_default.close(39);
			// VarsToRow73 runs on both branches, so the SDT always receives a mode and every
			// carried field. With no row it carries INS, the key asked for and the emptied non-key
			// values. With a row it carries UPD and the values the scan left in the fields.
			VarsToRow73( bcFacturaElectronica) ;
		}

		/// <summary>
		/// Checks the values of the SDT. Delete mode checks the stored row; otherwise
		/// getEqualNoModal chooses insert or update mode from whether the key is stored, and the
		/// SDT's values are checked in that mode. The SDT gets the mode checked.
		/// </summary>
		public void Check( )
		{
			// This is the same fresh start as in Load. AnyError is cleared so that Errors() after
			// Check speaks only about this check. It goes back to 1 only when a delete names a key
			// with no stored row, or when the check methods set it.
			AnyError = 0;
			// The context's message list is emptied before the checks add anything, so messages
			// from an earlier Load or Check on this context are not mixed with this call's.
			context.GX_msglist.removeAllItems();
			// The SDT is read first so the mode test below sees the caller's Mode, not what an
			// earlier call left in Gx_mode. Example: after Load returned UPD, a caller who sets
			// the SDT's Mode to DLT gets the delete path here.
			RowToVars73( bcFacturaElectronica) ;
			// The comparison is with the literal DLT. Any other Mode, including INS, UPD or an
			// empty string, goes to the insert-or-update branch.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// getEqualNoModal also runs on the delete path. It loads the stored row and leaves
				// RcdFound73 for the test below. It also sets the mode to INS or UPD, which the
				// next line undoes.
				getEqualNoModal( ) ;
				// Without this reset, the SDT would end with INS or UPD instead of DLT, because
				// the last step of Check writes Gx_mode into the SDT.
				Gx_mode = "DLT";
				// A delete of a key with no stored row is refused: the message and AnyError are
				// set, and delete_Check never runs. Example: Mode DLT with an unknown key ends
				// with Errors() true and the SDT's Mode still DLT.
				if ( RcdFound73 == 0 )
				{
					// This is the same message and message code Load uses for a missing key, so a
					// caller can handle both cases with one test on the message list or on
					// Errors().
					GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
					AnyError = 1;
				}
				else
				{
					// delete_Check runs only for a key that is stored. No second RowToVars73
					// follows getEqualNoModal on this path, so the fields it works with are the
					// ones getEqualNoModal left, not the caller's values.
					delete_Check( ) ;
				}
			}
			else
			{
				// On this path the caller's Mode only asks to save; getEqualNoModal decides
				// whether that means insert or update. Example: Mode INS for a key already stored
				// ends in update_Check, and the SDT comes back with Mode UPD.
				getEqualNoModal( ) ;
				// getEqualNoModal read the stored row (or emptied the fields): the caller's values
				// go back over it, in the mode it chose.
				sMode73 = Gx_mode;
				RowToVars73( bcFacturaElectronica) ;
				Gx_mode = sMode73;
				// Only the literal INS takes insert_Check. UPD, and any other value left in
				// Gx_mode, takes update_Check.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					insert_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			// The mode is written into the SDT last, after every branch, so the caller can read
			// which check ran. Check itself writes no other property into the SDT, so the values
			// the caller set are left as they were.
			bcFacturaElectronica.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Returns the field, not the SDT's property. Load, Check, SetMode and SetSDT each end with
		/// the two equal, so they can only differ after a caller changes Mode on the SDT directly.
		/// </summary>
		public string GetMode( )
		{
			return Gx_mode ;
		}

		/// <summary>
		/// Writing both the field and the SDT keeps them equal. Check reads the mode back from the
		/// SDT at its start, so a mode stored only in Gx_mode would be overwritten there.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			// Example: SetMode("DLT") followed by Check takes the delete path, because Check's
			// first RowToVars73 reads DLT back from the SDT. Skipping this line would make Check
			// run with the SDT's previous Mode instead.
			bcFacturaElectronica.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Returns the field that Load fills and Check reads. Apart from initialize, only SetSDT
		/// replaces it, so between those calls every Load, Check and SetMode works on this same
		/// SDT.
		/// </summary>
		public SdtFacturaElectronica GetSDT( )
		{
			return bcFacturaElectronica ;
		}

		/// <summary>
		/// Takes the caller's SDT, its values and its mode; Check checks it.
		/// </summary>
		public void SetSDT( SdtFacturaElectronica sdt )
		{
			// From here on, Load writes into this SDT and Check reads from it, until SetSDT is
			// called again.
			bcFacturaElectronica = sdt;
			// The SDT is read at once so that Gx_mode and the fields match it, and GetMode right
			// after SetSDT returns the SDT's Mode. Check reads the SDT again at its start, so
			// values changed on the SDT after this call still reach Check.
			RowToVars73( bcFacturaElectronica) ;
		}

		/// <summary>
		/// Returns GX_msglist, the list that Load and Check add their not-found message to. Load
		/// and Check empty context.GX_msglist when they start.
		/// </summary>
		public msglist GetMessages( )
		{
			return GX_msglist ;
		}

		/// <summary>
		/// Load and Check set AnyError to 0 on entry and to 1 when a key is not found. Only the
		/// value 1 counts as an error here.
		/// </summary>
		public bool Errors( )
		{
			return (AnyError == 1) ;
		}

		/// <summary>
		/// Copies the mode and the fields of the invoice into the SDT.
		/// </summary>
		protected void VarsToRow73( SdtFacturaElectronica obj73 )
		{
			// The mode travels with the values, so the SDT tells the caller which mode the
			// component ended in. For Load that is INS when the key was missing and UPD when it
			// was found.
			obj73.gxTpr_Mode = Gx_mode;
			// Only the A fields are copied. The n null flags, the Z twins, and the file name and
			// file type fields of FEQRImage and FEPDF stay in the class, so these copies carry no
			// null information into the SDT.
			obj73.gxTpr_Sobreid = A157SobreId;
			obj73.gxTpr_Sobreeeid = A236SobreEEId;
			// FEFechaAlta and FECabId, here, together with EmpresaId near the end, are the three
			// key parts that Load takes as parameters. In Load's not-found branch they reach the
			// SDT as given.
			obj73.gxTpr_Fefechaalta = A2FEFechaAlta;
			obj73.gxTpr_Fecabid = A3FECabId;
			// Numeric fields keep their declared widths: short for codes like this one, int for
			// FEIDDocNro and FERECCP, long for ids and RUC numbers, and decimal for the FETOT
			// amounts. Each SDT property must accept the matching type.
			obj73.gxTpr_Feiddoctipocfe = A4FEIDDocTipoCFE;
			obj73.gxTpr_Feiddocserie = A5FEIDDocSerie;
			obj73.gxTpr_Feiddocnro = A6FEIDDocNro;
			obj73.gxTpr_Feiddocfchemis = A7FEIDDocFchEmis;
			obj73.gxTpr_Feiddoctipotraslado = A8FEIDDocTipoTraslado;
			obj73.gxTpr_Feiddocperiododesde = A9FEIDDocPeriodoDesde;
			obj73.gxTpr_Feiddocperiodohasta = A10FEIDDocPeriodoHasta;
			// A11FEIDDocMntBruto is a short, not a decimal like the FETOT amounts further down, so
			// it moves as a small integer code.
			obj73.gxTpr_Feiddocmntbruto = A11FEIDDocMntBruto;
			obj73.gxTpr_Feiddocfmapago = A12FEIDDocFmaPago;
			obj73.gxTpr_Feiddocfchvenc = A13FEIDDocFchVenc;
			obj73.gxTpr_Feiddocclauventa = A311FEIDDocClauVenta;
			obj73.gxTpr_Feiddocmodventa = A312FEIDDocModVenta;
			obj73.gxTpr_Feiddocviatransp = A313FEIDDocViaTransp;
			obj73.gxTpr_Feiddocinfoadicionaldoc = A435FEIDDocInfoAdicionalDoc;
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
			obj73.gxTpr_Feemiinfoadicionalemisor = A436FEEMIInfoAdicionalEmisor;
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
			// From here on come the FETOT totals. They are all decimal except FETOTTpoMoneda, a
			// string, and FETOTCantLinDet, a short.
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
			obj73.gxTpr_Fetotmnttotcredfisc = A433FETOTMntTotCredFisc;
			obj73.gxTpr_Fetotcantlindet = A50FETOTCantLinDet;
			obj73.gxTpr_Fetotmontonf = A54FETOTMontoNF;
			obj73.gxTpr_Fetotmntpagar = A55FETOTMntPagar;
			// Date fields such as FECabTmstFirma hold DateTime.MinValue when empty. That is the
			// value initialize gives them, so an SDT filled before any row was read gets MinValue
			// here.
			obj73.gxTpr_Fecabtmstfirma = A102FECabTmstFirma;
			obj73.gxTpr_Fecabestadofactura = A103FECabEstadoFactura;
			// The bool fields that follow, such as FECabAptaResumen, start false from the C#
			// default. With no null flag copied, a null column and a false value look the same in
			// the SDT.
			obj73.gxTpr_Fecabaptaresumen = A224FECabAptaResumen;
			obj73.gxTpr_Fecabfecharesumen = A104FECabFechaResumen;
			obj73.gxTpr_Fecabsuperatope = A225FECabSuperaTope;
			obj73.gxTpr_Fecaednro = A105FECAEDnro;
			obj73.gxTpr_Fecaehnro = A106FECAEHnro;
			obj73.gxTpr_Fecaena = A107FECAENA;
			obj73.gxTpr_Fecaefa = A108FECAEFA;
			obj73.gxTpr_Fecaefvd = A109FECAEFVD;
			obj73.gxTpr_Fecfrucemisor = A403FECFRucEmisor;
			obj73.gxTpr_Fecftipodocmdte = A404FECFTipoDocMdte;
			obj73.gxTpr_Fecfpais = A405FECFPais;
			obj73.gxTpr_Fecfdocmdte = A406FECFDocMdte;
			obj73.gxTpr_Fecfnombremdte = A407FECFNombreMdte;
			obj73.gxTpr_Feerror = A154FEError;
			obj73.gxTpr_Fexmlfirmadosinsobre = A156FEXMLFirmadoSinSobre;
			obj73.gxTpr_Fexmlfirmadosinsobreadenda = A209FEXMLFirmadoSinSobreAdenda;
			obj73.gxTpr_Fenroordid = A340FENroOrdId;
			obj73.gxTpr_Fenroordidee = A341FENroOrdIdEE;
			obj73.gxTpr_Feadenda = A179FEAdenda;
			obj73.gxTpr_Fecorreoreceptor = A180FECorreoReceptor;
			obj73.gxTpr_Fehash = A231FEHash;
			obj73.gxTpr_Feqrlink = A259FEQRLink;
			obj73.gxTpr_Feestadoentreempresas = A232FEEstadoEntreEmpresas;
			obj73.gxTpr_Fefacturaesexterna = A310FEFacturaEsExterna;
			obj73.gxTpr_Fecorreoreceptorpdf = A426FECorreoReceptorPDF;
			obj73.gxTpr_Fecorreoreceptorpdfenviado = A427FECorreoReceptorPDFEnviado;
			obj73.gxTpr_Fecorreoreceptormailmensajeid = A428FECorreoReceptorMailMensajeID;
			obj73.gxTpr_Fefacturaidunico = A321FEFacturaIdUnico;
			obj73.gxTpr_Fefacturasincronizada = A324FEFacturaSincronizada;
			obj73.gxTpr_Fefininterfase = A344FEFinInterfase;
			obj73.gxTpr_Feidunico = A378FEIDUnico;
			obj73.gxTpr_Ferespuestaconfirmada = A384FERespuestaConfirmada;
			// The names and types of the QR image and the PDF are copied as fields of their own.
			// The _Filename and _Filetype fields of FEQRImage and FEPDF are not part of this copy.
			obj73.gxTpr_Feqrimagename = A315FEQRImageName;
			obj73.gxTpr_Fepdftype = A422FEPDFType;
			obj73.gxTpr_Feqrimagetype = A316FEQRImageType;
			obj73.gxTpr_Fepdfname = A421FEPDFName;
			// EmpresaId comes near the end, after FEPDFName, which is the same place it holds
			// among the statement buffers built in initialize.
			obj73.gxTpr_Empresaid = A1EmpresaId;
			// FEQRImage and FEPDF are declared as strings in this class, and are copied like any
			// other string field.
			obj73.gxTpr_Feqrimage = A314FEQRImage;
			obj73.gxTpr_Fepdf = A420FEPDF;
		}

		/// <summary>
		/// Copies the SDT's mode and values into the fields of the invoice.
		/// </summary>
		protected void RowToVars73( SdtFacturaElectronica obj73 )
		{
			// The mode also comes from the SDT, so whatever the caller left in Mode becomes
			// Gx_mode, including an empty string. Check then separates DLT from every other value.
			Gx_mode = obj73.gxTpr_Mode;
			A157SobreId = obj73.gxTpr_Sobreid;
			A236SobreEEId = obj73.gxTpr_Sobreeeid;
			// The key parts are overwritten from the SDT as well. Check therefore works with the
			// key the SDT carries, not with the one an earlier Load used.
			A2FEFechaAlta = obj73.gxTpr_Fefechaalta;
			// FECabId is a long on both sides. Together with FEFechaAlta and EmpresaId it is the
			// key that getEqualNoModal looks up in Check.
			A3FECabId = obj73.gxTpr_Fecabid;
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
			A435FEIDDocInfoAdicionalDoc = obj73.gxTpr_Feiddocinfoadicionaldoc;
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
			A436FEEMIInfoAdicionalEmisor = obj73.gxTpr_Feemiinfoadicionalemisor;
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
			A433FETOTMntTotCredFisc = obj73.gxTpr_Fetotmnttotcredfisc;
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
			A403FECFRucEmisor = obj73.gxTpr_Fecfrucemisor;
			A404FECFTipoDocMdte = obj73.gxTpr_Fecftipodocmdte;
			A405FECFPais = obj73.gxTpr_Fecfpais;
			A406FECFDocMdte = obj73.gxTpr_Fecfdocmdte;
			A407FECFNombreMdte = obj73.gxTpr_Fecfnombremdte;
			A154FEError = obj73.gxTpr_Feerror;
			A156FEXMLFirmadoSinSobre = obj73.gxTpr_Fexmlfirmadosinsobre;
			A209FEXMLFirmadoSinSobreAdenda = obj73.gxTpr_Fexmlfirmadosinsobreadenda;
			A340FENroOrdId = obj73.gxTpr_Fenroordid;
			A341FENroOrdIdEE = obj73.gxTpr_Fenroordidee;
			A179FEAdenda = obj73.gxTpr_Feadenda;
			A180FECorreoReceptor = obj73.gxTpr_Fecorreoreceptor;
			A231FEHash = obj73.gxTpr_Fehash;
			A259FEQRLink = obj73.gxTpr_Feqrlink;
			A232FEEstadoEntreEmpresas = obj73.gxTpr_Feestadoentreempresas;
			A310FEFacturaEsExterna = obj73.gxTpr_Fefacturaesexterna;
			A426FECorreoReceptorPDF = obj73.gxTpr_Fecorreoreceptorpdf;
			A427FECorreoReceptorPDFEnviado = obj73.gxTpr_Fecorreoreceptorpdfenviado;
			A428FECorreoReceptorMailMensajeID = obj73.gxTpr_Fecorreoreceptormailmensajeid;
			A321FEFacturaIdUnico = obj73.gxTpr_Fefacturaidunico;
			A324FEFacturaSincronizada = obj73.gxTpr_Fefacturasincronizada;
			A344FEFinInterfase = obj73.gxTpr_Fefininterfase;
			A378FEIDUnico = obj73.gxTpr_Feidunico;
			A384FERespuestaConfirmada = obj73.gxTpr_Ferespuestaconfirmada;
			A315FEQRImageName = obj73.gxTpr_Feqrimagename;
			A422FEPDFType = obj73.gxTpr_Fepdftype;
			A316FEQRImageType = obj73.gxTpr_Feqrimagetype;
			A421FEPDFName = obj73.gxTpr_Fepdfname;
			// EmpresaId is read from the SDT last but one before the two file fields. Its position
			// changes nothing about which key Check uses, since all three parts are set before
			// RowToVars73 returns.
			A1EmpresaId = obj73.gxTpr_Empresaid;
			// FEQRImage and FEPDF come from the SDT as strings. Their _Filename and _Filetype
			// companions keep whatever they held before, which is the empty string from initialize
			// unless something else set them.
			A314FEQRImage = obj73.gxTpr_Feqrimage;
			A420FEPDF = obj73.gxTpr_Fepdf;
		}

		/// <summary>
		/// Strings start empty and dates as DateTime.MinValue; every buffer is a one-element array
		/// that the provider, built last, fills.
		/// </summary>
		public override void initialize( )
		{
			// Gx_mode starts empty, so GetMode on a new component returns an empty string until
			// Load, SetMode or SetSDT gives it a value.
			Gx_mode = "";
			// sMode73 only matters inside Check, where it holds the mode chosen by getEqualNoModal
			// across the second RowToVars73. It starts empty like Gx_mode.
			sMode73 = "";
			// Every string field and its Z twin start as an empty string rather than null.
			// VarsToRow73 on a new component therefore hands empty strings to the SDT. Numeric and
			// bool fields are not set here and keep their C# defaults of 0 and false.
			A5FEIDDocSerie = "";
			Z5FEIDDocSerie = "";
			A311FEIDDocClauVenta = "";
			Z311FEIDDocClauVenta = "";
			A435FEIDDocInfoAdicionalDoc = "";
			Z435FEIDDocInfoAdicionalDoc = "";
			A15FEEMIRznSoc = "";
			Z15FEEMIRznSoc = "";
			A16FEEMINomComercial = "";
			Z16FEEMINomComercial = "";
			A17FEEMIGiroEmis = "";
			Z17FEEMIGiroEmis = "";
			A19FEEMICorreoEmisor = "";
			Z19FEEMICorreoEmisor = "";
			A20FEEMIEmiSucursal = "";
			Z20FEEMIEmiSucursal = "";
			A22FEEMIDomFiscal = "";
			Z22FEEMIDomFiscal = "";
			A23FEEMICiudad = "";
			Z23FEEMICiudad = "";
			A24FEEMIDepartamento = "";
			Z24FEEMIDepartamento = "";
			A436FEEMIInfoAdicionalEmisor = "";
			Z436FEEMIInfoAdicionalEmisor = "";
			A26FERECCodPaisRecep = "";
			Z26FERECCodPaisRecep = "";
			A27FERECDocRecep = "";
			Z27FERECDocRecep = "";
			A28FERECRznSocRecep = "";
			Z28FERECRznSocRecep = "";
			A29FERECDirRecep = "";
			Z29FERECDirRecep = "";
			A30FERECCiudadRecep = "";
			Z30FERECCiudadRecep = "";
			A31FERECDeptoRecep = "";
			Z31FERECDeptoRecep = "";
			A296FERECPaisRecep = "";
			Z296FERECPaisRecep = "";
			A33FERECInfoAdicional = "";
			Z33FERECInfoAdicional = "";
			A297FERECLugarDestEnt = "";
			Z297FERECLugarDestEnt = "";
			A298FERECCompraId = "";
			Z298FERECCompraId = "";
			A34FETOTTpoMoneda = "";
			Z34FETOTTpoMoneda = "";
			A103FECabEstadoFactura = "";
			Z103FECabEstadoFactura = "";
			A405FECFPais = "";
			Z405FECFPais = "";
			A406FECFDocMdte = "";
			Z406FECFDocMdte = "";
			A407FECFNombreMdte = "";
			Z407FECFNombreMdte = "";
			A154FEError = "";
			Z154FEError = "";
			A156FEXMLFirmadoSinSobre = "";
			Z156FEXMLFirmadoSinSobre = "";
			A209FEXMLFirmadoSinSobreAdenda = "";
			Z209FEXMLFirmadoSinSobreAdenda = "";
			A179FEAdenda = "";
			Z179FEAdenda = "";
			A180FECorreoReceptor = "";
			Z180FECorreoReceptor = "";
			A231FEHash = "";
			Z231FEHash = "";
			A259FEQRLink = "";
			Z259FEQRLink = "";
			A232FEEstadoEntreEmpresas = "";
			Z232FEEstadoEntreEmpresas = "";
			A426FECorreoReceptorPDF = "";
			Z426FECorreoReceptorPDF = "";
			A428FECorreoReceptorMailMensajeID = "";
			Z428FECorreoReceptorMailMensajeID = "";
			A321FEFacturaIdUnico = "";
			Z321FEFacturaIdUnico = "";
			A378FEIDUnico = "";
			Z378FEIDUnico = "";
			A315FEQRImageName = "";
			Z315FEQRImageName = "";
			A422FEPDFType = "";
			Z422FEPDFType = "";
			A316FEQRImageType = "";
			Z316FEQRImageType = "";
			A421FEPDFName = "";
			Z421FEPDFName = "";
			// FEQRImage and FEPDF are strings, so they start empty like the text fields, with
			// their Z twins beside them.
			A314FEQRImage = "";
			Z314FEQRImage = "";
			A420FEPDF = "";
			Z420FEPDF = "";
			// The fields from A18FEEMITelefono down to the FERechazoEE group are reset here as
			// well, although neither VarsToRow73 nor RowToVars73 carries them, and they start
			// empty on every new component.
			A18FEEMITelefono = "";
			Z18FEEMITelefono = "";
			A52TOTCodRet = "";
			Z52TOTCodRet = "";
			A57DETTpoCod = "";
			Z57DETTpoCod = "";
			A58DETCod = "";
			Z58DETCod = "";
			A60DETIndAgenteResp = "";
			Z60DETIndAgenteResp = "";
			A61DETNomItem = "";
			Z61DETNomItem = "";
			A62DETDscItem = "";
			Z62DETDscItem = "";
			A64DETUniMed = "";
			Z64DETUniMed = "";
			A74DETCodRet = "";
			Z74DETCodRet = "";
			A80SUBGlosaSTI = "";
			Z80SUBGlosaSTI = "";
			A84DRGTpoMovDR = "";
			Z84DRGTpoMovDR = "";
			A87DRGGlosaDR = "";
			Z87DRGGlosaDR = "";
			A92MPGlosaMP = "";
			Z92MPGlosaMP = "";
			A98REFSerie = "";
			Z98REFSerie = "";
			A100REFRazonRef = "";
			Z100REFRazonRef = "";
			A221FERechazoMotivo = "";
			Z221FERechazoMotivo = "";
			A222FERechazoGlosa = "";
			Z222FERechazoGlosa = "";
			A301FERechazoDescripcion = "";
			Z301FERechazoDescripcion = "";
			A246FERechazoEEMotivo = "";
			Z246FERechazoEEMotivo = "";
			A247FERechazoEEGlosa = "";
			Z247FERechazoEEGlosa = "";
			A302FERechazoEEDescripcion = "";
			Z302FERechazoEEDescripcion = "";
			// These four file companions have no Z twin and no null flag, so unlike the pairs
			// above a single assignment resets each of them.
			A314FEQRImage_Filetype = "";
			A314FEQRImage_Filename = "";
			A420FEPDF_Filetype = "";
			A420FEPDF_Filename = "";
			// DateTime.MinValue stands for an empty date in both the A field and its Z twin.
			// FEFechaAlta, a key part, starts there too, until Load or RowToVars73 sets it.
			A2FEFechaAlta = DateTime.MinValue;
			Z2FEFechaAlta = DateTime.MinValue;
			A7FEIDDocFchEmis = DateTime.MinValue;
			Z7FEIDDocFchEmis = DateTime.MinValue;
			A9FEIDDocPeriodoDesde = DateTime.MinValue;
			Z9FEIDDocPeriodoDesde = DateTime.MinValue;
			A10FEIDDocPeriodoHasta = DateTime.MinValue;
			Z10FEIDDocPeriodoHasta = DateTime.MinValue;
			A13FEIDDocFchVenc = DateTime.MinValue;
			Z13FEIDDocFchVenc = DateTime.MinValue;
			A102FECabTmstFirma = DateTime.MinValue;
			Z102FECabTmstFirma = DateTime.MinValue;
			A104FECabFechaResumen = DateTime.MinValue;
			Z104FECabFechaResumen = DateTime.MinValue;
			A108FECAEFA = DateTime.MinValue;
			Z108FECAEFA = DateTime.MinValue;
			A109FECAEFVD = DateTime.MinValue;
			Z109FECAEFVD = DateTime.MinValue;
			// REFFechaCFEref is reset like the invoice dates even though neither SDT copy carries
			// it.
			A101REFFechaCFEref = DateTime.MinValue;
			Z101REFFechaCFEref = DateTime.MinValue;
			// A new SDT is created here, so GetSDT returns an object right after construction, and
			// Load can fill it without any SetSDT. SetSDT replaces this object with the caller's.
			bcFacturaElectronica = new SdtFacturaElectronica();
			// Each buffer is a one-element array, and a statement reads a column into its element
			// 0. BC000129 has 201 buffers: three key parts without a flag, and 99 nullable columns
			// with a value and a flag each. That gives 102 columns, the 102 properties VarsToRow73
			// copies.
			BC000129_A157SobreId = new long[1] ;
			// Every null-flag buffer starts false. Value buffers start at their type's empty
			// value: 0 for numbers, an empty string, or DateTime.MinValue. Until a fetch they
			// therefore hold the same empty values as the fields.
			BC000129_n157SobreId = new bool[] {false} ;
			BC000129_A236SobreEEId = new long[1] ;
			BC000129_n236SobreEEId = new bool[] {false} ;
			// DateTime.MinValue is also the C# default of a DateTime element, so this buffer would
			// start the same as new DateTime[1]. It is written out like the string buffers for the
			// same reason.
			BC000129_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			// FECabId has no null flag, like FEFechaAlta just above and EmpresaId further down.
			// These three key parts are the only columns of the group read without a flag.
			BC000129_A3FECabId = new long[1] ;
			BC000129_A4FEIDDocTipoCFE = new short[1] ;
			BC000129_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000129_A5FEIDDocSerie = new string[] {""} ;
			BC000129_n5FEIDDocSerie = new bool[] {false} ;
			BC000129_A6FEIDDocNro = new int[1] ;
			BC000129_n6FEIDDocNro = new bool[] {false} ;
			BC000129_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000129_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000129_A8FEIDDocTipoTraslado = new short[1] ;
			BC000129_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000129_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000129_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000129_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000129_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000129_A11FEIDDocMntBruto = new short[1] ;
			BC000129_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000129_A12FEIDDocFmaPago = new short[1] ;
			BC000129_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000129_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000129_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000129_A311FEIDDocClauVenta = new string[] {""} ;
			BC000129_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000129_A312FEIDDocModVenta = new short[1] ;
			BC000129_n312FEIDDocModVenta = new bool[] {false} ;
			BC000129_A313FEIDDocViaTransp = new short[1] ;
			BC000129_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000129_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000129_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000129_A14FEEMIRUCEmisor = new long[1] ;
			BC000129_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000129_A15FEEMIRznSoc = new string[] {""} ;
			BC000129_n15FEEMIRznSoc = new bool[] {false} ;
			BC000129_A16FEEMINomComercial = new string[] {""} ;
			BC000129_n16FEEMINomComercial = new bool[] {false} ;
			BC000129_A17FEEMIGiroEmis = new string[] {""} ;
			BC000129_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000129_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000129_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000129_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000129_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000129_A21FEEMICdgDGISucur = new short[1] ;
			BC000129_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000129_A22FEEMIDomFiscal = new string[] {""} ;
			BC000129_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000129_A23FEEMICiudad = new string[] {""} ;
			BC000129_n23FEEMICiudad = new bool[] {false} ;
			BC000129_A24FEEMIDepartamento = new string[] {""} ;
			BC000129_n24FEEMIDepartamento = new bool[] {false} ;
			BC000129_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000129_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000129_A25FERECTipoDocRecep = new short[1] ;
			BC000129_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000129_A26FERECCodPaisRecep = new string[] {""} ;
			BC000129_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000129_A27FERECDocRecep = new string[] {""} ;
			BC000129_n27FERECDocRecep = new bool[] {false} ;
			BC000129_A28FERECRznSocRecep = new string[] {""} ;
			BC000129_n28FERECRznSocRecep = new bool[] {false} ;
			BC000129_A29FERECDirRecep = new string[] {""} ;
			BC000129_n29FERECDirRecep = new bool[] {false} ;
			BC000129_A30FERECCiudadRecep = new string[] {""} ;
			BC000129_n30FERECCiudadRecep = new bool[] {false} ;
			BC000129_A31FERECDeptoRecep = new string[] {""} ;
			BC000129_n31FERECDeptoRecep = new bool[] {false} ;
			BC000129_A296FERECPaisRecep = new string[] {""} ;
			BC000129_n296FERECPaisRecep = new bool[] {false} ;
			BC000129_A32FERECCP = new int[1] ;
			BC000129_n32FERECCP = new bool[] {false} ;
			BC000129_A33FERECInfoAdicional = new string[] {""} ;
			BC000129_n33FERECInfoAdicional = new bool[] {false} ;
			BC000129_A297FERECLugarDestEnt = new string[] {""} ;
			BC000129_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000129_A298FERECCompraId = new string[] {""} ;
			BC000129_n298FERECCompraId = new bool[] {false} ;
			BC000129_A34FETOTTpoMoneda = new string[] {""} ;
			BC000129_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000129_A35FETOTTpoCambio = new decimal[1] ;
			BC000129_n35FETOTTpoCambio = new bool[] {false} ;
			BC000129_A36FETOTMntNoGrv = new decimal[1] ;
			BC000129_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000129_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000129_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000129_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000129_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000129_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000129_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000129_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000129_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000129_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000129_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000129_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000129_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000129_A43FETOTIVATasaMin = new decimal[1] ;
			BC000129_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000129_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000129_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000129_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000129_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000129_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000129_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000129_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000129_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000129_A48FETOTMntTotal = new decimal[1] ;
			BC000129_n48FETOTMntTotal = new bool[] {false} ;
			BC000129_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000129_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000129_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000129_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000129_A50FETOTCantLinDet = new short[1] ;
			BC000129_n50FETOTCantLinDet = new bool[] {false} ;
			BC000129_A54FETOTMontoNF = new decimal[1] ;
			BC000129_n54FETOTMontoNF = new bool[] {false} ;
			BC000129_A55FETOTMntPagar = new decimal[1] ;
			BC000129_n55FETOTMntPagar = new bool[] {false} ;
			BC000129_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000129_n102FECabTmstFirma = new bool[] {false} ;
			BC000129_A103FECabEstadoFactura = new string[] {""} ;
			BC000129_n103FECabEstadoFactura = new bool[] {false} ;
			BC000129_A224FECabAptaResumen = new bool[] {false} ;
			BC000129_n224FECabAptaResumen = new bool[] {false} ;
			BC000129_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000129_n104FECabFechaResumen = new bool[] {false} ;
			BC000129_A225FECabSuperaTope = new bool[] {false} ;
			BC000129_n225FECabSuperaTope = new bool[] {false} ;
			BC000129_A105FECAEDnro = new long[1] ;
			BC000129_n105FECAEDnro = new bool[] {false} ;
			BC000129_A106FECAEHnro = new long[1] ;
			BC000129_n106FECAEHnro = new bool[] {false} ;
			BC000129_A107FECAENA = new long[1] ;
			BC000129_n107FECAENA = new bool[] {false} ;
			BC000129_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000129_n108FECAEFA = new bool[] {false} ;
			BC000129_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000129_n109FECAEFVD = new bool[] {false} ;
			BC000129_A403FECFRucEmisor = new long[1] ;
			BC000129_n403FECFRucEmisor = new bool[] {false} ;
			BC000129_A404FECFTipoDocMdte = new short[1] ;
			BC000129_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000129_A405FECFPais = new string[] {""} ;
			BC000129_n405FECFPais = new bool[] {false} ;
			BC000129_A406FECFDocMdte = new string[] {""} ;
			BC000129_n406FECFDocMdte = new bool[] {false} ;
			BC000129_A407FECFNombreMdte = new string[] {""} ;
			BC000129_n407FECFNombreMdte = new bool[] {false} ;
			BC000129_A154FEError = new string[] {""} ;
			BC000129_n154FEError = new bool[] {false} ;
			BC000129_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000129_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000129_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000129_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000129_A340FENroOrdId = new long[1] ;
			BC000129_n340FENroOrdId = new bool[] {false} ;
			BC000129_A341FENroOrdIdEE = new long[1] ;
			BC000129_n341FENroOrdIdEE = new bool[] {false} ;
			BC000129_A179FEAdenda = new string[] {""} ;
			BC000129_n179FEAdenda = new bool[] {false} ;
			BC000129_A180FECorreoReceptor = new string[] {""} ;
			BC000129_n180FECorreoReceptor = new bool[] {false} ;
			BC000129_A231FEHash = new string[] {""} ;
			BC000129_n231FEHash = new bool[] {false} ;
			BC000129_A259FEQRLink = new string[] {""} ;
			BC000129_n259FEQRLink = new bool[] {false} ;
			BC000129_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000129_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000129_A310FEFacturaEsExterna = new bool[] {false} ;
			BC000129_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000129_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000129_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000129_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000129_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000129_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
			BC000129_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000129_A321FEFacturaIdUnico = new string[] {""} ;
			BC000129_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000129_A324FEFacturaSincronizada = new bool[] {false} ;
			BC000129_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000129_A344FEFinInterfase = new bool[] {false} ;
			BC000129_n344FEFinInterfase = new bool[] {false} ;
			BC000129_A378FEIDUnico = new string[] {""} ;
			BC000129_n378FEIDUnico = new bool[] {false} ;
			BC000129_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000129_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000129_A315FEQRImageName = new string[] {""} ;
			BC000129_n315FEQRImageName = new bool[] {false} ;
			BC000129_A422FEPDFType = new string[] {""} ;
			BC000129_n422FEPDFType = new bool[] {false} ;
			BC000129_A316FEQRImageType = new string[] {""} ;
			BC000129_n316FEQRImageType = new bool[] {false} ;
			BC000129_A421FEPDFName = new string[] {""} ;
			BC000129_n421FEPDFName = new bool[] {false} ;
			// EmpresaId sits between the FEPDFName pair and FEQRImage, without a flag. The group
			// passed to the provider lists it in the same place, and the provider fills buffers by
			// position, so both lists must keep this order.
			BC000129_A1EmpresaId = new long[1] ;
			BC000129_A314FEQRImage = new string[] {""} ;
			BC000129_n314FEQRImage = new bool[] {false} ;
			BC000129_A420FEPDF = new string[] {""} ;
			BC000129_n420FEPDF = new bool[] {false} ;
			// The BC000130 buffers repeat the BC000129 layout field for field, also 201 arrays.
			// The statement at position 28 can therefore read the same 102 columns in the same
			// order into its own set.
			BC000130_A157SobreId = new long[1] ;
			BC000130_n157SobreId = new bool[] {false} ;
			BC000130_A236SobreEEId = new long[1] ;
			BC000130_n236SobreEEId = new bool[] {false} ;
			BC000130_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000130_A3FECabId = new long[1] ;
			BC000130_A4FEIDDocTipoCFE = new short[1] ;
			BC000130_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000130_A5FEIDDocSerie = new string[] {""} ;
			BC000130_n5FEIDDocSerie = new bool[] {false} ;
			BC000130_A6FEIDDocNro = new int[1] ;
			BC000130_n6FEIDDocNro = new bool[] {false} ;
			BC000130_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000130_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000130_A8FEIDDocTipoTraslado = new short[1] ;
			BC000130_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000130_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000130_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000130_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000130_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000130_A11FEIDDocMntBruto = new short[1] ;
			BC000130_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000130_A12FEIDDocFmaPago = new short[1] ;
			BC000130_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000130_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000130_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000130_A311FEIDDocClauVenta = new string[] {""} ;
			BC000130_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000130_A312FEIDDocModVenta = new short[1] ;
			BC000130_n312FEIDDocModVenta = new bool[] {false} ;
			BC000130_A313FEIDDocViaTransp = new short[1] ;
			BC000130_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000130_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000130_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000130_A14FEEMIRUCEmisor = new long[1] ;
			BC000130_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000130_A15FEEMIRznSoc = new string[] {""} ;
			BC000130_n15FEEMIRznSoc = new bool[] {false} ;
			BC000130_A16FEEMINomComercial = new string[] {""} ;
			BC000130_n16FEEMINomComercial = new bool[] {false} ;
			BC000130_A17FEEMIGiroEmis = new string[] {""} ;
			BC000130_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000130_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000130_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000130_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000130_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000130_A21FEEMICdgDGISucur = new short[1] ;
			BC000130_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000130_A22FEEMIDomFiscal = new string[] {""} ;
			BC000130_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000130_A23FEEMICiudad = new string[] {""} ;
			BC000130_n23FEEMICiudad = new bool[] {false} ;
			BC000130_A24FEEMIDepartamento = new string[] {""} ;
			BC000130_n24FEEMIDepartamento = new bool[] {false} ;
			BC000130_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000130_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000130_A25FERECTipoDocRecep = new short[1] ;
			BC000130_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000130_A26FERECCodPaisRecep = new string[] {""} ;
			BC000130_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000130_A27FERECDocRecep = new string[] {""} ;
			BC000130_n27FERECDocRecep = new bool[] {false} ;
			BC000130_A28FERECRznSocRecep = new string[] {""} ;
			BC000130_n28FERECRznSocRecep = new bool[] {false} ;
			BC000130_A29FERECDirRecep = new string[] {""} ;
			BC000130_n29FERECDirRecep = new bool[] {false} ;
			BC000130_A30FERECCiudadRecep = new string[] {""} ;
			BC000130_n30FERECCiudadRecep = new bool[] {false} ;
			BC000130_A31FERECDeptoRecep = new string[] {""} ;
			BC000130_n31FERECDeptoRecep = new bool[] {false} ;
			BC000130_A296FERECPaisRecep = new string[] {""} ;
			BC000130_n296FERECPaisRecep = new bool[] {false} ;
			BC000130_A32FERECCP = new int[1] ;
			BC000130_n32FERECCP = new bool[] {false} ;
			BC000130_A33FERECInfoAdicional = new string[] {""} ;
			BC000130_n33FERECInfoAdicional = new bool[] {false} ;
			BC000130_A297FERECLugarDestEnt = new string[] {""} ;
			BC000130_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000130_A298FERECCompraId = new string[] {""} ;
			BC000130_n298FERECCompraId = new bool[] {false} ;
			BC000130_A34FETOTTpoMoneda = new string[] {""} ;
			BC000130_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000130_A35FETOTTpoCambio = new decimal[1] ;
			BC000130_n35FETOTTpoCambio = new bool[] {false} ;
			BC000130_A36FETOTMntNoGrv = new decimal[1] ;
			BC000130_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000130_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000130_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000130_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000130_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000130_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000130_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000130_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000130_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000130_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000130_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000130_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000130_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000130_A43FETOTIVATasaMin = new decimal[1] ;
			BC000130_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000130_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000130_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000130_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000130_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000130_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000130_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000130_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000130_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000130_A48FETOTMntTotal = new decimal[1] ;
			BC000130_n48FETOTMntTotal = new bool[] {false} ;
			BC000130_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000130_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000130_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000130_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000130_A50FETOTCantLinDet = new short[1] ;
			BC000130_n50FETOTCantLinDet = new bool[] {false} ;
			BC000130_A54FETOTMontoNF = new decimal[1] ;
			BC000130_n54FETOTMontoNF = new bool[] {false} ;
			BC000130_A55FETOTMntPagar = new decimal[1] ;
			BC000130_n55FETOTMntPagar = new bool[] {false} ;
			BC000130_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000130_n102FECabTmstFirma = new bool[] {false} ;
			BC000130_A103FECabEstadoFactura = new string[] {""} ;
			BC000130_n103FECabEstadoFactura = new bool[] {false} ;
			BC000130_A224FECabAptaResumen = new bool[] {false} ;
			BC000130_n224FECabAptaResumen = new bool[] {false} ;
			BC000130_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000130_n104FECabFechaResumen = new bool[] {false} ;
			BC000130_A225FECabSuperaTope = new bool[] {false} ;
			BC000130_n225FECabSuperaTope = new bool[] {false} ;
			BC000130_A105FECAEDnro = new long[1] ;
			BC000130_n105FECAEDnro = new bool[] {false} ;
			BC000130_A106FECAEHnro = new long[1] ;
			BC000130_n106FECAEHnro = new bool[] {false} ;
			BC000130_A107FECAENA = new long[1] ;
			BC000130_n107FECAENA = new bool[] {false} ;
			BC000130_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000130_n108FECAEFA = new bool[] {false} ;
			BC000130_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000130_n109FECAEFVD = new bool[] {false} ;
			BC000130_A403FECFRucEmisor = new long[1] ;
			BC000130_n403FECFRucEmisor = new bool[] {false} ;
			BC000130_A404FECFTipoDocMdte = new short[1] ;
			BC000130_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000130_A405FECFPais = new string[] {""} ;
			BC000130_n405FECFPais = new bool[] {false} ;
			BC000130_A406FECFDocMdte = new string[] {""} ;
			BC000130_n406FECFDocMdte = new bool[] {false} ;
			BC000130_A407FECFNombreMdte = new string[] {""} ;
			BC000130_n407FECFNombreMdte = new bool[] {false} ;
			BC000130_A154FEError = new string[] {""} ;
			BC000130_n154FEError = new bool[] {false} ;
			BC000130_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000130_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000130_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000130_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000130_A340FENroOrdId = new long[1] ;
			BC000130_n340FENroOrdId = new bool[] {false} ;
			BC000130_A341FENroOrdIdEE = new long[1] ;
			BC000130_n341FENroOrdIdEE = new bool[] {false} ;
			BC000130_A179FEAdenda = new string[] {""} ;
			BC000130_n179FEAdenda = new bool[] {false} ;
			BC000130_A180FECorreoReceptor = new string[] {""} ;
			BC000130_n180FECorreoReceptor = new bool[] {false} ;
			BC000130_A231FEHash = new string[] {""} ;
			BC000130_n231FEHash = new bool[] {false} ;
			BC000130_A259FEQRLink = new string[] {""} ;
			BC000130_n259FEQRLink = new bool[] {false} ;
			BC000130_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000130_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000130_A310FEFacturaEsExterna = new bool[] {false} ;
			BC000130_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000130_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000130_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000130_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000130_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000130_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
			BC000130_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000130_A321FEFacturaIdUnico = new string[] {""} ;
			BC000130_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000130_A324FEFacturaSincronizada = new bool[] {false} ;
			BC000130_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000130_A344FEFinInterfase = new bool[] {false} ;
			BC000130_n344FEFinInterfase = new bool[] {false} ;
			BC000130_A378FEIDUnico = new string[] {""} ;
			BC000130_n378FEIDUnico = new bool[] {false} ;
			BC000130_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000130_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000130_A315FEQRImageName = new string[] {""} ;
			BC000130_n315FEQRImageName = new bool[] {false} ;
			BC000130_A422FEPDFType = new string[] {""} ;
			BC000130_n422FEPDFType = new bool[] {false} ;
			BC000130_A316FEQRImageType = new string[] {""} ;
			BC000130_n316FEQRImageType = new bool[] {false} ;
			BC000130_A421FEPDFName = new string[] {""} ;
			BC000130_n421FEPDFName = new bool[] {false} ;
			BC000130_A1EmpresaId = new long[1] ;
			BC000130_A314FEQRImage = new string[] {""} ;
			BC000130_n314FEQRImage = new bool[] {false} ;
			BC000130_A420FEPDF = new string[] {""} ;
			BC000130_n420FEPDF = new bool[] {false} ;
			// BC000131 reads one column, a company id, for the statement at position 29. Unlike
			// the full groups it has no null flag.
			BC000131_A1EmpresaId = new long[1] ;
			// BC000132 holds only the three key parts, in the order EmpresaId, FEFechaAlta,
			// FECabId, for the statement at position 30. None of them has a null flag.
			BC000132_A1EmpresaId = new long[1] ;
			BC000132_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000132_A3FECabId = new long[1] ;
			// The BC000141 buffers serve the scan at position 39, the cursor Load closes. They
			// repeat the 201-buffer layout of BC000129. Each group's number is its position plus
			// two: 27 holds BC000129, 28 BC000130, 29 BC000131, 30 BC000132 and 39 BC000141.
			BC000141_A157SobreId = new long[1] ;
			BC000141_n157SobreId = new bool[] {false} ;
			BC000141_A236SobreEEId = new long[1] ;
			BC000141_n236SobreEEId = new bool[] {false} ;
			BC000141_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000141_A3FECabId = new long[1] ;
			BC000141_A4FEIDDocTipoCFE = new short[1] ;
			BC000141_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000141_A5FEIDDocSerie = new string[] {""} ;
			BC000141_n5FEIDDocSerie = new bool[] {false} ;
			BC000141_A6FEIDDocNro = new int[1] ;
			BC000141_n6FEIDDocNro = new bool[] {false} ;
			BC000141_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000141_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000141_A8FEIDDocTipoTraslado = new short[1] ;
			BC000141_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000141_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000141_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000141_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000141_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000141_A11FEIDDocMntBruto = new short[1] ;
			BC000141_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000141_A12FEIDDocFmaPago = new short[1] ;
			BC000141_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000141_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000141_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000141_A311FEIDDocClauVenta = new string[] {""} ;
			BC000141_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000141_A312FEIDDocModVenta = new short[1] ;
			BC000141_n312FEIDDocModVenta = new bool[] {false} ;
			BC000141_A313FEIDDocViaTransp = new short[1] ;
			BC000141_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000141_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
			BC000141_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
			BC000141_A14FEEMIRUCEmisor = new long[1] ;
			BC000141_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000141_A15FEEMIRznSoc = new string[] {""} ;
			BC000141_n15FEEMIRznSoc = new bool[] {false} ;
			BC000141_A16FEEMINomComercial = new string[] {""} ;
			BC000141_n16FEEMINomComercial = new bool[] {false} ;
			BC000141_A17FEEMIGiroEmis = new string[] {""} ;
			BC000141_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000141_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000141_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000141_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000141_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000141_A21FEEMICdgDGISucur = new short[1] ;
			BC000141_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000141_A22FEEMIDomFiscal = new string[] {""} ;
			BC000141_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000141_A23FEEMICiudad = new string[] {""} ;
			BC000141_n23FEEMICiudad = new bool[] {false} ;
			BC000141_A24FEEMIDepartamento = new string[] {""} ;
			BC000141_n24FEEMIDepartamento = new bool[] {false} ;
			BC000141_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
			BC000141_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
			BC000141_A25FERECTipoDocRecep = new short[1] ;
			BC000141_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000141_A26FERECCodPaisRecep = new string[] {""} ;
			BC000141_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000141_A27FERECDocRecep = new string[] {""} ;
			BC000141_n27FERECDocRecep = new bool[] {false} ;
			BC000141_A28FERECRznSocRecep = new string[] {""} ;
			BC000141_n28FERECRznSocRecep = new bool[] {false} ;
			BC000141_A29FERECDirRecep = new string[] {""} ;
			BC000141_n29FERECDirRecep = new bool[] {false} ;
			BC000141_A30FERECCiudadRecep = new string[] {""} ;
			BC000141_n30FERECCiudadRecep = new bool[] {false} ;
			BC000141_A31FERECDeptoRecep = new string[] {""} ;
			BC000141_n31FERECDeptoRecep = new bool[] {false} ;
			BC000141_A296FERECPaisRecep = new string[] {""} ;
			BC000141_n296FERECPaisRecep = new bool[] {false} ;
			BC000141_A32FERECCP = new int[1] ;
			BC000141_n32FERECCP = new bool[] {false} ;
			BC000141_A33FERECInfoAdicional = new string[] {""} ;
			BC000141_n33FERECInfoAdicional = new bool[] {false} ;
			BC000141_A297FERECLugarDestEnt = new string[] {""} ;
			BC000141_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000141_A298FERECCompraId = new string[] {""} ;
			BC000141_n298FERECCompraId = new bool[] {false} ;
			BC000141_A34FETOTTpoMoneda = new string[] {""} ;
			BC000141_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000141_A35FETOTTpoCambio = new decimal[1] ;
			BC000141_n35FETOTTpoCambio = new bool[] {false} ;
			BC000141_A36FETOTMntNoGrv = new decimal[1] ;
			BC000141_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000141_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000141_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000141_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000141_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000141_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000141_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000141_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000141_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000141_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000141_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000141_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000141_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000141_A43FETOTIVATasaMin = new decimal[1] ;
			BC000141_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000141_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000141_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000141_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000141_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000141_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000141_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000141_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000141_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000141_A48FETOTMntTotal = new decimal[1] ;
			BC000141_n48FETOTMntTotal = new bool[] {false} ;
			BC000141_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000141_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000141_A433FETOTMntTotCredFisc = new decimal[1] ;
			BC000141_n433FETOTMntTotCredFisc = new bool[] {false} ;
			BC000141_A50FETOTCantLinDet = new short[1] ;
			BC000141_n50FETOTCantLinDet = new bool[] {false} ;
			BC000141_A54FETOTMontoNF = new decimal[1] ;
			BC000141_n54FETOTMontoNF = new bool[] {false} ;
			BC000141_A55FETOTMntPagar = new decimal[1] ;
			BC000141_n55FETOTMntPagar = new bool[] {false} ;
			BC000141_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000141_n102FECabTmstFirma = new bool[] {false} ;
			BC000141_A103FECabEstadoFactura = new string[] {""} ;
			BC000141_n103FECabEstadoFactura = new bool[] {false} ;
			BC000141_A224FECabAptaResumen = new bool[] {false} ;
			BC000141_n224FECabAptaResumen = new bool[] {false} ;
			BC000141_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000141_n104FECabFechaResumen = new bool[] {false} ;
			BC000141_A225FECabSuperaTope = new bool[] {false} ;
			BC000141_n225FECabSuperaTope = new bool[] {false} ;
			BC000141_A105FECAEDnro = new long[1] ;
			BC000141_n105FECAEDnro = new bool[] {false} ;
			BC000141_A106FECAEHnro = new long[1] ;
			BC000141_n106FECAEHnro = new bool[] {false} ;
			BC000141_A107FECAENA = new long[1] ;
			BC000141_n107FECAENA = new bool[] {false} ;
			BC000141_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000141_n108FECAEFA = new bool[] {false} ;
			BC000141_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000141_n109FECAEFVD = new bool[] {false} ;
			BC000141_A403FECFRucEmisor = new long[1] ;
			BC000141_n403FECFRucEmisor = new bool[] {false} ;
			BC000141_A404FECFTipoDocMdte = new short[1] ;
			BC000141_n404FECFTipoDocMdte = new bool[] {false} ;
			BC000141_A405FECFPais = new string[] {""} ;
			BC000141_n405FECFPais = new bool[] {false} ;
			BC000141_A406FECFDocMdte = new string[] {""} ;
			BC000141_n406FECFDocMdte = new bool[] {false} ;
			BC000141_A407FECFNombreMdte = new string[] {""} ;
			BC000141_n407FECFNombreMdte = new bool[] {false} ;
			BC000141_A154FEError = new string[] {""} ;
			BC000141_n154FEError = new bool[] {false} ;
			BC000141_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000141_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000141_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000141_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000141_A340FENroOrdId = new long[1] ;
			BC000141_n340FENroOrdId = new bool[] {false} ;
			BC000141_A341FENroOrdIdEE = new long[1] ;
			BC000141_n341FENroOrdIdEE = new bool[] {false} ;
			BC000141_A179FEAdenda = new string[] {""} ;
			BC000141_n179FEAdenda = new bool[] {false} ;
			BC000141_A180FECorreoReceptor = new string[] {""} ;
			BC000141_n180FECorreoReceptor = new bool[] {false} ;
			BC000141_A231FEHash = new string[] {""} ;
			BC000141_n231FEHash = new bool[] {false} ;
			BC000141_A259FEQRLink = new string[] {""} ;
			BC000141_n259FEQRLink = new bool[] {false} ;
			BC000141_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000141_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000141_A310FEFacturaEsExterna = new bool[] {false} ;
			BC000141_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000141_A426FECorreoReceptorPDF = new string[] {""} ;
			BC000141_n426FECorreoReceptorPDF = new bool[] {false} ;
			BC000141_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000141_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
			BC000141_A428FECorreoReceptorMailMensajeID = new string[] {""} ;
			BC000141_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
			BC000141_A321FEFacturaIdUnico = new string[] {""} ;
			BC000141_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000141_A324FEFacturaSincronizada = new bool[] {false} ;
			BC000141_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000141_A344FEFinInterfase = new bool[] {false} ;
			BC000141_n344FEFinInterfase = new bool[] {false} ;
			BC000141_A378FEIDUnico = new string[] {""} ;
			BC000141_n378FEIDUnico = new bool[] {false} ;
			BC000141_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000141_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000141_A315FEQRImageName = new string[] {""} ;
			BC000141_n315FEQRImageName = new bool[] {false} ;
			BC000141_A422FEPDFType = new string[] {""} ;
			BC000141_n422FEPDFType = new bool[] {false} ;
			BC000141_A316FEQRImageType = new string[] {""} ;
			BC000141_n316FEQRImageType = new bool[] {false} ;
			BC000141_A421FEPDFName = new string[] {""} ;
			BC000141_n421FEPDFName = new bool[] {false} ;
			// As in the other full groups, EmpresaId is read between the FEPDFName pair and
			// FEQRImage, with no flag after it.
			BC000141_A1EmpresaId = new long[1] ;
			BC000141_A314FEQRImage = new string[] {""} ;
			BC000141_n314FEQRImage = new bool[] {false} ;
			BC000141_A420FEPDF = new string[] {""} ;
			// This is the last buffer the scan reads. The provider is built only after it exists,
			// because the provider keeps the arrays that exist when it is created; an array
			// assigned later would never be filled.
			BC000141_n420FEPDF = new bool[] {false} ;
			// One group per statement of facturaelectronica_bc__default, by position: 27 getByPrimaryKey,
			// 28 Load0173, 29 the company of CONFIRM_010, 30 GetKey0173, 39 ScanKeyStart0173 and
			// ScanKeyNext0173. The other numbers are used by nobody and stay empty. Each nullable
			// column is followed by its null flag, which the statement reads as a column of its own.
			pr_default = new DataStoreProvider(context, new facturaelectronica_bc__default(),
				new Object[][] {
					new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {
					BC000129_A157SobreId, BC000129_n157SobreId, BC000129_A236SobreEEId, BC000129_n236SobreEEId, BC000129_A2FEFechaAlta, BC000129_A3FECabId, BC000129_A4FEIDDocTipoCFE, BC000129_n4FEIDDocTipoCFE,
					BC000129_A5FEIDDocSerie, BC000129_n5FEIDDocSerie, BC000129_A6FEIDDocNro, BC000129_n6FEIDDocNro, BC000129_A7FEIDDocFchEmis, BC000129_n7FEIDDocFchEmis, BC000129_A8FEIDDocTipoTraslado, BC000129_n8FEIDDocTipoTraslado,
					BC000129_A9FEIDDocPeriodoDesde, BC000129_n9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta, BC000129_n10FEIDDocPeriodoHasta, BC000129_A11FEIDDocMntBruto, BC000129_n11FEIDDocMntBruto, BC000129_A12FEIDDocFmaPago, BC000129_n12FEIDDocFmaPago,
					BC000129_A13FEIDDocFchVenc, BC000129_n13FEIDDocFchVenc, BC000129_A311FEIDDocClauVenta, BC000129_n311FEIDDocClauVenta, BC000129_A312FEIDDocModVenta, BC000129_n312FEIDDocModVenta, BC000129_A313FEIDDocViaTransp, BC000129_n313FEIDDocViaTransp,
					BC000129_A435FEIDDocInfoAdicionalDoc, BC000129_n435FEIDDocInfoAdicionalDoc, BC000129_A14FEEMIRUCEmisor, BC000129_n14FEEMIRUCEmisor, BC000129_A15FEEMIRznSoc, BC000129_n15FEEMIRznSoc, BC000129_A16FEEMINomComercial, BC000129_n16FEEMINomComercial,
					BC000129_A17FEEMIGiroEmis, BC000129_n17FEEMIGiroEmis, BC000129_A19FEEMICorreoEmisor, BC000129_n19FEEMICorreoEmisor, BC000129_A20FEEMIEmiSucursal, BC000129_n20FEEMIEmiSucursal, BC000129_A21FEEMICdgDGISucur, BC000129_n21FEEMICdgDGISucur,
					BC000129_A22FEEMIDomFiscal, BC000129_n22FEEMIDomFiscal, BC000129_A23FEEMICiudad, BC000129_n23FEEMICiudad, BC000129_A24FEEMIDepartamento, BC000129_n24FEEMIDepartamento, BC000129_A436FEEMIInfoAdicionalEmisor, BC000129_n436FEEMIInfoAdicionalEmisor,
					BC000129_A25FERECTipoDocRecep, BC000129_n25FERECTipoDocRecep, BC000129_A26FERECCodPaisRecep, BC000129_n26FERECCodPaisRecep, BC000129_A27FERECDocRecep, BC000129_n27FERECDocRecep, BC000129_A28FERECRznSocRecep, BC000129_n28FERECRznSocRecep,
					BC000129_A29FERECDirRecep, BC000129_n29FERECDirRecep, BC000129_A30FERECCiudadRecep, BC000129_n30FERECCiudadRecep, BC000129_A31FERECDeptoRecep, BC000129_n31FERECDeptoRecep, BC000129_A296FERECPaisRecep, BC000129_n296FERECPaisRecep,
					BC000129_A32FERECCP, BC000129_n32FERECCP, BC000129_A33FERECInfoAdicional, BC000129_n33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt, BC000129_n297FERECLugarDestEnt, BC000129_A298FERECCompraId, BC000129_n298FERECCompraId,
					BC000129_A34FETOTTpoMoneda, BC000129_n34FETOTTpoMoneda, BC000129_A35FETOTTpoCambio, BC000129_n35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv, BC000129_n36FETOTMntNoGrv, BC000129_A37FETOTMntExpoyAsim, BC000129_n37FETOTMntExpoyAsim,
					BC000129_A38FETOTMntImpuestoPerc, BC000129_n38FETOTMntImpuestoPerc, BC000129_A39FETOTMntIVaenSusp, BC000129_n39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin, BC000129_n40FETOTMntNetoIvaTasaMin, BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_n41FETOTMntNetoIVATasaBasica,
					BC000129_A42FETOTMntNetoIVAOtra, BC000129_n42FETOTMntNetoIVAOtra, BC000129_A43FETOTIVATasaMin, BC000129_n43FETOTIVATasaMin, BC000129_A44FETOTIVATasaBasica, BC000129_n44FETOTIVATasaBasica, BC000129_A45FETOTMntIVATasaMin, BC000129_n45FETOTMntIVATasaMin,
					BC000129_A46FETOTMntIVATasaBasica, BC000129_n46FETOTMntIVATasaBasica, BC000129_A47FETOTMntIVAOtra, BC000129_n47FETOTMntIVAOtra, BC000129_A48FETOTMntTotal, BC000129_n48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido, BC000129_n49FETOTMntTotRetenido,
					BC000129_A433FETOTMntTotCredFisc, BC000129_n433FETOTMntTotCredFisc, BC000129_A50FETOTCantLinDet, BC000129_n50FETOTCantLinDet, BC000129_A54FETOTMontoNF, BC000129_n54FETOTMontoNF, BC000129_A55FETOTMntPagar, BC000129_n55FETOTMntPagar,
					BC000129_A102FECabTmstFirma, BC000129_n102FECabTmstFirma, BC000129_A103FECabEstadoFactura, BC000129_n103FECabEstadoFactura, BC000129_A224FECabAptaResumen, BC000129_n224FECabAptaResumen, BC000129_A104FECabFechaResumen, BC000129_n104FECabFechaResumen,
					BC000129_A225FECabSuperaTope, BC000129_n225FECabSuperaTope, BC000129_A105FECAEDnro, BC000129_n105FECAEDnro, BC000129_A106FECAEHnro, BC000129_n106FECAEHnro, BC000129_A107FECAENA, BC000129_n107FECAENA,
					BC000129_A108FECAEFA, BC000129_n108FECAEFA, BC000129_A109FECAEFVD, BC000129_n109FECAEFVD, BC000129_A403FECFRucEmisor, BC000129_n403FECFRucEmisor, BC000129_A404FECFTipoDocMdte, BC000129_n404FECFTipoDocMdte,
					BC000129_A405FECFPais, BC000129_n405FECFPais, BC000129_A406FECFDocMdte, BC000129_n406FECFDocMdte, BC000129_A407FECFNombreMdte, BC000129_n407FECFNombreMdte, BC000129_A154FEError, BC000129_n154FEError,
					BC000129_A156FEXMLFirmadoSinSobre, BC000129_n156FEXMLFirmadoSinSobre, BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000129_n209FEXMLFirmadoSinSobreAdenda, BC000129_A340FENroOrdId, BC000129_n340FENroOrdId, BC000129_A341FENroOrdIdEE, BC000129_n341FENroOrdIdEE,
					BC000129_A179FEAdenda, BC000129_n179FEAdenda, BC000129_A180FECorreoReceptor, BC000129_n180FECorreoReceptor, BC000129_A231FEHash, BC000129_n231FEHash, BC000129_A259FEQRLink, BC000129_n259FEQRLink,
					BC000129_A232FEEstadoEntreEmpresas, BC000129_n232FEEstadoEntreEmpresas, BC000129_A310FEFacturaEsExterna, BC000129_n310FEFacturaEsExterna, BC000129_A426FECorreoReceptorPDF, BC000129_n426FECorreoReceptorPDF, BC000129_A427FECorreoReceptorPDFEnviado, BC000129_n427FECorreoReceptorPDFEnviado,
					BC000129_A428FECorreoReceptorMailMensajeID, BC000129_n428FECorreoReceptorMailMensajeID, BC000129_A321FEFacturaIdUnico, BC000129_n321FEFacturaIdUnico, BC000129_A324FEFacturaSincronizada, BC000129_n324FEFacturaSincronizada, BC000129_A344FEFinInterfase, BC000129_n344FEFinInterfase,
					BC000129_A378FEIDUnico, BC000129_n378FEIDUnico, BC000129_A384FERespuestaConfirmada, BC000129_n384FERespuestaConfirmada, BC000129_A315FEQRImageName, BC000129_n315FEQRImageName, BC000129_A422FEPDFType, BC000129_n422FEPDFType,
					BC000129_A316FEQRImageType, BC000129_n316FEQRImageType, BC000129_A421FEPDFName, BC000129_n421FEPDFName, BC000129_A1EmpresaId, BC000129_A314FEQRImage, BC000129_n314FEQRImage, BC000129_A420FEPDF,
					BC000129_n420FEPDF
					}
					, new Object[] {
					BC000130_A157SobreId, BC000130_n157SobreId, BC000130_A236SobreEEId, BC000130_n236SobreEEId, BC000130_A2FEFechaAlta, BC000130_A3FECabId, BC000130_A4FEIDDocTipoCFE, BC000130_n4FEIDDocTipoCFE,
					BC000130_A5FEIDDocSerie, BC000130_n5FEIDDocSerie, BC000130_A6FEIDDocNro, BC000130_n6FEIDDocNro, BC000130_A7FEIDDocFchEmis, BC000130_n7FEIDDocFchEmis, BC000130_A8FEIDDocTipoTraslado, BC000130_n8FEIDDocTipoTraslado,
					BC000130_A9FEIDDocPeriodoDesde, BC000130_n9FEIDDocPeriodoDesde, BC000130_A10FEIDDocPeriodoHasta, BC000130_n10FEIDDocPeriodoHasta, BC000130_A11FEIDDocMntBruto, BC000130_n11FEIDDocMntBruto, BC000130_A12FEIDDocFmaPago, BC000130_n12FEIDDocFmaPago,
					BC000130_A13FEIDDocFchVenc, BC000130_n13FEIDDocFchVenc, BC000130_A311FEIDDocClauVenta, BC000130_n311FEIDDocClauVenta, BC000130_A312FEIDDocModVenta, BC000130_n312FEIDDocModVenta, BC000130_A313FEIDDocViaTransp, BC000130_n313FEIDDocViaTransp,
					BC000130_A435FEIDDocInfoAdicionalDoc, BC000130_n435FEIDDocInfoAdicionalDoc, BC000130_A14FEEMIRUCEmisor, BC000130_n14FEEMIRUCEmisor, BC000130_A15FEEMIRznSoc, BC000130_n15FEEMIRznSoc, BC000130_A16FEEMINomComercial, BC000130_n16FEEMINomComercial,
					BC000130_A17FEEMIGiroEmis, BC000130_n17FEEMIGiroEmis, BC000130_A19FEEMICorreoEmisor, BC000130_n19FEEMICorreoEmisor, BC000130_A20FEEMIEmiSucursal, BC000130_n20FEEMIEmiSucursal, BC000130_A21FEEMICdgDGISucur, BC000130_n21FEEMICdgDGISucur,
					BC000130_A22FEEMIDomFiscal, BC000130_n22FEEMIDomFiscal, BC000130_A23FEEMICiudad, BC000130_n23FEEMICiudad, BC000130_A24FEEMIDepartamento, BC000130_n24FEEMIDepartamento, BC000130_A436FEEMIInfoAdicionalEmisor, BC000130_n436FEEMIInfoAdicionalEmisor,
					BC000130_A25FERECTipoDocRecep, BC000130_n25FERECTipoDocRecep, BC000130_A26FERECCodPaisRecep, BC000130_n26FERECCodPaisRecep, BC000130_A27FERECDocRecep, BC000130_n27FERECDocRecep, BC000130_A28FERECRznSocRecep, BC000130_n28FERECRznSocRecep,
					BC000130_A29FERECDirRecep, BC000130_n29FERECDirRecep, BC000130_A30FERECCiudadRecep, BC000130_n30FERECCiudadRecep, BC000130_A31FERECDeptoRecep, BC000130_n31FERECDeptoRecep, BC000130_A296FERECPaisRecep, BC000130_n296FERECPaisRecep,
					BC000130_A32FERECCP, BC000130_n32FERECCP, BC000130_A33FERECInfoAdicional, BC000130_n33FERECInfoAdicional, BC000130_A297FERECLugarDestEnt, BC000130_n297FERECLugarDestEnt, BC000130_A298FERECCompraId, BC000130_n298FERECCompraId,
					BC000130_A34FETOTTpoMoneda, BC000130_n34FETOTTpoMoneda, BC000130_A35FETOTTpoCambio, BC000130_n35FETOTTpoCambio, BC000130_A36FETOTMntNoGrv, BC000130_n36FETOTMntNoGrv, BC000130_A37FETOTMntExpoyAsim, BC000130_n37FETOTMntExpoyAsim,
					BC000130_A38FETOTMntImpuestoPerc, BC000130_n38FETOTMntImpuestoPerc, BC000130_A39FETOTMntIVaenSusp, BC000130_n39FETOTMntIVaenSusp, BC000130_A40FETOTMntNetoIvaTasaMin, BC000130_n40FETOTMntNetoIvaTasaMin, BC000130_A41FETOTMntNetoIVATasaBasica, BC000130_n41FETOTMntNetoIVATasaBasica,
					BC000130_A42FETOTMntNetoIVAOtra, BC000130_n42FETOTMntNetoIVAOtra, BC000130_A43FETOTIVATasaMin, BC000130_n43FETOTIVATasaMin, BC000130_A44FETOTIVATasaBasica, BC000130_n44FETOTIVATasaBasica, BC000130_A45FETOTMntIVATasaMin, BC000130_n45FETOTMntIVATasaMin,
					BC000130_A46FETOTMntIVATasaBasica, BC000130_n46FETOTMntIVATasaBasica, BC000130_A47FETOTMntIVAOtra, BC000130_n47FETOTMntIVAOtra, BC000130_A48FETOTMntTotal, BC000130_n48FETOTMntTotal, BC000130_A49FETOTMntTotRetenido, BC000130_n49FETOTMntTotRetenido,
					BC000130_A433FETOTMntTotCredFisc, BC000130_n433FETOTMntTotCredFisc, BC000130_A50FETOTCantLinDet, BC000130_n50FETOTCantLinDet, BC000130_A54FETOTMontoNF, BC000130_n54FETOTMontoNF, BC000130_A55FETOTMntPagar, BC000130_n55FETOTMntPagar,
					BC000130_A102FECabTmstFirma, BC000130_n102FECabTmstFirma, BC000130_A103FECabEstadoFactura, BC000130_n103FECabEstadoFactura, BC000130_A224FECabAptaResumen, BC000130_n224FECabAptaResumen, BC000130_A104FECabFechaResumen, BC000130_n104FECabFechaResumen,
					BC000130_A225FECabSuperaTope, BC000130_n225FECabSuperaTope, BC000130_A105FECAEDnro, BC000130_n105FECAEDnro, BC000130_A106FECAEHnro, BC000130_n106FECAEHnro, BC000130_A107FECAENA, BC000130_n107FECAENA,
					BC000130_A108FECAEFA, BC000130_n108FECAEFA, BC000130_A109FECAEFVD, BC000130_n109FECAEFVD, BC000130_A403FECFRucEmisor, BC000130_n403FECFRucEmisor, BC000130_A404FECFTipoDocMdte, BC000130_n404FECFTipoDocMdte,
					BC000130_A405FECFPais, BC000130_n405FECFPais, BC000130_A406FECFDocMdte, BC000130_n406FECFDocMdte, BC000130_A407FECFNombreMdte, BC000130_n407FECFNombreMdte, BC000130_A154FEError, BC000130_n154FEError,
					BC000130_A156FEXMLFirmadoSinSobre, BC000130_n156FEXMLFirmadoSinSobre, BC000130_A209FEXMLFirmadoSinSobreAdenda, BC000130_n209FEXMLFirmadoSinSobreAdenda, BC000130_A340FENroOrdId, BC000130_n340FENroOrdId, BC000130_A341FENroOrdIdEE, BC000130_n341FENroOrdIdEE,
					BC000130_A179FEAdenda, BC000130_n179FEAdenda, BC000130_A180FECorreoReceptor, BC000130_n180FECorreoReceptor, BC000130_A231FEHash, BC000130_n231FEHash, BC000130_A259FEQRLink, BC000130_n259FEQRLink,
					BC000130_A232FEEstadoEntreEmpresas, BC000130_n232FEEstadoEntreEmpresas, BC000130_A310FEFacturaEsExterna, BC000130_n310FEFacturaEsExterna, BC000130_A426FECorreoReceptorPDF, BC000130_n426FECorreoReceptorPDF, BC000130_A427FECorreoReceptorPDFEnviado, BC000130_n427FECorreoReceptorPDFEnviado,
					BC000130_A428FECorreoReceptorMailMensajeID, BC000130_n428FECorreoReceptorMailMensajeID, BC000130_A321FEFacturaIdUnico, BC000130_n321FEFacturaIdUnico, BC000130_A324FEFacturaSincronizada, BC000130_n324FEFacturaSincronizada, BC000130_A344FEFinInterfase, BC000130_n344FEFinInterfase,
					BC000130_A378FEIDUnico, BC000130_n378FEIDUnico, BC000130_A384FERespuestaConfirmada, BC000130_n384FERespuestaConfirmada, BC000130_A315FEQRImageName, BC000130_n315FEQRImageName, BC000130_A422FEPDFType, BC000130_n422FEPDFType,
					BC000130_A316FEQRImageType, BC000130_n316FEQRImageType, BC000130_A421FEPDFName, BC000130_n421FEPDFName, BC000130_A1EmpresaId, BC000130_A314FEQRImage, BC000130_n314FEQRImage, BC000130_A420FEPDF,
					BC000130_n420FEPDF
					}
					, new Object[] {
					BC000131_A1EmpresaId
					}
					, new Object[] {
					BC000132_A1EmpresaId, BC000132_A2FEFechaAlta, BC000132_A3FECabId
					}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
					, new Object[] {
					BC000141_A157SobreId, BC000141_n157SobreId, BC000141_A236SobreEEId, BC000141_n236SobreEEId, BC000141_A2FEFechaAlta, BC000141_A3FECabId, BC000141_A4FEIDDocTipoCFE, BC000141_n4FEIDDocTipoCFE,
					BC000141_A5FEIDDocSerie, BC000141_n5FEIDDocSerie, BC000141_A6FEIDDocNro, BC000141_n6FEIDDocNro, BC000141_A7FEIDDocFchEmis, BC000141_n7FEIDDocFchEmis, BC000141_A8FEIDDocTipoTraslado, BC000141_n8FEIDDocTipoTraslado,
					BC000141_A9FEIDDocPeriodoDesde, BC000141_n9FEIDDocPeriodoDesde, BC000141_A10FEIDDocPeriodoHasta, BC000141_n10FEIDDocPeriodoHasta, BC000141_A11FEIDDocMntBruto, BC000141_n11FEIDDocMntBruto, BC000141_A12FEIDDocFmaPago, BC000141_n12FEIDDocFmaPago,
					BC000141_A13FEIDDocFchVenc, BC000141_n13FEIDDocFchVenc, BC000141_A311FEIDDocClauVenta, BC000141_n311FEIDDocClauVenta, BC000141_A312FEIDDocModVenta, BC000141_n312FEIDDocModVenta, BC000141_A313FEIDDocViaTransp, BC000141_n313FEIDDocViaTransp,
					BC000141_A435FEIDDocInfoAdicionalDoc, BC000141_n435FEIDDocInfoAdicionalDoc, BC000141_A14FEEMIRUCEmisor, BC000141_n14FEEMIRUCEmisor, BC000141_A15FEEMIRznSoc, BC000141_n15FEEMIRznSoc, BC000141_A16FEEMINomComercial, BC000141_n16FEEMINomComercial,
					BC000141_A17FEEMIGiroEmis, BC000141_n17FEEMIGiroEmis, BC000141_A19FEEMICorreoEmisor, BC000141_n19FEEMICorreoEmisor, BC000141_A20FEEMIEmiSucursal, BC000141_n20FEEMIEmiSucursal, BC000141_A21FEEMICdgDGISucur, BC000141_n21FEEMICdgDGISucur,
					BC000141_A22FEEMIDomFiscal, BC000141_n22FEEMIDomFiscal, BC000141_A23FEEMICiudad, BC000141_n23FEEMICiudad, BC000141_A24FEEMIDepartamento, BC000141_n24FEEMIDepartamento, BC000141_A436FEEMIInfoAdicionalEmisor, BC000141_n436FEEMIInfoAdicionalEmisor,
					BC000141_A25FERECTipoDocRecep, BC000141_n25FERECTipoDocRecep, BC000141_A26FERECCodPaisRecep, BC000141_n26FERECCodPaisRecep, BC000141_A27FERECDocRecep, BC000141_n27FERECDocRecep, BC000141_A28FERECRznSocRecep, BC000141_n28FERECRznSocRecep,
					BC000141_A29FERECDirRecep, BC000141_n29FERECDirRecep, BC000141_A30FERECCiudadRecep, BC000141_n30FERECCiudadRecep, BC000141_A31FERECDeptoRecep, BC000141_n31FERECDeptoRecep, BC000141_A296FERECPaisRecep, BC000141_n296FERECPaisRecep,
					BC000141_A32FERECCP, BC000141_n32FERECCP, BC000141_A33FERECInfoAdicional, BC000141_n33FERECInfoAdicional, BC000141_A297FERECLugarDestEnt, BC000141_n297FERECLugarDestEnt, BC000141_A298FERECCompraId, BC000141_n298FERECCompraId,
					BC000141_A34FETOTTpoMoneda, BC000141_n34FETOTTpoMoneda, BC000141_A35FETOTTpoCambio, BC000141_n35FETOTTpoCambio, BC000141_A36FETOTMntNoGrv, BC000141_n36FETOTMntNoGrv, BC000141_A37FETOTMntExpoyAsim, BC000141_n37FETOTMntExpoyAsim,
					BC000141_A38FETOTMntImpuestoPerc, BC000141_n38FETOTMntImpuestoPerc, BC000141_A39FETOTMntIVaenSusp, BC000141_n39FETOTMntIVaenSusp, BC000141_A40FETOTMntNetoIvaTasaMin, BC000141_n40FETOTMntNetoIvaTasaMin, BC000141_A41FETOTMntNetoIVATasaBasica, BC000141_n41FETOTMntNetoIVATasaBasica,
					BC000141_A42FETOTMntNetoIVAOtra, BC000141_n42FETOTMntNetoIVAOtra, BC000141_A43FETOTIVATasaMin, BC000141_n43FETOTIVATasaMin, BC000141_A44FETOTIVATasaBasica, BC000141_n44FETOTIVATasaBasica, BC000141_A45FETOTMntIVATasaMin, BC000141_n45FETOTMntIVATasaMin,
					BC000141_A46FETOTMntIVATasaBasica, BC000141_n46FETOTMntIVATasaBasica, BC000141_A47FETOTMntIVAOtra, BC000141_n47FETOTMntIVAOtra, BC000141_A48FETOTMntTotal, BC000141_n48FETOTMntTotal, BC000141_A49FETOTMntTotRetenido, BC000141_n49FETOTMntTotRetenido,
					BC000141_A433FETOTMntTotCredFisc, BC000141_n433FETOTMntTotCredFisc, BC000141_A50FETOTCantLinDet, BC000141_n50FETOTCantLinDet, BC000141_A54FETOTMontoNF, BC000141_n54FETOTMontoNF, BC000141_A55FETOTMntPagar, BC000141_n55FETOTMntPagar,
					BC000141_A102FECabTmstFirma, BC000141_n102FECabTmstFirma, BC000141_A103FECabEstadoFactura, BC000141_n103FECabEstadoFactura, BC000141_A224FECabAptaResumen, BC000141_n224FECabAptaResumen, BC000141_A104FECabFechaResumen, BC000141_n104FECabFechaResumen,
					BC000141_A225FECabSuperaTope, BC000141_n225FECabSuperaTope, BC000141_A105FECAEDnro, BC000141_n105FECAEDnro, BC000141_A106FECAEHnro, BC000141_n106FECAEHnro, BC000141_A107FECAENA, BC000141_n107FECAENA,
					BC000141_A108FECAEFA, BC000141_n108FECAEFA, BC000141_A109FECAEFVD, BC000141_n109FECAEFVD, BC000141_A403FECFRucEmisor, BC000141_n403FECFRucEmisor, BC000141_A404FECFTipoDocMdte, BC000141_n404FECFTipoDocMdte,
					BC000141_A405FECFPais, BC000141_n405FECFPais, BC000141_A406FECFDocMdte, BC000141_n406FECFDocMdte, BC000141_A407FECFNombreMdte, BC000141_n407FECFNombreMdte, BC000141_A154FEError, BC000141_n154FEError,
					BC000141_A156FEXMLFirmadoSinSobre, BC000141_n156FEXMLFirmadoSinSobre, BC000141_A209FEXMLFirmadoSinSobreAdenda, BC000141_n209FEXMLFirmadoSinSobreAdenda, BC000141_A340FENroOrdId, BC000141_n340FENroOrdId, BC000141_A341FENroOrdIdEE, BC000141_n341FENroOrdIdEE,
					BC000141_A179FEAdenda, BC000141_n179FEAdenda, BC000141_A180FECorreoReceptor, BC000141_n180FECorreoReceptor, BC000141_A231FEHash, BC000141_n231FEHash, BC000141_A259FEQRLink, BC000141_n259FEQRLink,
					BC000141_A232FEEstadoEntreEmpresas, BC000141_n232FEEstadoEntreEmpresas, BC000141_A310FEFacturaEsExterna, BC000141_n310FEFacturaEsExterna, BC000141_A426FECorreoReceptorPDF, BC000141_n426FECorreoReceptorPDF, BC000141_A427FECorreoReceptorPDFEnviado, BC000141_n427FECorreoReceptorPDFEnviado,
					BC000141_A428FECorreoReceptorMailMensajeID, BC000141_n428FECorreoReceptorMailMensajeID, BC000141_A321FEFacturaIdUnico, BC000141_n321FEFacturaIdUnico, BC000141_A324FEFacturaSincronizada, BC000141_n324FEFacturaSincronizada, BC000141_A344FEFinInterfase, BC000141_n344FEFinInterfase,
					BC000141_A378FEIDUnico, BC000141_n378FEIDUnico, BC000141_A384FERespuestaConfirmada, BC000141_n384FERespuestaConfirmada, BC000141_A315FEQRImageName, BC000141_n315FEQRImageName, BC000141_A422FEPDFType, BC000141_n422FEPDFType,
					BC000141_A316FEQRImageType, BC000141_n316FEQRImageType, BC000141_A421FEPDFName, BC000141_n421FEPDFName, BC000141_A1EmpresaId, BC000141_A314FEQRImage, BC000141_n314FEQRImage, BC000141_A420FEPDF,
					BC000141_n420FEPDF
					}
				}
			);
		}

		/// <summary>
		/// AnyError is used as a flag. Load and Check set it to 0 on entry and to 1 on a missing
		/// key, and Errors() tests it for 1.
		/// </summary>
		private short AnyError ;
		private short IsConfirmed ;
		/// <summary>
		/// RcdFound73 is read after the scan in Load and after getEqualNoModal on Check's delete
		/// path. Zero means no stored row for the key; Load then switches to insert mode and Check
		/// refuses the delete.
		/// </summary>
		private short RcdFound73 ;
		/// <summary>
		/// Each A field has a Z twin of the same type. initialize gives both of every string and
		/// date pair the same start value, and numeric pairs start at 0 by default.
		/// </summary>
		private short A4FEIDDocTipoCFE ;
		private short Z4FEIDDocTipoCFE ;
		private short A8FEIDDocTipoTraslado ;
		private short Z8FEIDDocTipoTraslado ;
		private short A11FEIDDocMntBruto ;
		private short Z11FEIDDocMntBruto ;
		private short A12FEIDDocFmaPago ;
		private short Z12FEIDDocFmaPago ;
		private short A312FEIDDocModVenta ;
		private short Z312FEIDDocModVenta ;
		private short A313FEIDDocViaTransp ;
		private short Z313FEIDDocViaTransp ;
		private short A21FEEMICdgDGISucur ;
		private short Z21FEEMICdgDGISucur ;
		private short A25FERECTipoDocRecep ;
		private short Z25FERECTipoDocRecep ;
		private short A50FETOTCantLinDet ;
		private short Z50FETOTCantLinDet ;
		private short A404FECFTipoDocMdte ;
		private short Z404FECFTipoDocMdte ;
		/// <summary>
		/// From here on come fields of total, detail, subtotal, discount, payment and reference
		/// lines. Neither SDT copy carries them, and they keep their defaults as far as Load and
		/// Check are concerned.
		/// </summary>
		private short A164TOTRetencPercepsId ;
		private short Z164TOTRetencPercepsId ;
		private short A56DETNroLinDet ;
		private short Z56DETNroLinDet ;
		private short A165DETCodItemId ;
		private short Z165DETCodItemId ;
		private short A59DETIndFact ;
		private short Z59DETIndFact ;
		private short A166DETDescId ;
		private short Z166DETDescId ;
		private short A68DETDescTipo ;
		private short Z68DETDescTipo ;
		private short A167DetRecargoId ;
		private short Z167DetRecargoId ;
		private short A72DETRecargoTipo ;
		private short Z72DETRecargoTipo ;
		private short A168DetRetPercId ;
		private short Z168DetRetPercId ;
		private short A79SUBNroSTI ;
		private short Z79SUBNroSTI ;
		private short A81SUBOrdenSTI ;
		private short Z81SUBOrdenSTI ;
		private short A83DRGNroLinDR ;
		private short Z83DRGNroLinDR ;
		private short A85DRGTpoDR ;
		private short Z85DRGTpoDR ;
		private short A86DRGCodDR ;
		private short Z86DRGCodDR ;
		private short A89DRGIndFactDR ;
		private short Z89DRGIndFactDR ;
		private short A90MPNroLinMP ;
		private short Z90MPNroLinMP ;
		private short A91MPCodMP ;
		private short Z91MPCodMP ;
		private short A93MPOrdenMP ;
		private short Z93MPOrdenMP ;
		private short A95REFNroLinRef ;
		private short Z95REFNroLinRef ;
		private short A96REFIndGlobal ;
		private short Z96REFIndGlobal ;
		private short A97REFTpoDocRef ;
		private short Z97REFTpoDocRef ;
		/// <summary>
		/// FEIDDocNro and FERECCP are int rather than long. The SDT properties that VarsToRow73
		/// fills from them must accept an int.
		/// </summary>
		private int A6FEIDDocNro ;
		private int Z6FEIDDocNro ;
		private int A32FERECCP ;
		private int Z32FERECCP ;
		private int A99REFNroCFERef ;
		private int Z99REFNroCFERef ;
		/// <summary>
		/// The long fields hold ids and RUC numbers. The two Sobre ids are nullable, with flags
		/// n157SobreId and n236SobreEEId, while FECabId and EmpresaId, key parts, have no flag.
		/// </summary>
		private long A157SobreId ;
		private long Z157SobreId ;
		private long A236SobreEEId ;
		private long Z236SobreEEId ;
		private long A3FECabId ;
		private long Z3FECabId ;
		private long A14FEEMIRUCEmisor ;
		private long Z14FEEMIRUCEmisor ;
		private long A105FECAEDnro ;
		private long Z105FECAEDnro ;
		private long A106FECAEHnro ;
		private long Z106FECAEHnro ;
		private long A107FECAENA ;
		private long Z107FECAENA ;
		private long A403FECFRucEmisor ;
		private long Z403FECFRucEmisor ;
		private long A340FENroOrdId ;
		private long Z340FENroOrdId ;
		private long A341FENroOrdIdEE ;
		private long Z341FENroOrdIdEE ;
		/// <summary>
		/// EmpresaId is the first parameter of Load and a key part. It is set from that parameter
		/// or from the SDT, never emptied by initialize beyond its default 0.
		/// </summary>
		private long A1EmpresaId ;
		private long Z1EmpresaId ;
		/// <summary>
		/// The decimal fields are the FETOT amounts, rates and exchange rate, each with a null
		/// flag. They start at 0 by default, since initialize does not set numeric fields.
		/// </summary>
		private decimal A35FETOTTpoCambio ;
		private decimal Z35FETOTTpoCambio ;
		private decimal A36FETOTMntNoGrv ;
		private decimal Z36FETOTMntNoGrv ;
		private decimal A37FETOTMntExpoyAsim ;
		private decimal Z37FETOTMntExpoyAsim ;
		private decimal A38FETOTMntImpuestoPerc ;
		private decimal Z38FETOTMntImpuestoPerc ;
		private decimal A39FETOTMntIVaenSusp ;
		private decimal Z39FETOTMntIVaenSusp ;
		private decimal A40FETOTMntNetoIvaTasaMin ;
		private decimal Z40FETOTMntNetoIvaTasaMin ;
		private decimal A41FETOTMntNetoIVATasaBasica ;
		private decimal Z41FETOTMntNetoIVATasaBasica ;
		private decimal A42FETOTMntNetoIVAOtra ;
		private decimal Z42FETOTMntNetoIVAOtra ;
		private decimal A43FETOTIVATasaMin ;
		private decimal Z43FETOTIVATasaMin ;
		private decimal A44FETOTIVATasaBasica ;
		private decimal Z44FETOTIVATasaBasica ;
		private decimal A45FETOTMntIVATasaMin ;
		private decimal Z45FETOTMntIVATasaMin ;
		private decimal A46FETOTMntIVATasaBasica ;
		private decimal Z46FETOTMntIVATasaBasica ;
		private decimal A47FETOTMntIVAOtra ;
		private decimal Z47FETOTMntIVAOtra ;
		private decimal A48FETOTMntTotal ;
		private decimal Z48FETOTMntTotal ;
		private decimal A49FETOTMntTotRetenido ;
		private decimal Z49FETOTMntTotRetenido ;
		private decimal A433FETOTMntTotCredFisc ;
		private decimal Z433FETOTMntTotCredFisc ;
		private decimal A54FETOTMontoNF ;
		private decimal Z54FETOTMontoNF ;
		private decimal A55FETOTMntPagar ;
		private decimal Z55FETOTMntPagar ;
		/// <summary>
		/// These decimal fields belong to line-level data such as detail amounts and payment
		/// values, which the SDT copies of this class do not carry.
		/// </summary>
		private decimal A53TOTValRetPerc ;
		private decimal Z53TOTValRetPerc ;
		private decimal A63DETCantidad ;
		private decimal Z63DETCantidad ;
		private decimal A65DETPrecioUnitario ;
		private decimal Z65DETPrecioUnitario ;
		private decimal A66DETDescuentoPct ;
		private decimal Z66DETDescuentoPct ;
		private decimal A67DETDescuentoMonto ;
		private decimal Z67DETDescuentoMonto ;
		private decimal A69DETDescVal ;
		private decimal Z69DETDescVal ;
		private decimal A70DETRecargoPct ;
		private decimal Z70DETRecargoPct ;
		private decimal A71DETRecargoMnt ;
		private decimal Z71DETRecargoMnt ;
		private decimal A73DETRecargoVal ;
		private decimal Z73DETRecargoVal ;
		private decimal A75DETTasa ;
		private decimal Z75DETTasa ;
		private decimal A76DETMntSujetoaRet ;
		private decimal Z76DETMntSujetoaRet ;
		private decimal A77DETValRetPerc ;
		private decimal Z77DETValRetPerc ;
		private decimal A78DETMontoItem ;
		private decimal Z78DETMontoItem ;
		private decimal A82SUBValSubtotSTI ;
		private decimal Z82SUBValSubtotSTI ;
		private decimal A88DRGValorDR ;
		private decimal Z88DRGValorDR ;
		private decimal A94MPValorPago ;
		private decimal Z94MPValorPago ;
		/// <summary>
		/// Gx_mode holds the literals INS, UPD or DLT once Load, Check or SetMode has run. Check
		/// compares it with StrCmp, and every public method leaves it equal to the SDT's Mode.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// sMode73 keeps the mode chosen by getEqualNoModal across the second RowToVars73 in Check,
		/// so the caller's Mode cannot replace it.
		/// </summary>
		private string sMode73 ;
		/// <summary>
		/// String fields start empty, not null, because initialize sets them. Code that reads them
		/// right after construction sees an empty string.
		/// </summary>
		private string A5FEIDDocSerie ;
		private string Z5FEIDDocSerie ;
		private string A311FEIDDocClauVenta ;
		private string Z311FEIDDocClauVenta ;
		private string A435FEIDDocInfoAdicionalDoc ;
		private string Z435FEIDDocInfoAdicionalDoc ;
		private string A15FEEMIRznSoc ;
		private string Z15FEEMIRznSoc ;
		private string A16FEEMINomComercial ;
		private string Z16FEEMINomComercial ;
		private string A17FEEMIGiroEmis ;
		private string Z17FEEMIGiroEmis ;
		private string A19FEEMICorreoEmisor ;
		private string Z19FEEMICorreoEmisor ;
		private string A20FEEMIEmiSucursal ;
		private string Z20FEEMIEmiSucursal ;
		private string A22FEEMIDomFiscal ;
		private string Z22FEEMIDomFiscal ;
		private string A23FEEMICiudad ;
		private string Z23FEEMICiudad ;
		private string A24FEEMIDepartamento ;
		private string Z24FEEMIDepartamento ;
		private string A436FEEMIInfoAdicionalEmisor ;
		private string Z436FEEMIInfoAdicionalEmisor ;
		private string A26FERECCodPaisRecep ;
		private string Z26FERECCodPaisRecep ;
		private string A27FERECDocRecep ;
		private string Z27FERECDocRecep ;
		private string A28FERECRznSocRecep ;
		private string Z28FERECRznSocRecep ;
		private string A29FERECDirRecep ;
		private string Z29FERECDirRecep ;
		private string A30FERECCiudadRecep ;
		private string Z30FERECCiudadRecep ;
		private string A31FERECDeptoRecep ;
		private string Z31FERECDeptoRecep ;
		private string A296FERECPaisRecep ;
		private string Z296FERECPaisRecep ;
		private string A33FERECInfoAdicional ;
		private string Z33FERECInfoAdicional ;
		private string A297FERECLugarDestEnt ;
		private string Z297FERECLugarDestEnt ;
		private string A298FERECCompraId ;
		private string Z298FERECCompraId ;
		private string A34FETOTTpoMoneda ;
		private string Z34FETOTTpoMoneda ;
		private string A103FECabEstadoFactura ;
		private string Z103FECabEstadoFactura ;
		private string A405FECFPais ;
		private string Z405FECFPais ;
		private string A406FECFDocMdte ;
		private string Z406FECFDocMdte ;
		private string A407FECFNombreMdte ;
		private string Z407FECFNombreMdte ;
		private string A154FEError ;
		private string Z154FEError ;
		private string A156FEXMLFirmadoSinSobre ;
		private string Z156FEXMLFirmadoSinSobre ;
		private string A209FEXMLFirmadoSinSobreAdenda ;
		private string Z209FEXMLFirmadoSinSobreAdenda ;
		private string A179FEAdenda ;
		private string Z179FEAdenda ;
		private string A180FECorreoReceptor ;
		private string Z180FECorreoReceptor ;
		private string A231FEHash ;
		private string Z231FEHash ;
		private string A259FEQRLink ;
		private string Z259FEQRLink ;
		private string A232FEEstadoEntreEmpresas ;
		private string Z232FEEstadoEntreEmpresas ;
		private string A426FECorreoReceptorPDF ;
		private string Z426FECorreoReceptorPDF ;
		private string A428FECorreoReceptorMailMensajeID ;
		private string Z428FECorreoReceptorMailMensajeID ;
		private string A321FEFacturaIdUnico ;
		private string Z321FEFacturaIdUnico ;
		private string A378FEIDUnico ;
		private string Z378FEIDUnico ;
		private string A315FEQRImageName ;
		private string Z315FEQRImageName ;
		private string A422FEPDFType ;
		private string Z422FEPDFType ;
		private string A316FEQRImageType ;
		private string Z316FEQRImageType ;
		private string A421FEPDFName ;
		private string Z421FEPDFName ;
		private string A314FEQRImage ;
		private string Z314FEQRImage ;
		private string A420FEPDF ;
		private string Z420FEPDF ;
		/// <summary>
		/// These string fields, from FEEMITelefono through the rejection texts, are reset by
		/// initialize but travel neither into nor out of the SDT here.
		/// </summary>
		private string A18FEEMITelefono ;
		private string Z18FEEMITelefono ;
		private string A52TOTCodRet ;
		private string Z52TOTCodRet ;
		private string A57DETTpoCod ;
		private string Z57DETTpoCod ;
		private string A58DETCod ;
		private string Z58DETCod ;
		private string A60DETIndAgenteResp ;
		private string Z60DETIndAgenteResp ;
		private string A61DETNomItem ;
		private string Z61DETNomItem ;
		private string A62DETDscItem ;
		private string Z62DETDscItem ;
		private string A64DETUniMed ;
		private string Z64DETUniMed ;
		private string A74DETCodRet ;
		private string Z74DETCodRet ;
		private string A80SUBGlosaSTI ;
		private string Z80SUBGlosaSTI ;
		private string A84DRGTpoMovDR ;
		private string Z84DRGTpoMovDR ;
		private string A87DRGGlosaDR ;
		private string Z87DRGGlosaDR ;
		private string A92MPGlosaMP ;
		private string Z92MPGlosaMP ;
		private string A98REFSerie ;
		private string Z98REFSerie ;
		private string A100REFRazonRef ;
		private string Z100REFRazonRef ;
		private string A221FERechazoMotivo ;
		private string Z221FERechazoMotivo ;
		private string A222FERechazoGlosa ;
		private string Z222FERechazoGlosa ;
		private string A301FERechazoDescripcion ;
		private string Z301FERechazoDescripcion ;
		private string A246FERechazoEEMotivo ;
		private string Z246FERechazoEEMotivo ;
		private string A247FERechazoEEGlosa ;
		private string Z247FERechazoEEGlosa ;
		private string A302FERechazoEEDescripcion ;
		private string Z302FERechazoEEDescripcion ;
		/// <summary>
		/// The file companions of FEQRImage and FEPDF have no Z twin and no null flag, and are not
		/// exchanged with the SDT.
		/// </summary>
		private string A314FEQRImage_Filetype ;
		private string A314FEQRImage_Filename ;
		private string A420FEPDF_Filetype ;
		private string A420FEPDF_Filename ;
		/// <summary>
		/// FEFechaAlta is the one date that is a key part. Load's second parameter sets it before
		/// the scan, and RowToVars73 sets it from the SDT before Check.
		/// </summary>
		private DateTime A2FEFechaAlta ;
		private DateTime Z2FEFechaAlta ;
		private DateTime A7FEIDDocFchEmis ;
		private DateTime Z7FEIDDocFchEmis ;
		private DateTime A9FEIDDocPeriodoDesde ;
		private DateTime Z9FEIDDocPeriodoDesde ;
		private DateTime A10FEIDDocPeriodoHasta ;
		private DateTime Z10FEIDDocPeriodoHasta ;
		private DateTime A13FEIDDocFchVenc ;
		private DateTime Z13FEIDDocFchVenc ;
		private DateTime A102FECabTmstFirma ;
		private DateTime Z102FECabTmstFirma ;
		private DateTime A104FECabFechaResumen ;
		private DateTime Z104FECabFechaResumen ;
		private DateTime A108FECAEFA ;
		private DateTime Z108FECAEFA ;
		private DateTime A109FECAEFVD ;
		private DateTime Z109FECAEFVD ;
		/// <summary>
		/// REFFechaCFEref is a reference-line date. initialize resets it with its Z twin, but
		/// neither SDT copy carries it.
		/// </summary>
		private DateTime A101REFFechaCFEref ;
		private DateTime Z101REFFechaCFEref ;
		/// <summary>
		/// The bool fields start false by the C# default, since initialize does not set them, and
		/// their null flags start false as well.
		/// </summary>
		private bool A224FECabAptaResumen ;
		private bool Z224FECabAptaResumen ;
		private bool A225FECabSuperaTope ;
		private bool Z225FECabSuperaTope ;
		private bool A310FEFacturaEsExterna ;
		private bool Z310FEFacturaEsExterna ;
		private bool A427FECorreoReceptorPDFEnviado ;
		private bool Z427FECorreoReceptorPDFEnviado ;
		private bool A324FEFacturaSincronizada ;
		private bool Z324FEFacturaSincronizada ;
		private bool A344FEFinInterfase ;
		private bool Z344FEFinInterfase ;
		private bool A384FERespuestaConfirmada ;
		private bool Z384FERespuestaConfirmada ;
		/// <summary>
		/// Each n flag marks its column as null. initialize does not set them, so they start false.
		/// Neither VarsToRow73 nor RowToVars73 touches them, so the SDT copies exchange only
		/// values.
		/// </summary>
		private bool n157SobreId ;
		private bool n236SobreEEId ;
		private bool n4FEIDDocTipoCFE ;
		private bool n5FEIDDocSerie ;
		private bool n6FEIDDocNro ;
		private bool n7FEIDDocFchEmis ;
		private bool n8FEIDDocTipoTraslado ;
		private bool n9FEIDDocPeriodoDesde ;
		private bool n10FEIDDocPeriodoHasta ;
		private bool n11FEIDDocMntBruto ;
		private bool n12FEIDDocFmaPago ;
		private bool n13FEIDDocFchVenc ;
		private bool n311FEIDDocClauVenta ;
		private bool n312FEIDDocModVenta ;
		private bool n313FEIDDocViaTransp ;
		private bool n435FEIDDocInfoAdicionalDoc ;
		private bool n14FEEMIRUCEmisor ;
		private bool n15FEEMIRznSoc ;
		private bool n16FEEMINomComercial ;
		private bool n17FEEMIGiroEmis ;
		private bool n19FEEMICorreoEmisor ;
		private bool n20FEEMIEmiSucursal ;
		private bool n21FEEMICdgDGISucur ;
		private bool n22FEEMIDomFiscal ;
		private bool n23FEEMICiudad ;
		private bool n24FEEMIDepartamento ;
		private bool n436FEEMIInfoAdicionalEmisor ;
		private bool n25FERECTipoDocRecep ;
		private bool n26FERECCodPaisRecep ;
		private bool n27FERECDocRecep ;
		private bool n28FERECRznSocRecep ;
		private bool n29FERECDirRecep ;
		private bool n30FERECCiudadRecep ;
		private bool n31FERECDeptoRecep ;
		private bool n296FERECPaisRecep ;
		private bool n32FERECCP ;
		private bool n33FERECInfoAdicional ;
		private bool n297FERECLugarDestEnt ;
		private bool n298FERECCompraId ;
		private bool n34FETOTTpoMoneda ;
		private bool n35FETOTTpoCambio ;
		private bool n36FETOTMntNoGrv ;
		private bool n37FETOTMntExpoyAsim ;
		private bool n38FETOTMntImpuestoPerc ;
		private bool n39FETOTMntIVaenSusp ;
		private bool n40FETOTMntNetoIvaTasaMin ;
		private bool n41FETOTMntNetoIVATasaBasica ;
		private bool n42FETOTMntNetoIVAOtra ;
		private bool n43FETOTIVATasaMin ;
		private bool n44FETOTIVATasaBasica ;
		private bool n45FETOTMntIVATasaMin ;
		private bool n46FETOTMntIVATasaBasica ;
		private bool n47FETOTMntIVAOtra ;
		private bool n48FETOTMntTotal ;
		private bool n49FETOTMntTotRetenido ;
		private bool n433FETOTMntTotCredFisc ;
		private bool n50FETOTCantLinDet ;
		private bool n54FETOTMontoNF ;
		private bool n55FETOTMntPagar ;
		private bool n102FECabTmstFirma ;
		private bool n103FECabEstadoFactura ;
		private bool n224FECabAptaResumen ;
		private bool n104FECabFechaResumen ;
		private bool n225FECabSuperaTope ;
		private bool n105FECAEDnro ;
		private bool n106FECAEHnro ;
		private bool n107FECAENA ;
		private bool n108FECAEFA ;
		private bool n109FECAEFVD ;
		private bool n403FECFRucEmisor ;
		private bool n404FECFTipoDocMdte ;
		private bool n405FECFPais ;
		private bool n406FECFDocMdte ;
		private bool n407FECFNombreMdte ;
		private bool n154FEError ;
		private bool n156FEXMLFirmadoSinSobre ;
		private bool n209FEXMLFirmadoSinSobreAdenda ;
		private bool n340FENroOrdId ;
		private bool n341FENroOrdIdEE ;
		private bool n179FEAdenda ;
		private bool n180FECorreoReceptor ;
		private bool n231FEHash ;
		private bool n259FEQRLink ;
		private bool n232FEEstadoEntreEmpresas ;
		private bool n310FEFacturaEsExterna ;
		private bool n426FECorreoReceptorPDF ;
		private bool n427FECorreoReceptorPDFEnviado ;
		private bool n428FECorreoReceptorMailMensajeID ;
		private bool n321FEFacturaIdUnico ;
		private bool n324FEFacturaSincronizada ;
		private bool n344FEFinInterfase ;
		private bool n378FEIDUnico ;
		private bool n384FERespuestaConfirmada ;
		private bool n315FEQRImageName ;
		private bool n422FEPDFType ;
		private bool n316FEQRImageType ;
		private bool n421FEPDFName ;
		private bool n314FEQRImage ;
		private bool n420FEPDF ;
		/// <summary>
		/// pr_default is created once, in initialize, with the statement buffers. Load closes the
		/// scan at position 39 through it, and its statements fill the BC buffer arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// bcFacturaElectronica is the SDT that Load fills and Check reads. initialize creates it
		/// and SetSDT replaces it with the caller's.
		/// </summary>
		private SdtFacturaElectronica bcFacturaElectronica ;
		/// <summary>
		/// The BC000129 arrays, 201 in all, are the buffers for position 27. Each is created with
		/// one element in initialize and handed to the provider there. They must not be replaced
		/// afterwards, or the provider would keep filling the old arrays.
		/// </summary>
		private long[] BC000129_A157SobreId ;
		private bool[] BC000129_n157SobreId ;
		private long[] BC000129_A236SobreEEId ;
		private bool[] BC000129_n236SobreEEId ;
		/// <summary>
		/// The FEFechaAlta buffer of BC000129 has no flag beside it, so a fetched key date always
		/// arrives as a value.
		/// </summary>
		private DateTime[] BC000129_A2FEFechaAlta ;
		/// <summary>
		/// The FECabId buffer of BC000129 also has no flag, like the other two key parts.
		/// </summary>
		private long[] BC000129_A3FECabId ;
		private short[] BC000129_A4FEIDDocTipoCFE ;
		private bool[] BC000129_n4FEIDDocTipoCFE ;
		private string[] BC000129_A5FEIDDocSerie ;
		private bool[] BC000129_n5FEIDDocSerie ;
		private int[] BC000129_A6FEIDDocNro ;
		private bool[] BC000129_n6FEIDDocNro ;
		private DateTime[] BC000129_A7FEIDDocFchEmis ;
		private bool[] BC000129_n7FEIDDocFchEmis ;
		private short[] BC000129_A8FEIDDocTipoTraslado ;
		private bool[] BC000129_n8FEIDDocTipoTraslado ;
		private DateTime[] BC000129_A9FEIDDocPeriodoDesde ;
		private bool[] BC000129_n9FEIDDocPeriodoDesde ;
		private DateTime[] BC000129_A10FEIDDocPeriodoHasta ;
		private bool[] BC000129_n10FEIDDocPeriodoHasta ;
		private short[] BC000129_A11FEIDDocMntBruto ;
		private bool[] BC000129_n11FEIDDocMntBruto ;
		private short[] BC000129_A12FEIDDocFmaPago ;
		private bool[] BC000129_n12FEIDDocFmaPago ;
		private DateTime[] BC000129_A13FEIDDocFchVenc ;
		private bool[] BC000129_n13FEIDDocFchVenc ;
		private string[] BC000129_A311FEIDDocClauVenta ;
		private bool[] BC000129_n311FEIDDocClauVenta ;
		private short[] BC000129_A312FEIDDocModVenta ;
		private bool[] BC000129_n312FEIDDocModVenta ;
		private short[] BC000129_A313FEIDDocViaTransp ;
		private bool[] BC000129_n313FEIDDocViaTransp ;
		private string[] BC000129_A435FEIDDocInfoAdicionalDoc ;
		private bool[] BC000129_n435FEIDDocInfoAdicionalDoc ;
		private long[] BC000129_A14FEEMIRUCEmisor ;
		private bool[] BC000129_n14FEEMIRUCEmisor ;
		private string[] BC000129_A15FEEMIRznSoc ;
		private bool[] BC000129_n15FEEMIRznSoc ;
		private string[] BC000129_A16FEEMINomComercial ;
		private bool[] BC000129_n16FEEMINomComercial ;
		private string[] BC000129_A17FEEMIGiroEmis ;
		private bool[] BC000129_n17FEEMIGiroEmis ;
		private string[] BC000129_A19FEEMICorreoEmisor ;
		private bool[] BC000129_n19FEEMICorreoEmisor ;
		private string[] BC000129_A20FEEMIEmiSucursal ;
		private bool[] BC000129_n20FEEMIEmiSucursal ;
		private short[] BC000129_A21FEEMICdgDGISucur ;
		private bool[] BC000129_n21FEEMICdgDGISucur ;
		private string[] BC000129_A22FEEMIDomFiscal ;
		private bool[] BC000129_n22FEEMIDomFiscal ;
		private string[] BC000129_A23FEEMICiudad ;
		private bool[] BC000129_n23FEEMICiudad ;
		private string[] BC000129_A24FEEMIDepartamento ;
		private bool[] BC000129_n24FEEMIDepartamento ;
		private string[] BC000129_A436FEEMIInfoAdicionalEmisor ;
		private bool[] BC000129_n436FEEMIInfoAdicionalEmisor ;
		private short[] BC000129_A25FERECTipoDocRecep ;
		private bool[] BC000129_n25FERECTipoDocRecep ;
		private string[] BC000129_A26FERECCodPaisRecep ;
		private bool[] BC000129_n26FERECCodPaisRecep ;
		private string[] BC000129_A27FERECDocRecep ;
		private bool[] BC000129_n27FERECDocRecep ;
		private string[] BC000129_A28FERECRznSocRecep ;
		private bool[] BC000129_n28FERECRznSocRecep ;
		private string[] BC000129_A29FERECDirRecep ;
		private bool[] BC000129_n29FERECDirRecep ;
		private string[] BC000129_A30FERECCiudadRecep ;
		private bool[] BC000129_n30FERECCiudadRecep ;
		private string[] BC000129_A31FERECDeptoRecep ;
		private bool[] BC000129_n31FERECDeptoRecep ;
		private string[] BC000129_A296FERECPaisRecep ;
		private bool[] BC000129_n296FERECPaisRecep ;
		private int[] BC000129_A32FERECCP ;
		private bool[] BC000129_n32FERECCP ;
		private string[] BC000129_A33FERECInfoAdicional ;
		private bool[] BC000129_n33FERECInfoAdicional ;
		private string[] BC000129_A297FERECLugarDestEnt ;
		private bool[] BC000129_n297FERECLugarDestEnt ;
		private string[] BC000129_A298FERECCompraId ;
		private bool[] BC000129_n298FERECCompraId ;
		private string[] BC000129_A34FETOTTpoMoneda ;
		private bool[] BC000129_n34FETOTTpoMoneda ;
		private decimal[] BC000129_A35FETOTTpoCambio ;
		private bool[] BC000129_n35FETOTTpoCambio ;
		private decimal[] BC000129_A36FETOTMntNoGrv ;
		private bool[] BC000129_n36FETOTMntNoGrv ;
		private decimal[] BC000129_A37FETOTMntExpoyAsim ;
		private bool[] BC000129_n37FETOTMntExpoyAsim ;
		private decimal[] BC000129_A38FETOTMntImpuestoPerc ;
		private bool[] BC000129_n38FETOTMntImpuestoPerc ;
		private decimal[] BC000129_A39FETOTMntIVaenSusp ;
		private bool[] BC000129_n39FETOTMntIVaenSusp ;
		private decimal[] BC000129_A40FETOTMntNetoIvaTasaMin ;
		private bool[] BC000129_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] BC000129_A41FETOTMntNetoIVATasaBasica ;
		private bool[] BC000129_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] BC000129_A42FETOTMntNetoIVAOtra ;
		private bool[] BC000129_n42FETOTMntNetoIVAOtra ;
		private decimal[] BC000129_A43FETOTIVATasaMin ;
		private bool[] BC000129_n43FETOTIVATasaMin ;
		private decimal[] BC000129_A44FETOTIVATasaBasica ;
		private bool[] BC000129_n44FETOTIVATasaBasica ;
		private decimal[] BC000129_A45FETOTMntIVATasaMin ;
		private bool[] BC000129_n45FETOTMntIVATasaMin ;
		private decimal[] BC000129_A46FETOTMntIVATasaBasica ;
		private bool[] BC000129_n46FETOTMntIVATasaBasica ;
		private decimal[] BC000129_A47FETOTMntIVAOtra ;
		private bool[] BC000129_n47FETOTMntIVAOtra ;
		private decimal[] BC000129_A48FETOTMntTotal ;
		private bool[] BC000129_n48FETOTMntTotal ;
		private decimal[] BC000129_A49FETOTMntTotRetenido ;
		private bool[] BC000129_n49FETOTMntTotRetenido ;
		private decimal[] BC000129_A433FETOTMntTotCredFisc ;
		private bool[] BC000129_n433FETOTMntTotCredFisc ;
		private short[] BC000129_A50FETOTCantLinDet ;
		private bool[] BC000129_n50FETOTCantLinDet ;
		private decimal[] BC000129_A54FETOTMontoNF ;
		private bool[] BC000129_n54FETOTMontoNF ;
		private decimal[] BC000129_A55FETOTMntPagar ;
		private bool[] BC000129_n55FETOTMntPagar ;
		private DateTime[] BC000129_A102FECabTmstFirma ;
		private bool[] BC000129_n102FECabTmstFirma ;
		private string[] BC000129_A103FECabEstadoFactura ;
		private bool[] BC000129_n103FECabEstadoFactura ;
		private bool[] BC000129_A224FECabAptaResumen ;
		private bool[] BC000129_n224FECabAptaResumen ;
		private DateTime[] BC000129_A104FECabFechaResumen ;
		private bool[] BC000129_n104FECabFechaResumen ;
		private bool[] BC000129_A225FECabSuperaTope ;
		private bool[] BC000129_n225FECabSuperaTope ;
		private long[] BC000129_A105FECAEDnro ;
		private bool[] BC000129_n105FECAEDnro ;
		private long[] BC000129_A106FECAEHnro ;
		private bool[] BC000129_n106FECAEHnro ;
		private long[] BC000129_A107FECAENA ;
		private bool[] BC000129_n107FECAENA ;
		private DateTime[] BC000129_A108FECAEFA ;
		private bool[] BC000129_n108FECAEFA ;
		private DateTime[] BC000129_A109FECAEFVD ;
		private bool[] BC000129_n109FECAEFVD ;
		private long[] BC000129_A403FECFRucEmisor ;
		private bool[] BC000129_n403FECFRucEmisor ;
		private short[] BC000129_A404FECFTipoDocMdte ;
		private bool[] BC000129_n404FECFTipoDocMdte ;
		private string[] BC000129_A405FECFPais ;
		private bool[] BC000129_n405FECFPais ;
		private string[] BC000129_A406FECFDocMdte ;
		private bool[] BC000129_n406FECFDocMdte ;
		private string[] BC000129_A407FECFNombreMdte ;
		private bool[] BC000129_n407FECFNombreMdte ;
		private string[] BC000129_A154FEError ;
		private bool[] BC000129_n154FEError ;
		private string[] BC000129_A156FEXMLFirmadoSinSobre ;
		private bool[] BC000129_n156FEXMLFirmadoSinSobre ;
		private string[] BC000129_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] BC000129_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] BC000129_A340FENroOrdId ;
		private bool[] BC000129_n340FENroOrdId ;
		private long[] BC000129_A341FENroOrdIdEE ;
		private bool[] BC000129_n341FENroOrdIdEE ;
		private string[] BC000129_A179FEAdenda ;
		private bool[] BC000129_n179FEAdenda ;
		private string[] BC000129_A180FECorreoReceptor ;
		private bool[] BC000129_n180FECorreoReceptor ;
		private string[] BC000129_A231FEHash ;
		private bool[] BC000129_n231FEHash ;
		private string[] BC000129_A259FEQRLink ;
		private bool[] BC000129_n259FEQRLink ;
		private string[] BC000129_A232FEEstadoEntreEmpresas ;
		private bool[] BC000129_n232FEEstadoEntreEmpresas ;
		private bool[] BC000129_A310FEFacturaEsExterna ;
		private bool[] BC000129_n310FEFacturaEsExterna ;
		private string[] BC000129_A426FECorreoReceptorPDF ;
		private bool[] BC000129_n426FECorreoReceptorPDF ;
		private bool[] BC000129_A427FECorreoReceptorPDFEnviado ;
		private bool[] BC000129_n427FECorreoReceptorPDFEnviado ;
		private string[] BC000129_A428FECorreoReceptorMailMensajeID ;
		private bool[] BC000129_n428FECorreoReceptorMailMensajeID ;
		private string[] BC000129_A321FEFacturaIdUnico ;
		private bool[] BC000129_n321FEFacturaIdUnico ;
		private bool[] BC000129_A324FEFacturaSincronizada ;
		private bool[] BC000129_n324FEFacturaSincronizada ;
		private bool[] BC000129_A344FEFinInterfase ;
		private bool[] BC000129_n344FEFinInterfase ;
		private string[] BC000129_A378FEIDUnico ;
		private bool[] BC000129_n378FEIDUnico ;
		private bool[] BC000129_A384FERespuestaConfirmada ;
		private bool[] BC000129_n384FERespuestaConfirmada ;
		private string[] BC000129_A315FEQRImageName ;
		private bool[] BC000129_n315FEQRImageName ;
		private string[] BC000129_A422FEPDFType ;
		private bool[] BC000129_n422FEPDFType ;
		private string[] BC000129_A316FEQRImageType ;
		private bool[] BC000129_n316FEQRImageType ;
		private string[] BC000129_A421FEPDFName ;
		private bool[] BC000129_n421FEPDFName ;
		/// <summary>
		/// The EmpresaId buffer of BC000129 has no flag and sits between the FEPDFName pair and
		/// FEQRImage, matching its place in the provider's list.
		/// </summary>
		private long[] BC000129_A1EmpresaId ;
		private string[] BC000129_A314FEQRImage ;
		private bool[] BC000129_n314FEQRImage ;
		private string[] BC000129_A420FEPDF ;
		private bool[] BC000129_n420FEPDF ;
		/// <summary>
		/// The BC000130 arrays mirror BC000129, also 201 of them, for the statement at position 28.
		/// </summary>
		private long[] BC000130_A157SobreId ;
		private bool[] BC000130_n157SobreId ;
		private long[] BC000130_A236SobreEEId ;
		private bool[] BC000130_n236SobreEEId ;
		private DateTime[] BC000130_A2FEFechaAlta ;
		private long[] BC000130_A3FECabId ;
		private short[] BC000130_A4FEIDDocTipoCFE ;
		private bool[] BC000130_n4FEIDDocTipoCFE ;
		private string[] BC000130_A5FEIDDocSerie ;
		private bool[] BC000130_n5FEIDDocSerie ;
		private int[] BC000130_A6FEIDDocNro ;
		private bool[] BC000130_n6FEIDDocNro ;
		private DateTime[] BC000130_A7FEIDDocFchEmis ;
		private bool[] BC000130_n7FEIDDocFchEmis ;
		private short[] BC000130_A8FEIDDocTipoTraslado ;
		private bool[] BC000130_n8FEIDDocTipoTraslado ;
		private DateTime[] BC000130_A9FEIDDocPeriodoDesde ;
		private bool[] BC000130_n9FEIDDocPeriodoDesde ;
		private DateTime[] BC000130_A10FEIDDocPeriodoHasta ;
		private bool[] BC000130_n10FEIDDocPeriodoHasta ;
		private short[] BC000130_A11FEIDDocMntBruto ;
		private bool[] BC000130_n11FEIDDocMntBruto ;
		private short[] BC000130_A12FEIDDocFmaPago ;
		private bool[] BC000130_n12FEIDDocFmaPago ;
		private DateTime[] BC000130_A13FEIDDocFchVenc ;
		private bool[] BC000130_n13FEIDDocFchVenc ;
		private string[] BC000130_A311FEIDDocClauVenta ;
		private bool[] BC000130_n311FEIDDocClauVenta ;
		private short[] BC000130_A312FEIDDocModVenta ;
		private bool[] BC000130_n312FEIDDocModVenta ;
		private short[] BC000130_A313FEIDDocViaTransp ;
		private bool[] BC000130_n313FEIDDocViaTransp ;
		private string[] BC000130_A435FEIDDocInfoAdicionalDoc ;
		private bool[] BC000130_n435FEIDDocInfoAdicionalDoc ;
		private long[] BC000130_A14FEEMIRUCEmisor ;
		private bool[] BC000130_n14FEEMIRUCEmisor ;
		private string[] BC000130_A15FEEMIRznSoc ;
		private bool[] BC000130_n15FEEMIRznSoc ;
		private string[] BC000130_A16FEEMINomComercial ;
		private bool[] BC000130_n16FEEMINomComercial ;
		private string[] BC000130_A17FEEMIGiroEmis ;
		private bool[] BC000130_n17FEEMIGiroEmis ;
		private string[] BC000130_A19FEEMICorreoEmisor ;
		private bool[] BC000130_n19FEEMICorreoEmisor ;
		private string[] BC000130_A20FEEMIEmiSucursal ;
		private bool[] BC000130_n20FEEMIEmiSucursal ;
		private short[] BC000130_A21FEEMICdgDGISucur ;
		private bool[] BC000130_n21FEEMICdgDGISucur ;
		private string[] BC000130_A22FEEMIDomFiscal ;
		private bool[] BC000130_n22FEEMIDomFiscal ;
		private string[] BC000130_A23FEEMICiudad ;
		private bool[] BC000130_n23FEEMICiudad ;
		private string[] BC000130_A24FEEMIDepartamento ;
		private bool[] BC000130_n24FEEMIDepartamento ;
		private string[] BC000130_A436FEEMIInfoAdicionalEmisor ;
		private bool[] BC000130_n436FEEMIInfoAdicionalEmisor ;
		private short[] BC000130_A25FERECTipoDocRecep ;
		private bool[] BC000130_n25FERECTipoDocRecep ;
		private string[] BC000130_A26FERECCodPaisRecep ;
		private bool[] BC000130_n26FERECCodPaisRecep ;
		private string[] BC000130_A27FERECDocRecep ;
		private bool[] BC000130_n27FERECDocRecep ;
		private string[] BC000130_A28FERECRznSocRecep ;
		private bool[] BC000130_n28FERECRznSocRecep ;
		private string[] BC000130_A29FERECDirRecep ;
		private bool[] BC000130_n29FERECDirRecep ;
		private string[] BC000130_A30FERECCiudadRecep ;
		private bool[] BC000130_n30FERECCiudadRecep ;
		private string[] BC000130_A31FERECDeptoRecep ;
		private bool[] BC000130_n31FERECDeptoRecep ;
		private string[] BC000130_A296FERECPaisRecep ;
		private bool[] BC000130_n296FERECPaisRecep ;
		private int[] BC000130_A32FERECCP ;
		private bool[] BC000130_n32FERECCP ;
		private string[] BC000130_A33FERECInfoAdicional ;
		private bool[] BC000130_n33FERECInfoAdicional ;
		private string[] BC000130_A297FERECLugarDestEnt ;
		private bool[] BC000130_n297FERECLugarDestEnt ;
		private string[] BC000130_A298FERECCompraId ;
		private bool[] BC000130_n298FERECCompraId ;
		private string[] BC000130_A34FETOTTpoMoneda ;
		private bool[] BC000130_n34FETOTTpoMoneda ;
		private decimal[] BC000130_A35FETOTTpoCambio ;
		private bool[] BC000130_n35FETOTTpoCambio ;
		private decimal[] BC000130_A36FETOTMntNoGrv ;
		private bool[] BC000130_n36FETOTMntNoGrv ;
		private decimal[] BC000130_A37FETOTMntExpoyAsim ;
		private bool[] BC000130_n37FETOTMntExpoyAsim ;
		private decimal[] BC000130_A38FETOTMntImpuestoPerc ;
		private bool[] BC000130_n38FETOTMntImpuestoPerc ;
		private decimal[] BC000130_A39FETOTMntIVaenSusp ;
		private bool[] BC000130_n39FETOTMntIVaenSusp ;
		private decimal[] BC000130_A40FETOTMntNetoIvaTasaMin ;
		private bool[] BC000130_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] BC000130_A41FETOTMntNetoIVATasaBasica ;
		private bool[] BC000130_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] BC000130_A42FETOTMntNetoIVAOtra ;
		private bool[] BC000130_n42FETOTMntNetoIVAOtra ;
		private decimal[] BC000130_A43FETOTIVATasaMin ;
		private bool[] BC000130_n43FETOTIVATasaMin ;
		private decimal[] BC000130_A44FETOTIVATasaBasica ;
		private bool[] BC000130_n44FETOTIVATasaBasica ;
		private decimal[] BC000130_A45FETOTMntIVATasaMin ;
		private bool[] BC000130_n45FETOTMntIVATasaMin ;
		private decimal[] BC000130_A46FETOTMntIVATasaBasica ;
		private bool[] BC000130_n46FETOTMntIVATasaBasica ;
		private decimal[] BC000130_A47FETOTMntIVAOtra ;
		private bool[] BC000130_n47FETOTMntIVAOtra ;
		private decimal[] BC000130_A48FETOTMntTotal ;
		private bool[] BC000130_n48FETOTMntTotal ;
		private decimal[] BC000130_A49FETOTMntTotRetenido ;
		private bool[] BC000130_n49FETOTMntTotRetenido ;
		private decimal[] BC000130_A433FETOTMntTotCredFisc ;
		private bool[] BC000130_n433FETOTMntTotCredFisc ;
		private short[] BC000130_A50FETOTCantLinDet ;
		private bool[] BC000130_n50FETOTCantLinDet ;
		private decimal[] BC000130_A54FETOTMontoNF ;
		private bool[] BC000130_n54FETOTMontoNF ;
		private decimal[] BC000130_A55FETOTMntPagar ;
		private bool[] BC000130_n55FETOTMntPagar ;
		private DateTime[] BC000130_A102FECabTmstFirma ;
		private bool[] BC000130_n102FECabTmstFirma ;
		private string[] BC000130_A103FECabEstadoFactura ;
		private bool[] BC000130_n103FECabEstadoFactura ;
		private bool[] BC000130_A224FECabAptaResumen ;
		private bool[] BC000130_n224FECabAptaResumen ;
		private DateTime[] BC000130_A104FECabFechaResumen ;
		private bool[] BC000130_n104FECabFechaResumen ;
		private bool[] BC000130_A225FECabSuperaTope ;
		private bool[] BC000130_n225FECabSuperaTope ;
		private long[] BC000130_A105FECAEDnro ;
		private bool[] BC000130_n105FECAEDnro ;
		private long[] BC000130_A106FECAEHnro ;
		private bool[] BC000130_n106FECAEHnro ;
		private long[] BC000130_A107FECAENA ;
		private bool[] BC000130_n107FECAENA ;
		private DateTime[] BC000130_A108FECAEFA ;
		private bool[] BC000130_n108FECAEFA ;
		private DateTime[] BC000130_A109FECAEFVD ;
		private bool[] BC000130_n109FECAEFVD ;
		private long[] BC000130_A403FECFRucEmisor ;
		private bool[] BC000130_n403FECFRucEmisor ;
		private short[] BC000130_A404FECFTipoDocMdte ;
		private bool[] BC000130_n404FECFTipoDocMdte ;
		private string[] BC000130_A405FECFPais ;
		private bool[] BC000130_n405FECFPais ;
		private string[] BC000130_A406FECFDocMdte ;
		private bool[] BC000130_n406FECFDocMdte ;
		private string[] BC000130_A407FECFNombreMdte ;
		private bool[] BC000130_n407FECFNombreMdte ;
		private string[] BC000130_A154FEError ;
		private bool[] BC000130_n154FEError ;
		private string[] BC000130_A156FEXMLFirmadoSinSobre ;
		private bool[] BC000130_n156FEXMLFirmadoSinSobre ;
		private string[] BC000130_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] BC000130_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] BC000130_A340FENroOrdId ;
		private bool[] BC000130_n340FENroOrdId ;
		private long[] BC000130_A341FENroOrdIdEE ;
		private bool[] BC000130_n341FENroOrdIdEE ;
		private string[] BC000130_A179FEAdenda ;
		private bool[] BC000130_n179FEAdenda ;
		private string[] BC000130_A180FECorreoReceptor ;
		private bool[] BC000130_n180FECorreoReceptor ;
		private string[] BC000130_A231FEHash ;
		private bool[] BC000130_n231FEHash ;
		private string[] BC000130_A259FEQRLink ;
		private bool[] BC000130_n259FEQRLink ;
		private string[] BC000130_A232FEEstadoEntreEmpresas ;
		private bool[] BC000130_n232FEEstadoEntreEmpresas ;
		private bool[] BC000130_A310FEFacturaEsExterna ;
		private bool[] BC000130_n310FEFacturaEsExterna ;
		private string[] BC000130_A426FECorreoReceptorPDF ;
		private bool[] BC000130_n426FECorreoReceptorPDF ;
		private bool[] BC000130_A427FECorreoReceptorPDFEnviado ;
		private bool[] BC000130_n427FECorreoReceptorPDFEnviado ;
		private string[] BC000130_A428FECorreoReceptorMailMensajeID ;
		private bool[] BC000130_n428FECorreoReceptorMailMensajeID ;
		private string[] BC000130_A321FEFacturaIdUnico ;
		private bool[] BC000130_n321FEFacturaIdUnico ;
		private bool[] BC000130_A324FEFacturaSincronizada ;
		private bool[] BC000130_n324FEFacturaSincronizada ;
		private bool[] BC000130_A344FEFinInterfase ;
		private bool[] BC000130_n344FEFinInterfase ;
		private string[] BC000130_A378FEIDUnico ;
		private bool[] BC000130_n378FEIDUnico ;
		private bool[] BC000130_A384FERespuestaConfirmada ;
		private bool[] BC000130_n384FERespuestaConfirmada ;
		private string[] BC000130_A315FEQRImageName ;
		private bool[] BC000130_n315FEQRImageName ;
		private string[] BC000130_A422FEPDFType ;
		private bool[] BC000130_n422FEPDFType ;
		private string[] BC000130_A316FEQRImageType ;
		private bool[] BC000130_n316FEQRImageType ;
		private string[] BC000130_A421FEPDFName ;
		private bool[] BC000130_n421FEPDFName ;
		private long[] BC000130_A1EmpresaId ;
		private string[] BC000130_A314FEQRImage ;
		private bool[] BC000130_n314FEQRImage ;
		private string[] BC000130_A420FEPDF ;
		private bool[] BC000130_n420FEPDF ;
		/// <summary>
		/// BC000131 is a single long buffer, the only column of the statement at position 29.
		/// </summary>
		private long[] BC000131_A1EmpresaId ;
		/// <summary>
		/// BC000132 holds the three key parts, EmpresaId, FEFechaAlta and FECabId, for the
		/// statement at position 30.
		/// </summary>
		private long[] BC000132_A1EmpresaId ;
		private DateTime[] BC000132_A2FEFechaAlta ;
		private long[] BC000132_A3FECabId ;
		/// <summary>
		/// The BC000141 arrays are the scan buffers for position 39, the statement Load closes.
		/// They follow the same 201-array layout as BC000129.
		/// </summary>
		private long[] BC000141_A157SobreId ;
		private bool[] BC000141_n157SobreId ;
		private long[] BC000141_A236SobreEEId ;
		private bool[] BC000141_n236SobreEEId ;
		private DateTime[] BC000141_A2FEFechaAlta ;
		private long[] BC000141_A3FECabId ;
		private short[] BC000141_A4FEIDDocTipoCFE ;
		private bool[] BC000141_n4FEIDDocTipoCFE ;
		private string[] BC000141_A5FEIDDocSerie ;
		private bool[] BC000141_n5FEIDDocSerie ;
		private int[] BC000141_A6FEIDDocNro ;
		private bool[] BC000141_n6FEIDDocNro ;
		private DateTime[] BC000141_A7FEIDDocFchEmis ;
		private bool[] BC000141_n7FEIDDocFchEmis ;
		private short[] BC000141_A8FEIDDocTipoTraslado ;
		private bool[] BC000141_n8FEIDDocTipoTraslado ;
		private DateTime[] BC000141_A9FEIDDocPeriodoDesde ;
		private bool[] BC000141_n9FEIDDocPeriodoDesde ;
		private DateTime[] BC000141_A10FEIDDocPeriodoHasta ;
		private bool[] BC000141_n10FEIDDocPeriodoHasta ;
		private short[] BC000141_A11FEIDDocMntBruto ;
		private bool[] BC000141_n11FEIDDocMntBruto ;
		private short[] BC000141_A12FEIDDocFmaPago ;
		private bool[] BC000141_n12FEIDDocFmaPago ;
		private DateTime[] BC000141_A13FEIDDocFchVenc ;
		private bool[] BC000141_n13FEIDDocFchVenc ;
		private string[] BC000141_A311FEIDDocClauVenta ;
		private bool[] BC000141_n311FEIDDocClauVenta ;
		private short[] BC000141_A312FEIDDocModVenta ;
		private bool[] BC000141_n312FEIDDocModVenta ;
		private short[] BC000141_A313FEIDDocViaTransp ;
		private bool[] BC000141_n313FEIDDocViaTransp ;
		private string[] BC000141_A435FEIDDocInfoAdicionalDoc ;
		private bool[] BC000141_n435FEIDDocInfoAdicionalDoc ;
		private long[] BC000141_A14FEEMIRUCEmisor ;
		private bool[] BC000141_n14FEEMIRUCEmisor ;
		private string[] BC000141_A15FEEMIRznSoc ;
		private bool[] BC000141_n15FEEMIRznSoc ;
		private string[] BC000141_A16FEEMINomComercial ;
		private bool[] BC000141_n16FEEMINomComercial ;
		private string[] BC000141_A17FEEMIGiroEmis ;
		private bool[] BC000141_n17FEEMIGiroEmis ;
		private string[] BC000141_A19FEEMICorreoEmisor ;
		private bool[] BC000141_n19FEEMICorreoEmisor ;
		private string[] BC000141_A20FEEMIEmiSucursal ;
		private bool[] BC000141_n20FEEMIEmiSucursal ;
		private short[] BC000141_A21FEEMICdgDGISucur ;
		private bool[] BC000141_n21FEEMICdgDGISucur ;
		private string[] BC000141_A22FEEMIDomFiscal ;
		private bool[] BC000141_n22FEEMIDomFiscal ;
		private string[] BC000141_A23FEEMICiudad ;
		private bool[] BC000141_n23FEEMICiudad ;
		private string[] BC000141_A24FEEMIDepartamento ;
		private bool[] BC000141_n24FEEMIDepartamento ;
		private string[] BC000141_A436FEEMIInfoAdicionalEmisor ;
		private bool[] BC000141_n436FEEMIInfoAdicionalEmisor ;
		private short[] BC000141_A25FERECTipoDocRecep ;
		private bool[] BC000141_n25FERECTipoDocRecep ;
		private string[] BC000141_A26FERECCodPaisRecep ;
		private bool[] BC000141_n26FERECCodPaisRecep ;
		private string[] BC000141_A27FERECDocRecep ;
		private bool[] BC000141_n27FERECDocRecep ;
		private string[] BC000141_A28FERECRznSocRecep ;
		private bool[] BC000141_n28FERECRznSocRecep ;
		private string[] BC000141_A29FERECDirRecep ;
		private bool[] BC000141_n29FERECDirRecep ;
		private string[] BC000141_A30FERECCiudadRecep ;
		private bool[] BC000141_n30FERECCiudadRecep ;
		private string[] BC000141_A31FERECDeptoRecep ;
		private bool[] BC000141_n31FERECDeptoRecep ;
		private string[] BC000141_A296FERECPaisRecep ;
		private bool[] BC000141_n296FERECPaisRecep ;
		private int[] BC000141_A32FERECCP ;
		private bool[] BC000141_n32FERECCP ;
		private string[] BC000141_A33FERECInfoAdicional ;
		private bool[] BC000141_n33FERECInfoAdicional ;
		private string[] BC000141_A297FERECLugarDestEnt ;
		private bool[] BC000141_n297FERECLugarDestEnt ;
		private string[] BC000141_A298FERECCompraId ;
		private bool[] BC000141_n298FERECCompraId ;
		private string[] BC000141_A34FETOTTpoMoneda ;
		private bool[] BC000141_n34FETOTTpoMoneda ;
		private decimal[] BC000141_A35FETOTTpoCambio ;
		private bool[] BC000141_n35FETOTTpoCambio ;
		private decimal[] BC000141_A36FETOTMntNoGrv ;
		private bool[] BC000141_n36FETOTMntNoGrv ;
		private decimal[] BC000141_A37FETOTMntExpoyAsim ;
		private bool[] BC000141_n37FETOTMntExpoyAsim ;
		private decimal[] BC000141_A38FETOTMntImpuestoPerc ;
		private bool[] BC000141_n38FETOTMntImpuestoPerc ;
		private decimal[] BC000141_A39FETOTMntIVaenSusp ;
		private bool[] BC000141_n39FETOTMntIVaenSusp ;
		private decimal[] BC000141_A40FETOTMntNetoIvaTasaMin ;
		private bool[] BC000141_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] BC000141_A41FETOTMntNetoIVATasaBasica ;
		private bool[] BC000141_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] BC000141_A42FETOTMntNetoIVAOtra ;
		private bool[] BC000141_n42FETOTMntNetoIVAOtra ;
		private decimal[] BC000141_A43FETOTIVATasaMin ;
		private bool[] BC000141_n43FETOTIVATasaMin ;
		private decimal[] BC000141_A44FETOTIVATasaBasica ;
		private bool[] BC000141_n44FETOTIVATasaBasica ;
		private decimal[] BC000141_A45FETOTMntIVATasaMin ;
		private bool[] BC000141_n45FETOTMntIVATasaMin ;
		private decimal[] BC000141_A46FETOTMntIVATasaBasica ;
		private bool[] BC000141_n46FETOTMntIVATasaBasica ;
		private decimal[] BC000141_A47FETOTMntIVAOtra ;
		private bool[] BC000141_n47FETOTMntIVAOtra ;
		private decimal[] BC000141_A48FETOTMntTotal ;
		private bool[] BC000141_n48FETOTMntTotal ;
		private decimal[] BC000141_A49FETOTMntTotRetenido ;
		private bool[] BC000141_n49FETOTMntTotRetenido ;
		private decimal[] BC000141_A433FETOTMntTotCredFisc ;
		private bool[] BC000141_n433FETOTMntTotCredFisc ;
		private short[] BC000141_A50FETOTCantLinDet ;
		private bool[] BC000141_n50FETOTCantLinDet ;
		private decimal[] BC000141_A54FETOTMontoNF ;
		private bool[] BC000141_n54FETOTMontoNF ;
		private decimal[] BC000141_A55FETOTMntPagar ;
		private bool[] BC000141_n55FETOTMntPagar ;
		private DateTime[] BC000141_A102FECabTmstFirma ;
		private bool[] BC000141_n102FECabTmstFirma ;
		private string[] BC000141_A103FECabEstadoFactura ;
		private bool[] BC000141_n103FECabEstadoFactura ;
		private bool[] BC000141_A224FECabAptaResumen ;
		private bool[] BC000141_n224FECabAptaResumen ;
		private DateTime[] BC000141_A104FECabFechaResumen ;
		private bool[] BC000141_n104FECabFechaResumen ;
		private bool[] BC000141_A225FECabSuperaTope ;
		private bool[] BC000141_n225FECabSuperaTope ;
		private long[] BC000141_A105FECAEDnro ;
		private bool[] BC000141_n105FECAEDnro ;
		private long[] BC000141_A106FECAEHnro ;
		private bool[] BC000141_n106FECAEHnro ;
		private long[] BC000141_A107FECAENA ;
		private bool[] BC000141_n107FECAENA ;
		private DateTime[] BC000141_A108FECAEFA ;
		private bool[] BC000141_n108FECAEFA ;
		private DateTime[] BC000141_A109FECAEFVD ;
		private bool[] BC000141_n109FECAEFVD ;
		private long[] BC000141_A403FECFRucEmisor ;
		private bool[] BC000141_n403FECFRucEmisor ;
		private short[] BC000141_A404FECFTipoDocMdte ;
		private bool[] BC000141_n404FECFTipoDocMdte ;
		private string[] BC000141_A405FECFPais ;
		private bool[] BC000141_n405FECFPais ;
		private string[] BC000141_A406FECFDocMdte ;
		private bool[] BC000141_n406FECFDocMdte ;
		private string[] BC000141_A407FECFNombreMdte ;
		private bool[] BC000141_n407FECFNombreMdte ;
		private string[] BC000141_A154FEError ;
		private bool[] BC000141_n154FEError ;
		private string[] BC000141_A156FEXMLFirmadoSinSobre ;
		private bool[] BC000141_n156FEXMLFirmadoSinSobre ;
		private string[] BC000141_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] BC000141_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] BC000141_A340FENroOrdId ;
		private bool[] BC000141_n340FENroOrdId ;
		private long[] BC000141_A341FENroOrdIdEE ;
		private bool[] BC000141_n341FENroOrdIdEE ;
		private string[] BC000141_A179FEAdenda ;
		private bool[] BC000141_n179FEAdenda ;
		private string[] BC000141_A180FECorreoReceptor ;
		private bool[] BC000141_n180FECorreoReceptor ;
		private string[] BC000141_A231FEHash ;
		private bool[] BC000141_n231FEHash ;
		private string[] BC000141_A259FEQRLink ;
		private bool[] BC000141_n259FEQRLink ;
		private string[] BC000141_A232FEEstadoEntreEmpresas ;
		private bool[] BC000141_n232FEEstadoEntreEmpresas ;
		private bool[] BC000141_A310FEFacturaEsExterna ;
		private bool[] BC000141_n310FEFacturaEsExterna ;
		private string[] BC000141_A426FECorreoReceptorPDF ;
		private bool[] BC000141_n426FECorreoReceptorPDF ;
		private bool[] BC000141_A427FECorreoReceptorPDFEnviado ;
		private bool[] BC000141_n427FECorreoReceptorPDFEnviado ;
		private string[] BC000141_A428FECorreoReceptorMailMensajeID ;
		private bool[] BC000141_n428FECorreoReceptorMailMensajeID ;
		private string[] BC000141_A321FEFacturaIdUnico ;
		private bool[] BC000141_n321FEFacturaIdUnico ;
		private bool[] BC000141_A324FEFacturaSincronizada ;
		private bool[] BC000141_n324FEFacturaSincronizada ;
		private bool[] BC000141_A344FEFinInterfase ;
		private bool[] BC000141_n344FEFinInterfase ;
		private string[] BC000141_A378FEIDUnico ;
		private bool[] BC000141_n378FEIDUnico ;
		private bool[] BC000141_A384FERespuestaConfirmada ;
		private bool[] BC000141_n384FERespuestaConfirmada ;
		private string[] BC000141_A315FEQRImageName ;
		private bool[] BC000141_n315FEQRImageName ;
		private string[] BC000141_A422FEPDFType ;
		private bool[] BC000141_n422FEPDFType ;
		private string[] BC000141_A316FEQRImageType ;
		private bool[] BC000141_n316FEQRImageType ;
		private string[] BC000141_A421FEPDFName ;
		private bool[] BC000141_n421FEPDFName ;
		/// <summary>
		/// The EmpresaId buffer of the scan has no flag and takes the same place as in the other
		/// full groups.
		/// </summary>
		private long[] BC000141_A1EmpresaId ;
		private string[] BC000141_A314FEQRImage ;
		private bool[] BC000141_n314FEQRImage ;
		private string[] BC000141_A420FEPDF ;
		/// <summary>
		/// This is the last of the 201 scan buffers. It is the flag of FEPDF, the column the
		/// provider's list for position 39 ends with.
		/// </summary>
		private bool[] BC000141_n420FEPDF ;
	}
}
