/*
 * Reads one posted row of a nested grid (counter nGXsfl_91_idx, inside the outer row whose suffix
 * is sGXsfl_76_idx) from the HTTP request into the A-prefixed fields, checking each value and
 * reading its Z-prefixed hidden companion and the row's status flags. AddRow0216 prepares control
 * names for the next row of another grid (counter nGXsfl_135_idx) under the same outer row and
 * then calls SendRow0216. Both methods increment their counter before building the suffix, so each
 * call consumes exactly one row. Neither method stops on a bad value: it records the error, zeroes
 * the field and continues, so the caller must check AnyError or wbErr afterwards.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class resumen_bc : GeneXus.Http.GXDataArea
	   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the next row of grid 91: it advances the counter, rebuilds every control's
		/// internal name for that row, reads each control's Enabled state, and validates and stores
		/// each value. Last, it reads the hidden Z values and the three row flags, so after one
		/// call all the fields for that row are set.
		/// </summary>
		protected void ReadRow0215( )
		{
			// Advances the counter before use, so a caller starting from 0 reads row 1 on its
			// first call; the counter must be reset before a new pass over the rows.
			nGXsfl_91_idx = (short)(nGXsfl_91_idx+1);
			// Builds the row suffix by zero-padding the counter to four characters and appending
			// the outer row's suffix; for example counter 3 with sGXsfl_76_idx "0002" gives
			// "00030002". The same suffix must be used when the row is rendered, or the posted
			// fields are not found.
			sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
			// Every internal name is base name plus suffix, for example "REPFECHA_00030002"; the
			// validation branches below read the posted values through these names.
			edtRepFecha_Internalname = "REPFECHA_"+sGXsfl_91_idx;
			edtRepCodSuc_Internalname = "REPCODSUC_"+sGXsfl_91_idx;
			edtRepTotMntNoGrv_Internalname = "REPTOTMNTNOGRV_"+sGXsfl_91_idx;
			edtRepTotMntExpyAsim_Internalname = "REPTOTMNTEXPYASIM_"+sGXsfl_91_idx;
			edtRepTotMntImpPerc_Internalname = "REPTOTMNTIMPPERC_"+sGXsfl_91_idx;
			edtRepTotMntIVAenSusp_Internalname = "REPTOTMNTIVAENSUSP_"+sGXsfl_91_idx;
			edtRepTotMntIVATasaMin_Internalname = "REPTOTMNTIVATASAMIN_"+sGXsfl_91_idx;
			edtRepTotMntIVATasaBas_Internalname = "REPTOTMNTIVATASABAS_"+sGXsfl_91_idx;
			edtRepTotMntIVAOtra_Internalname = "REPTOTMNTIVAOTRA_"+sGXsfl_91_idx;
			edtRepMntIVATasaMin_Internalname = "REPMNTIVATASAMIN_"+sGXsfl_91_idx;
			edtRepMntIVATasaBas_Internalname = "REPMNTIVATASABAS_"+sGXsfl_91_idx;
			edtRepMntIVAOtra_Internalname = "REPMNTIVAOTRA_"+sGXsfl_91_idx;
			edtRepIVATasaMin_Internalname = "REPIVATASAMIN_"+sGXsfl_91_idx;
			edtRepIVATasaBas_Internalname = "REPIVATASABAS_"+sGXsfl_91_idx;
			edtRepTotMntTotal_Internalname = "REPTOTMNTTOTAL_"+sGXsfl_91_idx;
			edtRepTotMntRetenido_Internalname = "REPTOTMNTRETENIDO_"+sGXsfl_91_idx;
			edtRepTotMntCredFisc_Internalname = "REPTOTMNTCREDFISC_"+sGXsfl_91_idx;
			// Each control's enabled state comes back as a separate posted field named after the
			// control plus "Enabled", parsed as a number and cast to int.
			edtRepFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPFECHA_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepCodSuc_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCODSUC_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntNoGrv_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTNOGRV_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntExpyAsim_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTEXPYASIM_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntImpPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTIMPPERC_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntIVAenSusp_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTIVAENSUSP_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntIVATasaMin_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntIVATasaBas_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntIVAOtra_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepMntIVATasaMin_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepMntIVATasaBas_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepMntIVAOtra_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepIVATasaMin_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPIVATASAMIN_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepIVATasaBas_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPIVATASABAS_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTTOTAL_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntRetenido_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTRETENIDO_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			edtRepTotMntCredFisc_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTOTMNTCREDFISC_"+sGXsfl_91_idx+"Enabled"), ",", "."));
			// VCDate returns 0 when the posted text is not a valid date in format 2, and that
			// selects the error branch.
			if ( context.localUtil.VCDate( cgiGet( edtRepFecha_Internalname), 2) == 0 )
			{
				// Adds a date error naming the field label; the last argument is the control's
				// base name without the row suffix.
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"B-10-Fecha de comprobante"}), 1, "REPFECHA");
				AnyError = 1;
				// Every failing field overwrites GX_FocusControl, so after a row with several bad
				// fields the focus ends on the last one checked, not the first.
				GX_FocusControl = edtRepFecha_Internalname;
				// Sends the chosen focus control to the client in the Ajax response.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				// Marks the row as failed; AnyError above is the form-wide flag.
				wbErr = true;
				// An invalid date is stored as DateTime.MinValue, not left with the value from a
				// previous row.
				A115RepFecha = DateTime.MinValue;
			}
			else
			{
				// Date format 2 is used both to check and to convert, so a value that passes the
				// check parses the same way here.
				A115RepFecha = context.localUtil.CToD( cgiGet( edtRepFecha_Internalname), 2);
			}
			// The branch code must be within 0 to 9999 inclusive; for example "12345" fails, a
			// message is added and 0 is stored. The text is parsed twice, once for each bound.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepCodSuc_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepCodSuc_Internalname), ",", ".") <= Convert.ToDecimal(9999) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCODSUC");
				AnyError = 1;
				GX_FocusControl = edtRepCodSuc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// Zero is stored on failure, so a bad entry cannot be told apart from a real code
				// 0 by the field alone; AnyError and wbErr mark the difference.
				A116RepCodSuc = 0;
			}
			else
			{
				// The cast to short cannot overflow here because the range check has already
				// limited the value to 9999.
				A116RepCodSuc = (short)(context.localUtil.CToN( cgiGet( edtRepCodSuc_Internalname), ",", "."));
			}
			// Amount fields accept 0 through 999999999999999.99; any negative value, for example
			// "-1", fails and stores 0.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntNoGrv_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntNoGrv_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTNOGRV");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntNoGrv_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A117RepTotMntNoGrv = 0;
			}
			else
			{
				// The accepted value is parsed a third time and stored as a decimal with no
				// rounding applied here.
				A117RepTotMntNoGrv = context.localUtil.CToN( cgiGet( edtRepTotMntNoGrv_Internalname), ",", ".");
			}
			// Same range and error handling as the previous amount; each field is checked on its
			// own, so one bad field does not skip the rest.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntExpyAsim_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntExpyAsim_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTEXPYASIM");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntExpyAsim_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A118RepTotMntExpyAsim = 0;
			}
			else
			{
				A118RepTotMntExpyAsim = context.localUtil.CToN( cgiGet( edtRepTotMntExpyAsim_Internalname), ",", ".");
			}
			// Same 0 to 999999999999999.99 rule as the other amounts.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntImpPerc_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntImpPerc_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTIMPPERC");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntImpPerc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A119RepTotMntImpPerc = 0;
			}
			else
			{
				A119RepTotMntImpPerc = context.localUtil.CToN( cgiGet( edtRepTotMntImpPerc_Internalname), ",", ".");
			}
			// Same amount range; on failure both the error flag and the focus move to this
			// control.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntIVAenSusp_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntIVAenSusp_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTIVAENSUSP");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntIVAenSusp_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A120RepTotMntIVAenSusp = 0;
			}
			else
			{
				A120RepTotMntIVAenSusp = context.localUtil.CToN( cgiGet( edtRepTotMntIVAenSusp_Internalname), ",", ".");
			}
			// Same amount range as the totals above.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntIVATasaMin_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntIVATasaMin_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTIVATASAMIN");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntIVATasaMin_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A121RepTotMntIVATasaMin = 0;
			}
			else
			{
				A121RepTotMntIVATasaMin = context.localUtil.CToN( cgiGet( edtRepTotMntIVATasaMin_Internalname), ",", ".");
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntIVATasaBas_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntIVATasaBas_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTIVATASABAS");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntIVATasaBas_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A122RepTotMntIVATasaBas = 0;
			}
			else
			{
				A122RepTotMntIVATasaBas = context.localUtil.CToN( cgiGet( edtRepTotMntIVATasaBas_Internalname), ",", ".");
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntIVAOtra_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntIVAOtra_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTIVAOTRA");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntIVAOtra_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A123RepTotMntIVAOtra = 0;
			}
			else
			{
				A123RepTotMntIVAOtra = context.localUtil.CToN( cgiGet( edtRepTotMntIVAOtra_Internalname), ",", ".");
			}
			// The non-total amounts use the same 0 to 999999999999999.99 bounds as the totals.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepMntIVATasaMin_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepMntIVATasaMin_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPMNTIVATASAMIN");
				AnyError = 1;
				GX_FocusControl = edtRepMntIVATasaMin_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A124RepMntIVATasaMin = 0;
			}
			else
			{
				A124RepMntIVATasaMin = context.localUtil.CToN( cgiGet( edtRepMntIVATasaMin_Internalname), ",", ".");
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepMntIVATasaBas_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepMntIVATasaBas_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPMNTIVATASABAS");
				AnyError = 1;
				GX_FocusControl = edtRepMntIVATasaBas_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A125RepMntIVATasaBas = 0;
			}
			else
			{
				A125RepMntIVATasaBas = context.localUtil.CToN( cgiGet( edtRepMntIVATasaBas_Internalname), ",", ".");
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepMntIVAOtra_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepMntIVAOtra_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPMNTIVAOTRA");
				AnyError = 1;
				GX_FocusControl = edtRepMntIVAOtra_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A126RepMntIVAOtra = 0;
			}
			else
			{
				A126RepMntIVAOtra = context.localUtil.CToN( cgiGet( edtRepMntIVAOtra_Internalname), ",", ".");
			}
			// Rate fields have a much narrower range, 0 through 999.999; for example "1000" fails
			// and stores 0, while "22.5" is accepted.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepIVATasaMin_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepIVATasaMin_Internalname), ",", ".") <= 999.999m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPIVATASAMIN");
				AnyError = 1;
				GX_FocusControl = edtRepIVATasaMin_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A127RepIVATasaMin = 0;
			}
			else
			{
				A127RepIVATasaMin = context.localUtil.CToN( cgiGet( edtRepIVATasaMin_Internalname), ",", ".");
			}
			// Same 0 to 999.999 rate range as the previous field.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepIVATasaBas_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepIVATasaBas_Internalname), ",", ".") <= 999.999m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPIVATASABAS");
				AnyError = 1;
				GX_FocusControl = edtRepIVATasaBas_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A128RepIVATasaBas = 0;
			}
			else
			{
				A128RepIVATasaBas = context.localUtil.CToN( cgiGet( edtRepIVATasaBas_Internalname), ",", ".");
			}
			// Same amount range as the other totals.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntTotal_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntTotal_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTTOTAL");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntTotal_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A129RepTotMntTotal = 0;
			}
			else
			{
				A129RepTotMntTotal = context.localUtil.CToN( cgiGet( edtRepTotMntTotal_Internalname), ",", ".");
			}
			// This field alone accepts negatives, down to -99999999999999.99, which has one fewer
			// integer digit than the positive bound; for example "-5.00" passes here but would
			// fail every other amount check.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntRetenido_Internalname), ",", ".") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntRetenido_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTRETENIDO");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntRetenido_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A130RepTotMntRetenido = 0;
			}
			else
			{
				A130RepTotMntRetenido = context.localUtil.CToN( cgiGet( edtRepTotMntRetenido_Internalname), ",", ".");
			}
			// Same non-negative amount range; the result goes to A434RepTotMntCredFisc, unlike the
			// other fields, which are numbered in sequence.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtRepTotMntCredFisc_Internalname), ",", ".") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtRepTotMntCredFisc_Internalname), ",", ".") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTOTMNTCREDFISC");
				AnyError = 1;
				GX_FocusControl = edtRepTotMntCredFisc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A434RepTotMntCredFisc = 0;
			}
			else
			{
				A434RepTotMntCredFisc = context.localUtil.CToN( cgiGet( edtRepTotMntCredFisc_Internalname), ",", ".");
			}
			// The Z values are read from hidden fields named with a "Z" prefix, the field name and
			// the row suffix. GXCCtl is reused as scratch for each name. These are read without
			// range checks or error messages, and the date uses format 0 instead of the format 2
			// used for the visible field.
			GXCCtl = "Z115RepFecha_" + sGXsfl_91_idx;
			Z115RepFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z116RepCodSuc_" + sGXsfl_91_idx;
			// Cast straight to short with no range check, unlike the visible branch-code field.
			Z116RepCodSuc = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z117RepTotMntNoGrv_" + sGXsfl_91_idx;
			Z117RepTotMntNoGrv = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z118RepTotMntExpyAsim_" + sGXsfl_91_idx;
			Z118RepTotMntExpyAsim = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z119RepTotMntImpPerc_" + sGXsfl_91_idx;
			Z119RepTotMntImpPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z120RepTotMntIVAenSusp_" + sGXsfl_91_idx;
			Z120RepTotMntIVAenSusp = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z121RepTotMntIVATasaMin_" + sGXsfl_91_idx;
			Z121RepTotMntIVATasaMin = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z122RepTotMntIVATasaBas_" + sGXsfl_91_idx;
			Z122RepTotMntIVATasaBas = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z123RepTotMntIVAOtra_" + sGXsfl_91_idx;
			Z123RepTotMntIVAOtra = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z124RepMntIVATasaMin_" + sGXsfl_91_idx;
			Z124RepMntIVATasaMin = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z125RepMntIVATasaBas_" + sGXsfl_91_idx;
			Z125RepMntIVATasaBas = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z126RepMntIVAOtra_" + sGXsfl_91_idx;
			Z126RepMntIVAOtra = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z127RepIVATasaMin_" + sGXsfl_91_idx;
			Z127RepIVATasaMin = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z128RepIVATasaBas_" + sGXsfl_91_idx;
			Z128RepIVATasaBas = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z129RepTotMntTotal_" + sGXsfl_91_idx;
			Z129RepTotMntTotal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z130RepTotMntRetenido_" + sGXsfl_91_idx;
			Z130RepTotMntRetenido = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z434RepTotMntCredFisc_" + sGXsfl_91_idx;
			Z434RepTotMntCredFisc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			// The three row flags are read from hidden fields carrying the "_15" group tag and the
			// row suffix, each parsed and cast to short.
			GXCCtl = "nRcdDeleted_15_" + sGXsfl_91_idx;
			nRcdDeleted_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_15_" + sGXsfl_91_idx;
			nRcdExists_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_15_" + sGXsfl_91_idx;
			nIsMod_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Prepares the next row of grid 135 under the current outer row: it advances the counter,
		/// builds the suffix and sets the three control names. SendRow0216 is called last, so the
		/// names are already current when it runs.
		/// </summary>
		protected void AddRow0216( )
		{
			// Increments before use, as ReadRow0215 does, so each call adds exactly one row and
			// the counter must be reset per outer row.
			nGXsfl_135_idx = (short)(nGXsfl_135_idx+1);
			// Uses the same four-digit padding plus outer suffix as grid 91; for example counter 1
			// under outer "0002" gives "00010002", so rows of the two grids differ only by their
			// base control names.
			sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
			edtRDUSerie_Internalname = "RDUSERIE_"+sGXsfl_135_idx;
			edtRDUNroDesde_Internalname = "RDUNRODESDE_"+sGXsfl_135_idx;
			edtRDUNroHasta_Internalname = "RDUNROHASTA_"+sGXsfl_135_idx;
			SendRow0216( ) ;
		}
	}
}
