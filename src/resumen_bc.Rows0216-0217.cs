/*
 * Builds and reads back the rows of two nested editable grids in a web form. Each row holds a
 * series text cell and a from/to pair of integers limited to seven digits. SendRow0216 and
 * SendRow0217 each write one row: they pick the row's background and line class, add three edit
 * cells, and write hidden fields with the prior values, row status flags and per-cell enabled
 * states. ReadRow0216 reverses SendRow0216 for a posted row, checking the number ranges.
 * AddRow0217 advances the second grid's counter and control names before calling SendRow0217. The
 * shared row index fields and internal names must be set before any send, and the scratch fields
 * TempTags, ClassString and GXCCtl are overwritten per cell.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expects nGXsfl_135_idx, sGXsfl_135_idx and the three edtRDU*_Internalname fields to
      /// describe the current row already. Displayed values come from A135..A137 and hidden copies
      /// from Z135..Z137.
      /// </summary>
      protected void SendRow0216( )
      {
         // A fresh row object is filled by the AddColumnProperties calls below and is attached to
         // the grid container only as the last step.
         Gridresumen_bc_tipocomp_rangoutilRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four branches, 0 to 3. Any other value sets nothing, so
         // Backstyle, Backcolor and Linesclass keep whatever the previous row left.
         if ( subGridresumen_bc_tipocomp_rangoutil_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoutil_Backstyle = 0;
            // With an empty base class, Linesclass is left untouched. Otherwise a suffix is
            // appended, so a Class of "Grid" gives "GridOdd".
            if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoutil_Class, "") != 0 )
            {
               subGridresumen_bc_tipocomp_rangoutil_Linesclass = subGridresumen_bc_tipocomp_rangoutil_Class+"Odd";
            }
         }
         else if ( subGridresumen_bc_tipocomp_rangoutil_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoutil_Backstyle = 0;
            // Uniform style copies one shared color to every row.
            subGridresumen_bc_tipocomp_rangoutil_Backcolor = subGridresumen_bc_tipocomp_rangoutil_Allbackcolor;
            if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoutil_Class, "") != 0 )
            {
               subGridresumen_bc_tipocomp_rangoutil_Linesclass = subGridresumen_bc_tipocomp_rangoutil_Class+"Uniform";
            }
         }
         else if ( subGridresumen_bc_tipocomp_rangoutil_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoutil_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoutil_Class, "") != 0 )
            {
               subGridresumen_bc_tipocomp_rangoutil_Linesclass = subGridresumen_bc_tipocomp_rangoutil_Class+"Odd";
            }
            // Header style fixes Backcolor at 0xFFFFFF for every row, whatever its index.
            subGridresumen_bc_tipocomp_rangoutil_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridresumen_bc_tipocomp_rangoutil_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoutil_Backstyle = 1;
            // Report style alternates on row index parity. Index 4 gets Backcolor 0x0 and the
            // "Even" suffix, while index 5 gets 0xFFFFFF and "Odd".
            if ( ((int)((nGXsfl_135_idx) % (2))) == 0 )
            {
               subGridresumen_bc_tipocomp_rangoutil_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoutil_Class, "") != 0 )
               {
                  subGridresumen_bc_tipocomp_rangoutil_Linesclass = subGridresumen_bc_tipocomp_rangoutil_Class+"Even";
               }
            }
            else
            {
               subGridresumen_bc_tipocomp_rangoutil_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoutil_Class, "") != 0 )
               {
                  subGridresumen_bc_tipocomp_rangoutil_Linesclass = subGridresumen_bc_tipocomp_rangoutil_Class+"Odd";
               }
            }
         }
         // Any change in this cell sets this row's hidden nIsMod_16 field and the nIsMod_14 field
         // of row sGXsfl_76_idx to 1. The focus handler passes control number 136 and grid number
         // 135.
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_16_"+sGXsfl_135_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 136,'',false,'"+sGXsfl_135_idx+"',135)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         // The read-only class is the same as the editable class.
         ROClassString = ClassString;
         /* Single line edit */
         Gridresumen_bc_tipocomp_rangoutilRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRDUSerie_Internalname,StringUtil.RTrim( A135RDUSerie),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(136);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRDUSerie_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRDUSerie_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // The from-number cell adds gx.num.valid_integer to its blur handler, so the browser
         // checks integer input before the server range check in ReadRow0216.
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_16_"+sGXsfl_135_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 137,'',false,'"+sGXsfl_135_idx+"',135)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridresumen_bc_tipocomp_rangoutilRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRDUNroDesde_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A136RDUNroDesde), 7, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A136RDUNroDesde), "ZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(137);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRDUNroDesde_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRDUNroDesde_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Unlike the from-number cell, this cell left-trims its formatted value only when it is
         // enabled. Its argument after Enabled is 0 rather than 1.
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_16_"+sGXsfl_135_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 138,'',false,'"+sGXsfl_135_idx+"',135)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridresumen_bc_tipocomp_rangoutilRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRDUNroHasta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A137RDUNroHasta), 7, 0, ",", "")),(edtRDUNroHasta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A137RDUNroHasta), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A137RDUNroHasta), "ZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(138);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRDUNroHasta_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRDUNroHasta_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The hidden fields below are written between this call and the null call near the end,
         // which closes the current-row context.
         context.httpAjaxContext.ajax_sending_grid_row(Gridresumen_bc_tipocomp_rangoutilRow);
         // Z fields keep the values as rendered. ReadRow0216 reads them under exactly these names,
         // so both methods must build each name the same way.
         GXCCtl = "Z135RDUSerie_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z135RDUSerie));
         GXCCtl = "Z136RDUNroDesde_" + sGXsfl_135_idx;
         // Width 7 with no decimals matches the 0..9999999 range enforced on read.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136RDUNroDesde), 7, 0, ",", "")));
         GXCCtl = "Z137RDUNroHasta_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z137RDUNroHasta), 7, 0, ",", "")));
         // The three status flags go out as width-4 integers. nIsMod_16 is the field that the
         // client change handler sets to 1.
         GXCCtl = "nRcdDeleted_16_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_16), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_16_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_16), 4, 0, ",", "")));
         GXCCtl = "nIsMod_16_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_16), 4, 0, ",", "")));
         // Enabled states use "." as the separator here, and ReadRow0216 parses them back so
         // posted rows keep their rendered editability.
         GxWebStd.gx_hidden_field( context, "RDUSERIE_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUSerie_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RDUNRODESDE_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUNroDesde_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RDUNROHASTA_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUNroHasta_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after every cell and hidden field is in place.
         Gridresumen_bc_tipocomp_rangoutilContainer.AddRow(Gridresumen_bc_tipocomp_rangoutilRow);
      }

      /// <summary>
      /// Each call advances to the next posted row of grid 135, because the counter is incremented
      /// here and never reset.
      /// </summary>
      protected void ReadRow0216( )
      {
         nGXsfl_135_idx = (short)(nGXsfl_135_idx+1);
         // The row suffix is the index padded to four digits followed by the outer row suffix. For
         // index 7 and sGXsfl_76_idx "0002", the suffix is "00070002".
         sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_135_idx), 4, 0)), 4, "0") + sGXsfl_76_idx;
         edtRDUSerie_Internalname = "RDUSERIE_" + sGXsfl_135_idx;
         edtRDUNroDesde_Internalname = "RDUNRODESDE_" + sGXsfl_135_idx;
         edtRDUNroHasta_Internalname = "RDUNROHASTA_" + sGXsfl_135_idx;
         // Enabled flags are restored from the hidden fields that SendRow0216 wrote, so the grid
         // keeps its prior editability when it is resent.
         edtRDUSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "RDUSERIE_"+sGXsfl_135_idx+"Enabled"), ",", "."));
         edtRDUNroDesde_Enabled = (int)(context.localUtil.CToN( cgiGet( "RDUNRODESDE_"+sGXsfl_135_idx+"Enabled"), ",", "."));
         edtRDUNroHasta_Enabled = (int)(context.localUtil.CToN( cgiGet( "RDUNROHASTA_"+sGXsfl_135_idx+"Enabled"), ",", "."));
         // The series value is taken as posted, with no trim or check.
         A135RDUSerie = cgiGet( edtRDUSerie_Internalname);
         // A value below 0 or above 9999999 queues GXM_badnum, sets AnyError and wbErr, moves
         // focus to the cell and stores 0 instead of throwing. So "-5" gives 0 plus an error,
         // while "42" gives 42.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRDUNroDesde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRDUNroDesde_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RDUNRODESDE");
            AnyError = 1;
            GX_FocusControl = edtRDUNroDesde_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A136RDUNroDesde = 0;
         }
         else
         {
            // The decimal result is cast to int, which truncates toward zero.
            A136RDUNroDesde = (int)(context.localUtil.CToN( cgiGet( edtRDUNroDesde_Internalname), ",", "."));
         }
         // This check runs even when the from-number failed, so both errors can be queued and
         // focus ends on the to-number cell.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRDUNroHasta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRDUNroHasta_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RDUNROHASTA");
            AnyError = 1;
            GX_FocusControl = edtRDUNroHasta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A137RDUNroHasta = 0;
         }
         else
         {
            A137RDUNroHasta = (int)(context.localUtil.CToN( cgiGet( edtRDUNroHasta_Internalname), ",", "."));
         }
         // Z values and status flags are read back with no range check, so a missing field yields
         // whatever CToN returns for it.
         GXCCtl = "Z135RDUSerie_" + sGXsfl_135_idx;
         Z135RDUSerie = cgiGet( GXCCtl);
         GXCCtl = "Z136RDUNroDesde_" + sGXsfl_135_idx;
         Z136RDUNroDesde = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z137RDUNroHasta_" + sGXsfl_135_idx;
         Z137RDUNroHasta = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdDeleted_16_" + sGXsfl_135_idx;
         nRcdDeleted_16 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_16_" + sGXsfl_135_idx;
         nRcdExists_16 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_16_" + sGXsfl_135_idx;
         nIsMod_16 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Uses the same index scheme as grid 135, but with counter nGXsfl_145_idx under outer suffix
      /// sGXsfl_76_idx. It must set the names before SendRow0217 reads them.
      /// </summary>
      protected void AddRow0217( )
      {
         nGXsfl_145_idx = (short)(nGXsfl_145_idx+1);
         sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_145_idx), 4, 0)), 4, "0") + sGXsfl_76_idx;
         edtRDASerie_Internalname = "RDASERIE_" + sGXsfl_145_idx;
         edtRDANroDesde_Internalname = "RDANRODESDE_" + sGXsfl_145_idx;
         edtRDANroHasta_Internalname = "RDANROHASTA_" + sGXsfl_145_idx;
         SendRow0217( ) ;
      }

      /// <summary>
      /// Mirrors SendRow0216 for grid 145, using A138..A140, Z138..Z140, the _17 status flags and
      /// focus numbers 146 to 148.
      /// </summary>
      protected void SendRow0217( )
      {
         // The row object is shared through a field and replaced on each call.
         Gridresumen_bc_tipocomp_rangoanulRow = GXWebRow.GetNew(context);
         // As in the first grid, any Backcolorstyle outside 0..3 leaves the previous row's styling
         // in place.
         if ( subGridresumen_bc_tipocomp_rangoanul_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoanul_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoanul_Class, "") != 0 )
            {
               subGridresumen_bc_tipocomp_rangoanul_Linesclass = subGridresumen_bc_tipocomp_rangoanul_Class+"Odd";
            }
         }
         else if ( subGridresumen_bc_tipocomp_rangoanul_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoanul_Backstyle = 0;
            subGridresumen_bc_tipocomp_rangoanul_Backcolor = subGridresumen_bc_tipocomp_rangoanul_Allbackcolor;
            if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoanul_Class, "") != 0 )
            {
               subGridresumen_bc_tipocomp_rangoanul_Linesclass = subGridresumen_bc_tipocomp_rangoanul_Class+"Uniform";
            }
         }
         else if ( subGridresumen_bc_tipocomp_rangoanul_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoanul_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoanul_Class, "") != 0 )
            {
               subGridresumen_bc_tipocomp_rangoanul_Linesclass = subGridresumen_bc_tipocomp_rangoanul_Class+"Odd";
            }
            subGridresumen_bc_tipocomp_rangoanul_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridresumen_bc_tipocomp_rangoanul_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridresumen_bc_tipocomp_rangoanul_Backstyle = 1;
            // Parity of nGXsfl_145_idx drives the alternation, so index 2 is "Even" with 0x0 and
            // index 3 is "Odd" with 0xFFFFFF.
            if ( ((int)((nGXsfl_145_idx) % (2))) == 0 )
            {
               subGridresumen_bc_tipocomp_rangoanul_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoanul_Class, "") != 0 )
               {
                  subGridresumen_bc_tipocomp_rangoanul_Linesclass = subGridresumen_bc_tipocomp_rangoanul_Class+"Even";
               }
            }
            else
            {
               subGridresumen_bc_tipocomp_rangoanul_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridresumen_bc_tipocomp_rangoanul_Class, "") != 0 )
               {
                  subGridresumen_bc_tipocomp_rangoanul_Linesclass = subGridresumen_bc_tipocomp_rangoanul_Class+"Odd";
               }
            }
         }
         // Any change marks nIsMod_17 for this row and nIsMod_14 for outer row sGXsfl_76_idx. The
         // outer row is flagged too when only this inner row changes.
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_17_"+sGXsfl_145_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 146,'',false,'"+sGXsfl_145_idx+"',145)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridresumen_bc_tipocomp_rangoanulRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRDASerie_Internalname,StringUtil.RTrim( A138RDASerie),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(146);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRDASerie_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRDASerie_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)145,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_17_"+sGXsfl_145_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 147,'',false,'"+sGXsfl_145_idx+"',145)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridresumen_bc_tipocomp_rangoanulRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRDANroDesde_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A139RDANroDesde), 7, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A139RDANroDesde), "ZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(147);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRDANroDesde_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRDANroDesde_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)145,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // As in the first grid, the to-number cell trims its formatted value only when enabled.
         TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_17_"+sGXsfl_145_idx+"',1);gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 148,'',false,'"+sGXsfl_145_idx+"',145)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         Gridresumen_bc_tipocomp_rangoanulRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRDANroHasta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A140RDANroHasta), 7, 0, ",", "")),(edtRDANroHasta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A140RDANroHasta), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A140RDANroHasta), "ZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(148);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRDANroHasta_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRDANroHasta_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)145,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The hidden fields for this row are written inside this row context, which the null call
         // closes.
         context.httpAjaxContext.ajax_sending_grid_row(Gridresumen_bc_tipocomp_rangoanulRow);
         // These names must match those a reader of grid 145 uses, in the same way ReadRow0216
         // matches SendRow0216.
         GXCCtl = "Z138RDASerie_" + sGXsfl_145_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z138RDASerie));
         GXCCtl = "Z139RDANroDesde_" + sGXsfl_145_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z139RDANroDesde), 7, 0, ",", "")));
         GXCCtl = "Z140RDANroHasta_" + sGXsfl_145_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z140RDANroHasta), 7, 0, ",", "")));
         // The status flags carry the _17 suffix so they cannot collide with grid 135's _16 flags
         // under the same outer row.
         GXCCtl = "nRcdDeleted_17_" + sGXsfl_145_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_17), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_17_" + sGXsfl_145_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_17), 4, 0, ",", "")));
         GXCCtl = "nIsMod_17_" + sGXsfl_145_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_17), 4, 0, ",", "")));
         // Enabled states are written for each cell so the next post can restore them.
         GxWebStd.gx_hidden_field( context, "RDASERIE_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDASerie_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RDANRODESDE_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDANroDesde_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "RDANROHASTA_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDANroHasta_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The completed row joins grid 145's container last.
         Gridresumen_bc_tipocomp_rangoanulContainer.AddRow(Gridresumen_bc_tipocomp_rangoanulRow);
      }
   }
}
