/*
 * Runs the web form for one summary record keyed by EmpresaId, RepRUCEmisor, RepFechaResumen and
 * RepSecEnvio, together with a free-style Grid1 whose rows each hold three nested grids (montos,
 * rangoutil, rangoanul). webExecute sends a request either to an Ajax handler for a field
 * validation or a new grid row, or to a full page run through the master page. On a post, Process
 * reads the saved key values (Z-prefixed) back from the hidden fields that RenderHtmlCloseForm
 * wrote. It also reads the typed values (A-prefixed) from the edit controls and then dispatches
 * the button event. The button handlers compare the two sets of key values and the mode in Gx_mode
 * to decide whether to load, insert, update, delete or move through stored summaries. The override
 * methods tie the startup, Process and Draw steps into the page cycle.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class resumen_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the saved values, the confirm and modify flags, the mode and the row count as
      /// hidden fields before the closing form tag, so the next post carries them back and Process
      /// can read them by the same names. Each number is written with as many digits as its range
      /// allows: 18 for EmpresaId, 12 for RepRUCEmisor, 2 for RepSecEnvio and 10 for RepIdEmisor.
      /// These widths match the upper bounds that Process checks on the typed values.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Z values hold what the record was when the page was drawn. btn_enter and btn_delete
         // compare them with the typed A values to tell whether the user changed the key.
         GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z111RepRUCEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z111RepRUCEmisor), 12, 0, ",", "")));
         // The date is written with format code 0, and Process reads it back with CToD(..., 0).
         // Both sides must use the same code, or the saved date will not come back equal and every
         // post will look like a key change.
         GxWebStd.gx_hidden_field( context, "Z112RepFechaResumen", context.localUtil.DToC( Z112RepFechaResumen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z113RepSecEnvio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113RepSecEnvio), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z233RepIdEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z233RepIdEmisor), 10, 0, ",", "")));
         // Same pairing for the date-time: TToC here and CToT(..., 0) in Process.
         GxWebStd.gx_hidden_field( context, "Z234RepFechaFirma", context.localUtil.TToC( Z234RepFechaFirma, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z235RepCantidadComprobantes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z235RepCantidadComprobantes), 10, 0, ",", "")));
         // IsConfirmed and IsModified are round-tripped as 4-digit integers and read back into
         // shorts by Process.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is posted under two names. Process reads the one named Mode back into Gx_mode,
         // and that value decides whether the next Confirm inserts or updates.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The posted Grid1 row count is taken from nGXsfl_76_idx, the index left by the last
         // Grid1 drawing. Process reads it back into nRC_Grid1.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_76_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The Ajax key, component objects, server commands and page state are all emitted inside
         // the form, before the closing tag on the next lines, so they are posted with it.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The page scripts are added only after the form has been closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Each instance creates its own context and takes the "Default" data store from it. IsMain
      /// marks this page as the main program of the request.
      /// </summary>
      public resumen_bc( )
      {
         context = new GxContext(  );
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Answers the Ajax calls the page defines (the validations and the grids' new rows) by
      /// themselves; any other request draws the page through the master page.
      /// </summary>
      public override void webExecute( )
      {
         initialize( ) ;
         initialize_properties( ) ;
         assign_properties_default( ) ;
         // The first parameter names the action. Each GetNextPar call consumes the next parameter,
         // so the order of reads in every branch below must match the order in which the client
         // sends them. A backup of the first parameter is kept as well.
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_Valid_Empresaid") == 0 )
         {
            // Only the company id is sent for this validation, parsed as a number and narrowed to
            // long.
            Valid_Empresaid( (long)(context.localUtil.CToN( GetNextPar( ), ",", "."))) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_Valid_Repsecenvio") == 0 )
         {
            // Seven values are read in a fixed order and converted as number, number, date, short,
            // number, date-time and number. Swapping two of them on the client would hand a wrong
            // or failed conversion to Valid_Repsecenvio.
            Valid_Repsecenvio( (long)(context.localUtil.CToN( GetNextPar( ), ",", ".")), (long)(context.localUtil.CToN( GetNextPar( ), ",", ".")), context.localUtil.CToD( GetNextPar( ), 2), (short)(context.localUtil.CToN( GetNextPar( ), ",", ".")), (long)(context.localUtil.CToN( GetNextPar( ), ",", ".")), context.localUtil.CToT( GetNextPar( ), 2), (long)(context.localUtil.CToN( GetNextPar( ), ",", "."))) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // For new Grid1 rows the client sends the row count, the index of the first row to
            // draw and that index as a string, in this order.
            nRC_Grid1 = (short)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            nGXsfl_76_idx = (int)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            sGXsfl_76_idx = GetNextPar( ) ;
            gxnrGrid1_newrow( nRC_Grid1, (short)(nGXsfl_76_idx), sGXsfl_76_idx) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridresumen_bc_tipocomp_montos") == 0 )
         {
            nRC_Gridresumen_bc_tipocomp_montos = (short)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            nGXsfl_91_idx = (int)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            sGXsfl_91_idx = GetNextPar( ) ;
            // The nested grids also read the parent Grid1 row suffix, last, because their cell
            // names end with it (see gxnrGridresumen_bc_tipocomp_montos_newrow).
            sGXsfl_76_idx = GetNextPar( ) ;
            gxnrGridresumen_bc_tipocomp_montos_newrow( nRC_Gridresumen_bc_tipocomp_montos, (short)(nGXsfl_91_idx), sGXsfl_91_idx) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridresumen_bc_tipocomp_rangoutil") == 0 )
         {
            nRC_Gridresumen_bc_tipocomp_rangoutil = (short)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            nGXsfl_135_idx = (int)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            sGXsfl_135_idx = GetNextPar( ) ;
            sGXsfl_76_idx = GetNextPar( ) ;
            gxnrGridresumen_bc_tipocomp_rangoutil_newrow( nRC_Gridresumen_bc_tipocomp_rangoutil, (short)(nGXsfl_135_idx), sGXsfl_135_idx) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridresumen_bc_tipocomp_rangoanul") == 0 )
         {
            nRC_Gridresumen_bc_tipocomp_rangoanul = (short)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            nGXsfl_145_idx = (int)(context.localUtil.CToN( GetNextPar( ), ",", "."));
            sGXsfl_145_idx = GetNextPar( ) ;
            sGXsfl_76_idx = GetNextPar( ) ;
            gxnrGridresumen_bc_tipocomp_rangoanul_newrow( nRC_Gridresumen_bc_tipocomp_rangoanul, (short)(nGXsfl_145_idx), sGXsfl_145_idx) ;
         }
         else
         {
            // Any first parameter that matches none of the actions above, including an empty one,
            // leads to a full page run inside the master page.
            MasterPageObj = new GXMasterPage( ) ;
            MasterPageObj.setDataArea( this, false) ;
            MasterPageObj.webExecute( ) ;
         }
         // cleanup runs after every branch, Ajax or full page alike.
         cleanup( ) ;
      }

      /// <summary>
      /// A page opens on an empty summary in insert mode; a post brings its own mode back in
      /// Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         Gx_mode = "INS";
         // Each change of Gx_mode is also assigned in the Ajax response so the client shows the
         // same mode. The same pair of lines recurs in btn_enter, btn_delete, btn_cancel and the
         // new-row handlers.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The form is cleared, keys first and then non-key fields, before the standalone steps
         // run, so they start from an empty summary.
         InitAll0213( ) ;
         ZM0213( -4) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads a post in three steps: the saved values from the hidden fields, the typed values
      /// from the edit controls with range and date checks, and then the event name. A failed check
      /// adds a message tied to its field, sets AnyError, moves focus to that control and stores 0
      /// or DateTime.MinValue instead. The button handlers btn_enter and btn_delete then return at
      /// once while AnyError is set.
      /// </summary>
      protected void Process( )
      {
         /* Read saved values. */
         Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
         Z111RepRUCEmisor = (long)(context.localUtil.CToN( cgiGet( "Z111RepRUCEmisor"), ",", "."));
         Z112RepFechaResumen = context.localUtil.CToD( cgiGet( "Z112RepFechaResumen"), 0);
         Z113RepSecEnvio = (short)(context.localUtil.CToN( cgiGet( "Z113RepSecEnvio"), ",", "."));
         Z233RepIdEmisor = (long)(context.localUtil.CToN( cgiGet( "Z233RepIdEmisor"), ",", "."));
         Z234RepFechaFirma = context.localUtil.CToT( cgiGet( "Z234RepFechaFirma"), 0);
         Z235RepCantidadComprobantes = (long)(context.localUtil.CToN( cgiGet( "Z235RepCantidadComprobantes"), ",", "."));
         IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
         IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
         Gx_mode = cgiGet( "Mode");
         nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
         /* Read variables values. */
         if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            wbErr = true;
            A1EmpresaId = 0;
         }
         else
         {
            A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
         }
         // RUC accepts 0 to 999999999999 (12 digits), the same width RenderHtmlCloseForm uses for
         // Z111RepRUCEmisor.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRepRUCEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRepRUCEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPRUCEMISOR");
            AnyError = 1;
            GX_FocusControl = edtRepRUCEmisor_Internalname;
            wbErr = true;
            A111RepRUCEmisor = 0;
         }
         else
         {
            A111RepRUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtRepRUCEmisor_Internalname), ",", "."));
         }
         // VCDate returns 0 when the text is not a valid date under format code 2. The field then
         // holds DateTime.MinValue, the empty date used throughout this page, and the message
         // names "Fecha Resumen".
         if ( context.localUtil.VCDate( cgiGet( edtRepFechaResumen_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Resumen"}), 1, "REPFECHARESUMEN");
            AnyError = 1;
            GX_FocusControl = edtRepFechaResumen_Internalname;
            wbErr = true;
            A112RepFechaResumen = DateTime.MinValue;
         }
         else
         {
            A112RepFechaResumen = context.localUtil.CToD( cgiGet( edtRepFechaResumen_Internalname), 2);
         }
         // The send sequence must lie in 0 to 99 before it is cast to short. For example, 100 is
         // rejected with GXM_badnum and the field is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRepSecEnvio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRepSecEnvio_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPSECENVIO");
            AnyError = 1;
            GX_FocusControl = edtRepSecEnvio_Internalname;
            wbErr = true;
            A113RepSecEnvio = 0;
         }
         else
         {
            A113RepSecEnvio = (short)(context.localUtil.CToN( cgiGet( edtRepSecEnvio_Internalname), ",", "."));
         }
         // RepIdEmisor and, below, RepCantidadComprobantes each accept 0 to 9999999999 (10
         // digits).
         if ( ( ( context.localUtil.CToN( cgiGet( edtRepIdEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRepIdEmisor_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPIDEMISOR");
            AnyError = 1;
            GX_FocusControl = edtRepIdEmisor_Internalname;
            wbErr = true;
            A233RepIdEmisor = 0;
         }
         else
         {
            A233RepIdEmisor = (long)(context.localUtil.CToN( cgiGet( edtRepIdEmisor_Internalname), ",", "."));
         }
         // A date-time that fails VCDateTime under format code 2 becomes DateTime.MinValue, and
         // the message names "Fecha Firma".
         if ( context.localUtil.VCDateTime( cgiGet( edtRepFechaFirma_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Firma"}), 1, "REPFECHAFIRMA");
            AnyError = 1;
            GX_FocusControl = edtRepFechaFirma_Internalname;
            wbErr = true;
            A234RepFechaFirma = DateTime.MinValue;
         }
         else
         {
            A234RepFechaFirma = context.localUtil.CToT( cgiGet( edtRepFechaFirma_Internalname), 2);
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtRepCantidadComprobantes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRepCantidadComprobantes_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCANTIDADCOMPROBANTES");
            AnyError = 1;
            GX_FocusControl = edtRepCantidadComprobantes_Internalname;
            wbErr = true;
            A235RepCantidadComprobantes = 0;
         }
         else
         {
            A235RepCantidadComprobantes = (long)(context.localUtil.CToN( cgiGet( edtRepCantidadComprobantes_Internalname), ",", "."));
         }
         /* Process events */
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name skips dispatch entirely. For example, "EENTER." loses its leading
         // type letter "E", is checked for the trailing ".", and becomes "ENTER", which runs
         // btn_enter. A name without the trailing dot runs no button.
         if ( StringUtil.Len( sEvt) > 0 )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
            {
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     // wbHandled is set before each handler to record that the event was taken.
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_cancel( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_delete( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
               }
            }
         }
         // The standalone steps run after the event, so they see any mode a button handler set.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Confirm: a stored key typed in insert mode, or another key typed over a shown summary,
      /// brings that key up (update mode when stored, insert mode when not); otherwise the form is
      /// checked and then inserted or updated. The grid rows of a failed save are drawn again as
      /// posted (nKeyPressed = 1).
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 first and is cleared only on the key-change path below. An
         // early return because of a parsing error keeps it at 1.
         nKeyPressed = 1;
         if ( AnyError != 0 )
         {
            return  ;
         }
         // GetKey0213 sets RcdFound13, which the test below reads together with the mode.
         GetKey0213( ) ;
         // A load instead of a save happens when the typed key already exists in insert mode, or
         // when any of the four key parts differs from its saved Z value outside insert mode. For
         // example, in update mode with saved RepSecEnvio 1 and typed 2, the key differs, so the
         // summary for 2 is brought up and nothing is written.
         if ( ( ( RcdFound13 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) || ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) ) ) )
         {
            nKeyPressed = 0;
            AfterKeyLoadScreen( ) ;
         }
         else
         {
            // CONFIRM_020 runs the checks before any write. Insert or update runs only while
            // AnyError is still 0.
            CONFIRM_020( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Insert0213( ) ;
                  if ( AnyError == 0 )
                  {
                     // After a successful insert the mode becomes UPD, so a second Confirm updates
                     // the same summary instead of inserting it again.
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  }
               }
               else
               {
                  Update0213( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Deletes only the summary that is shown. The key must be found and all four parts must
      /// equal their saved values; otherwise GXM_keynfound is reported on EMPRESAID, focus goes
      /// there and nothing is deleted.
      /// </summary>
      protected void btn_delete( )
      {
         nKeyPressed = 1;
         if ( AnyError != 0 )
         {
            return  ;
         }
         GetKey0213( ) ;
         if ( ( RcdFound13 == 0 ) || ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            return  ;
         }
         delete( ) ;
         if ( AnyError != 0 )
         {
            // When the delete fails, the form returns to update mode over the record that is still
            // stored.
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Cancel drops what was typed: an empty form in insert mode.
      /// </summary>
      protected void btn_cancel( )
      {
         // Errors and messages are cleared first, so a pending validation error does not block a
         // cancel. The navigation buttons below do the same.
         nKeyPressed = 0;
         AnyError = 0;
         context.GX_msglist.removeAllItems( ) ;
         InitAll0213( ) ;
         ZM0213( -4) ;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Navigation ignores what was typed: it clears errors and messages, finds a key, and ends
      /// with getEqualNoModal to show the record reached. This handler takes the first key from
      /// ScanStart0213 and closes the scan before showing it.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 0;
         AnyError = 0;
         context.GX_msglist.removeAllItems( ) ;
         ScanStart0213( ) ;
         if ( RcdFound13 == 0 )
         {
            // Navigation messages are given severity 0 and no field, unlike the field errors in
            // Process.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), 0, "");
         }
         ScanEnd0213( ) ;
         getEqualNoModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 0;
         AnyError = 0;
         context.GX_msglist.removeAllItems( ) ;
         // When RcdFound13 comes back 0 the user gets GXM_noprev, and getEqualNoModal still runs.
         move_previous( ) ;
         if ( RcdFound13 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noprev", ""), 0, "");
         }
         getEqualNoModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 0;
         AnyError = 0;
         context.GX_msglist.removeAllItems( ) ;
         // When RcdFound13 comes back 0 the user gets GXM_nonext, and getEqualNoModal still runs.
         move_next( ) ;
         if ( RcdFound13 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_nonext", ""), 0, "");
         }
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Opens a scan and walks it with ScanNext0213 until RcdFound13 is 0. With no records at all
      /// the loop does not run and GXM_keynfound is shown.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 0;
         AnyError = 0;
         context.GX_msglist.removeAllItems( ) ;
         ScanStart0213( ) ;
         if ( RcdFound13 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), 0, "");
         }
         /* ScanNext0213 changes the key only when it finds one, so the last key stays */
         while ( RcdFound13 != 0 )
         {
            ScanNext0213( ) ;
         }
         ScanEnd0213( ) ;
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// standaloneStartup first resets the form to an empty summary in insert mode. The method
      /// then returns 1 for an Ajax call and 0 otherwise, and keeps the same value in
      /// gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// True tells the framework this page handles an Enter event, which Process routes to
      /// btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      /// <summary>
      /// The program name and its description are the same string.
      /// </summary>
      public override String GetPgmname( )
      {
         return "Resumen_BC" ;
      }

      public override String GetPgmdesc( )
      {
         return "Resumen_BC" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("resumen_bc.aspx")  ;
      }

      /// <summary>
      /// Clears the three non-key summary fields and sends each to the Ajax response in its display
      /// form, so the client shows empty values as well. The empty date-time goes out as
      /// DateTime.MinValue formatted.
      /// </summary>
      protected void InitializeNonKey0213( )
      {
         A233RepIdEmisor = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A233RepIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A233RepIdEmisor), 10, 0)));
         A234RepFechaFirma = DateTime.MinValue ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A234RepFechaFirma", context.localUtil.TToC( A234RepFechaFirma, 8, 5, 0, 3, "/", ":", " "));
         A235RepCantidadComprobantes = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A235RepCantidadComprobantes", StringUtil.LTrim( StringUtil.Str( (decimal)(A235RepCantidadComprobantes), 10, 0)));
      }

      /// <summary>
      /// Resets the four key parts and then the non-key fields, so key and data are empty together.
      /// The date key is sent formatted as "99/99/99". standaloneStartup and btn_cancel both rely
      /// on this.
      /// </summary>
      protected void InitAll0213( )
      {
         A1EmpresaId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         A111RepRUCEmisor = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A111RepRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A111RepRUCEmisor), 12, 0)));
         A112RepFechaResumen = DateTime.MinValue ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112RepFechaResumen", context.localUtil.Format(A112RepFechaResumen, "99/99/99"));
         A113RepSecEnvio = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113RepSecEnvio", StringUtil.LTrim( StringUtil.Str( (decimal)(A113RepSecEnvio), 2, 0)));
         InitializeNonKey0213( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Level 0214 counts are reset to 0 without being sent to the Ajax response, unlike the
      /// summary fields of level 0213. The same holds for levels 0215 to 0217 below.
      /// </summary>
      protected void InitializeNonKey0214( )
      {
         A131RepCantDocsUtil = 0 ;
         A132RepCantDocsMay_topeUI = 0 ;
         A133RepCantDocsAnulados = 0 ;
         A134RepCantDocsEmi = 0 ;
      }

      /// <summary>
      /// RepTpoCmp is the only field reset here outside InitializeNonKey0214.
      /// init_level_properties14 restores the enabled state of that same field.
      /// </summary>
      protected void InitAll0214( )
      {
         A114RepTpoCmp = 0 ;
         InitializeNonKey0214( ) ;
      }

      protected void StandaloneModalInsert0214( )
      {
      }

      /// <summary>
      /// All amount and rate fields of a montos row are set to 0.
      /// </summary>
      protected void InitializeNonKey0215( )
      {
         A117RepTotMntNoGrv = 0 ;
         A118RepTotMntExpyAsim = 0 ;
         A119RepTotMntImpPerc = 0 ;
         A120RepTotMntIVAenSusp = 0 ;
         A121RepTotMntIVATasaMin = 0 ;
         A122RepTotMntIVATasaBas = 0 ;
         A123RepTotMntIVAOtra = 0 ;
         A124RepMntIVATasaMin = 0 ;
         A125RepMntIVATasaBas = 0 ;
         A126RepMntIVAOtra = 0 ;
         A127RepIVATasaMin = 0 ;
         A128RepIVATasaBas = 0 ;
         A129RepTotMntTotal = 0 ;
         A130RepTotMntRetenido = 0 ;
         A434RepTotMntCredFisc = 0 ;
      }

      /// <summary>
      /// RepFecha and RepCodSuc are the fields reset here outside InitializeNonKey0215, and
      /// init_level_properties15 restores their enabled state.
      /// </summary>
      protected void InitAll0215( )
      {
         A115RepFecha = DateTime.MinValue ;
         A116RepCodSuc = 0 ;
         InitializeNonKey0215( ) ;
      }

      protected void StandaloneModalInsert0215( )
      {
      }

      protected void InitializeNonKey0216( )
      {
         A137RDUNroHasta = 0 ;
      }

      /// <summary>
      /// The series becomes an empty string and the start number 0; the end number is reset through
      /// InitializeNonKey0216.
      /// </summary>
      protected void InitAll0216( )
      {
         A135RDUSerie = "" ;
         A136RDUNroDesde = 0 ;
         InitializeNonKey0216( ) ;
      }

      protected void StandaloneModalInsert0216( )
      {
      }

      protected void InitializeNonKey0217( )
      {
         A140RDANroHasta = 0 ;
      }

      /// <summary>
      /// Same pattern for the rangoanul level: series and start number here, end number in
      /// InitializeNonKey0217.
      /// </summary>
      protected void InitAll0217( )
      {
         A138RDASerie = "" ;
         A139RDANroDesde = 0 ;
         InitializeNonKey0217( ) ;
      }

      protected void StandaloneModalInsert0217( )
      {
      }

      /// <summary>
      /// Form.Jscriptsrc is walked from 1 to Count inclusive, with each item trimmed before it is
      /// added. Every script and style file gets a fixed query suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?1316260");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?1058950");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?201610151191297");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The two shared scripts get a build-number suffix from the context, while the page
         // script keeps a fixed one.
         context.AddJavascriptSource("messages.spa.js", "?"+context.GetBuildNumber( 73811));
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 73811));
         context.AddJavascriptSource("resumen_bc.js", "?201610151191297");
      }

      /// <summary>
      /// Restores the enabled flag of a level's key cells from their def* defaults, one method per
      /// nested level.
      /// </summary>
      protected void init_level_properties14( )
      {
         edtRepTpoCmp_Enabled = defedtRepTpoCmp_Enabled;
      }

      protected void init_level_properties15( )
      {
         edtRepCodSuc_Enabled = defedtRepCodSuc_Enabled;
         edtRepFecha_Enabled = defedtRepFecha_Enabled;
      }

      protected void init_level_properties16( )
      {
         edtRDUNroDesde_Enabled = defedtRDUNroDesde_Enabled;
         edtRDUSerie_Enabled = defedtRDUSerie_Enabled;
      }

      protected void init_level_properties17( )
      {
         edtRDANroDesde_Enabled = defedtRDANroDesde_Enabled;
         edtRDASerie_Enabled = defedtRDASerie_Enabled;
      }

      /// <summary>
      /// Internal names are the control ids. Process reads typed values with
      /// cgiGet(edt..._Internalname), so renaming one here changes which posted field is read.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockempresaid_Internalname = "TEXTBLOCKEMPRESAID";
         edtEmpresaId_Internalname = "EMPRESAID";
         lblTextblockreprucemisor_Internalname = "TEXTBLOCKREPRUCEMISOR";
         edtRepRUCEmisor_Internalname = "REPRUCEMISOR";
         lblTextblockrepfecharesumen_Internalname = "TEXTBLOCKREPFECHARESUMEN";
         edtRepFechaResumen_Internalname = "REPFECHARESUMEN";
         lblTextblockrepsecenvio_Internalname = "TEXTBLOCKREPSECENVIO";
         edtRepSecEnvio_Internalname = "REPSECENVIO";
         lblTextblockrepidemisor_Internalname = "TEXTBLOCKREPIDEMISOR";
         edtRepIdEmisor_Internalname = "REPIDEMISOR";
         lblTextblockrepfechafirma_Internalname = "TEXTBLOCKREPFECHAFIRMA";
         edtRepFechaFirma_Internalname = "REPFECHAFIRMA";
         lblTextblockrepcantidadcomprobantes_Internalname = "TEXTBLOCKREPCANTIDADCOMPROBANTES";
         edtRepCantidadComprobantes_Internalname = "REPCANTIDADCOMPROBANTES";
         lblTitletipocomp_Internalname = "TITLETIPOCOMP";
         tblTable3_Internalname = "TABLE3";
         tblTable5_Internalname = "TABLE5";
         tblTable6_Internalname = "TABLE6";
         tblTable7_Internalname = "TABLE7";
         tblTable4_Internalname = "TABLE4";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         imgprompt_1_Internalname = "PROMPT_1";
         // The three nested grid names take sGXsfl_76_idx as it stands when this runs. The new-row
         // handlers rebuild them for each Grid1 row.
         subGridresumen_bc_tipocomp_montos_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_MONTOS_"+sGXsfl_76_idx;
         subGridresumen_bc_tipocomp_rangoutil_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOUTIL_"+sGXsfl_76_idx;
         subGridresumen_bc_tipocomp_rangoanul_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOANUL_"+sGXsfl_76_idx;
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the names first, then the visual defaults: every edit field enabled, every toolbar
      /// image visible, the nested grids with no collapsing or selection, and message display mode
      /// 1.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Resumen_BC";
         edtRDANroHasta_Jsonclick = "";
         edtRDANroDesde_Jsonclick = "";
         edtRDASerie_Jsonclick = "";
         subGridresumen_bc_tipocomp_rangoanul_Class = "Grid";
         edtRDUNroHasta_Jsonclick = "";
         edtRDUNroDesde_Jsonclick = "";
         edtRDUSerie_Jsonclick = "";
         subGridresumen_bc_tipocomp_rangoutil_Class = "Grid";
         edtRepTotMntCredFisc_Jsonclick = "";
         edtRepTotMntRetenido_Jsonclick = "";
         edtRepTotMntTotal_Jsonclick = "";
         edtRepIVATasaBas_Jsonclick = "";
         edtRepIVATasaMin_Jsonclick = "";
         edtRepMntIVAOtra_Jsonclick = "";
         edtRepMntIVATasaBas_Jsonclick = "";
         edtRepMntIVATasaMin_Jsonclick = "";
         edtRepTotMntIVAOtra_Jsonclick = "";
         edtRepTotMntIVATasaBas_Jsonclick = "";
         edtRepTotMntIVATasaMin_Jsonclick = "";
         edtRepTotMntIVAenSusp_Jsonclick = "";
         edtRepTotMntImpPerc_Jsonclick = "";
         edtRepTotMntExpyAsim_Jsonclick = "";
         edtRepTotMntNoGrv_Jsonclick = "";
         edtRepCodSuc_Jsonclick = "";
         edtRepFecha_Jsonclick = "";
         subGridresumen_bc_tipocomp_montos_Class = "Grid";
         subGridresumen_bc_tipocomp_rangoanul_Allowcollapsing = 0;
         subGridresumen_bc_tipocomp_rangoanul_Allowselection = 0;
         subGridresumen_bc_tipocomp_rangoanul_Backcolorstyle = 2;
         subGridresumen_bc_tipocomp_rangoutil_Allowcollapsing = 0;
         subGridresumen_bc_tipocomp_rangoutil_Allowselection = 0;
         subGridresumen_bc_tipocomp_rangoutil_Backcolorstyle = 2;
         edtRepCantDocsEmi_Jsonclick = "";
         edtRepCantDocsAnulados_Jsonclick = "";
         edtRepCantDocsMay_topeUI_Jsonclick = "";
         edtRepCantDocsUtil_Jsonclick = "";
         subGridresumen_bc_tipocomp_montos_Allowcollapsing = 0;
         subGridresumen_bc_tipocomp_montos_Allowselection = 0;
         subGridresumen_bc_tipocomp_montos_Backcolorstyle = 2;
         edtRepTpoCmp_Jsonclick = "";
         subGrid1_Class = "FreeStyleGrid";
         edtRepTotMntCredFisc_Enabled = 1;
         edtRepTotMntRetenido_Enabled = 1;
         edtRepTotMntTotal_Enabled = 1;
         edtRepIVATasaBas_Enabled = 1;
         edtRepIVATasaMin_Enabled = 1;
         edtRepMntIVAOtra_Enabled = 1;
         edtRepMntIVATasaBas_Enabled = 1;
         edtRepMntIVATasaMin_Enabled = 1;
         edtRepTotMntIVAOtra_Enabled = 1;
         edtRepTotMntIVATasaBas_Enabled = 1;
         edtRepTotMntIVATasaMin_Enabled = 1;
         edtRepTotMntIVAenSusp_Enabled = 1;
         edtRepTotMntImpPerc_Enabled = 1;
         edtRepTotMntExpyAsim_Enabled = 1;
         edtRepTotMntNoGrv_Enabled = 1;
         edtRepCodSuc_Enabled = 1;
         edtRepFecha_Enabled = 1;
         edtRDUNroHasta_Enabled = 1;
         edtRDUNroDesde_Enabled = 1;
         edtRDUSerie_Enabled = 1;
         edtRDANroHasta_Enabled = 1;
         edtRDANroDesde_Enabled = 1;
         edtRDASerie_Enabled = 1;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         lblTitlerangoanul_Caption = "Rango Anul";
         lblTitlerangoutil_Caption = "Rango Util";
         edtRepCantDocsEmi_Enabled = 1;
         edtRepCantDocsAnulados_Enabled = 1;
         edtRepCantDocsMay_topeUI_Enabled = 1;
         lblTextblockrepcantdocsmay_topeui_Caption = "IVA, emitidos";
         edtRepCantDocsUtil_Enabled = 1;
         lblTextblockrepcantdocsutil_Caption = "el periodo";
         lblTitlemontos_Caption = "Montos";
         edtRepTpoCmp_Enabled = 1;
         lblTextblockreptpocmp_Caption = "Tpo Cmp";
         subGrid1_Borderwidth = 1;
         subGrid1_Backcolorstyle = 0;
         edtRepCantidadComprobantes_Jsonclick = "";
         edtRepCantidadComprobantes_Enabled = 1;
         edtRepFechaFirma_Jsonclick = "";
         edtRepFechaFirma_Enabled = 1;
         edtRepIdEmisor_Jsonclick = "";
         edtRepIdEmisor_Enabled = 1;
         edtRepSecEnvio_Jsonclick = "";
         edtRepSecEnvio_Enabled = 1;
         edtRepFechaResumen_Jsonclick = "";
         edtRepFechaResumen_Enabled = 1;
         edtRepRUCEmisor_Jsonclick = "";
         edtRepRUCEmisor_Enabled = 1;
         imgprompt_1_Visible = 1;
         imgprompt_1_Link = "";
         edtEmpresaId_Jsonclick = "";
         edtEmpresaId_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Draws Grid1 rows for an Ajax new-row request in insert mode. The parameters share their
      /// names with the fields; webExecute stores the same values in the fields before calling, and
      /// inside this method the loop advances the parameters.
      /// </summary>
      protected void gxnrGrid1_newrow( short nRC_Grid1 ,
                                      short nGXsfl_76_idx ,
                                      string sGXsfl_76_idx )
      {
         // The HTML headers are set before any row is written to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Every cell name ends with the four-digit row suffix, so controls in different rows keep
         // distinct ids.
         lblTextblockreptpocmp_Internalname = "TEXTBLOCKREPTPOCMP_"+sGXsfl_76_idx;
         edtRepTpoCmp_Internalname = "REPTPOCMP_"+sGXsfl_76_idx;
         lblTitlemontos_Internalname = "TITLEMONTOS_"+sGXsfl_76_idx;
         lblTextblockrepcantdocsutil_Internalname = "TEXTBLOCKREPCANTDOCSUTIL_"+sGXsfl_76_idx;
         edtRepCantDocsUtil_Internalname = "REPCANTDOCSUTIL_"+sGXsfl_76_idx;
         lblTextblockrepcantdocsmay_topeui_Internalname = "TEXTBLOCKREPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx;
         edtRepCantDocsMay_topeUI_Internalname = "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx;
         lblTextblockrepcantdocsanulados_Internalname = "TEXTBLOCKREPCANTDOCSANULADOS_"+sGXsfl_76_idx;
         edtRepCantDocsAnulados_Internalname = "REPCANTDOCSANULADOS_"+sGXsfl_76_idx;
         lblTextblockrepcantdocsemi_Internalname = "TEXTBLOCKREPCANTDOCSEMI_"+sGXsfl_76_idx;
         edtRepCantDocsEmi_Internalname = "REPCANTDOCSEMI_"+sGXsfl_76_idx;
         lblTitlerangoutil_Internalname = "TITLERANGOUTIL_"+sGXsfl_76_idx;
         lblTitlerangoanul_Internalname = "TITLERANGOANUL_"+sGXsfl_76_idx;
         subGridresumen_bc_tipocomp_montos_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_MONTOS_"+sGXsfl_76_idx;
         subGridresumen_bc_tipocomp_rangoutil_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOUTIL_"+sGXsfl_76_idx;
         subGridresumen_bc_tipocomp_rangoanul_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOANUL_"+sGXsfl_76_idx;
         // Draws the rows from the given index up to the row count, inclusive. For example, index
         // 3 with count 5 draws rows 0003, 0004 and 0005. An index above the count draws no rows,
         // but the container is still sent below.
         while ( nGXsfl_76_idx <= nRC_Grid1 )
         {
            // Standalone steps of the summary level run before those of level 0214, for every row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0214( ) ;
            standaloneModal0214( ) ;
            dynload_actions( ) ;
            SendRow0214( ) ;
            // Each Grid1 row gets its three nested grid containers attached after SendRow0214.
            Grid1Row.AddGrid("Gridresumen_bc_tipocomp_montos", Gridresumen_bc_tipocomp_montosContainer);
            Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoutil", Gridresumen_bc_tipocomp_rangoutilContainer);
            Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoanul", Gridresumen_bc_tipocomp_rangoanulContainer);
            nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
            // The new suffix is the index padded to four digits with zeros; for example, 12
            // becomes "0012". The names below are then rebuilt with it.
            sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0");
            lblTextblockreptpocmp_Internalname = "TEXTBLOCKREPTPOCMP_"+sGXsfl_76_idx;
            edtRepTpoCmp_Internalname = "REPTPOCMP_"+sGXsfl_76_idx;
            lblTitlemontos_Internalname = "TITLEMONTOS_"+sGXsfl_76_idx;
            lblTextblockrepcantdocsutil_Internalname = "TEXTBLOCKREPCANTDOCSUTIL_"+sGXsfl_76_idx;
            edtRepCantDocsUtil_Internalname = "REPCANTDOCSUTIL_"+sGXsfl_76_idx;
            lblTextblockrepcantdocsmay_topeui_Internalname = "TEXTBLOCKREPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx;
            edtRepCantDocsMay_topeUI_Internalname = "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx;
            lblTextblockrepcantdocsanulados_Internalname = "TEXTBLOCKREPCANTDOCSANULADOS_"+sGXsfl_76_idx;
            edtRepCantDocsAnulados_Internalname = "REPCANTDOCSANULADOS_"+sGXsfl_76_idx;
            lblTextblockrepcantdocsemi_Internalname = "TEXTBLOCKREPCANTDOCSEMI_"+sGXsfl_76_idx;
            edtRepCantDocsEmi_Internalname = "REPCANTDOCSEMI_"+sGXsfl_76_idx;
            lblTitlerangoutil_Internalname = "TITLERANGOUTIL_"+sGXsfl_76_idx;
            lblTitlerangoanul_Internalname = "TITLERANGOANUL_"+sGXsfl_76_idx;
            subGridresumen_bc_tipocomp_montos_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_MONTOS_"+sGXsfl_76_idx;
            subGridresumen_bc_tipocomp_rangoutil_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOUTIL_"+sGXsfl_76_idx;
            subGridresumen_bc_tipocomp_rangoanul_Internalname = "GRIDRESUMEN_BC_TIPOCOMP_RANGOANUL_"+sGXsfl_76_idx;
         }
         // The whole Grid1 container is written to the response as JavaScript source.
         context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// Draws new rows of the montos grid inside one Grid1 row, in insert mode. Its cell names end
      /// with the montos index followed by the parent Grid1 suffix that webExecute read last.
      /// </summary>
      protected void gxnrGridresumen_bc_tipocomp_montos_newrow( short nRC_Gridresumen_bc_tipocomp_montos ,
                                                                short nGXsfl_91_idx ,
                                                                string sGXsfl_91_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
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
         // Each montos row runs the standalone steps of all three levels (0213, 0214 and 0215),
         // since the row sits inside a Grid1 row of the summary.
         while ( nGXsfl_91_idx <= nRC_Gridresumen_bc_tipocomp_montos )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0214( ) ;
            standaloneModal0214( ) ;
            standaloneNotModal0215( ) ;
            standaloneModal0215( ) ;
            dynload_actions( ) ;
            SendRow0215( ) ;
            nGXsfl_91_idx = (short)(nGXsfl_91_idx+1);
            // The inner suffix is the montos index padded to four digits, followed by the parent
            // suffix. For example, montos row 2 inside Grid1 row 3 gives "00020003", so its date
            // cell is "REPFECHA_00020003".
            sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0")+sGXsfl_76_idx;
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
         }
         // Only the montos container is sent back, not the parent Grid1 container.
         context.GX_webresponse.AddString(Gridresumen_bc_tipocomp_montosContainer.ToJavascriptSource());
      }
   }

}
