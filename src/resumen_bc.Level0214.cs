/*
 * Saves one header record at level 14 of resumen_bc and the rows of its three nested grids. The
 * header is updated through cursor 25 or deleted through cursor 26. Update0214 and Delete0214 run
 * a chain of hooks, and each step runs only while AnyError is still 0, so the first failure skips
 * the rest. After a header update, ProcessLevel0214 replays each posted row of the grids for
 * levels 15, 16 and 17 as an insert, update or delete. Each row's current values, Z-prefixed
 * copies and row flags are then written back with ChangePostValue so the page keeps them on the
 * next post.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Updates the level-14 header and then its child grids. Each stage checks AnyError before it
      /// runs. Validation and the extended-table check come first, then optimistic concurrency,
      /// confirm and before-update hooks, then the write, then the grids.
      /// </summary>
      protected void Update0214( )
      {
         BeforeValidate0214( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0214( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only when validation and the extended-table check both left AnyError at 0. It
            // is nested here, so EndLevel0214 below also runs only when this outer check passed.
            CheckOptimisticConcurrency0214( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0214( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0214( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments are positional. The four count fields come first and the five
                     // key fields last: A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen,
                     // A113RepSecEnvio and A114RepTpoCmp. The cursor definition must expect this
                     // order.
                     pr_default.execute(25, new Object[] {A131RepCantDocsUtil, A132RepCantDocsMay_topeUI, A133RepCantDocsAnulados, A134RepCantDocsEmi, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
                     pr_default.close(25);
                     // Marks ResumenTipoComp as changed in the smart cache right after the write,
                     // before the lock status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
                     // A cursor status of 103 is handled as a locked record. It adds the GXM_lock
                     // message for ResumenTipoComp and sets AnyError. DeferredUpdate0214 still
                     // runs afterwards, and the else branch below then also adds the GXM_unexp
                     // message.
                     if ( (pr_default.getStatus(25) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoComp"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0214 has an empty body here, so the AnyError check that
                     // follows only sees errors raised earlier in this method.
                     DeferredUpdate0214( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child grids are processed only after the header row was written
                           // without error. A failed header update therefore leaves every grid row
                           // untouched.
                           ProcessLevel0214( ) ;
                           if ( AnyError == 0 )
                           {
                              // Called only when the header and all three grids finished with
                              // AnyError still 0.
                              getByPrimaryKey0214( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs whenever validation and the extended-table check passed, even if a later stage
            // failed. This lets it close cursor 6 and clear the pending redirect.
            EndLevel0214( ) ;
         }
         // Runs on every path, including when BeforeValidate0214 already failed.
         CloseExtendedTableCursors0214( ) ;
      }

      protected void DeferredUpdate0214( )
      {
      }

      /// <summary>
      /// Deletes the header after removing every child row in its three grids. Unlike Update0214,
      /// it does not call CheckExtendedTable0214.
      /// </summary>
      protected void Delete0214( )
      {
         // Every change to Gx_mode is also sent to the client with ajax_rsp_assign_attri, so the
         // page's mode stays in step with the server.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0214( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0214( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm0214 follows OnDeleteControls0214 without an AnyError check between
            // them.
            OnDeleteControls0214( ) ;
            AfterConfirm0214( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0214( ) ;
               if ( AnyError == 0 )
               {
                  // Children are removed before the parent, in the order 17, 16, 15, which is the
                  // reverse of ProcessLevel0214. Each loop runs until the scan leaves RcdFound17,
                  // RcdFound16 or RcdFound15 at 0. These loops do not stop on AnyError.
                  ScanStart0217( ) ;
                  while ( RcdFound17 != 0 )
                  {
                     getByPrimaryKey0217( ) ;
                     Delete0217( ) ;
                     ScanNext0217( ) ;
                  }
                  ScanEnd0217( ) ;
                  ScanStart0216( ) ;
                  while ( RcdFound16 != 0 )
                  {
                     getByPrimaryKey0216( ) ;
                     Delete0216( ) ;
                     ScanNext0216( ) ;
                  }
                  ScanEnd0216( ) ;
                  ScanStart0215( ) ;
                  while ( RcdFound15 != 0 )
                  {
                     getByPrimaryKey0215( ) ;
                     Delete0215( ) ;
                     ScanNext0215( ) ;
                  }
                  ScanEnd0215( ) ;
                  // If any child delete set AnyError, the header delete through cursor 26 is
                  // skipped, but the children already processed stay deleted.
                  if ( AnyError == 0 )
                  {
                     // Only the five key fields are passed, in the same order as the key part of
                     // cursor 25 in Update0214.
                     pr_default.execute(26, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
                     pr_default.close(26);
                     dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
                     if ( AnyError == 0 )
                     {
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // sMode14 is also used by ProcessLevel0214. Here it keeps the mode only while
         // EndLevel0214 runs in DLT mode, and the mode is then put back and sent to the client.
         sMode14 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0214( ) ;
         Gx_mode = sMode14;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete-time controls consist only of standaloneModal0214.
      /// </summary>
      protected void OnDeleteControls0214( )
      {
         standaloneModal0214( ) ;
      }

      /// <summary>
      /// Walks every posted row of grid 91 and applies the row's flags to its level-15 record. All
      /// values are then echoed back so the grid keeps them after the post.
      /// </summary>
      protected void ProcessNestedLevel0215( )
      {
         // The index starts at 0, and nothing in this method increments it. The loop ends only
         // through what ReadRow0215 does to nGXsfl_91_idx relative to
         // nRC_Gridresumen_bc_tipocomp_montos.
         nGXsfl_91_idx = 0;
         while ( nGXsfl_91_idx < nRC_Gridresumen_bc_tipocomp_montos )
         {
            ReadRow0215( ) ;
            // A row that neither exists nor was modified is skipped, for example a blank new row.
            // Its values are still posted back below.
            if ( ( nRcdExists_15 != 0 ) || ( nIsMod_15 != 0 ) )
            {
               standaloneNotModal0215( ) ;
               GetKey0215( ) ;
               // A row not yet stored and not marked deleted is inserted. A new row that was
               // marked deleted falls through, and with RcdFound15 at 0 and nRcdDeleted_15 set,
               // nothing happens to it.
               if ( ( nRcdExists_15 == 0 ) && ( nRcdDeleted_15 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0215( ) ;
               }
               else
               {
                  // RcdFound15 is read after GetKey0215 and decides whether the row's key is
                  // present.
                  if ( RcdFound15 != 0 )
                  {
                     // A delete needs both flags. With nRcdDeleted_15 = 1 and nRcdExists_15 = 1
                     // the row is deleted. With nRcdExists_15 = 0 it is not.
                     if ( ( nRcdDeleted_15 != 0 ) && ( nRcdExists_15 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0215( ) ;
                     }
                     else
                     {
                        // An existing, unmodified and undeleted row gets no database call.
                        if ( ( nIsMod_15 != 0 ) && ( nRcdExists_15 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0215( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but its key was not found, and it was not marked
                     // deleted. This is reported as GXM_recdeleted, and focus moves to the
                     // header's REPTPOCMP field rather than to a grid cell.
                     if ( nRcdDeleted_15 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REPTPOCMP");
                        AnyError = 1;
                        GX_FocusControl = edtRepTpoCmp_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Dates use the 99/99/99 picture. Amounts are formatted with 18 digits and 2 decimals,
            // and the two rate fields with 7 digits and 3 decimals. A comma is passed as the
            // separator argument in every case.
            ChangePostValue( edtRepFecha_Internalname, context.localUtil.Format(A115RepFecha, "99/99/99"));
            ChangePostValue( edtRepCodSuc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116RepCodSuc), 4, 0, ",", "")));
            ChangePostValue( edtRepTotMntNoGrv_Internalname, StringUtil.LTrim( StringUtil.NToC( A117RepTotMntNoGrv, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntExpyAsim_Internalname, StringUtil.LTrim( StringUtil.NToC( A118RepTotMntExpyAsim, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntImpPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A119RepTotMntImpPerc, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntIVAenSusp_Internalname, StringUtil.LTrim( StringUtil.NToC( A120RepTotMntIVAenSusp, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A121RepTotMntIVATasaMin, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntIVATasaBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A122RepTotMntIVATasaBas, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A123RepTotMntIVAOtra, 18, 2, ",", "")));
            ChangePostValue( edtRepMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A124RepMntIVATasaMin, 18, 2, ",", "")));
            ChangePostValue( edtRepMntIVATasaBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A125RepMntIVATasaBas, 18, 2, ",", "")));
            ChangePostValue( edtRepMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A126RepMntIVAOtra, 18, 2, ",", "")));
            ChangePostValue( edtRepIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A127RepIVATasaMin, 7, 3, ",", "")));
            ChangePostValue( edtRepIVATasaBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A128RepIVATasaBas, 7, 3, ",", "")));
            ChangePostValue( edtRepTotMntTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A129RepTotMntTotal, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntRetenido_Internalname, StringUtil.LTrim( StringUtil.NToC( A130RepTotMntRetenido, 18, 2, ",", "")));
            ChangePostValue( edtRepTotMntCredFisc_Internalname, StringUtil.LTrim( StringUtil.NToC( A434RepTotMntCredFisc, 18, 2, ",", "")));
            // Each key is ZT_, the Z field name and the row's sGXsfl_91_idx suffix, so each grid
            // row keeps its own copy. The date is written with DToC and a slash separator.
            ChangePostValue( "ZT_"+"Z115RepFecha_"+sGXsfl_91_idx, context.localUtil.DToC( Z115RepFecha, 0, "/"));
            ChangePostValue( "ZT_"+"Z116RepCodSuc_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116RepCodSuc), 4, 0, ",", "")));
            ChangePostValue( "ZT_"+"Z117RepTotMntNoGrv_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z117RepTotMntNoGrv, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z118RepTotMntExpyAsim_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z118RepTotMntExpyAsim, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z119RepTotMntImpPerc_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z119RepTotMntImpPerc, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z120RepTotMntIVAenSusp_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z120RepTotMntIVAenSusp, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z121RepTotMntIVATasaMin_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z121RepTotMntIVATasaMin, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z122RepTotMntIVATasaBas_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z122RepTotMntIVATasaBas, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z123RepTotMntIVAOtra_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z123RepTotMntIVAOtra, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z124RepMntIVATasaMin_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z124RepMntIVATasaMin, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z125RepMntIVATasaBas_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z125RepMntIVATasaBas, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z126RepMntIVAOtra_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z126RepMntIVAOtra, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z127RepIVATasaMin_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z127RepIVATasaMin, 7, 3, ",", "")));
            ChangePostValue( "ZT_"+"Z128RepIVATasaBas_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z128RepIVATasaBas, 7, 3, ",", "")));
            ChangePostValue( "ZT_"+"Z129RepTotMntTotal_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z129RepTotMntTotal, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z130RepTotMntRetenido_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z130RepTotMntRetenido, 18, 2, ",", "")));
            ChangePostValue( "ZT_"+"Z434RepTotMntCredFisc_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z434RepTotMntCredFisc, 18, 2, ",", "")));
            // The three row flags are posted back for each row, so the next post can rebuild the
            // row's state from them.
            ChangePostValue( "nRcdDeleted_15_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_15_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_15_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ",", "")));
            // Enabled states are posted only for modified rows. They use "." as the separator
            // argument and a width of 5, unlike the value fields above.
            if ( nIsMod_15 != 0 )
            {
               ChangePostValue( "REPFECHA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFecha_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPCODSUC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodSuc_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTNOGRV_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntNoGrv_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTEXPYASIM_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntExpyAsim_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTIMPPERC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntImpPerc_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTIVAENSUSP_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVAenSusp_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVATasaMin_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVATasaBas_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVAOtra_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVATasaMin_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVATasaBas_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVAOtra_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepIVATasaMin_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepIVATasaBas_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTTOTAL_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntTotal_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTRETENIDO_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntRetenido_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REPTOTMNTCREDFISC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntCredFisc_Enabled), 5, 0, ".", "")));
            }
         }
         // After the last row, InitAll0215 runs and the three level-15 flags are zeroed, so no
         // flag from the last row carries into later processing.
         InitAll0215( ) ;
         nRcdExists_15 = 0;
         nIsMod_15 = 0;
         nRcdDeleted_15 = 0;
      }

      /// <summary>
      /// Applies the same row rules as level 15 to grid 135 and its level-16 records, which hold
      /// series, from-number and to-number.
      /// </summary>
      protected void ProcessNestedLevel0216( )
      {
         nGXsfl_135_idx = 0;
         // nGXsfl_135_idx is not incremented in this method either; ReadRow0216 is the only call
         // inside the loop.
         while ( nGXsfl_135_idx < nRC_Gridresumen_bc_tipocomp_rangoutil )
         {
            ReadRow0216( ) ;
            if ( ( nRcdExists_16 != 0 ) || ( nIsMod_16 != 0 ) )
            {
               standaloneNotModal0216( ) ;
               GetKey0216( ) ;
               // The decision table is the same as level 15. New undeleted rows are inserted,
               // existing deleted rows are deleted, existing modified rows are updated, and new
               // deleted rows are dropped.
               if ( ( nRcdExists_16 == 0 ) && ( nRcdDeleted_16 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0216( ) ;
               }
               else
               {
                  if ( RcdFound16 != 0 )
                  {
                     if ( ( nRcdDeleted_16 != 0 ) && ( nRcdExists_16 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0216( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_16 != 0 ) && ( nRcdExists_16 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0216( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_16 == 0 )
                     {
                        // A missing, undeleted level-16 row is also reported against the header's
                        // REPTPOCMP field.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REPTPOCMP");
                        AnyError = 1;
                        GX_FocusControl = edtRepTpoCmp_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The series is right-trimmed. Both numbers are formatted as 7-digit integers with no
            // decimals.
            ChangePostValue( edtRDUSerie_Internalname, StringUtil.RTrim( A135RDUSerie));
            ChangePostValue( edtRDUNroDesde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136RDUNroDesde), 7, 0, ",", "")));
            ChangePostValue( edtRDUNroHasta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A137RDUNroHasta), 7, 0, ",", "")));
            ChangePostValue( "ZT_"+"Z135RDUSerie_"+sGXsfl_135_idx, StringUtil.RTrim( Z135RDUSerie));
            ChangePostValue( "ZT_"+"Z136RDUNroDesde_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136RDUNroDesde), 7, 0, ",", "")));
            ChangePostValue( "ZT_"+"Z137RDUNroHasta_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z137RDUNroHasta), 7, 0, ",", "")));
            ChangePostValue( "nRcdDeleted_16_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_16), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_16_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_16), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_16_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_16), 4, 0, ",", "")));
            // Only modified rows get their Enabled states posted back.
            if ( nIsMod_16 != 0 )
            {
               ChangePostValue( "RDUSERIE_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUSerie_Enabled), 5, 0, ".", "")));
               ChangePostValue( "RDUNRODESDE_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUNroDesde_Enabled), 5, 0, ".", "")));
               ChangePostValue( "RDUNROHASTA_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUNroHasta_Enabled), 5, 0, ".", "")));
            }
         }
         // The level-16 flags are reset after the loop, in the same way as level 15.
         InitAll0216( ) ;
         nRcdExists_16 = 0;
         nIsMod_16 = 0;
         nRcdDeleted_16 = 0;
      }

      /// <summary>
      /// Applies the same row rules to grid 145 and its level-17 records, which hold series,
      /// from-number and to-number.
      /// </summary>
      protected void ProcessNestedLevel0217( )
      {
         nGXsfl_145_idx = 0;
         // nGXsfl_145_idx is not incremented in this method; ReadRow0217 is the only call inside
         // the loop.
         while ( nGXsfl_145_idx < nRC_Gridresumen_bc_tipocomp_rangoanul )
         {
            ReadRow0217( ) ;
            if ( ( nRcdExists_17 != 0 ) || ( nIsMod_17 != 0 ) )
            {
               standaloneNotModal0217( ) ;
               GetKey0217( ) ;
               // Same outcomes as the other levels: insert, delete, update, drop, or a
               // GXM_recdeleted error when an undeleted row's key is not found.
               if ( ( nRcdExists_17 == 0 ) && ( nRcdDeleted_17 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0217( ) ;
               }
               else
               {
                  if ( RcdFound17 != 0 )
                  {
                     if ( ( nRcdDeleted_17 != 0 ) && ( nRcdExists_17 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0217( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_17 != 0 ) && ( nRcdExists_17 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0217( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_17 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REPTPOCMP");
                        AnyError = 1;
                        GX_FocusControl = edtRepTpoCmp_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Formatting matches level 16: a right-trimmed series and 7-digit integer bounds.
            ChangePostValue( edtRDASerie_Internalname, StringUtil.RTrim( A138RDASerie));
            ChangePostValue( edtRDANroDesde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A139RDANroDesde), 7, 0, ",", "")));
            ChangePostValue( edtRDANroHasta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A140RDANroHasta), 7, 0, ",", "")));
            ChangePostValue( "ZT_"+"Z138RDASerie_"+sGXsfl_145_idx, StringUtil.RTrim( Z138RDASerie));
            ChangePostValue( "ZT_"+"Z139RDANroDesde_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z139RDANroDesde), 7, 0, ",", "")));
            ChangePostValue( "ZT_"+"Z140RDANroHasta_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z140RDANroHasta), 7, 0, ",", "")));
            ChangePostValue( "nRcdDeleted_17_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_17), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_17_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_17), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_17_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_17), 4, 0, ",", "")));
            if ( nIsMod_17 != 0 )
            {
               ChangePostValue( "RDASERIE_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDASerie_Enabled), 5, 0, ".", "")));
               ChangePostValue( "RDANRODESDE_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDANroDesde_Enabled), 5, 0, ".", "")));
               ChangePostValue( "RDANROHASTA_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDANroHasta_Enabled), 5, 0, ".", "")));
            }
         }
         // The level-17 flags are cleared once the whole grid has been walked.
         InitAll0217( ) ;
         nRcdExists_17 = 0;
         nIsMod_17 = 0;
         nRcdDeleted_17 = 0;
      }

      /// <summary>
      /// Runs the three grids in the order 15, 16, 17 after the header update. Each child branch
      /// overwrites Gx_mode with INS, DLT or UPD, so the header mode is kept in sMode14.
      /// </summary>
      protected void ProcessLevel0214( )
      {
         /* Save parent mode. */
         sMode14 = Gx_mode;
         // Each level still runs after an earlier one set AnyError. Only the row-level calls
         // themselves may check AnyError.
         ProcessNestedLevel0215( ) ;
         ProcessNestedLevel0216( ) ;
         ProcessNestedLevel0217( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode14;
         // The restored mode is sent to the client so the page does not stay in the last child's
         // mode.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes a level-14 operation. Cursor 6 is closed only when the mode is not INS, so in
      /// insert mode it is left as it is.
      /// </summary>
      protected void EndLevel0214( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            // After any error, the pending location and the user-return flag are cleared, so a
            // failed save does not move the user on.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }
}
