/*
 * Runs the web form that edits one summary record: header fields plus Grid1, with one row per
 * receipt type and three nested grids in each row. Every grid row is named by a suffix: the nested
 * grids use a four-digit row number followed by the enclosing Grid1 suffix, and Grid1 uses its
 * four-digit row number alone. On a post, ConfirmValues020 copies each row's ZT_ hidden values
 * onto the matching Z names, and ReadRow0217 reads one Gridresumen_bc_tipocomp_rangoanul row from
 * the post. The row counters (nGXsfl_*_idx) and the edt*_Internalname fields are shared, so after
 * any of these methods they describe the last row visited. To render, RenderHtmlOpenForm writes
 * the head and opens the body and form, and Draw then writes the form contents.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class resumen_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next Gridresumen_bc_tipocomp_rangoanul row from the post. It advances
      /// nGXsfl_145_idx from its current value, so reading starts at row 1 only if the counter was
      /// 0. sGXsfl_76_idx must already hold the enclosing Grid1 row's suffix. Fields that fail the
      /// range checks are left at 0 and set AnyError and wbErr, which stay set for the rest of the
      /// request.
      /// </summary>
      protected void ReadRow0217( )
      {
         nGXsfl_145_idx = (short)(nGXsfl_145_idx+1);
         // Pads the row number to four digits and appends the Grid1 suffix. For example, nested
         // row 3 inside Grid1 row 2 gives "0003" + "0002" = "00030002", so the series field is
         // posted as "RDASERIE_00030002".
         sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_145_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
         edtRDASerie_Internalname = "RDASERIE_"+sGXsfl_145_idx ;
         edtRDANroDesde_Internalname = "RDANRODESDE_"+sGXsfl_145_idx ;
         edtRDANroHasta_Internalname = "RDANROHASTA_"+sGXsfl_145_idx ;
         // The Enabled state of each cell is posted back in its own hidden field, named after the
         // control with "Enabled" appended. It is parsed with the same separators as the values.
         edtRDASerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "RDASERIE_"+sGXsfl_145_idx+"Enabled"), ",", "."));
         edtRDANroDesde_Enabled = (int)(context.localUtil.CToN( cgiGet( "RDANRODESDE_"+sGXsfl_145_idx+"Enabled"), ",", "."));
         edtRDANroHasta_Enabled = (int)(context.localUtil.CToN( cgiGet( "RDANROHASTA_"+sGXsfl_145_idx+"Enabled"), ",", "."));
         // The series is taken as the raw posted string, with no conversion or range check.
         A138RDASerie = cgiGet( edtRDASerie_Internalname);
         // Accepts 0 through 9999999 inclusive. For example, -1 and 10000000 are both rejected. An
         // accepted value is cast to int, which drops any fraction, so 12.7 becomes 12.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRDANroDesde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRDANroDesde_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
         {
            // The message is tagged with the field name so it can be shown next to that field.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RDANRODESDE");
            AnyError = 1;
            GX_FocusControl = edtRDANroDesde_Internalname;
            // The focus change is echoed into the Ajax response so the browser moves the focus as
            // well.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The rejected value is replaced with 0, so later code never sees it.
            A139RDANroDesde = 0;
         }
         else
         {
            A139RDANroDesde = (int)(context.localUtil.CToN( cgiGet( edtRDANroDesde_Internalname), ",", "."));
         }
         // Checked separately from the first number, so both fields can fail in one row and add
         // two messages. If they do, the focus ends on this field because it is set last.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRDANroHasta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRDANroHasta_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RDANROHASTA");
            AnyError = 1;
            GX_FocusControl = edtRDANroHasta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A140RDANroHasta = 0;
         }
         else
         {
            A140RDANroHasta = (int)(context.localUtil.CToN( cgiGet( edtRDANroHasta_Internalname), ",", "."));
         }
         // The Z fields are the row's old values as posted in hidden fields, under the names that
         // ConfirmValues020 fills from the ZT_ posts. GXCCtl is reused as a scratch variable for
         // each hidden field name.
         GXCCtl = "Z138RDASerie_" + sGXsfl_145_idx;
         Z138RDASerie = cgiGet( GXCCtl);
         GXCCtl = "Z139RDANroDesde_" + sGXsfl_145_idx;
         Z139RDANroDesde = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z140RDANroHasta_" + sGXsfl_145_idx;
         Z140RDANroHasta = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The row's flags for deleted, existing and modified come back from the post as numbers,
         // in the same way as the values.
         GXCCtl = "nRcdDeleted_17_" + sGXsfl_145_idx;
         nRcdDeleted_17 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_17_" + sGXsfl_145_idx;
         nRcdExists_17 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_17_" + sGXsfl_145_idx;
         nIsMod_17 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Copies the current Enabled value of seven editors into their def* counterparts. The copy
      /// is taken at the moment of the call, so calling it after an Enabled value changes records
      /// the changed value.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtRepCodSuc_Enabled = edtRepCodSuc_Enabled;
         defedtRepFecha_Enabled = edtRepFecha_Enabled;
         defedtRDUNroDesde_Enabled = edtRDUNroDesde_Enabled;
         defedtRDUSerie_Enabled = edtRDUSerie_Enabled;
         defedtRDANroDesde_Enabled = edtRDANroDesde_Enabled;
         defedtRDASerie_Enabled = edtRDASerie_Enabled;
         defedtRepTpoCmp_Enabled = edtRepTpoCmp_Enabled;
      }

      /// <summary>
      /// For every row of the three nested grids and then of Grid1, moves the value posted under
      /// "ZT_" + name to name and removes the ZT_ entry. Each loop runs up to its nRC_* row count.
      /// The nested-grid names use the Grid1 suffix that sGXsfl_76_idx holds on entry, because
      /// those loops run before the Grid1 loop changes it.
      /// </summary>
      protected void ConfirmValues020( )
      {
         // The names are set for row 0 before the loop, so with a row count of 0 the fields still
         // end up holding the "0000" names.
         nGXsfl_91_idx = 0;
         sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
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
         // With nRC_Gridresumen_bc_tipocomp_montos equal to 2 and sGXsfl_76_idx equal to "0001",
         // this loop visits the rows "00010001" and "00020001".
         while ( nGXsfl_91_idx < nRC_Gridresumen_bc_tipocomp_montos )
         {
            nGXsfl_91_idx = (short)(nGXsfl_91_idx+1);
            sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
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
            // The value is copied before the delete, because the delete removes the entry the copy
            // reads from.
            ChangePostValue( "Z115RepFecha_"+sGXsfl_91_idx, cgiGet( "ZT_Z115RepFecha_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z115RepFecha_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z116RepCodSuc_"+sGXsfl_91_idx, cgiGet( "ZT_Z116RepCodSuc_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z116RepCodSuc_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z117RepTotMntNoGrv_"+sGXsfl_91_idx, cgiGet( "ZT_Z117RepTotMntNoGrv_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z117RepTotMntNoGrv_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z118RepTotMntExpyAsim_"+sGXsfl_91_idx, cgiGet( "ZT_Z118RepTotMntExpyAsim_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z118RepTotMntExpyAsim_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z119RepTotMntImpPerc_"+sGXsfl_91_idx, cgiGet( "ZT_Z119RepTotMntImpPerc_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z119RepTotMntImpPerc_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z120RepTotMntIVAenSusp_"+sGXsfl_91_idx, cgiGet( "ZT_Z120RepTotMntIVAenSusp_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z120RepTotMntIVAenSusp_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z121RepTotMntIVATasaMin_"+sGXsfl_91_idx, cgiGet( "ZT_Z121RepTotMntIVATasaMin_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z121RepTotMntIVATasaMin_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z122RepTotMntIVATasaBas_"+sGXsfl_91_idx, cgiGet( "ZT_Z122RepTotMntIVATasaBas_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z122RepTotMntIVATasaBas_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z123RepTotMntIVAOtra_"+sGXsfl_91_idx, cgiGet( "ZT_Z123RepTotMntIVAOtra_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z123RepTotMntIVAOtra_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z124RepMntIVATasaMin_"+sGXsfl_91_idx, cgiGet( "ZT_Z124RepMntIVATasaMin_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z124RepMntIVATasaMin_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z125RepMntIVATasaBas_"+sGXsfl_91_idx, cgiGet( "ZT_Z125RepMntIVATasaBas_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z125RepMntIVATasaBas_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z126RepMntIVAOtra_"+sGXsfl_91_idx, cgiGet( "ZT_Z126RepMntIVAOtra_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z126RepMntIVAOtra_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z127RepIVATasaMin_"+sGXsfl_91_idx, cgiGet( "ZT_Z127RepIVATasaMin_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z127RepIVATasaMin_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z128RepIVATasaBas_"+sGXsfl_91_idx, cgiGet( "ZT_Z128RepIVATasaBas_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z128RepIVATasaBas_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z129RepTotMntTotal_"+sGXsfl_91_idx, cgiGet( "ZT_Z129RepTotMntTotal_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z129RepTotMntTotal_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z130RepTotMntRetenido_"+sGXsfl_91_idx, cgiGet( "ZT_Z130RepTotMntRetenido_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z130RepTotMntRetenido_"+sGXsfl_91_idx) ;
            ChangePostValue( "Z434RepTotMntCredFisc_"+sGXsfl_91_idx, cgiGet( "ZT_Z434RepTotMntCredFisc_"+sGXsfl_91_idx)) ;
            DeletePostValue( "ZT_Z434RepTotMntCredFisc_"+sGXsfl_91_idx) ;
         }
         // The same promotion as above, applied to the three fields of the
         // Gridresumen_bc_tipocomp_rangoutil rows.
         nGXsfl_135_idx = 0;
         sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
         edtRDUSerie_Internalname = "RDUSERIE_"+sGXsfl_135_idx ;
         edtRDUNroDesde_Internalname = "RDUNRODESDE_"+sGXsfl_135_idx ;
         edtRDUNroHasta_Internalname = "RDUNROHASTA_"+sGXsfl_135_idx ;
         while ( nGXsfl_135_idx < nRC_Gridresumen_bc_tipocomp_rangoutil )
         {
            nGXsfl_135_idx = (short)(nGXsfl_135_idx+1);
            sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
            edtRDUSerie_Internalname = "RDUSERIE_"+sGXsfl_135_idx ;
            edtRDUNroDesde_Internalname = "RDUNRODESDE_"+sGXsfl_135_idx ;
            edtRDUNroHasta_Internalname = "RDUNROHASTA_"+sGXsfl_135_idx ;
            ChangePostValue( "Z135RDUSerie_"+sGXsfl_135_idx, cgiGet( "ZT_Z135RDUSerie_"+sGXsfl_135_idx)) ;
            DeletePostValue( "ZT_Z135RDUSerie_"+sGXsfl_135_idx) ;
            ChangePostValue( "Z136RDUNroDesde_"+sGXsfl_135_idx, cgiGet( "ZT_Z136RDUNroDesde_"+sGXsfl_135_idx)) ;
            DeletePostValue( "ZT_Z136RDUNroDesde_"+sGXsfl_135_idx) ;
            ChangePostValue( "Z137RDUNroHasta_"+sGXsfl_135_idx, cgiGet( "ZT_Z137RDUNroHasta_"+sGXsfl_135_idx)) ;
            DeletePostValue( "ZT_Z137RDUNroHasta_"+sGXsfl_135_idx) ;
         }
         // The same promotion again, for the Gridresumen_bc_tipocomp_rangoanul rows that
         // ReadRow0217 reads.
         nGXsfl_145_idx = 0;
         sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_145_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
         edtRDASerie_Internalname = "RDASERIE_"+sGXsfl_145_idx ;
         edtRDANroDesde_Internalname = "RDANRODESDE_"+sGXsfl_145_idx ;
         edtRDANroHasta_Internalname = "RDANROHASTA_"+sGXsfl_145_idx ;
         while ( nGXsfl_145_idx < nRC_Gridresumen_bc_tipocomp_rangoanul )
         {
            nGXsfl_145_idx = (short)(nGXsfl_145_idx+1);
            sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_145_idx), 4, 0), 4, "0") + sGXsfl_76_idx;
            edtRDASerie_Internalname = "RDASERIE_"+sGXsfl_145_idx ;
            edtRDANroDesde_Internalname = "RDANRODESDE_"+sGXsfl_145_idx ;
            edtRDANroHasta_Internalname = "RDANROHASTA_"+sGXsfl_145_idx ;
            ChangePostValue( "Z138RDASerie_"+sGXsfl_145_idx, cgiGet( "ZT_Z138RDASerie_"+sGXsfl_145_idx)) ;
            DeletePostValue( "ZT_Z138RDASerie_"+sGXsfl_145_idx) ;
            ChangePostValue( "Z139RDANroDesde_"+sGXsfl_145_idx, cgiGet( "ZT_Z139RDANroDesde_"+sGXsfl_145_idx)) ;
            DeletePostValue( "ZT_Z139RDANroDesde_"+sGXsfl_145_idx) ;
            ChangePostValue( "Z140RDANroHasta_"+sGXsfl_145_idx, cgiGet( "ZT_Z140RDANroHasta_"+sGXsfl_145_idx)) ;
            DeletePostValue( "ZT_Z140RDANroHasta_"+sGXsfl_145_idx) ;
         }
         // Grid1 suffixes have no parent part. For example, row 3 is "0003", and its controls are
         // named "REPTPOCMP_0003".
         nGXsfl_76_idx = 0;
         sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0") ;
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
         // When this loop ends, nGXsfl_76_idx equals nRC_Grid1 (or stays 0 when nRC_Grid1 is 0 or
         // less), and sGXsfl_76_idx holds the last row's suffix.
         while ( nGXsfl_76_idx < nRC_Grid1 )
         {
            nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
            sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_76_idx), 4, 0), 4, "0") ;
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
            // Promotes the old values of each Grid1 row's own fields: the type and the four
            // document counts.
            ChangePostValue( "Z114RepTpoCmp_"+sGXsfl_76_idx, cgiGet( "ZT_Z114RepTpoCmp_"+sGXsfl_76_idx)) ;
            DeletePostValue( "ZT_Z114RepTpoCmp_"+sGXsfl_76_idx) ;
            ChangePostValue( "Z131RepCantDocsUtil_"+sGXsfl_76_idx, cgiGet( "ZT_Z131RepCantDocsUtil_"+sGXsfl_76_idx)) ;
            DeletePostValue( "ZT_Z131RepCantDocsUtil_"+sGXsfl_76_idx) ;
            ChangePostValue( "Z132RepCantDocsMay_topeUI_"+sGXsfl_76_idx, cgiGet( "ZT_Z132RepCantDocsMay_topeUI_"+sGXsfl_76_idx)) ;
            DeletePostValue( "ZT_Z132RepCantDocsMay_topeUI_"+sGXsfl_76_idx) ;
            ChangePostValue( "Z133RepCantDocsAnulados_"+sGXsfl_76_idx, cgiGet( "ZT_Z133RepCantDocsAnulados_"+sGXsfl_76_idx)) ;
            DeletePostValue( "ZT_Z133RepCantDocsAnulados_"+sGXsfl_76_idx) ;
            ChangePostValue( "Z134RepCantDocsEmi_"+sGXsfl_76_idx, cgiGet( "ZT_Z134RepCantDocsEmi_"+sGXsfl_76_idx)) ;
            DeletePostValue( "ZT_Z134RepCantDocsEmi_"+sGXsfl_76_idx) ;
         }
      }

      /// <summary>
      /// Writes the page's header tags from the form's meta and meta http-equiv collections,
      /// together with the given compatibility value.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "IE=EmulateIE7");
      }

      /// <summary>
      /// Writes the head and opens the body and the form. The order matters: everything meant for
      /// the head is written or registered before CloseHtmlHeader, and the form tag comes after the
      /// body tag.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so that relative links resolve
         // against it.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Chooses one of two script sets, depending on context.isSmartDevice(). gxtimezone.js and
         // gxcfg.js appear in both sets.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxtimezone.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxcfg.js", "?" + context.GetBuildNumber( 73811));
         }
         else
         {
            context.AddJavascriptSource("gxtimezone.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxapiSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxfxSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxhtmlSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxtypesSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxpopupSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxfrmutlSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxgridSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("JavaScripTableSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("rijndaelSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxgralSD.js", "?" + context.GetBuildNumber( 73811));
            context.AddJavascriptSource("gxcfg.js", "?" + context.GetBuildNumber( 73811));
         }
         // The calendar scripts are added in both cases, after the device-specific set.
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 73811));
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 73811));
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 73811));
         // The form's raw header HTML is the last thing written before the head closes.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The key handlers pass keyboard events to gx.evt. They are kept in FormProcess and
         // appended to the body tag below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent, and the style attribute is left open here. An
         // optional background image is added inside the same attribute, and the closing quote
         // follows further down.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // The image is added only when Form.Background is non-blank after RTrim. For example, "
         // " trims to empty and is skipped.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The onsubmit handler returns the result of gx.csv.validForm(), or true if that call
         // throws, so a script error never blocks the post. novalidate turns off the browser's own
         // form validation. The post goes back to resumen_bc.aspx.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\""+formatLink("resumen_bc.aspx")+"\">") ;
         // Three hidden fields are written empty here: the event name, the grid id and the row id
         // of the event being posted.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the form between its open and close: the toolbar, the header fields with their
      /// labels, Grid1 (a free-style row per receipt type, each with its three nested grids) and the
      /// buttons. It leaves nGXsfl_76_idx at the number of Grid1 rows, which RenderHtmlCloseForm
      /// sends as nRC_Grid1.
      /// </summary>
      protected void Draw( )
      {
         /* Toolbar */
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\" class=\"ToolbarMain\">") ;
         // Each toolbar image posts its event through gx.evt.execEvt. The first four images are
         // always enabled (1). Confirm and delete use imgBtn_enter2_Enabled and
         // imgBtn_delete2_Enabled, which the buttons at the bottom also use.
         context.WriteHtmlText( "<table id=\""+tblTabletoolbar_Internalname+"\" class=\"ToolbarMainTable\"><tr><td>") ;
         ClassString = "ImageHandCenter";
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, "first.svg", "Primero", "", "onclick=\"gx.evt.execEvt('EFIRST.',this);\"", ClassString, imgBtn_first_Visible, 1);
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, "previous.svg", "Anterior", "", "onclick=\"gx.evt.execEvt('EPREVIOUS.',this);\"", ClassString, imgBtn_previous_Visible, 1);
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, "next.svg", "Siguiente", "", "onclick=\"gx.evt.execEvt('ENEXT.',this);\"", ClassString, imgBtn_next_Visible, 1);
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, "last.svg", "Último", "", "onclick=\"gx.evt.execEvt('ELAST.',this);\"", ClassString, imgBtn_last_Visible, 1);
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, "confirm.svg", "Confirmar", "", "onclick=\"gx.evt.execEvt('EENTER.',this);\"", ClassString, imgBtn_enter2_Visible, imgBtn_enter2_Enabled);
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, "cancel.svg", "Cancelar", "", "onclick=\"gx.evt.execEvt('ECANCEL.',this);\"", ClassString, imgBtn_cancel2_Visible, 1);
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, "delete.svg", "Eliminar", "", "onclick=\"gx.evt.execEvt('EDELETE.',this);\"", ClassString, imgBtn_delete2_Visible, imgBtn_delete2_Enabled);
         context.WriteHtmlText( "</td></tr></table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<table id=\""+tblTablemain_Internalname+"\" class=\"TableMain\"><tr><td>") ;
         // Opens the group that holds the header table, Grid1 and the buttons. gx_group_end at the
         // end of Draw closes it.
         GxWebStd.gx_group_start( context, grpGroupdata_Internalname, "Resumen_BC", "Group");
         context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaid_Internalname, "Empresa Id", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         // Every editor gets an onfocus and onblur pair carrying its own number (16, 21, 26 and so
         // on), so the client can tell which field fired.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Each numeric editor is given both the raw value (NToC with no thousands separator) and
         // the display value from the picture. A picture of Z's ending in 9 always shows at least
         // one digit, so 0 displays as "0". The length 18 matches the 18-digit picture.
         GxWebStd.gx_single_line_edit( context, edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1EmpresaId), "ZZZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(16);\"", "Attribute", 1, edtEmpresaId_Enabled, 18, "right");
         // The prompt image for EmpresaId opens the link in imgprompt_1_Link when it is clicked.
         GxWebStd.gx_bitmap( context, imgprompt_1_Internalname, "prompt.svg", "Seleccionar", imgprompt_1_Link, "", "", imgprompt_1_Visible, 1);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockreprucemisor_Internalname, "RUC emisor", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtRepRUCEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A111RepRUCEmisor), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A111RepRUCEmisor), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(21);\"", "Attribute", 1, edtRepRUCEmisor_Enabled, 12, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrepfecharesumen_Internalname, "Fecha resumen", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The date is shown with the picture "99/99/99", and on blur it is checked on the client
         // in day-month-year order.
         GxWebStd.gx_single_line_edit( context, edtRepFechaResumen_Internalname, context.localUtil.Format(A112RepFechaResumen, "99/99/99"), context.localUtil.Format(A112RepFechaResumen, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(26);\"", "Attribute", 1, edtRepFechaResumen_Enabled, 8, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrepsecenvio_Internalname, "Sec envío", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The picture "Z9" allows two digits, which matches the edit length of 2.
         GxWebStd.gx_single_line_edit( context, edtRepSecEnvio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113RepSecEnvio), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A113RepSecEnvio), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(31);\"", "Attribute", 1, edtRepSecEnvio_Enabled, 2, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrepidemisor_Internalname, "Id emisor", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtRepIdEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A233RepIdEmisor), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A233RepIdEmisor), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(36);\"", "Attribute", 1, edtRepIdEmisor_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrepfechafirma_Internalname, "Fecha firma", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // The date-time picture "99/99/99 99:99" is 14 characters long, which is the edit length
         // given.
         GxWebStd.gx_single_line_edit( context, edtRepFechaFirma_Internalname, context.localUtil.Format(A234RepFechaFirma, "99/99/99 99:99"), context.localUtil.Format(A234RepFechaFirma, "99/99/99 99:99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(41);\"", "Attribute", 1, edtRepFechaFirma_Enabled, 14, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrepcantidadcomprobantes_Internalname, "Cantidad comprobantes", "TextBlock", 1);
         context.WriteHtmlText( "</td><td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtRepCantidadComprobantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A235RepCantidadComprobantes), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A235RepCantidadComprobantes), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(46);\"", "Attribute", 1, edtRepCantidadComprobantes_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         /* Receipt types */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         context.WriteHtmlText( "<table id=\""+tblTable3_Internalname+"\" class=\"Table\"><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTitletipocomp_Internalname, "Tipo Comp", "SubTitle", 1);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The Grid1 container is emptied and its properties set before any rows are added to it.
         Grid1Container.Clear();
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("InternalName", subGrid1_Internalname);
         Grid1Container.AddObjectProperty("Class", subGrid1_Class);
         Grid1Container.AddObjectProperty("ParentRow", "");
         // The loads of the rows copy the summary key into the Z fields (ZM0214 and the nested
         // ZMs); the header's own Z values, which RenderHtmlCloseForm sends, are put back after.
         long GXt_Z1EmpresaId = Z1EmpresaId;
         long GXt_Z111RepRUCEmisor = Z111RepRUCEmisor;
         DateTime GXt_Z112RepFechaResumen = Z112RepFechaResumen;
         short GXt_Z113RepSecEnvio = Z113RepSecEnvio;
         // The row counter starts at 0 for both branches. When Draw finishes it holds the number
         // of rows added.
         nGXsfl_76_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            // A post that failed: its rows are drawn again as posted, so what the user typed stays.
            // Reading them again repeats the messages the confirm gave for them (and moves the
            // focus): those repeats are dropped and the focus is put back.
            int nGXmsgCount = context.GX_msglist.ItemCount;
            string sGXFocusControl = GX_FocusControl;
            // This loop ends only because ReadRow0214 advances nGXsfl_76_idx, in the way
            // ReadRow0217 advances its own counter.
            while ( nGXsfl_76_idx < nRC_Grid1 )
            {
               ReadRow0214( ) ;
               SendRow0214( ) ;
               // Each Grid1 row carries its three nested grid containers, attached under fixed
               // names.
               Grid1Row.AddGrid("Gridresumen_bc_tipocomp_montos", Gridresumen_bc_tipocomp_montosContainer);
               Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoutil", Gridresumen_bc_tipocomp_rangoutilContainer);
               Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoanul", Gridresumen_bc_tipocomp_rangoanulContainer);
            }
            // Scans from the end so that RemoveAt does not shift items that are still to be
            // checked. Only messages added after nGXmsgCount are tested, each against the earlier
            // ones by both text and attribute. For example, with 2 earlier items and 3 new ones,
            // only the new ones are tested. A new one that repeats item 0 is removed, and one that
            // matches nothing is kept.
            for ( int i = context.GX_msglist.ItemCount-1 ; i >= nGXmsgCount ; i-- )
            {
               msglist.Item GXmsg = context.GX_msglist.Items[i];
               if ( context.GX_msglist.Items.FindIndex( 0, nGXmsgCount, m => ( m.Text == GXmsg.Text ) && ( m.Att == GXmsg.Att ) ) >= 0 )
               {
                  context.GX_msglist.Items.RemoveAt( i);
               }
            }
            GX_FocusControl = sGXFocusControl;
         }
         else
         {
            // In insert mode the summary has no stored receipt types yet, so nothing is scanned.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* The stored receipt types of the summary */
               ScanStart0214( ) ;
               // RcdFound14 stays non-zero while the scan still has rows, and ScanNext0214 updates
               // it at the end of each pass.
               while ( RcdFound14 != 0 )
               {
                  standaloneNotModal0214( ) ;
                  getByPrimaryKey0214( ) ;
                  // Rows loaded from storage are marked as existing, unmodified and not deleted.
                  nRcdExists_14 = 1;
                  nIsMod_14 = 0;
                  nRcdDeleted_14 = 0;
                  AddRow0214( ) ;
                  Grid1Row.AddGrid("Gridresumen_bc_tipocomp_montos", Gridresumen_bc_tipocomp_montosContainer);
                  Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoutil", Gridresumen_bc_tipocomp_rangoutilContainer);
                  Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoanul", Gridresumen_bc_tipocomp_rangoanulContainer);
                  ScanNext0214( ) ;
               }
               ScanEnd0214( ) ;
            }
            /* Blank rows for new receipt types, in insert mode so that their key can be typed */
            sMode14 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // Two blank rows are added. The counter is decremented before AddRow0214, but the loop
            // still runs exactly twice.
            nBlankRcdCount14 = 2;
            while ( nBlankRcdCount14 > 0 )
            {
               standaloneNotModal0214( ) ;
               InitAll0214( ) ;
               ZM0214( -6) ;
               init_level_properties14( ) ;
               // Blank rows are marked as not existing, so they are not treated as stored records.
               nRcdExists_14 = 0;
               nIsMod_14 = 0;
               nRcdDeleted_14 = 0;
               standaloneModal0214( ) ;
               nBlankRcdCount14 = (short)(nBlankRcdCount14-1);
               AddRow0214( ) ;
               Grid1Row.AddGrid("Gridresumen_bc_tipocomp_montos", Gridresumen_bc_tipocomp_montosContainer);
               Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoutil", Gridresumen_bc_tipocomp_rangoutilContainer);
               Grid1Row.AddGrid("Gridresumen_bc_tipocomp_rangoanul", Gridresumen_bc_tipocomp_rangoanulContainer);
            }
            Gx_mode = sMode14;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The saved header Z values are put back here, after both branches.
         Z1EmpresaId = GXt_Z1EmpresaId;
         Z111RepRUCEmisor = GXt_Z111RepRUCEmisor;
         Z112RepFechaResumen = GXt_Z112RepFechaResumen;
         Z113RepSecEnvio = GXt_Z113RepSecEnvio;
         // The whole grid, rows and nested containers included, is serialized into the hidden
         // field Grid1ContainerData. An empty div with the id Grid1ContainerDiv is written after
         // it.
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
         context.WriteHtmlText( "</td></tr></table>") ;
         context.WriteHtmlText( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // These buttons post the same events as the toolbar images. Confirm and delete share
         // imgBtn_enter2_Enabled and imgBtn_delete2_Enabled, so changing either field enables or
         // disables both controls.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "onclick=\"gx.evt.execEvt('EENTER.',this);\"", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "onclick=\"gx.evt.execEvt('ECANCEL.',this);\"", "BtnCancel", bttBtn_cancel_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "onclick=\"gx.evt.execEvt('EDELETE.',this);\"", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
         // Closes the group opened before the header table, then closes the TableMain table.
         GxWebStd.gx_group_end( context);
         context.WriteHtmlText( "</td></tr></table>") ;
      }
   }

}
