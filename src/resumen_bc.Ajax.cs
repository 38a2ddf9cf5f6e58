/*
 * Serves the AJAX side of the resumen_bc page: it renders new rows for two nested grids, checks
 * the EmpresaId foreign key against cursor 46, answers field-validation calls with JSON, and
 * releases cursors at the end of a request. The row builders and both validators write into
 * context.GX_webresponse. The grid row builders share Gx_mode and the edt*_Internalname fields
 * with the row-sending code they call. Valid_Repsecenvio calls AfterKeyLoadScreen and then Draw
 * before it builds its reply. cleanup closes the cursors and, only for the main object, the
 * connections.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders rows from nGXsfl_135_idx up to and including nRC_Gridresumen_bc_tipocomp_rangoutil
      /// in insert mode. Each row runs the standalone steps and dynload_actions before SendRow0216.
      /// If the start index is already past the count, no row is sent and only the container script
      /// is written.
      /// </summary>
      protected void gxnrGridresumen_bc_tipocomp_rangoutil_newrow( short nRC_Gridresumen_bc_tipocomp_rangoutil ,
                                                                   short nGXsfl_135_idx ,
                                                                   string sGXsfl_135_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Internal names are set before the loop because the first SendRow0216 call uses them.
         edtRDUSerie_Internalname = "RDUSERIE_"+sGXsfl_135_idx;
         edtRDUNroDesde_Internalname = "RDUNRODESDE_"+sGXsfl_135_idx;
         edtRDUNroHasta_Internalname = "RDUNROHASTA_"+sGXsfl_135_idx;
         while ( nGXsfl_135_idx <= nRC_Gridresumen_bc_tipocomp_rangoutil )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0214( ) ;
            standaloneModal0214( ) ;
            standaloneNotModal0216( ) ;
            standaloneModal0216( ) ;
            dynload_actions( ) ;
            SendRow0216( ) ;
            nGXsfl_135_idx = (short)(nGXsfl_135_idx+1);
            // The row suffix is the index padded to four digits plus the suffix of row 76. For
            // example, index 3 with sGXsfl_76_idx "0002" gives "00030002".
            sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
            edtRDUSerie_Internalname = "RDUSERIE_"+sGXsfl_135_idx;
            edtRDUNroDesde_Internalname = "RDUNRODESDE_"+sGXsfl_135_idx;
            edtRDUNroHasta_Internalname = "RDUNROHASTA_"+sGXsfl_135_idx;
         }
         // The container script is added once, after every requested row has been sent.
         context.GX_webresponse.AddString(Gridresumen_bc_tipocomp_rangoutilContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Works like the newrow method above, but for the second grid, using the RDA controls, the
      /// 0217 standalone steps and SendRow0217.
      /// </summary>
      protected void gxnrGridresumen_bc_tipocomp_rangoanul_newrow( short nRC_Gridresumen_bc_tipocomp_rangoanul ,
                                                                   short nGXsfl_145_idx ,
                                                                   string sGXsfl_145_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         edtRDASerie_Internalname = "RDASERIE_"+sGXsfl_145_idx;
         edtRDANroDesde_Internalname = "RDANRODESDE_"+sGXsfl_145_idx;
         edtRDANroHasta_Internalname = "RDANROHASTA_"+sGXsfl_145_idx;
         while ( nGXsfl_145_idx <= nRC_Gridresumen_bc_tipocomp_rangoanul )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0214( ) ;
            standaloneModal0214( ) ;
            standaloneNotModal0217( ) ;
            standaloneModal0217( ) ;
            dynload_actions( ) ;
            SendRow0217( ) ;
            nGXsfl_145_idx = (short)(nGXsfl_145_idx+1);
            sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_145_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
            edtRDASerie_Internalname = "RDASERIE_"+sGXsfl_145_idx;
            edtRDANroDesde_Internalname = "RDANRODESDE_"+sGXsfl_145_idx;
            edtRDANroHasta_Internalname = "RDANROHASTA_"+sGXsfl_145_idx;
         }
         context.GX_webresponse.AddString(Gridresumen_bc_tipocomp_rangoanulContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Resets IsConfirmed and loads the record by its key. It then checks that EmpresaId exists
      /// before the standalone steps run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         pr_default.execute(46, new Object[] {A1EmpresaId});
         // A cursor status of 101 is treated as no matching Empresa row. The code records an error
         // against the EMPRESAID field and sets AnyError.
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both outcomes, so the same cursor can be executed again by the
         // next check.
         pr_default.close(46);
         // This focus assignment runs whether or not the check failed, so the focus that is sent
         // last is the RepIdEmisor control.
         GX_FocusControl = edtRepIdEmisor_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validates a single EmpresaId from the client. The JSON reply holds only the message list,
      /// so an unknown id comes back as the ForeignKeyNotFound message.
      /// </summary>
      public void Valid_Empresaid( long GX_Parm1 )
      {
         A1EmpresaId = GX_Parm1;
         pr_default.execute(46, new Object[] {A1EmpresaId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
         }
         pr_default.close(46);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Copies the posted key and field values into the A attributes, then reloads and redraws
      /// through AfterKeyLoadScreen and Draw.
      /// </summary>
      public void Valid_Repsecenvio( long GX_Parm1 ,
                                     long GX_Parm2 ,
                                     DateTime GX_Parm3 ,
                                     short GX_Parm4 ,
                                     long GX_Parm5 ,
                                     DateTime GX_Parm6 ,
                                     long GX_Parm7 )
      {
         A1EmpresaId = GX_Parm1;
         A111RepRUCEmisor = GX_Parm2;
         A112RepFechaResumen = GX_Parm3;
         A113RepSecEnvio = GX_Parm4;
         A233RepIdEmisor = GX_Parm5;
         A234RepFechaFirma = GX_Parm6;
         A235RepCantidadComprobantes = GX_Parm7;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A233RepIdEmisor), 10, 0, ".", "")));
         // The signature date is sent as a formatted date-time string using the "99/99/99 99:99"
         // picture.
         isValidOutput.Add(context.localUtil.Format(A234RepFechaFirma, "99/99/99 99:99"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A235RepCantidadComprobantes), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z111RepRUCEmisor), 12, 0, ",", "")));
         isValidOutput.Add(context.localUtil.DToC( Z112RepFechaResumen, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113RepSecEnvio), 2, 0, ",", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z233RepIdEmisor), 10, 0, ",", "")));
         isValidOutput.Add(context.localUtil.TToC( Z234RepFechaFirma, 10, 8, 0, 0, "/", ":", " "));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z235RepCantidadComprobantes), 10, 0, ",", "")));
         isValidOutput.Add(Grid1Container);
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the buffered output before the cursors are closed. Connections are closed only
      /// when this object is the main one.
      /// </summary>
      public void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursor 46 is in this list because AfterKeyLoadScreen and Valid_Empresaid both execute it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(45);
         pr_default.close(39);
         pr_default.close(33);
         pr_default.close(27);
         pr_default.close(21);
         pr_default.close(15);
         pr_default.close(14);
         pr_default.close(46);
      }

   }

}
