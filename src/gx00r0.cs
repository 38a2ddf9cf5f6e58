/*
 * The prompt of Empresa (gx00r0.aspx): the list of the stored companies; choosing one returns its
 * EmpresaId to the form that opened the prompt (resumen_bc's PROMPT_1, output EMPRESAID).
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A standalone page: the constructor gives it its own context and marks it as the main program,
   /// and cleanup closes that context's connections once rendering ends.
   /// </summary>
   public class gx00r0 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public gx00r0( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Order matters here. initialize creates Form and the data provider, and
      /// initialize_properties then names the table and sets the caption on that Form. Only after
      /// that is the page handed to a master page as its data area and run. cleanup flushes the
      /// output and closes everything last.
      /// </summary>
      public override void webExecute( )
      {
         initialize( ) ;
         initialize_properties( ) ;
         MasterPageObj = new GXMasterPage( ) ;
         MasterPageObj.setDataArea( this, false) ;
         MasterPageObj.webExecute( ) ;
         cleanup( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         return 0 ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 73811));
         context.CloseHtmlHeader();
         context.WriteHtmlTextNl( "<body class=\"Form\" style=\"-moz-opacity:0;opacity:0;\">") ;
         // The form posts back to this same page, which is the same link GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"Form\" action=\""+formatLink("gx00r0.aspx")+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// One row a company, in EmpresaId order: the select link, which hands the id back, and the
      /// id itself.
      /// </summary>
      protected void Draw( )
      {
         context.WriteHtmlText( "<table id=\""+tblTablemain_Internalname+"\" class=\"Grid\">") ;
         context.WriteHtmlText( "<tr><th></th><th>Empresa Id</th></tr>") ;
         /* Using cursor H000R2 */
         pr_default.execute(0);
         // Cursor 0 is the query with no parameters defined in gx00r0__default. The loop runs
         // until status 101, so an empty Empresa table draws only the header row of the table.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes each fetched row into element 0 of the buffer registered in
            // initialize, so only index 0 is read.
            A1EmpresaId = H000R2_A1EmpresaId[0];
            // The id becomes an integer string with its padding trimmed, so 42 gives "42". That
            // string serves as the row's control suffix and as the value handed back.
            sGXsfl_idx = StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ".", ""));
            context.WriteHtmlText( "<tr><td>") ;
            // The script returns the id to the opener. That is the EMPRESAID control, which
            // resumen_bc's prompt link declares as an output.
            GxWebStd.gx_bitmap( context, "vLINKSELECTION_"+sGXsfl_idx, "select.svg", "Seleccionar", "javascript:gx.popup.gxReturn(['"+sGXsfl_idx+"']);", "", "SelectionAttribute", 1, 1);
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, "EMPRESAID_"+sGXsfl_idx, sGXsfl_idx, "DescriptionAttribute", 1);
            context.WriteHtmlText( "</td></tr>") ;
            // readNext must stay at the end of the loop body; without it the status never reaches
            // 101 and the same row would be drawn forever.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.WriteHtmlText( "</table>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The list is never posted: choosing a row returns on the client.
      /// </summary>
      public override void DispatchEvents( )
      {
         context.wbHandled = 1;
      }

      public override bool HasEnterEvent( )
      {
         return false;
      }

      public override String GetPgmname( )
      {
         return "Gx00R0" ;
      }

      public override String GetPgmdesc( )
      {
         return "Selección de Empresa" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("gx00r0.aspx")  ;
      }

      public override void initialize_properties( )
      {
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         Form.Caption = "Selección de Empresa";
      }

      public void cleanup( )
      {
         flushBuffer();
         pr_default.close(0);
         context.CloseConnections();
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         sGXsfl_idx = "";
         tblTablemain_Internalname = "";
         // The buffer holds a single value, because the cursor delivers one row at a time.
         H000R2_A1EmpresaId = new long[1] ;
         // The buffer is registered as cursor 0's output and matches def[0] in gx00r0__default,
         // which selects only EmpresaId.
         pr_default = new DataStoreProvider(context, new gx00r0__default(),
            new Object[][] {
                new Object[] {
               H000R2_A1EmpresaId
               }
            }
         );
      }

      private long A1EmpresaId ;
      private string sGXsfl_idx ;
      private string tblTablemain_Internalname ;
      private long[] H000R2_A1EmpresaId ;
      private GXMasterPage MasterPageObj ;
      private IDataStoreProvider pr_default ;
      private GXWebForm Form ;
   }

   /// <summary>
   /// Supplies this page's one cursor: getCursors builds the definitions on first use and wraps
   /// def[0] as cursor number 0.
   /// </summary>
   public class gx00r0__default : DataStoreHelperBase, IDataStoreHelper
   {
      public Cursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Because it is static, the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH000R2 ;
            prmH000R2 = new Object[] {
            } ;
            // The query takes no parameters, hence the empty parameter array. Its ORDER BY
            // EmpresaId gives the prompt list its row order.
            def= new CursorDef[] {
                new CursorDef("H000R2", "SELECT EmpresaId FROM Empresa ORDER BY EmpresaId", prmH000R2)
            };
         }
      }
   }

}
