/*
 * Carries rows of two nested grids between the server and the browser. ReadRow0214 takes the
 * posted values for the next row of the grid counted by nGXsfl_76_idx: it range-checks that row's
 * five numeric fields and loads their old values, the row counts of its three inner grids and its
 * row-state flags. AddRow0215 and SendRow0215 build and send one row of the amounts grid counted
 * by nGXsfl_91_idx, which sits inside the current outer row. Both sides name each control as an
 * attribute name plus a zero-padded row suffix, and the inner suffix ends with the outer one, so
 * sGXsfl_76_idx must hold the current outer row before AddRow0215 runs. Each method raises its
 * grid's row counter before using it, so calls must come once per row, in row order.
 */
using GeneXus.Utils;
using System;
using GeneXus.Data;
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
		/// Reads one posted row of the outer grid. A bad number does not stop the read: it sets
		/// AnyError and wbErr, queues a message and leaves zero in that field, so all five fields
		/// are still checked. Every name read here has to match the name the sending side wrote for
		/// the same row and suffix.
		/// </summary>
		protected void ReadRow0214( )
		{
			// The counter is raised before use, so a counter at 0 turns into 1 and this call reads
			// the controls with suffix "0001".
			nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
			// The suffix is the index left-padded with zeros to four characters, so 7 gives "0007"
			// and 123 gives "0123".
			sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0");
			// Each internal name gets the row suffix, which keeps the controls of each row apart;
			// row 3's type field, for example, is "REPTPOCMP_0003".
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
			// The three inner grid controls are also named per outer row, because every outer row
			// holds its own copy of each inner grid.
			subGridresumen_bc_tipocomp_montos_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_MONTOS_"+sGXsfl_76_idx ;
			subGridresumen_bc_tipocomp_rangoutil_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOUTIL_"+sGXsfl_76_idx ;
			subGridresumen_bc_tipocomp_rangoanul_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOANUL_"+sGXsfl_76_idx ;
			// The Enabled state of each editable field comes back as a hidden field named
			// "<NAME>_<suffix>Enabled", for example "REPTPOCMP_0003Enabled", and is parsed as a
			// number.
			edtRepTpoCmp_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPTPOCMP_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsUtil_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSUTIL_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsMay_topeUI_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsAnulados_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSANULADOS_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			edtRepCantDocsEmi_Enabled = (int)(context.localUtil.CToN( cgiGet( "REPCANTDOCSEMI_"+sGXsfl_76_idx+"Enabled"), ",", "."));
			// The field must fall between 0 and 9999, bounds included. An input such as 10000 or
			// -1 takes the error branch. The posted text is parsed once for each bound.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepTpoCmp_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepTpoCmp_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
			{
				// The message is attached to the field's base name, REPTPOCMP, and not to the
				// per-row internal name.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPTPOCMP");
				AnyError = 1;
				// Each bad field overwrites GX_FocusControl, so when several fields fail in one
				// row, the focus ends on the last one checked, here REPCANTDOCSEMI.
				GX_FocusControl = edtRepTpoCmp_Internalname;
				// The focus target goes back to the client in the Ajax response, so the browser
				// can move the cursor to the bad field.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A rejected value leaves 0 in the attribute and not the bad input, so later steps
				// never see a number outside the range.
				A114RepTpoCmp = 0;
			}
			else
			{
				// The range check keeps the value at or below 9999, which fits in a short. An
				// explicit decimal-to-short cast truncates toward zero, so a posted 12.7 is stored
				// as 12.
				A114RepTpoCmp = (short)(context.localUtil.CToN( cgiGet(edtRepTpoCmp_Internalname), ",", "."));
			}
			// The upper bound of 9999999999 is larger than an int can hold, which is why this and
			// the next three counters are stored as long.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsUtil_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet(edtRepCantDocsUtil_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
			{
				// Same handling as the type field: the message is keyed to REPCANTDOCSUTIL and the
				// focus moves here.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCANTDOCSUTIL");
				AnyError = 1;
				GX_FocusControl = edtRepCantDocsUtil_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A131RepCantDocsUtil = 0;
			}
			else
			{
				// The cast truncates any fraction in the same way, so a posted 5.9 is stored as 5.
				A131RepCantDocsUtil = (long)(context.localUtil.CToN( cgiGet(edtRepCantDocsUtil_Internalname), ",", "."));
			}
			// The same 0 to 9999999999 rule applies to the second document counter.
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
			// The same rule applies to the third counter. A failure here still sets AnyError and
			// wbErr, even if every earlier field was valid.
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
			// The last counter of the row is checked the same way. When it fails, its field takes
			// the focus over any earlier failure.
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
			// These are the values the row had when it was last sent, posted back as
			// "Z<attribute>_<suffix>". They are kept apart from the A attributes just read, so the
			// two sets can be compared. The Z fields get no range check.
			GXCCtl = "Z114RepTpoCmp_" + sGXsfl_76_idx;
			// GXCCtl is reused as a scratch name for each hidden field in turn. It holds only the
			// last name built here.
			Z114RepTpoCmp = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z131RepCantDocsUtil_" + sGXsfl_76_idx;
			Z131RepCantDocsUtil = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z132RepCantDocsMay_topeUI_" + sGXsfl_76_idx;
			Z132RepCantDocsMay_topeUI = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z133RepCantDocsAnulados_" + sGXsfl_76_idx;
			Z133RepCantDocsAnulados = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z134RepCantDocsEmi_" + sGXsfl_76_idx;
			Z134RepCantDocsEmi = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These are the row counts of the three inner grids that belong to this outer row.
			// They are read back under names that carry the outer suffix.
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_montos_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_montos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoutil_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoutil = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoanul_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoanul = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These three flags describe the outer row itself: whether it was deleted, whether it
			// already existed and whether it was changed. They are all posted as numbers.
			GXCCtl = "nRcdDeleted_14_" + sGXsfl_76_idx;
			nRcdDeleted_14 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_14_" + sGXsfl_76_idx;
			nRcdExists_14 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_14_" + sGXsfl_76_idx;
			nIsMod_14 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The same three inner-grid count fields are read again under the same names, so each
			// count ends up holding the same posted value as before.
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_montos_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_montos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoutil_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoutil = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoanul_" + sGXsfl_76_idx;
			nRC_Gridresumen_bc_tipocomp_rangoanul = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Adds one row to the amounts grid under the current outer row. It raises the inner
		/// counter, names every control of the row, and hands the rendering to SendRow0215. The
		/// outer suffix must already be set, or the new row's names would join the wrong outer row.
		/// </summary>
		protected void AddRow0215( )
		{
			nGXsfl_91_idx = (short)(nGXsfl_91_idx+1);
			// The inner suffix is the padded inner index followed by the outer suffix. Inner row 2
			// under outer row "0003" gives "00020003", so inner rows stay unique across all outer
			// rows.
			sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0")+sGXsfl_76_idx;
			// Each of the 17 amount-grid controls gets the composite suffix, for example
			// "REPFECHA_00020003".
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
			// SendRow0215 reads these internal names, so they must all be set before this call.
			SendRow0215( ) ;
		}

		/// <summary>
		/// Renders one row of the amounts grid (index nGXsfl_91_idx, nested under the Grid1 row
		/// sGXsfl_76_idx), then writes the hidden fields that ReadRow0215 reads back on the next post;
		/// the names written here and read there must stay identical.
		/// </summary>
		protected void SendRow0215( )
		{
			// A fresh row object is made for each call. The row is added to the container only at
			// the end, after all its cells and hidden fields are written.
			Gridresumen_bc_tipocomp_montosRow = GeneXus.WebControls.GXWebRow.GetNew(context);
			// The background style picks the row's colour and CSS class. With style 0 or 2 every
			// row uses the "Odd" class, style 1 uses "Uniform", and style 3 alternates between
			// rows.
			if ( subGridresumen_bc_tipocomp_montos_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridresumen_bc_tipocomp_montos_Backstyle = 0;
				// The class suffix is added only when a base class is set. With an empty class,
				// Linesclass keeps whatever value the previous row left in it.
				if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_montos_Class, "") != 0 )
				{
					subGridresumen_bc_tipocomp_montos_Linesclass = subGridresumen_bc_tipocomp_montos_Class+"Odd";
				}
			}
			else if ( subGridresumen_bc_tipocomp_montos_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridresumen_bc_tipocomp_montos_Backstyle = 0;
				// In uniform mode every row uses the one colour kept in Allbackcolor.
				subGridresumen_bc_tipocomp_montos_Backcolor = subGridresumen_bc_tipocomp_montos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_montos_Class, "") != 0 )
				{
					subGridresumen_bc_tipocomp_montos_Linesclass = subGridresumen_bc_tipocomp_montos_Class+"Uniform";
				}
			}
			else if ( subGridresumen_bc_tipocomp_montos_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridresumen_bc_tipocomp_montos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_montos_Class, "") != 0 )
				{
					subGridresumen_bc_tipocomp_montos_Linesclass = subGridresumen_bc_tipocomp_montos_Class+"Odd";
				}
				// In header mode the colour is fixed at 0xFFFFFF for every row.
				subGridresumen_bc_tipocomp_montos_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridresumen_bc_tipocomp_montos_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridresumen_bc_tipocomp_montos_Backstyle = 1;
				// In report mode the parity of the inner index decides the look. Index 2 gets
				// colour 0x0 and the "Even" class, and index 3 gets 0xFFFFFF and "Odd". The outer
				// suffix plays no part in this choice.
				if ( ((int)((nGXsfl_91_idx) % (2))) == 0 )
				{
					subGridresumen_bc_tipocomp_montos_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_montos_Class, "") != 0 )
					{
						subGridresumen_bc_tipocomp_montos_Linesclass = subGridresumen_bc_tipocomp_montos_Class+"Even";
					}
				}
				else
				{
					subGridresumen_bc_tipocomp_montos_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_montos_Class, "") != 0 )
					{
						subGridresumen_bc_tipocomp_montos_Linesclass = subGridresumen_bc_tipocomp_montos_Class+"Odd";
					}
				}
			}
			// A change in this row marks the row (nIsMod_15) and its receipt-type row (nIsMod_14) as
			// modified.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 92,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			// There is no inline style, and the read-only class is the same as the editable class,
			// so disabled cells use the same "Attribute" styling.
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepFecha_Internalname,context.localUtil.Format(A115RepFecha, "99/99/99"),context.localUtil.Format(A115RepFecha, "99/99/99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(92);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepFecha_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepFecha_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			// TempTags is rebuilt for each cell because the onfocus handler carries that cell's
			// own event number, 93 here, along with the row suffix.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 93,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepCodSuc_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A116RepCodSuc), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A116RepCodSuc), "ZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(93);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepCodSuc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepCodSuc_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 94,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntNoGrv_Internalname,StringUtil.LTrim( StringUtil.NToC( A117RepTotMntNoGrv, 18, 2, ",", "")),(edtRepTotMntNoGrv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A117RepTotMntNoGrv, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A117RepTotMntNoGrv, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(94);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntNoGrv_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntNoGrv_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 95,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntExpyAsim_Internalname,StringUtil.LTrim( StringUtil.NToC( A118RepTotMntExpyAsim, 18, 2, ",", "")),(edtRepTotMntExpyAsim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A118RepTotMntExpyAsim, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A118RepTotMntExpyAsim, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(95);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntExpyAsim_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntExpyAsim_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 96,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntImpPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A119RepTotMntImpPerc, 18, 2, ",", "")),(edtRepTotMntImpPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A119RepTotMntImpPerc, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A119RepTotMntImpPerc, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(96);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntImpPerc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntImpPerc_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 97,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntIVAenSusp_Internalname,StringUtil.LTrim( StringUtil.NToC( A120RepTotMntIVAenSusp, 18, 2, ",", "")),(edtRepTotMntIVAenSusp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A120RepTotMntIVAenSusp, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A120RepTotMntIVAenSusp, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(97);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntIVAenSusp_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntIVAenSusp_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 98,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntIVATasaMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A121RepTotMntIVATasaMin, 18, 2, ",", "")),(edtRepTotMntIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A121RepTotMntIVATasaMin, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A121RepTotMntIVATasaMin, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(98);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntIVATasaMin_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntIVATasaMin_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 99,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntIVATasaBas_Internalname,StringUtil.LTrim( StringUtil.NToC( A122RepTotMntIVATasaBas, 18, 2, ",", "")),(edtRepTotMntIVATasaBas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A122RepTotMntIVATasaBas, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A122RepTotMntIVATasaBas, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(99);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntIVATasaBas_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntIVATasaBas_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 100,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntIVAOtra_Internalname,StringUtil.LTrim( StringUtil.NToC( A123RepTotMntIVAOtra, 18, 2, ",", "")),(edtRepTotMntIVAOtra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A123RepTotMntIVAOtra, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A123RepTotMntIVAOtra, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(100);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntIVAOtra_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntIVAOtra_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 101,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepMntIVATasaMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A124RepMntIVATasaMin, 18, 2, ",", "")),(edtRepMntIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A124RepMntIVATasaMin, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A124RepMntIVATasaMin, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(101);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepMntIVATasaMin_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepMntIVATasaMin_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 102,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepMntIVATasaBas_Internalname,StringUtil.LTrim( StringUtil.NToC( A125RepMntIVATasaBas, 18, 2, ",", "")),(edtRepMntIVATasaBas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A125RepMntIVATasaBas, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A125RepMntIVATasaBas, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(102);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepMntIVATasaBas_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepMntIVATasaBas_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 103,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepMntIVAOtra_Internalname,StringUtil.LTrim( StringUtil.NToC( A126RepMntIVAOtra, 18, 2, ",", "")),(edtRepMntIVAOtra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A126RepMntIVAOtra, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A126RepMntIVAOtra, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(103);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepMntIVAOtra_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepMntIVAOtra_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 104,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepIVATasaMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A127RepIVATasaMin, 7, 3, ",", "")),(edtRepIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A127RepIVATasaMin, "ZZ9.999")) : context.localUtil.Format( A127RepIVATasaMin, "ZZ9.999"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','3');"+";gx.evt.onblur(104);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepIVATasaMin_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepIVATasaMin_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 105,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepIVATasaBas_Internalname,StringUtil.LTrim( StringUtil.NToC( A128RepIVATasaBas, 7, 3, ",", "")),(edtRepIVATasaBas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A128RepIVATasaBas, "ZZ9.999")) : context.localUtil.Format( A128RepIVATasaBas, "ZZ9.999"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','3');"+";gx.evt.onblur(105);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepIVATasaBas_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepIVATasaBas_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 106,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( A129RepTotMntTotal, 18, 2, ",", "")),(edtRepTotMntTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A129RepTotMntTotal, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A129RepTotMntTotal, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(106);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntTotal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 107,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntRetenido_Internalname,StringUtil.LTrim( StringUtil.NToC( A130RepTotMntRetenido, 18, 2, ",", "")),(edtRepTotMntRetenido_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A130RepTotMntRetenido, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A130RepTotMntRetenido, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(107);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntRetenido_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntRetenido_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_15_"+sGXsfl_91_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 108,'',false,'"+sGXsfl_91_idx+"',91)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridresumen_bc_tipocomp_montosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTotMntCredFisc_Internalname,StringUtil.LTrim( StringUtil.NToC( A434RepTotMntCredFisc, 18, 2, ",", "")),(edtRepTotMntCredFisc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A434RepTotMntCredFisc, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A434RepTotMntCredFisc, "ZZZZZZZZZZZZZZ9.99"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(108);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTotMntCredFisc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTotMntCredFisc_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			// The row is marked as the current one while its hidden fields are written, and it is
			// cleared by the null call after them.
			context.httpAjaxContext.ajax_sending_grid_row(Gridresumen_bc_tipocomp_montosRow);
			// The values as drawn, compared on the next post with what comes back.
			GXCCtl = "Z115RepFecha_" + sGXsfl_91_idx;
			// The old date is written with "/" as its separator, under the name
			// "Z115RepFecha_<suffix>".
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z115RepFecha, 0, "/"));
			GXCCtl = "Z116RepCodSuc_" + sGXsfl_91_idx;
			// Each old value is written with the same digits and decimals as its cell, so its text
			// matches the value sent for that cell.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116RepCodSuc), 4, 0, ",", "")));
			GXCCtl = "Z117RepTotMntNoGrv_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z117RepTotMntNoGrv, 18, 2, ",", "")));
			GXCCtl = "Z118RepTotMntExpyAsim_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z118RepTotMntExpyAsim, 18, 2, ",", "")));
			GXCCtl = "Z119RepTotMntImpPerc_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z119RepTotMntImpPerc, 18, 2, ",", "")));
			GXCCtl = "Z120RepTotMntIVAenSusp_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z120RepTotMntIVAenSusp, 18, 2, ",", "")));
			GXCCtl = "Z121RepTotMntIVATasaMin_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z121RepTotMntIVATasaMin, 18, 2, ",", "")));
			GXCCtl = "Z122RepTotMntIVATasaBas_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z122RepTotMntIVATasaBas, 18, 2, ",", "")));
			GXCCtl = "Z123RepTotMntIVAOtra_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z123RepTotMntIVAOtra, 18, 2, ",", "")));
			GXCCtl = "Z124RepMntIVATasaMin_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z124RepMntIVATasaMin, 18, 2, ",", "")));
			GXCCtl = "Z125RepMntIVATasaBas_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z125RepMntIVATasaBas, 18, 2, ",", "")));
			GXCCtl = "Z126RepMntIVAOtra_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z126RepMntIVAOtra, 18, 2, ",", "")));
			GXCCtl = "Z127RepIVATasaMin_" + sGXsfl_91_idx;
			// The old rates keep the rate precision of 7 digits and 3 decimals, not the amount
			// precision.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z127RepIVATasaMin, 7, 3, ",", "")));
			GXCCtl = "Z128RepIVATasaBas_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z128RepIVATasaBas, 7, 3, ",", "")));
			GXCCtl = "Z129RepTotMntTotal_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z129RepTotMntTotal, 18, 2, ",", "")));
			GXCCtl = "Z130RepTotMntRetenido_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z130RepTotMntRetenido, 18, 2, ",", "")));
			GXCCtl = "Z434RepTotMntCredFisc_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z434RepTotMntCredFisc, 18, 2, ",", "")));
			// These are the inner row's deleted, exists and modified flags. The onchange script in
			// each cell sets the modified flag to 1 on the client.
			GXCCtl = "nRcdDeleted_15_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_15_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ",", "")));
			GXCCtl = "nIsMod_15_" + sGXsfl_91_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ",", "")));
			// Each cell's Enabled state is written as "<NAME>_<suffix>Enabled", the same naming
			// that ReadRow0214 uses for the outer row's flags.
			GxWebStd.gx_hidden_field( context, "REPFECHA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFecha_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPCODSUC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodSuc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTNOGRV_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntNoGrv_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTEXPYASIM_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntExpyAsim_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTIMPPERC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntImpPerc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTIVAENSUSP_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVAenSusp_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVATasaMin_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVATasaBas_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVAOtra_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVATasaMin_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVATasaBas_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVAOtra_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepIVATasaMin_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepIVATasaBas_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTTOTAL_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntTotal_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPTOTMNTRETENIDO_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntRetenido_Enabled), 5, 0, ".", "")));
			// The last Enabled flag of the row is written. From here on, nothing more is attached
			// to this row.
			GxWebStd.gx_hidden_field( context, "REPTOTMNTCREDFISC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntCredFisc_Enabled), 5, 0, ".", "")));
			// Clearing the current row here keeps any later hidden fields from being tied to this
			// row.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the grid container only after all its cells and hidden fields have
			// been produced.
			Gridresumen_bc_tipocomp_montosContainer.AddRow(Gridresumen_bc_tipocomp_montosRow);
		}

	}
}
