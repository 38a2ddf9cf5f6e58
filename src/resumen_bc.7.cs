using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads one posted row of the receipt-type grid into the A fields, Z fields and row-state
		/// flags. Each call takes the next row, because the index is advanced on entry.
		/// </summary>
		protected void ReadRow0214( )
		{
			// The index is advanced before use, so it must start one below the first row (zero for
			// row "0001"). Being a short, it caps the grid at 32767 rows.
			nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
			// The suffix is the row index zero-padded to four digits, so row 7 gives "0007". It
			// must match the suffix used when the row was rendered, or every cgiGet below reads a
			// missing field.
			sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0");
			lblTextblockreptpocmp_Internalname = "TEXTBLOCKREPTPOCMP_"+sGXsfl_76_idx ;
			edtRepTpoCmp_Internalname = "REPTPOCMP_"+sGXsfl_76_idx ;
			lblTitlemontos_Internalname = "TITLEMONTOS_"+sGXsfl_76_idx ;
			lblTextblockrepcantdocsutil_Internalname = "TEXTBLOCKREPCANTDOCSUTIL_"+sGXsfl_76_idx ;
			edtRepCantDocsUtil_Internalname = "REPCANTDOCSUTIL_"+sGXsfl_76_idx ;
			lblTextblockrepcantdocsmay_topeui_Internalname = "TEXTBLOCKREPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx ;
			edtRepCantDocsMay_topeUI_Internalname = "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx ;
			lblTextblockrepcantdocsanulados_Internalname = "TEXTBLOCKREPCANTDOCSANULADOS_"+sGXsfl_76_idx ;
			edtRepCantDocsAnulados_Internalname = "REPCANTDOCSANULADOS_"+sGXsfl_76_idx ;
			lblTextblockrepcantdocsemi_Internalname = "TEXTBLOCKREPCANTDOCSEMI_"+sGXsfl_76_idx ;
			edtRepCantDocsEmi_Internalname = "REPCANTDOCSEMI_"+sGXsfl_76_idx ;
			lblTitlerangoutil_Internalname = "TITLERANGOUTIL_"+sGXsfl_76_idx ;
			lblTitlerangoanul_Internalname = "TITLERANGOANUL_"+sGXsfl_76_idx ;
			subGridresumen_bc_tipocomp_montos_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_MONTOS_"+sGXsfl_76_idx ;
			subGridresumen_bc_tipocomp_rangoutil_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOUTIL_"+sGXsfl_76_idx ;
			subGridresumen_bc_tipocomp_rangoanul_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOANUL_"+sGXsfl_76_idx ;
			// Enabled flags are posted back per row with the suffix plus "Enabled". A missing
			// value parses as 0.
			edtRepTpoCmp_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTPOCMP_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsUtil_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSUTIL_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsMay_topeUI_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsAnulados_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSANULADOS_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsEmi_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSEMI_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			// The type code must lie between 0 and 9999. On a value out of range, the error is
			// queued, focus moves to the field and the value becomes 0, and the remaining fields
			// are still read so that all errors are reported in one pass.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepTpoCmp_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepTpoCmp_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTPOCMP");
				AnyError = 1;
				GX_FocusControl = edtRepTpoCmp_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// AnyError and wbErr are only ever set here, never cleared, so a single bad field
				// taints the whole request.
				A114RepTpoCmp = 0;
			}
			else
			{
				A114RepTpoCmp = (short)(context.localUtil.CToN( cgiGet(edtRepTpoCmp_Internalname), ",", "."));
			}
			// The count fields accept 0 to 9999999999, which is more than an int holds, so they
			// are stored as long. The same reject-and-zero pattern applies to the next three
			// counts.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsUtil_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsUtil_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCANTDOCSUTIL");
				AnyError = 1;
				GX_FocusControl = edtRepCantDocsUtil_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A131RepCantDocsUtil = 0;
			}
			else
			{
				A131RepCantDocsUtil = (long)(context.localUtil.CToN( cgiGet(edtRepCantDocsUtil_Internalname), ",", "."));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsMay_topeUI_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsMay_topeUI_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCANTDOCSMAY_TOPEUI");
				AnyError = 1;
				GX_FocusControl = edtRepCantDocsMay_topeUI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A132RepCantDocsMay_topeUI = 0;
			}
			else
			{
				A132RepCantDocsMay_topeUI = (long)(context.localUtil.CToN( cgiGet(edtRepCantDocsMay_topeUI_Internalname), ",", "."));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsAnulados_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsAnulados_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCANTDOCSANULADOS");
				AnyError = 1;
				GX_FocusControl = edtRepCantDocsAnulados_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A133RepCantDocsAnulados = 0;
			}
			else
			{
				A133RepCantDocsAnulados = (long)(context.localUtil.CToN( cgiGet(edtRepCantDocsAnulados_Internalname), ",", "."));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsEmi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsEmi_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCANTDOCSEMI");
				AnyError = 1;
				GX_FocusControl = edtRepCantDocsEmi_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A134RepCantDocsEmi = 0;
			}
			else
			{
				A134RepCantDocsEmi = (long)(context.localUtil.CToN( cgiGet(edtRepCantDocsEmi_Internalname), ",", "."));
			}
			// The Z values carry the row as it was first loaded. They are read without a range
			// check and are compared with the A values to detect changes.
			GXCCtl = "Z114RepTpoCmp_" + sGXsfl_76_idx;
			Z114RepTpoCmp = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z131RepCantDocsUtil_" + sGXsfl_76_idx;
			Z131RepCantDocsUtil = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z132RepCantDocsMay_topeUI_" + sGXsfl_76_idx;
			Z132RepCantDocsMay_topeUI = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z133RepCantDocsAnulados_" + sGXsfl_76_idx;
			Z133RepCantDocsAnulados = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z134RepCantDocsEmi_" + sGXsfl_76_idx;
			Z134RepCantDocsEmi = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These are the row counts of the three nested grids for this parent row, read as
			// short. They are needed before the nested rows can be read back.
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_montos_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_montos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoutil_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoutil = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoanul_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoanul = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The row-state flags for level 14 (deleted, exists, modified) decide whether this row
			// is inserted, updated or removed.
			GXCCtl = "nRcdDeleted_14_" + sGXsfl_76_idx;
			nRcdDeleted_14 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_14_" + sGXsfl_76_idx;
			nRcdExists_14 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_14_" + sGXsfl_76_idx;
			nIsMod_14 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These reread the same three nested-grid counts from the same keys, so they yield the
			// same values as the reads just above.
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_montos_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_montos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoutil_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoutil = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoanul_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoanul = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Builds control names for one per-branch amounts row nested under the current
		/// receipt-type row, then emits it. sGXsfl_76_idx must already be set for the parent row.
		/// </summary>
		protected void AddRow0215( )
		{
			nGXsfl_91_idx = (short)(nGXsfl_91_idx+1);
			// Nested row suffixes are the four-digit inner index followed by the outer suffix, so
			// inner row 2 under outer row 3 becomes "00020003" and names stay unique across parent
			// rows.
			sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0")+sGXsfl_76_idx;
			edtRepFecha_Internalname = "REPFECHA_"+sGXsfl_91_idx ;
			edtRepCodSuc_Internalname = "REPCODSUC_"+sGXsfl_91_idx ;
			edtRepTotMntNoGrv_Internalname = "REPTOTMNTNOGRV_"+sGXsfl_91_idx ;
			edtRepTotMntExpyAsim_Internalname = "REPTOTMNTEXPYASIM_"+sGXsfl_91_idx ;
			edtRepTotMntImpPerc_Internalname = "REPTOTMNTIMPPERC_"+sGXsfl_91_idx ;
			edtRepTotMntIVAenSusp_Internalname = "REPTOTMNTIVAENSUSP_"+sGXsfl_91_idx ;
			edtRepTotMntIVATasaMin_Internalname = "REPTOTMNTIVATASAMIN_"+sGXsfl_91_idx ;
			edtRepTotMntIVATasaBas_Internalname = "REPTOTMNTIVATASABAS_"+sGXsfl_91_idx ;
			edtRepTotMntIVAOtra_Internalname = "REPTOTMNTIVAOTRA_"+sGXsfl_91_idx ;
			edtRepMntIVATasaMin_Internalname = "REPMNTIVATASAMIN_"+sGXsfl_91_idx ;
			edtRepMntIVATasaBas_Internalname = "REPMNTIVATASABAS_"+sGXsfl_91_idx ;
			edtRepMntIVAOtra_Internalname = "REPMNTIVAOTRA_"+sGXsfl_91_idx ;
			edtRepIVATasaMin_Internalname = "REPIVATASAMIN_"+sGXsfl_91_idx ;
			edtRepIVATasaBas_Internalname = "REPIVATASABAS_"+sGXsfl_91_idx ;
			edtRepTotMntTotal_Internalname = "REPTOTMNTTOTAL_"+sGXsfl_91_idx ;
			edtRepTotMntRetenido_Internalname = "REPTOTMNTRETENIDO_"+sGXsfl_91_idx ;
			edtRepTotMntCredFisc_Internalname = "REPTOTMNTCREDFISC_"+sGXsfl_91_idx ;
			// The row is sent only after every internal name is assigned, because SendRow0215
			// renders using these names.
			SendRow0215( ) ;
		}

	}
}
