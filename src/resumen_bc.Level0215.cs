/*
 * Reads, validates and writes rows at three nested levels of resumen_bc, each level tracked by its
 * own RcdFound flag. Level 0214 is scanned by four key fields. Level 0215 is keyed by seven fields
 * and holds fifteen amounts. Level 0216 is keyed by the same first five fields plus A135RDUSerie
 * and A136RDUNroDesde, and holds A137RDUNroHasta. The A fields hold current values, and the Z
 * fields hold a snapshot of the row as read, which CheckOptimisticConcurrency0215 compares with
 * the stored row before a write. Insert0215, Update0215 and Delete0215 run a chain of hooks and
 * checks, each gated by AnyError, so the first error stops the later steps. Gx_mode ("INS", "DSP",
 * "DLT") decides which controls are editable and where the snapshot comes from.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class resumen_bc : GXDataArea, IRequiresSessionState
	{
              /// <summary>
              /// Opens cursor 27, filtered by the four outer key fields, and leaves it open for
              /// ScanNext0214. The caller must call ScanEnd0214 to close it. On a hit RcdFound14
              /// becomes 1 and A114RepTpoCmp takes the row's value; otherwise RcdFound14 stays 0
              /// and A114RepTpoCmp keeps its earlier value.
              /// </summary>
              public void ScanStart0214() {
                 pr_default.execute(27, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
                 RcdFound14 = 0;
                 // The code treats status 101 as "no row". Any other status counts as a row read
                 // into the T000229 buffer.
                 if ( (pr_default.getStatus(27) != 101) )
                 {
                    RcdFound14 = 1;
                    A114RepTpoCmp = T000229_A114RepTpoCmp[0];
                 }
              }

              /// <summary>
              /// Must follow ScanStart0214 on the same open cursor. RcdFound14 is reset first, so
              /// at the end of the data it reads 0 and the loop can stop on it.
              /// </summary>
              protected void ScanNext0214()
              {
                 pr_default.readNext(27);
                 RcdFound14 = 0;
                 if ( (pr_default.getStatus(27) != 101) )
                 {
                    RcdFound14 = 1;
                    A114RepTpoCmp = T000229_A114RepTpoCmp[0];
                 }
              }

              protected void ScanEnd0214()
              {
                 // Cursor 27 stays open across ScanStart0214 and ScanNext0214 until this close.
                 pr_default.close(27);
              }

              protected void AfterConfirm0214( )
              {
              }

              protected void BeforeInsert0214( )
              {
              }

              protected void BeforeUpdate0214( )
              {
              }

              protected void BeforeDelete0214( )
              {
              }

              protected void BeforeComplete0214( )
              {
              }

              protected void BeforeValidate0214( )
              {
              }

              /// <summary>
              /// Sets the enable flags of the five level-0214 controls to 0, which makes them
              /// read-only.
              /// </summary>
              protected void DisableAttributes0214( )
              {
                 edtRepTpoCmp_Enabled = 0;
                 edtRepCantDocsUtil_Enabled = 0;
                 edtRepCantDocsMay_topeUI_Enabled = 0;
                 edtRepCantDocsAnulados_Enabled = 0;
                 edtRepCantDocsEmi_Enabled = 0;
              }

              /// <summary>
              /// Fills the Z snapshot according to GX_JID. For 7 or 0, only the fifteen amounts are
              /// set: outside INS mode they come from the T00027 buffer of cursor 5, and in INS
              /// mode from the current A values. For -7, every A value, the seven keys included, is
              /// copied into Z. For example, getByPrimaryKey0215 passes 7 right after its read, and
              /// Load0215 passes -7 after refreshing A.
              /// </summary>
              protected void ZM0215( short GX_JID )
              {
                 if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
                 {
                    // Outside INS mode a stored row exists, so the snapshot mirrors it.
                    // CheckOptimisticConcurrency0215 later compares these Z values with a fresh
                    // read of the row, so the snapshot must hold the values as read.
                    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                    {
                       Z117RepTotMntNoGrv = T00027_A117RepTotMntNoGrv[0];
                       Z118RepTotMntExpyAsim = T00027_A118RepTotMntExpyAsim[0];
                       Z119RepTotMntImpPerc = T00027_A119RepTotMntImpPerc[0];
                       Z120RepTotMntIVAenSusp = T00027_A120RepTotMntIVAenSusp[0];
                       Z121RepTotMntIVATasaMin = T00027_A121RepTotMntIVATasaMin[0];
                       Z122RepTotMntIVATasaBas = T00027_A122RepTotMntIVATasaBas[0];
                       Z123RepTotMntIVAOtra = T00027_A123RepTotMntIVAOtra[0];
                       Z124RepMntIVATasaMin = T00027_A124RepMntIVATasaMin[0];
                       Z125RepMntIVATasaBas = T00027_A125RepMntIVATasaBas[0];
                       Z126RepMntIVAOtra = T00027_A126RepMntIVAOtra[0];
                       Z127RepIVATasaMin = T00027_A127RepIVATasaMin[0];
                       Z128RepIVATasaBas = T00027_A128RepIVATasaBas[0];
                       Z129RepTotMntTotal = T00027_A129RepTotMntTotal[0];
                       Z130RepTotMntRetenido = T00027_A130RepTotMntRetenido[0];
                       Z434RepTotMntCredFisc = T00027_A434RepTotMntCredFisc[0];
                    }
                    else
                    {
                       Z117RepTotMntNoGrv = A117RepTotMntNoGrv;
                       Z118RepTotMntExpyAsim = A118RepTotMntExpyAsim;
                       Z119RepTotMntImpPerc = A119RepTotMntImpPerc;
                       Z120RepTotMntIVAenSusp = A120RepTotMntIVAenSusp;
                       Z121RepTotMntIVATasaMin = A121RepTotMntIVATasaMin;
                       Z122RepTotMntIVATasaBas = A122RepTotMntIVATasaBas;
                       Z123RepTotMntIVAOtra = A123RepTotMntIVAOtra;
                       Z124RepMntIVATasaMin = A124RepMntIVATasaMin;
                       Z125RepMntIVATasaBas = A125RepMntIVATasaBas;
                       Z126RepMntIVAOtra = A126RepMntIVAOtra;
                       Z127RepIVATasaMin = A127RepIVATasaMin;
                       Z128RepIVATasaBas = A128RepIVATasaBas;
                       Z129RepTotMntTotal = A129RepTotMntTotal;
                       Z130RepTotMntRetenido = A130RepTotMntRetenido;
                       Z434RepTotMntCredFisc = A434RepTotMntCredFisc;
                    }
                 }
                 // Load0215 uses this branch, so a reload also records the key fields in Z, not
                 // only the amounts.
                 if ( GX_JID == -7 )
                 {
                    Z1EmpresaId = A1EmpresaId;
                    Z111RepRUCEmisor = A111RepRUCEmisor;
                    Z112RepFechaResumen = A112RepFechaResumen;
                    Z113RepSecEnvio = A113RepSecEnvio;
                    Z114RepTpoCmp = A114RepTpoCmp;
                    Z115RepFecha = A115RepFecha;
                    Z116RepCodSuc = A116RepCodSuc;
                    Z117RepTotMntNoGrv = A117RepTotMntNoGrv;
                    Z118RepTotMntExpyAsim = A118RepTotMntExpyAsim;
                    Z119RepTotMntImpPerc = A119RepTotMntImpPerc;
                    Z120RepTotMntIVAenSusp = A120RepTotMntIVAenSusp;
                    Z121RepTotMntIVATasaMin = A121RepTotMntIVATasaMin;
                    Z122RepTotMntIVATasaBas = A122RepTotMntIVATasaBas;
                    Z123RepTotMntIVAOtra = A123RepTotMntIVAOtra;
                    Z124RepMntIVATasaMin = A124RepMntIVATasaMin;
                    Z125RepMntIVATasaBas = A125RepMntIVATasaBas;
                    Z126RepMntIVAOtra = A126RepMntIVAOtra;
                    Z127RepIVATasaMin = A127RepIVATasaMin;
                    Z128RepIVATasaBas = A128RepIVATasaBas;
                    Z129RepTotMntTotal = A129RepTotMntTotal;
                    Z130RepTotMntRetenido = A130RepTotMntRetenido;
                    Z434RepTotMntCredFisc = A434RepTotMntCredFisc;
                 }
              }

              protected void standaloneNotModal0215( )
              {
              }

              /// <summary>
              /// A115RepFecha and A116RepCodSuc are part of the level-0215 key. They can be edited
              /// only while inserting, so an existing row's key cannot change through these
              /// controls.
              /// </summary>
              protected void standaloneModal0215( )
              {
                 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                 {
                    edtRepFecha_Enabled = 0;
                 }
                 else
                 {
                    edtRepFecha_Enabled = 1;
                 }
                 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                 {
                    edtRepCodSuc_Enabled = 0;
                 }
                 else
                 {
                    edtRepCodSuc_Enabled = 1;
                 }
              }

              /// <summary>
              /// Re-reads the fifteen amounts with cursor 28 using all seven key fields. On a hit
              /// it sets RcdFound15 and snapshots everything through ZM0215(-7). On a miss it
              /// leaves RcdFound15 and the A fields as they were. The cursor is closed before
              /// OnLoadActions0215 runs.
              /// </summary>
              protected void Load0215()
              {
                 /* Using cursor T000230 */
                 pr_default.execute(28, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
                 if ( (pr_default.getStatus(28) != 101) )
                 {
                    RcdFound15 = 1;
                    A117RepTotMntNoGrv = T000230_A117RepTotMntNoGrv[0];
                    A118RepTotMntExpyAsim = T000230_A118RepTotMntExpyAsim[0];
                    A119RepTotMntImpPerc = T000230_A119RepTotMntImpPerc[0];
                    A120RepTotMntIVAenSusp = T000230_A120RepTotMntIVAenSusp[0];
                    A121RepTotMntIVATasaMin = T000230_A121RepTotMntIVATasaMin[0];
                    A122RepTotMntIVATasaBas = T000230_A122RepTotMntIVATasaBas[0];
                    A123RepTotMntIVAOtra = T000230_A123RepTotMntIVAOtra[0];
                    A124RepMntIVATasaMin = T000230_A124RepMntIVATasaMin[0];
                    A125RepMntIVATasaBas = T000230_A125RepMntIVATasaBas[0];
                    A126RepMntIVAOtra = T000230_A126RepMntIVAOtra[0];
                    A127RepIVATasaMin = T000230_A127RepIVATasaMin[0];
                    A128RepIVATasaBas = T000230_A128RepIVATasaBas[0];
                    A129RepTotMntTotal = T000230_A129RepTotMntTotal[0];
                    A130RepTotMntRetenido = T000230_A130RepTotMntRetenido[0];
                    A434RepTotMntCredFisc = T000230_A434RepTotMntCredFisc[0];
                    ZM0215( -7) ;
                 }
                 pr_default.close(28);
                 OnLoadActions0215( ) ;
              }

              protected void OnLoadActions0215( )
              {
              }

              /// <summary>
              /// Sets Gx_BScreen to 1 and applies the mode-dependent enable flags before
              /// validating. A115RepFecha passes either when it equals DateTime.MinValue, the empty
              /// date, or when it is on or after the bound built by YMDToD. Any other value fails.
              /// </summary>
              protected void CheckExtendedTable0215( )
              {
                 Gx_BScreen = 1;
                 standaloneModal0215( ) ;
                 if ( ! ( ( A115RepFecha == DateTime.MinValue ) || ( A115RepFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
                 {
                    // On failure the message is tied to REPFECHA. AnyError is set, which stops
                    // Insert0215 and Update0215 before any write, and focus moves to the date
                    // control; the ajax response carries that focus to the client.
                    GX_msglist.addItem("Campo B-10-Fecha de comprobante fuera de rango", "OutOfRange", 1, "REPFECHA");
                    AnyError = 1;
                    GX_FocusControl = edtRepFecha_Internalname;
                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                 }
              }

              protected void CloseExtendedTableCursors0215( )
              {
              }

              protected void enableDisable0215( )
              {
              }

              /// <summary>
              /// Checks existence only. Cursor 29 is queried with the seven key fields, RcdFound15
              /// is set to 1 or 0, and no field values are copied.
              /// </summary>
              protected void GetKey0215( )
              {
                 /* Using cursor T000231 */
                 pr_default.execute(29, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
                 if ( (pr_default.getStatus(29) != 101) )
                 {
                    RcdFound15 = 1;
                 }
                 else
                 {
                    RcdFound15 = 0;
                 }
                 pr_default.close(29);
              }

              /// <summary>
              /// Reads the row with cursor 5 by its seven key fields. The T00027 buffer stays valid
              /// until the close at the end, which lets ZM0215(7) read from it.
              /// </summary>
              protected void getByPrimaryKey0215( )
              {
                 /* Using cursor T00027 */
                 pr_default.execute(5, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
                 if ( (pr_default.getStatus(5) != 101) )
                 {
                    // The snapshot is taken before the A fields are overwritten. In INS mode it
                    // captures the A values as they stood before this read.
                    ZM0215( 7) ;
                    RcdFound15 = 1;
                    InitializeNonKey0215( ) ;
                    A115RepFecha = T00027_A115RepFecha[0];
                    A116RepCodSuc = T00027_A116RepCodSuc[0];
                    A117RepTotMntNoGrv = T00027_A117RepTotMntNoGrv[0];
                    A118RepTotMntExpyAsim = T00027_A118RepTotMntExpyAsim[0];
                    A119RepTotMntImpPerc = T00027_A119RepTotMntImpPerc[0];
                    A120RepTotMntIVAenSusp = T00027_A120RepTotMntIVAenSusp[0];
                    A121RepTotMntIVATasaMin = T00027_A121RepTotMntIVATasaMin[0];
                    A122RepTotMntIVATasaBas = T00027_A122RepTotMntIVATasaBas[0];
                    A123RepTotMntIVAOtra = T00027_A123RepTotMntIVAOtra[0];
                    A124RepMntIVATasaMin = T00027_A124RepMntIVATasaMin[0];
                    A125RepMntIVATasaBas = T00027_A125RepMntIVATasaBas[0];
                    A126RepMntIVAOtra = T00027_A126RepMntIVAOtra[0];
                    A127RepIVATasaMin = T00027_A127RepIVATasaMin[0];
                    A128RepIVATasaBas = T00027_A128RepIVATasaBas[0];
                    A129RepTotMntTotal = T00027_A129RepTotMntTotal[0];
                    A130RepTotMntRetenido = T00027_A130RepTotMntRetenido[0];
                    A434RepTotMntCredFisc = T00027_A434RepTotMntCredFisc[0];
                    // Only the seven keys are copied here. The amounts in Z come from ZM0215(7)
                    // above and are refreshed again by Load0215.
                    Z1EmpresaId = A1EmpresaId;
                    Z111RepRUCEmisor = A111RepRUCEmisor;
                    Z112RepFechaResumen = A112RepFechaResumen;
                    Z113RepSecEnvio = A113RepSecEnvio;
                    Z114RepTpoCmp = A114RepTpoCmp;
                    Z115RepFecha = A115RepFecha;
                    Z116RepCodSuc = A116RepCodSuc;
                    // The caller's mode is saved so that "DSP" applies only while
                    // standaloneModal0215 and Load0215 run. Each mode change is sent to the client
                    // through the ajax response.
                    sMode15 = Gx_mode;
                    Gx_mode = "DSP";
                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                    standaloneModal0215( ) ;
                    // Load0215 reads the same key again through cursor 28 and calls ZM0215(-7), so
                    // afterwards Z matches A field by field.
                    Load0215( ) ;
                    Gx_mode = sMode15;
                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                 }
                 else
                 {
                    // On a miss the non-key fields are reset, and the same mode toggle runs
                    // without Load0215, so the key controls end up disabled either way.
                    RcdFound15 = 0;
                    InitializeNonKey0215( ) ;
                    sMode15 = Gx_mode;
                    Gx_mode = "DSP";
                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                    standaloneModal0215( ) ;
                    Gx_mode = sMode15;
                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                 }
                 // In display or delete mode every level-0215 control is made read-only.
                 if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                 {
                    DisableAttributes0215( ) ;
                 }
                 pr_default.close(5);
              }

              /// <summary>
              /// Runs only outside INS mode, because a new row has nothing stored to compare with.
              /// Cursor 4 reads the stored row and is left open here; EndLevel0215 closes it under
              /// the same non-INS condition. Status 103 is reported as a locked record.
              /// </summary>
              protected void CheckOptimisticConcurrency0215( )
              {
                 if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                 {
                    /* Using cursor T00026 */
                    pr_default.execute(4, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
                    if ( (pr_default.getStatus(4) == 103) )
                    {
                       GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompMontos"}), "RecordIsLocked", 1, "");
                       AnyError = 1;
                    }
                    else
                    {
                       // Gx_longc carries the result through three conditions that together cover
                       // the fifteen amounts. A missing row (status 101) or any single difference
                       // marks the row as changed. For example, if Z129RepTotMntTotal was 100 when
                       // read and the stored value is now 120, the third condition holds and the
                       // write is refused.
                       Gx_longc = false;
                       if ( (pr_default.getStatus(4) == 101) || ( Z117RepTotMntNoGrv != T00026_A117RepTotMntNoGrv[0] ) || ( Z118RepTotMntExpyAsim != T00026_A118RepTotMntExpyAsim[0] ) || ( Z119RepTotMntImpPerc != T00026_A119RepTotMntImpPerc[0] ) || ( Z120RepTotMntIVAenSusp != T00026_A120RepTotMntIVAenSusp[0] ) || ( Z121RepTotMntIVATasaMin != T00026_A121RepTotMntIVATasaMin[0] ) )
                       {
                          Gx_longc = true;
                       }
                       if ( Gx_longc || ( Z122RepTotMntIVATasaBas != T00026_A122RepTotMntIVATasaBas[0] ) || ( Z123RepTotMntIVAOtra != T00026_A123RepTotMntIVAOtra[0] ) || ( Z124RepMntIVATasaMin != T00026_A124RepMntIVATasaMin[0] ) || ( Z125RepMntIVATasaBas != T00026_A125RepMntIVATasaBas[0] ) || ( Z126RepMntIVAOtra != T00026_A126RepMntIVAOtra[0] ) )
                       {
                          Gx_longc = true;
                       }
                       if ( Gx_longc || ( Z127RepIVATasaMin != T00026_A127RepIVATasaMin[0] ) || ( Z128RepIVATasaBas != T00026_A128RepIVATasaBas[0] ) || ( Z129RepTotMntTotal != T00026_A129RepTotMntTotal[0] ) || ( Z130RepTotMntRetenido != T00026_A130RepTotMntRetenido[0] ) || ( Z434RepTotMntCredFisc != T00026_A434RepTotMntCredFisc[0] ) )
                       {
                          GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ResumenTipoCompMontos"}), "RecordWasChanged", 1, "");
                          AnyError = 1;
                       }
                    }
                 }
              }

              /// <summary>
              /// Validates, then takes the snapshot with ZM0215(0); in INS mode this copies the A
              /// values into Z. The concurrency check is skipped in INS mode. The insert through
              /// cursor 30 sends all seven keys and fifteen amounts. If the concurrency step sets
              /// AnyError, Load0215 reloads the row instead of writing.
              /// </summary>
              protected void Insert0215( )
              {
                 BeforeValidate0215( ) ;
                 if ( AnyError == 0 )
                 {
                    CheckExtendedTable0215( ) ;
                 }
                 if ( AnyError == 0 )
                 {
                    ZM0215( 0) ;
                    CheckOptimisticConcurrency0215( ) ;
                    if ( AnyError == 0 )
                    {
                       AfterConfirm0215( ) ;
                       if ( AnyError == 0 )
                       {
                          BeforeInsert0215( ) ;
                          if ( AnyError == 0 )
                          {
                             /* Using cursor T00028 */
                             pr_default.execute(30, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A117RepTotMntNoGrv, A118RepTotMntExpyAsim, A119RepTotMntImpPerc, A120RepTotMntIVAenSusp, A121RepTotMntIVATasaMin, A122RepTotMntIVATasaBas, A123RepTotMntIVAOtra, A124RepMntIVATasaMin, A125RepMntIVATasaBas, A126RepMntIVAOtra, A127RepIVATasaMin, A128RepIVATasaBas, A129RepTotMntTotal, A130RepTotMntRetenido, A434RepTotMntCredFisc});
                             pr_default.close(30);
                             // Marks the ResumenTipoCompMontos table as changed in the smart
                             // cache, so cached reads of that table are not reused after the
                             // write.
                             dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
                             // A status of 1 from the insert cursor is reported to the user as a
                             // duplicate primary key, and AnyError is set.
                             if ( (pr_default.getStatus(30) == 1) )
                             {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                             }
                          }
                          else
                          {
                             // BeforeInsert0215 has no statements, so this branch runs only when
                             // AnyError was already set before it.
                             GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                             AnyError = 1;
                          }
                       }
                    }
                    else
                    {
                       Load0215( ) ;
                    }
                    // EndLevel0215 runs whenever validation passed, including after a failed
                    // write, so cursor 4 and the context return state are handled in one place.
                    EndLevel0215( ) ;
                 }
                 CloseExtendedTableCursors0215( ) ;
              }

              /// <summary>
              /// Follows the same gated chain as Insert0215, but keeps the snapshot from the
              /// earlier read, so CheckOptimisticConcurrency0215 compares what the user saw with
              /// what is stored now.
              /// </summary>
              protected void Update0215( )
              {
                 BeforeValidate0215( ) ;
                 if ( AnyError == 0 )
                 {
                    CheckExtendedTable0215( ) ;
                 }
                 if ( AnyError == 0 )
                 {
                    CheckOptimisticConcurrency0215( ) ;
                    if ( AnyError == 0 )
                    {
                       AfterConfirm0215( ) ;
                       if ( AnyError == 0 )
                       {
                          BeforeUpdate0215( ) ;
                          if ( AnyError == 0 )
                          {
                             /* Using cursor T00029 */
                             pr_default.execute(31, new Object[]{A117RepTotMntNoGrv, A118RepTotMntExpyAsim, A119RepTotMntImpPerc, A120RepTotMntIVAenSusp, A121RepTotMntIVATasaMin, A122RepTotMntIVATasaBas, A123RepTotMntIVAOtra, A124RepMntIVATasaMin, A125RepMntIVATasaBas, A126RepMntIVAOtra, A127RepIVATasaMin, A128RepIVATasaBas, A129RepTotMntTotal, A130RepTotMntRetenido, A434RepTotMntCredFisc, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
                             pr_default.close(31);
                             dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
                             // Status 103 means the row is locked. In that case AnyError is set,
                             // and the check after DeferredUpdate0215 also adds the GXM_unexp
                             // message.
                             if ( (pr_default.getStatus(31) == 103) )
                             {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompMontos"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                             }
                             DeferredUpdate0215( ) ;
                             if ( AnyError == 0 )
                             {
                                if ( AnyError == 0 )
                                {
                                   // After a successful update the row is re-read, so A and Z hold
                                   // the stored values and the next update compares against this
                                   // new snapshot.
                                   getByPrimaryKey0215( ) ;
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
                    EndLevel0215( ) ;
                 }
                 CloseExtendedTableCursors0215( ) ;
              }

              protected void DeferredUpdate0215( )
              {
              }

              /// <summary>
              /// Forces "DLT" mode and checks the snapshot against the stored row before deleting
              /// by the seven key fields through cursor 32. CheckExtendedTable0215 is not run, so
              /// the date range check does not apply to deletes.
              /// </summary>
              protected void Delete0215( )
              {
                 Gx_mode = "DLT";
                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                 BeforeValidate0215( ) ;
                 if ( AnyError == 0 )
                 {
                    CheckOptimisticConcurrency0215( ) ;
                 }
                 if ( AnyError == 0 )
                 {
                    // OnDeleteControls0215 only reapplies the mode-dependent enable flags; outside
                    // INS mode the key controls become read-only.
                    OnDeleteControls0215( ) ;
                    AfterConfirm0215( ) ;
                    if ( AnyError == 0 )
                    {
                       BeforeDelete0215( ) ;
                       if ( AnyError == 0 )
                       {
                          /* Using cursor T000210 */
                          pr_default.execute(32, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
                          pr_default.close(32);
                          dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
                       }
                       else
                       {
                          GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                          AnyError = 1;
                       }
                    }
                 }
                 // Gx_mode is already "DLT" at this point, so the save and restore around
                 // EndLevel0215 leave it as "DLT".
                 sMode15 = Gx_mode;
                 Gx_mode = "DLT";
                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                 EndLevel0215( ) ;
                 Gx_mode = sMode15;
                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
              }

              protected void OnDeleteControls0215( )
              {
                 standaloneModal0215( ) ;
              }

              /// <summary>
              /// Outside INS mode it closes cursor 4, which CheckOptimisticConcurrency0215 opened.
              /// In INS mode that check never ran. When an error is pending, it resets
              /// context.wjLoc to an empty string and context.nUserReturn to 0.
              /// </summary>
              protected void EndLevel0215( )
              {
                 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                 {
                    pr_default.close(4);
                 }
                 if ( AnyError != 0 )
                 {
                    context.wjLoc = "";
                    context.nUserReturn = 0;
                 }
              }

              /// <summary>
              /// Opens cursor 33, filtered by the four outer keys plus A114RepTpoCmp, to list the
              /// level-0215 rows under one A114RepTpoCmp. Each row yields A115RepFecha and
              /// A116RepCodSuc. The cursor stays open until ScanEnd0215.
              /// </summary>
              public void ScanStart0215( )
              {
                 pr_default.execute(33, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
                 RcdFound15 = 0;
                 if ( (pr_default.getStatus(33) != 101) )
                 {
                    RcdFound15 = 1;
                    A115RepFecha = T000235_A115RepFecha[0];
                    A116RepCodSuc = T000235_A116RepCodSuc[0];
                 }
              }

              protected void ScanNext0215( )
              {
                 // RcdFound15 is cleared before the status test, so once the rows run out it reads
                 // 0 and the two key fields keep the last row's values.
                 pr_default.readNext(33);
                 RcdFound15 = 0;
                 if ( (pr_default.getStatus(33) != 101) )
                 {
                    RcdFound15 = 1;
                    A115RepFecha = T000235_A115RepFecha[0];
                    A116RepCodSuc = T000235_A116RepCodSuc[0];
                 }
              }

              protected void ScanEnd0215( )
              {
                 // Closes cursor 33, which ScanStart0215 opened and ScanNext0215 advanced.
                 pr_default.close(33);
              }

              /// <summary>
              /// These hooks are called at fixed points in Insert0215, Update0215 and Delete0215.
              /// They have no statements, so the AnyError checks after them react only to errors
              /// raised earlier. Setting AnyError in a hook would stop the write that follows.
              /// </summary>
              protected void AfterConfirm0215( )
              {
              }

              protected void BeforeInsert0215( )
              {
              }

              protected void BeforeUpdate0215( )
              {
              }

              protected void BeforeDelete0215( )
              {
              }

              protected void BeforeComplete0215( )
              {
              }

              protected void BeforeValidate0215( )
              {
              }

              /// <summary>
              /// Makes all seventeen level-0215 controls read-only. getByPrimaryKey0215 calls it in
              /// display or delete mode.
              /// </summary>
              protected void DisableAttributes0215( )
              {
                 edtRepFecha_Enabled = 0;
                 edtRepCodSuc_Enabled = 0;
                 edtRepTotMntNoGrv_Enabled = 0;
                 edtRepTotMntExpyAsim_Enabled = 0;
                 edtRepTotMntImpPerc_Enabled = 0;
                 edtRepTotMntIVAenSusp_Enabled = 0;
                 edtRepTotMntIVATasaMin_Enabled = 0;
                 edtRepTotMntIVATasaBas_Enabled = 0;
                 edtRepTotMntIVAOtra_Enabled = 0;
                 edtRepMntIVATasaMin_Enabled = 0;
                 edtRepMntIVATasaBas_Enabled = 0;
                 edtRepMntIVAOtra_Enabled = 0;
                 edtRepIVATasaMin_Enabled = 0;
                 edtRepIVATasaBas_Enabled = 0;
                 edtRepTotMntTotal_Enabled = 0;
                 edtRepTotMntRetenido_Enabled = 0;
                 edtRepTotMntCredFisc_Enabled = 0;
              }

              /// <summary>
              /// Works like ZM0215 for the level with one non-key field. For 8 or 0,
              /// Z137RDUNroHasta comes from the T00025 buffer outside INS mode, and from
              /// A137RDUNroHasta in INS mode. For -8, the five outer keys, A135RDUSerie,
              /// A136RDUNroDesde and A137RDUNroHasta are all copied into Z.
              /// </summary>
              protected void ZM0216( short GX_JID )
              {
                 if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
                 {
                    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                    {
                       Z137RDUNroHasta = T00025_A137RDUNroHasta[0];
                    }
                    else
                    {
                       Z137RDUNroHasta = A137RDUNroHasta;
                    }
                 }
                 if ( GX_JID == -8 )
                 {
                    Z1EmpresaId = A1EmpresaId;
                    Z111RepRUCEmisor = A111RepRUCEmisor;
                    Z112RepFechaResumen = A112RepFechaResumen;
                    Z113RepSecEnvio = A113RepSecEnvio;
                    Z114RepTpoCmp = A114RepTpoCmp;
                    Z135RDUSerie = A135RDUSerie;
                    Z136RDUNroDesde = A136RDUNroDesde;
                    Z137RDUNroHasta = A137RDUNroHasta;
                 }
              }

              protected void standaloneNotModal0216( )
              {
              }

              /// <summary>
              /// A135RDUSerie and A136RDUNroDesde complete the level-0216 key, so they can be
              /// edited only while inserting.
              /// </summary>
              protected void standaloneModal0216( )
              {
                 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                 {
                    edtRDUSerie_Enabled = 0;
                 }
                 else
                 {
                    edtRDUSerie_Enabled = 1;
                 }
                 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                 {
                    edtRDUNroDesde_Enabled = 0;
                 }
                 else
                 {
                    edtRDUNroDesde_Enabled = 1;
                 }
              }

              /// <summary>
              /// Reads A137RDUNroHasta with cursor 34, using the five outer keys plus serie and
              /// desde. On a hit it sets RcdFound16 and snapshots the row with ZM0216(-8). On a
              /// miss it leaves RcdFound16 and A137RDUNroHasta unchanged.
              /// </summary>
              protected void Load0216()
              {
                 /* Using cursor T000236 */
                 pr_default.execute(34, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
                 if ( (pr_default.getStatus(34) != 101) )
                 {
                    RcdFound16 = 1;
                    A137RDUNroHasta = T000236_A137RDUNroHasta[0];
                    ZM0216( -8) ;
                 }
                 pr_default.close(34);
                 OnLoadActions0216( ) ;
              }

              protected void OnLoadActions0216( )
              {
              }

              /// <summary>
              /// Only sets Gx_BScreen and the mode-dependent enable flags. Unlike
              /// CheckExtendedTable0215, it runs no range check, so it never sets AnyError.
              /// </summary>
              protected void CheckExtendedTable0216( )
              {
                 Gx_BScreen = 1;
                 standaloneModal0216( ) ;
              }

              protected void CloseExtendedTableCursors0216( )
              {
              }

              protected void enableDisable0216( )
              {
              }

              /// <summary>
              /// Checks existence only. Cursor 35 is queried with the same seven fields as
              /// Load0216, RcdFound16 is set to 1 or 0, and the cursor is closed without copying
              /// any values.
              /// </summary>
              protected void GetKey0216( )
              {
                 /* Using cursor T000237 */
                 pr_default.execute(35, new Object[]{A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
                 if ( (pr_default.getStatus(35) != 101) )
                 {
                    RcdFound16 = 1;
                 }
                 else
                 {
                    RcdFound16 = 0;
                 }
                 pr_default.close(35);
              }
	}
}
