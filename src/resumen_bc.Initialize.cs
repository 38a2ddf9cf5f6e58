/*
 * Brings the resumen_bc page to a known starting state and wires up its data access. Strings are
 * emptied and dates set to DateTime.MinValue. Web grids, columns and rows are created, and every
 * statement's result buffer is allocated as a one-element array. The buffers are then grouped per
 * statement and handed to a DataStoreProvider built over resumen_bc__default, so later reads
 * through pr_default land in these fields. The groups cover three depths: the report header, rows
 * per document type that add RepTpoCmp, and number ranges that add a series and a starting number.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every later step of the page reads fields set here. The provider built in the last
		/// assignment receives the buffer arrays themselves, so every buffer must already be
		/// allocated above it, and that assignment has to stay last.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so any later concatenation, comparison or
			// output of these fields begins from a defined value.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// GXKey, PreviousTooltip and PreviousCaption are cleared along with the other page
			// strings, so nothing from an earlier state of the object carries over.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a fresh GXWebForm instance, so form state from before initialization is
			// not reused.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			// Each _Jsonclick field is tied by name to one button, text block label or image
			// button, and all of them start as empty strings in the same way.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockempresaid_Jsonclick = "";
			lblTextblockreprucemisor_Jsonclick = "";
			lblTextblockrepfecharesumen_Jsonclick = "";
			// DateTime.MinValue is the empty date throughout this method. A freshly initialized
			// report therefore has neither a RepFechaResumen nor a RepFechaFirma value.
			A112RepFechaResumen = DateTime.MinValue;
			lblTextblockrepsecenvio_Jsonclick = "";
			lblTextblockrepidemisor_Jsonclick = "";
			lblTextblockrepfechafirma_Jsonclick = "";
			A234RepFechaFirma = DateTime.MinValue;
			lblTextblockrepcantidadcomprobantes_Jsonclick = "";
			// Grid1Container is built with the page's context, so context must already be set when
			// initialize runs.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			// sMode14 is cleared here. sMode13, sMode15, sMode16 and sMode17 are cleared further
			// down, each beside the buffers of a different statement group.
			sMode14 = "";
			Gx_mode = "";
			// The edt..._Internalname fields for edit controls start empty, as do the label
			// internal names further down.
			edtRepTpoCmp_Internalname = "";
			lblTitletipocomp_Jsonclick = "";
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// Z112RepFechaResumen and Z234RepFechaFirma get the same empty date as their
			// A-prefixed counterparts, so each pair starts out equal.
			Z112RepFechaResumen = DateTime.MinValue;
			Z234RepFechaFirma = DateTime.MinValue;
			// The event name, grid id, row id and event type are cleared together, so no event
			// identifier survives initialization.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// RDASerie and RDUSerie are the series values of the two kinds of number range. Each
			// has its A and Z copy set to an empty string.
			edtRDASerie_Internalname = "";
			A138RDASerie = "";
			edtRDANroDesde_Internalname = "";
			edtRDANroHasta_Internalname = "";
			Z138RDASerie = "";
			edtRDUSerie_Internalname = "";
			A135RDUSerie = "";
			edtRDUNroDesde_Internalname = "";
			edtRDUNroHasta_Internalname = "";
			Z135RDUSerie = "";
			// The control names for the per-type amount columns, from RepFecha through
			// RepTotMntCredFisc, are cleared as a block. A115RepFecha and later Z115RepFecha get
			// the empty date.
			edtRepFecha_Internalname = "";
			A115RepFecha = DateTime.MinValue;
			edtRepCodSuc_Internalname = "";
			edtRepTotMntNoGrv_Internalname = "";
			edtRepTotMntExpyAsim_Internalname = "";
			edtRepTotMntImpPerc_Internalname = "";
			edtRepTotMntIVAenSusp_Internalname = "";
			edtRepTotMntIVATasaMin_Internalname = "";
			edtRepTotMntIVATasaBas_Internalname = "";
			edtRepTotMntIVAOtra_Internalname = "";
			edtRepMntIVATasaMin_Internalname = "";
			edtRepMntIVATasaBas_Internalname = "";
			edtRepMntIVAOtra_Internalname = "";
			edtRepIVATasaMin_Internalname = "";
			edtRepIVATasaBas_Internalname = "";
			edtRepTotMntTotal_Internalname = "";
			edtRepTotMntRetenido_Internalname = "";
			edtRepTotMntCredFisc_Internalname = "";
			Z115RepFecha = DateTime.MinValue;
			// The four document count columns of a per-type row get their control names cleared.
			edtRepCantDocsUtil_Internalname = "";
			edtRepCantDocsMay_topeUI_Internalname = "";
			edtRepCantDocsAnulados_Internalname = "";
			edtRepCantDocsEmi_Internalname = "";
			// From here on, each T..._A... field is a one-element array, so only index 0 exists
			// and each buffer carries one row's value for one column. Date buffers start at
			// DateTime.MinValue and string buffers at an empty string instead of the array default
			// of null.
			T000213_A111RepRUCEmisor = new long[1] ;
			T000213_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000213_A113RepSecEnvio = new short[1] ;
			T000213_A233RepIdEmisor = new long[1] ;
			T000213_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			T000213_A235RepCantidadComprobantes = new long[1] ;
			T000213_A1EmpresaId = new long[1] ;
			// T000212 and T000214 each hold only A1EmpresaId, the single column listed for their
			// statements in the provider below.
			T000212_A1EmpresaId = new long[1] ;
			T000214_A1EmpresaId = new long[1] ;
			T000215_A1EmpresaId = new long[1] ;
			// T000215 carries just EmpresaId, RepRUCEmisor, RepFechaResumen and RepSecEnvio, the
			// four columns that appear in every buffer group of this method.
			T000215_A111RepRUCEmisor = new long[1] ;
			T000215_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000215_A113RepSecEnvio = new short[1] ;
			// T000211 reads the full header row, as T000213 above and T000218 below also do: the
			// four shared columns plus RepIdEmisor, RepFechaFirma and RepCantidadComprobantes. In
			// the provider list, these header groups put A1EmpresaId last rather than first, and
			// it is the provider's order that matters.
			T000211_A111RepRUCEmisor = new long[1] ;
			T000211_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000211_A113RepSecEnvio = new short[1] ;
			T000211_A233RepIdEmisor = new long[1] ;
			T000211_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			T000211_A235RepCantidadComprobantes = new long[1] ;
			T000211_A1EmpresaId = new long[1] ;
			sMode13 = "";
			// T000216 and T000217 have the same four-column shape as T000215.
			T000216_A1EmpresaId = new long[1] ;
			T000216_A111RepRUCEmisor = new long[1] ;
			T000216_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000216_A113RepSecEnvio = new short[1] ;
			T000217_A1EmpresaId = new long[1] ;
			T000217_A111RepRUCEmisor = new long[1] ;
			T000217_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000217_A113RepSecEnvio = new short[1] ;
			T000218_A111RepRUCEmisor = new long[1] ;
			T000218_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000218_A113RepSecEnvio = new short[1] ;
			T000218_A233RepIdEmisor = new long[1] ;
			T000218_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			T000218_A235RepCantidadComprobantes = new long[1] ;
			T000218_A1EmpresaId = new long[1] ;
			T000210_A111RepRUCEmisor = new long[1] ;
			T000210_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000210_A113RepSecEnvio = new short[1] ;
			T000210_A233RepIdEmisor = new long[1] ;
			T000210_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			T000210_A235RepCantidadComprobantes = new long[1] ;
			T000210_A1EmpresaId = new long[1] ;
			// T000222 and T000225 add RepTpoCmp to the four shared columns, reaching the level of
			// one document type within a report. T000223, between them, returns only the four
			// shared columns.
			T000222_A1EmpresaId = new long[1] ;
			T000222_A111RepRUCEmisor = new long[1] ;
			T000222_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000222_A113RepSecEnvio = new short[1] ;
			T000222_A114RepTpoCmp = new short[1] ;
			T000223_A1EmpresaId = new long[1] ;
			T000223_A111RepRUCEmisor = new long[1] ;
			T000223_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000223_A113RepSecEnvio = new short[1] ;
			T000224_A1EmpresaId = new long[1] ;
			T000224_A111RepRUCEmisor = new long[1] ;
			T000224_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000224_A113RepSecEnvio = new short[1] ;
			T000224_A114RepTpoCmp = new short[1] ;
			// T000224 reads a per-type row together with its four counts: RepCantDocsUtil,
			// RepCantDocsMay_topeUI, RepCantDocsAnulados and RepCantDocsEmi. T00029 and T00028
			// below have the same nine-column shape and are all held as long.
			T000224_A131RepCantDocsUtil = new long[1] ;
			T000224_A132RepCantDocsMay_topeUI = new long[1] ;
			T000224_A133RepCantDocsAnulados = new long[1] ;
			T000224_A134RepCantDocsEmi = new long[1] ;
			T000225_A1EmpresaId = new long[1] ;
			T000225_A111RepRUCEmisor = new long[1] ;
			T000225_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000225_A113RepSecEnvio = new short[1] ;
			T000225_A114RepTpoCmp = new short[1] ;
			T00029_A1EmpresaId = new long[1] ;
			T00029_A111RepRUCEmisor = new long[1] ;
			T00029_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00029_A113RepSecEnvio = new short[1] ;
			T00029_A114RepTpoCmp = new short[1] ;
			T00029_A131RepCantDocsUtil = new long[1] ;
			T00029_A132RepCantDocsMay_topeUI = new long[1] ;
			T00029_A133RepCantDocsAnulados = new long[1] ;
			T00029_A134RepCantDocsEmi = new long[1] ;
			T00028_A1EmpresaId = new long[1] ;
			T00028_A111RepRUCEmisor = new long[1] ;
			T00028_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00028_A113RepSecEnvio = new short[1] ;
			T00028_A114RepTpoCmp = new short[1] ;
			T00028_A131RepCantDocsUtil = new long[1] ;
			T00028_A132RepCantDocsMay_topeUI = new long[1] ;
			T00028_A133RepCantDocsAnulados = new long[1] ;
			T00028_A134RepCantDocsEmi = new long[1] ;
			// T000229 holds the four shared columns plus RepTpoCmp and nothing else.
			T000229_A1EmpresaId = new long[1] ;
			T000229_A111RepRUCEmisor = new long[1] ;
			T000229_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000229_A113RepSecEnvio = new short[1] ;
			T000229_A114RepTpoCmp = new short[1] ;
			T000230_A1EmpresaId = new long[1] ;
			T000230_A111RepRUCEmisor = new long[1] ;
			T000230_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000230_A113RepSecEnvio = new short[1] ;
			T000230_A114RepTpoCmp = new short[1] ;
			// T000230, T00027 and T00026 share one wide shape. It has the five type-level columns,
			// then RepFecha and RepCodSuc, then fifteen decimal amount columns ending in
			// RepTotMntCredFisc. Using decimal keeps base-ten amounts exact.
			T000230_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			T000230_A116RepCodSuc = new short[1] ;
			T000230_A117RepTotMntNoGrv = new decimal[1] ;
			T000230_A118RepTotMntExpyAsim = new decimal[1] ;
			T000230_A119RepTotMntImpPerc = new decimal[1] ;
			T000230_A120RepTotMntIVAenSusp = new decimal[1] ;
			T000230_A121RepTotMntIVATasaMin = new decimal[1] ;
			T000230_A122RepTotMntIVATasaBas = new decimal[1] ;
			T000230_A123RepTotMntIVAOtra = new decimal[1] ;
			T000230_A124RepMntIVATasaMin = new decimal[1] ;
			T000230_A125RepMntIVATasaBas = new decimal[1] ;
			T000230_A126RepMntIVAOtra = new decimal[1] ;
			T000230_A127RepIVATasaMin = new decimal[1] ;
			T000230_A128RepIVATasaBas = new decimal[1] ;
			T000230_A129RepTotMntTotal = new decimal[1] ;
			T000230_A130RepTotMntRetenido = new decimal[1] ;
			T000230_A434RepTotMntCredFisc = new decimal[1] ;
			// T000231 is the narrow form of that row and stops at RepCodSuc. T000235 further down
			// has the same seven columns.
			T000231_A1EmpresaId = new long[1] ;
			T000231_A111RepRUCEmisor = new long[1] ;
			T000231_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000231_A113RepSecEnvio = new short[1] ;
			T000231_A114RepTpoCmp = new short[1] ;
			T000231_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			T000231_A116RepCodSuc = new short[1] ;
			T00027_A1EmpresaId = new long[1] ;
			T00027_A111RepRUCEmisor = new long[1] ;
			T00027_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00027_A113RepSecEnvio = new short[1] ;
			T00027_A114RepTpoCmp = new short[1] ;
			T00027_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			T00027_A116RepCodSuc = new short[1] ;
			T00027_A117RepTotMntNoGrv = new decimal[1] ;
			T00027_A118RepTotMntExpyAsim = new decimal[1] ;
			T00027_A119RepTotMntImpPerc = new decimal[1] ;
			T00027_A120RepTotMntIVAenSusp = new decimal[1] ;
			T00027_A121RepTotMntIVATasaMin = new decimal[1] ;
			T00027_A122RepTotMntIVATasaBas = new decimal[1] ;
			T00027_A123RepTotMntIVAOtra = new decimal[1] ;
			T00027_A124RepMntIVATasaMin = new decimal[1] ;
			T00027_A125RepMntIVATasaBas = new decimal[1] ;
			T00027_A126RepMntIVAOtra = new decimal[1] ;
			T00027_A127RepIVATasaMin = new decimal[1] ;
			T00027_A128RepIVATasaBas = new decimal[1] ;
			T00027_A129RepTotMntTotal = new decimal[1] ;
			T00027_A130RepTotMntRetenido = new decimal[1] ;
			T00027_A434RepTotMntCredFisc = new decimal[1] ;
			sMode15 = "";
			// T00026 repeats the twenty-two-column layout of T00027, with the decimal buffers in
			// the same order as the provider group that names them.
			T00026_A1EmpresaId = new long[1] ;
			T00026_A111RepRUCEmisor = new long[1] ;
			T00026_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00026_A113RepSecEnvio = new short[1] ;
			T00026_A114RepTpoCmp = new short[1] ;
			T00026_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			T00026_A116RepCodSuc = new short[1] ;
			T00026_A117RepTotMntNoGrv = new decimal[1] ;
			T00026_A118RepTotMntExpyAsim = new decimal[1] ;
			T00026_A119RepTotMntImpPerc = new decimal[1] ;
			T00026_A120RepTotMntIVAenSusp = new decimal[1] ;
			T00026_A121RepTotMntIVATasaMin = new decimal[1] ;
			T00026_A122RepTotMntIVATasaBas = new decimal[1] ;
			T00026_A123RepTotMntIVAOtra = new decimal[1] ;
			T00026_A124RepMntIVATasaMin = new decimal[1] ;
			T00026_A125RepMntIVATasaBas = new decimal[1] ;
			T00026_A126RepMntIVAOtra = new decimal[1] ;
			T00026_A127RepIVATasaMin = new decimal[1] ;
			T00026_A128RepIVATasaBas = new decimal[1] ;
			T00026_A129RepTotMntTotal = new decimal[1] ;
			T00026_A130RepTotMntRetenido = new decimal[1] ;
			T00026_A434RepTotMntCredFisc = new decimal[1] ;
			// T000235 matches T000231 column for column: the type-level columns followed by
			// RepFecha and RepCodSuc.
			T000235_A1EmpresaId = new long[1] ;
			T000235_A111RepRUCEmisor = new long[1] ;
			T000235_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000235_A113RepSecEnvio = new short[1] ;
			T000235_A114RepTpoCmp = new short[1] ;
			T000235_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			T000235_A116RepCodSuc = new short[1] ;
			// T000236, T00025 and T00024 read a full RDU range row. It has the type-level columns,
			// then RDUSerie, RDUNroDesde and RDUNroHasta, with both bounds held as int.
			T000236_A1EmpresaId = new long[1] ;
			T000236_A111RepRUCEmisor = new long[1] ;
			T000236_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000236_A113RepSecEnvio = new short[1] ;
			T000236_A114RepTpoCmp = new short[1] ;
			T000236_A135RDUSerie = new string[] {""} ;
			T000236_A136RDUNroDesde = new int[1] ;
			T000236_A137RDUNroHasta = new int[1] ;
			// T000237 and T000241 stop at RDUNroDesde and list no RDUNroHasta buffer in the
			// provider.
			T000237_A1EmpresaId = new long[1] ;
			T000237_A111RepRUCEmisor = new long[1] ;
			T000237_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000237_A113RepSecEnvio = new short[1] ;
			T000237_A114RepTpoCmp = new short[1] ;
			T000237_A135RDUSerie = new string[] {""} ;
			T000237_A136RDUNroDesde = new int[1] ;
			T00025_A1EmpresaId = new long[1] ;
			T00025_A111RepRUCEmisor = new long[1] ;
			T00025_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00025_A113RepSecEnvio = new short[1] ;
			T00025_A114RepTpoCmp = new short[1] ;
			T00025_A135RDUSerie = new string[] {""} ;
			T00025_A136RDUNroDesde = new int[1] ;
			T00025_A137RDUNroHasta = new int[1] ;
			sMode16 = "";
			T00024_A1EmpresaId = new long[1] ;
			T00024_A111RepRUCEmisor = new long[1] ;
			T00024_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00024_A113RepSecEnvio = new short[1] ;
			T00024_A114RepTpoCmp = new short[1] ;
			T00024_A135RDUSerie = new string[] {""} ;
			T00024_A136RDUNroDesde = new int[1] ;
			T00024_A137RDUNroHasta = new int[1] ;
			T000241_A1EmpresaId = new long[1] ;
			T000241_A111RepRUCEmisor = new long[1] ;
			T000241_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000241_A113RepSecEnvio = new short[1] ;
			T000241_A114RepTpoCmp = new short[1] ;
			T000241_A135RDUSerie = new string[] {""} ;
			T000241_A136RDUNroDesde = new int[1] ;
			// The RDA buffers mirror the RDU ones. T000242, T00023 and T00022 return the whole
			// range including RDANroHasta, while T000243 and T000247 stop at RDANroDesde.
			T000242_A1EmpresaId = new long[1] ;
			T000242_A111RepRUCEmisor = new long[1] ;
			T000242_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000242_A113RepSecEnvio = new short[1] ;
			T000242_A114RepTpoCmp = new short[1] ;
			T000242_A138RDASerie = new string[] {""} ;
			T000242_A139RDANroDesde = new int[1] ;
			T000242_A140RDANroHasta = new int[1] ;
			T000243_A1EmpresaId = new long[1] ;
			T000243_A111RepRUCEmisor = new long[1] ;
			T000243_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000243_A113RepSecEnvio = new short[1] ;
			T000243_A114RepTpoCmp = new short[1] ;
			T000243_A138RDASerie = new string[] {""} ;
			T000243_A139RDANroDesde = new int[1] ;
			T00023_A1EmpresaId = new long[1] ;
			T00023_A111RepRUCEmisor = new long[1] ;
			T00023_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00023_A113RepSecEnvio = new short[1] ;
			T00023_A114RepTpoCmp = new short[1] ;
			T00023_A138RDASerie = new string[] {""} ;
			T00023_A139RDANroDesde = new int[1] ;
			T00023_A140RDANroHasta = new int[1] ;
			sMode17 = "";
			T00022_A1EmpresaId = new long[1] ;
			T00022_A111RepRUCEmisor = new long[1] ;
			T00022_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T00022_A113RepSecEnvio = new short[1] ;
			T00022_A114RepTpoCmp = new short[1] ;
			T00022_A138RDASerie = new string[] {""} ;
			T00022_A139RDANroDesde = new int[1] ;
			T00022_A140RDANroHasta = new int[1] ;
			T000247_A1EmpresaId = new long[1] ;
			T000247_A111RepRUCEmisor = new long[1] ;
			T000247_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000247_A113RepSecEnvio = new short[1] ;
			T000247_A114RepTpoCmp = new short[1] ;
			T000247_A138RDASerie = new string[] {""} ;
			T000247_A139RDANroDesde = new int[1] ;
			// The internal names of the per-type section labels and titles start empty. Their
			// _Jsonclick texts follow below.
			lblTextblockreptpocmp_Internalname = "";
			lblTitlemontos_Internalname = "";
			lblTextblockrepcantdocsutil_Internalname = "";
			lblTextblockrepcantdocsmay_topeui_Internalname = "";
			lblTextblockrepcantdocsanulados_Internalname = "";
			lblTextblockrepcantdocsemi_Internalname = "";
			lblTitlerangoutil_Internalname = "";
			lblTitlerangoanul_Internalname = "";
			// Grid1Row is a separate row object from the Grid1Container created earlier, and its
			// lines class starts empty.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			GXCCtl = "";
			lblTextblockreptpocmp_Jsonclick = "";
			ROClassString = "";
			lblTitlemontos_Jsonclick = "";
			// Each of the three Gridresumen_bc_tipocomp_ grids gets a container, a column object
			// and, further down, a row object. The containers are built with context, like
			// Grid1Container.
			Gridresumen_bc_tipocomp_montosContainer = new GXWebGrid( context);
			Gridresumen_bc_tipocomp_montosColumn = new GXWebColumn();
			lblTextblockrepcantdocsutil_Jsonclick = "";
			lblTextblockrepcantdocsmay_topeui_Jsonclick = "";
			lblTextblockrepcantdocsanulados_Jsonclick = "";
			lblTextblockrepcantdocsemi_Jsonclick = "";
			lblTitlerangoutil_Jsonclick = "";
			Gridresumen_bc_tipocomp_rangoutilContainer = new GXWebGrid( context);
			Gridresumen_bc_tipocomp_rangoutilColumn = new GXWebColumn();
			lblTitlerangoanul_Jsonclick = "";
			Gridresumen_bc_tipocomp_rangoanulContainer = new GXWebGrid( context);
			Gridresumen_bc_tipocomp_rangoanulColumn = new GXWebColumn();
			Gridresumen_bc_tipocomp_montosRow = new GXWebRow();
			subGridresumen_bc_tipocomp_montos_Linesclass = "";
			Gridresumen_bc_tipocomp_rangoutilRow = new GXWebRow();
			subGridresumen_bc_tipocomp_rangoutil_Linesclass = "";
			Gridresumen_bc_tipocomp_rangoanulRow = new GXWebRow();
			subGridresumen_bc_tipocomp_rangoanul_Linesclass = "";
			// sDynURL and FormProcess start empty like the other page strings.
			sDynURL = "";
			FormProcess = "";
			// T000248 holds only A1EmpresaId and is the last buffer group passed to the provider.
			T000248_A1EmpresaId = new long[1] ;
			// isValidOutput starts as an empty GxUnknownObjectCollection rather than null.
			isValidOutput = new GxUnknownObjectCollection();
			// The provider takes one inner array per statement of resumen_bc__default, matched by
			// position, and each inner array lists that statement's buffers in column order. Empty
			// inner arrays hold the place of statements that list no buffers. Removing one, or
			// reordering any entry, would shift every later group onto the wrong statement and its
			// values into the wrong fields. The list runs from the T00022 group to the T000248
			// group, with three empty slots after each of the T000218, T000225, T000231, T000237
			// and T000243 groups.
			pr_default = new DataStoreProvider(context, new resumen_bc__default(),
				new Object[][] {
					new Object[] {
					T00022_A1EmpresaId, T00022_A111RepRUCEmisor, T00022_A112RepFechaResumen, T00022_A113RepSecEnvio, T00022_A114RepTpoCmp, T00022_A138RDASerie, T00022_A139RDANroDesde, T00022_A140RDANroHasta
					}
					, new Object[] {
					T00023_A1EmpresaId, T00023_A111RepRUCEmisor, T00023_A112RepFechaResumen, T00023_A113RepSecEnvio, T00023_A114RepTpoCmp, T00023_A138RDASerie, T00023_A139RDANroDesde, T00023_A140RDANroHasta
					}
					, new Object[] {
					T00024_A1EmpresaId, T00024_A111RepRUCEmisor, T00024_A112RepFechaResumen, T00024_A113RepSecEnvio, T00024_A114RepTpoCmp, T00024_A135RDUSerie, T00024_A136RDUNroDesde, T00024_A137RDUNroHasta
					}
					, new Object[] {
					T00025_A1EmpresaId, T00025_A111RepRUCEmisor, T00025_A112RepFechaResumen, T00025_A113RepSecEnvio, T00025_A114RepTpoCmp, T00025_A135RDUSerie, T00025_A136RDUNroDesde, T00025_A137RDUNroHasta
					}
					, new Object[] {
					T00026_A1EmpresaId, T00026_A111RepRUCEmisor, T00026_A112RepFechaResumen, T00026_A113RepSecEnvio, T00026_A114RepTpoCmp, T00026_A115RepFecha, T00026_A116RepCodSuc, T00026_A117RepTotMntNoGrv, T00026_A118RepTotMntExpyAsim, T00026_A119RepTotMntImpPerc,
					T00026_A120RepTotMntIVAenSusp, T00026_A121RepTotMntIVATasaMin, T00026_A122RepTotMntIVATasaBas, T00026_A123RepTotMntIVAOtra, T00026_A124RepMntIVATasaMin, T00026_A125RepMntIVATasaBas, T00026_A126RepMntIVAOtra, T00026_A127RepIVATasaMin, T00026_A128RepIVATasaBas, T00026_A129RepTotMntTotal,
					T00026_A130RepTotMntRetenido, T00026_A434RepTotMntCredFisc
					}
					, new Object[] {
					T00027_A1EmpresaId, T00027_A111RepRUCEmisor, T00027_A112RepFechaResumen, T00027_A113RepSecEnvio, T00027_A114RepTpoCmp, T00027_A115RepFecha, T00027_A116RepCodSuc, T00027_A117RepTotMntNoGrv, T00027_A118RepTotMntExpyAsim, T00027_A119RepTotMntImpPerc,
					T00027_A120RepTotMntIVAenSusp, T00027_A121RepTotMntIVATasaMin, T00027_A122RepTotMntIVATasaBas, T00027_A123RepTotMntIVAOtra, T00027_A124RepMntIVATasaMin, T00027_A125RepMntIVATasaBas, T00027_A126RepMntIVAOtra, T00027_A127RepIVATasaMin, T00027_A128RepIVATasaBas, T00027_A129RepTotMntTotal,
					T00027_A130RepTotMntRetenido, T00027_A434RepTotMntCredFisc
					}
					, new Object[] {
					T00028_A1EmpresaId, T00028_A111RepRUCEmisor, T00028_A112RepFechaResumen, T00028_A113RepSecEnvio, T00028_A114RepTpoCmp, T00028_A131RepCantDocsUtil, T00028_A132RepCantDocsMay_topeUI, T00028_A133RepCantDocsAnulados, T00028_A134RepCantDocsEmi
					}
					, new Object[] {
					T00029_A1EmpresaId, T00029_A111RepRUCEmisor, T00029_A112RepFechaResumen, T00029_A113RepSecEnvio, T00029_A114RepTpoCmp, T00029_A131RepCantDocsUtil, T00029_A132RepCantDocsMay_topeUI, T00029_A133RepCantDocsAnulados, T00029_A134RepCantDocsEmi
					}
					, new Object[] {
					T000210_A111RepRUCEmisor, T000210_A112RepFechaResumen, T000210_A113RepSecEnvio, T000210_A233RepIdEmisor, T000210_A234RepFechaFirma, T000210_A235RepCantidadComprobantes, T000210_A1EmpresaId
					}
					, new Object[] {
					T000211_A111RepRUCEmisor, T000211_A112RepFechaResumen, T000211_A113RepSecEnvio, T000211_A233RepIdEmisor, T000211_A234RepFechaFirma, T000211_A235RepCantidadComprobantes, T000211_A1EmpresaId
					}
					, new Object[] {
					T000212_A1EmpresaId
					}
					, new Object[] {
					T000213_A111RepRUCEmisor, T000213_A112RepFechaResumen, T000213_A113RepSecEnvio, T000213_A233RepIdEmisor, T000213_A234RepFechaFirma, T000213_A235RepCantidadComprobantes, T000213_A1EmpresaId
					}
					, new Object[] {
					T000214_A1EmpresaId
					}
					, new Object[] {
					T000215_A1EmpresaId, T000215_A111RepRUCEmisor, T000215_A112RepFechaResumen, T000215_A113RepSecEnvio
					}
					, new Object[] {
					T000216_A1EmpresaId, T000216_A111RepRUCEmisor, T000216_A112RepFechaResumen, T000216_A113RepSecEnvio
					}
					, new Object[] {
					T000217_A1EmpresaId, T000217_A111RepRUCEmisor, T000217_A112RepFechaResumen, T000217_A113RepSecEnvio
					}
					, new Object[] {
					T000218_A111RepRUCEmisor, T000218_A112RepFechaResumen, T000218_A113RepSecEnvio, T000218_A233RepIdEmisor, T000218_A234RepFechaFirma, T000218_A235RepCantidadComprobantes, T000218_A1EmpresaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000222_A1EmpresaId, T000222_A111RepRUCEmisor, T000222_A112RepFechaResumen, T000222_A113RepSecEnvio, T000222_A114RepTpoCmp
					}
					, new Object[] {
					T000223_A1EmpresaId, T000223_A111RepRUCEmisor, T000223_A112RepFechaResumen, T000223_A113RepSecEnvio
					}
					, new Object[] {
					T000224_A1EmpresaId, T000224_A111RepRUCEmisor, T000224_A112RepFechaResumen, T000224_A113RepSecEnvio, T000224_A114RepTpoCmp, T000224_A131RepCantDocsUtil, T000224_A132RepCantDocsMay_topeUI, T000224_A133RepCantDocsAnulados, T000224_A134RepCantDocsEmi
					}
					, new Object[] {
					T000225_A1EmpresaId, T000225_A111RepRUCEmisor, T000225_A112RepFechaResumen, T000225_A113RepSecEnvio, T000225_A114RepTpoCmp
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000229_A1EmpresaId, T000229_A111RepRUCEmisor, T000229_A112RepFechaResumen, T000229_A113RepSecEnvio, T000229_A114RepTpoCmp
					}
					, new Object[] {
					T000230_A1EmpresaId, T000230_A111RepRUCEmisor, T000230_A112RepFechaResumen, T000230_A113RepSecEnvio, T000230_A114RepTpoCmp, T000230_A115RepFecha, T000230_A116RepCodSuc, T000230_A117RepTotMntNoGrv, T000230_A118RepTotMntExpyAsim, T000230_A119RepTotMntImpPerc,
					T000230_A120RepTotMntIVAenSusp, T000230_A121RepTotMntIVATasaMin, T000230_A122RepTotMntIVATasaBas, T000230_A123RepTotMntIVAOtra, T000230_A124RepMntIVATasaMin, T000230_A125RepMntIVATasaBas, T000230_A126RepMntIVAOtra, T000230_A127RepIVATasaMin, T000230_A128RepIVATasaBas, T000230_A129RepTotMntTotal,
					T000230_A130RepTotMntRetenido, T000230_A434RepTotMntCredFisc
					}
					, new Object[] {
					T000231_A1EmpresaId, T000231_A111RepRUCEmisor, T000231_A112RepFechaResumen, T000231_A113RepSecEnvio, T000231_A114RepTpoCmp, T000231_A115RepFecha, T000231_A116RepCodSuc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000235_A1EmpresaId, T000235_A111RepRUCEmisor, T000235_A112RepFechaResumen, T000235_A113RepSecEnvio, T000235_A114RepTpoCmp, T000235_A115RepFecha, T000235_A116RepCodSuc
					}
					, new Object[] {
					T000236_A1EmpresaId, T000236_A111RepRUCEmisor, T000236_A112RepFechaResumen, T000236_A113RepSecEnvio, T000236_A114RepTpoCmp, T000236_A135RDUSerie, T000236_A136RDUNroDesde, T000236_A137RDUNroHasta
					}
					, new Object[] {
					T000237_A1EmpresaId, T000237_A111RepRUCEmisor, T000237_A112RepFechaResumen, T000237_A113RepSecEnvio, T000237_A114RepTpoCmp, T000237_A135RDUSerie, T000237_A136RDUNroDesde
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000241_A1EmpresaId, T000241_A111RepRUCEmisor, T000241_A112RepFechaResumen, T000241_A113RepSecEnvio, T000241_A114RepTpoCmp, T000241_A135RDUSerie, T000241_A136RDUNroDesde
					}
					, new Object[] {
					T000242_A1EmpresaId, T000242_A111RepRUCEmisor, T000242_A112RepFechaResumen, T000242_A113RepSecEnvio, T000242_A114RepTpoCmp, T000242_A138RDASerie, T000242_A139RDANroDesde, T000242_A140RDANroHasta
					}
					, new Object[] {
					T000243_A1EmpresaId, T000243_A111RepRUCEmisor, T000243_A112RepFechaResumen, T000243_A113RepSecEnvio, T000243_A114RepTpoCmp, T000243_A138RDASerie, T000243_A139RDANroDesde
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000247_A1EmpresaId, T000247_A111RepRUCEmisor, T000247_A112RepFechaResumen, T000247_A113RepSecEnvio, T000247_A114RepTpoCmp, T000247_A138RDASerie, T000247_A139RDANroDesde
					}
					, new Object[] {
					T000248_A1EmpresaId
					}
				}
			);
		}
	}
}
