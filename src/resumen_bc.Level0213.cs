/*
 * Handles the header level of a summary record keyed by A1EmpresaId, A111RepRUCEmisor,
 * A112RepFechaResumen and A113RepSecEnvio, together with its grid rows, whose key adds
 * A114RepTpoCmp. The read, navigation, insert, update and delete paths run their steps only while
 * the shared AnyError flag is still 0. They execute numbered statements on pr_default, copy the
 * row buffers into the A-prefixed fields, and echo each value to the AJAX response. Z-prefixed
 * fields keep the values last read so the concurrency checks can tell whether the stored row
 * changed meanwhile. After a header write, ProcessLevel0213 applies the posted grid rows, and
 * EndLevel0213 closes cursors and commits or rolls back depending on AnyError, while Gx_mode is
 * saved and restored around nested work.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the header row for the current four-part key through statement 9; any status other
		/// than 101 counts as found. On a hit it copies every column into the A-fields, records the
		/// key in the Z key fields and runs standaloneModal and Load0213 under mode "DSP". On a
		/// miss RcdFound13 becomes 0 and InitializeNonKey0213 runs instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000211 */
			pr_default.execute(9, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM0213( 4) ;
				RcdFound13 = 1;
				// The key fields are reassigned from the row just read, so the form shows the key
				// as stored.
				A111RepRUCEmisor = T000211_A111RepRUCEmisor[0];
				// Str pads to 12 characters with no decimals and LTrim strips the leading spaces,
				// so 20123456789 is sent as "20123456789".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A111RepRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A111RepRUCEmisor), 12, 0)));
				A112RepFechaResumen = T000211_A112RepFechaResumen[0];
				// The date goes out through the "99/99/99" picture, two digits per part.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112RepFechaResumen", context.localUtil.Format(A112RepFechaResumen, "99/99/99"));
				A113RepSecEnvio = T000211_A113RepSecEnvio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113RepSecEnvio", StringUtil.LTrim( StringUtil.Str( (decimal)(A113RepSecEnvio), 2, 0)));
				A233RepIdEmisor = T000211_A233RepIdEmisor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A233RepIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A233RepIdEmisor), 10, 0)));
				A234RepFechaFirma = T000211_A234RepFechaFirma[0];
				// The timestamp is sent as text built with "/" between date parts, ":" between
				// time parts and a space between date and time.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A234RepFechaFirma", context.localUtil.TToC( A234RepFechaFirma, 8, 5, 0, 3, "/", ":", " "));
				A235RepCantidadComprobantes = T000211_A235RepCantidadComprobantes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A235RepCantidadComprobantes", StringUtil.LTrim( StringUtil.Str( (decimal)(A235RepCantidadComprobantes), 10, 0)));
				A1EmpresaId = T000211_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				// The Z key fields record the key that was actually found, not the one that was
				// typed.
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				// The mode is switched to "DSP" only for the two calls below and then put back, so
				// the caller's pending operation survives the lookup.
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load0213( ) ;
				Gx_mode = sMode13;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the key fields keep the values the caller set; only the non-key fields
				// go through InitializeNonKey0213.
				RcdFound13 = 0;
				InitializeNonKey0213( ) ;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode13;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Statement 9 is closed on both branches, so a repeated lookup starts with a fresh
			// cursor.
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the summary of the key on the form: update mode when it is stored, insert mode
		/// when it is not.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// GetKey0213 only probes for existence and copies no columns, so the mode can be
			// chosen before the full read below.
			GetKey0213( ) ;
			if ( RcdFound13 == 0 )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// getByPrimaryKey saves the mode chosen here and restores it after its own "DSP"
			// calls, so "INS" or "UPD" remains in effect.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Fetches only the three non-key columns for the current key through statement 11 and
		/// leaves the key fields as they are. On a miss neither the fields nor RcdFound13 are
		/// changed. ZM0213 is called with -4 only after the columns have been copied.
		/// </summary>
		protected void Load0213( )
		{
			/* Using cursor T000213 */
			pr_default.execute(11, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound13 = 1;
				A233RepIdEmisor = T000213_A233RepIdEmisor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A233RepIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A233RepIdEmisor), 10, 0)));
				A234RepFechaFirma = T000213_A234RepFechaFirma[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A234RepFechaFirma", context.localUtil.TToC( A234RepFechaFirma, 8, 5, 0, 3, "/", ":", " "));
				A235RepCantidadComprobantes = T000213_A235RepCantidadComprobantes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A235RepCantidadComprobantes", StringUtil.LTrim( StringUtil.Str( (decimal)(A235RepCantidadComprobantes), 10, 0)));
				ZM0213( -4) ;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Checks through statement 10 that a row exists for A1EmpresaId. A status of 101 adds the
		/// ForeignKeyNotFound message, raises AnyError and moves focus to the EmpresaId input.
		/// Statement 10 stays open here and is closed by CloseExtendedTableCursors0213 at the end
		/// of Insert0213 and Update0213.
		/// </summary>
		protected void CheckExtendedTable0213( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000212 */
			pr_default.execute(10, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors0213( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Existence probe for the current key through statement 13: RcdFound13 is 1 on any status
		/// other than 101, else 0, and no column or mode is touched.
		/// </summary>
		protected void GetKey0213( )
		{
			/* Using cursor T000215 */
			pr_default.execute(13, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound13 = 1;
			}
			else
			{
				RcdFound13 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Moves the key to the next stored summary in key order; the key stays when there is none.
		/// </summary>
		protected void move_next( )
		{
			/* Using cursor T000216 */
			pr_default.execute(14, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			// RcdFound13 is cleared first, so a miss reports 0.
			RcdFound13 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound13 = 1;
				// Only the four key fields are copied, so a caller that needs the rest calls
				// getByPrimaryKey afterwards, as delete does.
				A1EmpresaId = T000216_A1EmpresaId[0];
				A111RepRUCEmisor = T000216_A111RepRUCEmisor[0];
				A112RepFechaResumen = T000216_A112RepFechaResumen[0];
				A113RepSecEnvio = T000216_A113RepSecEnvio[0];
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Follows the same pattern as move_next through statement 15: on a hit the four key fields
		/// take the returned key and RcdFound13 is 1, otherwise RcdFound13 is 0 and the key is
		/// unchanged.
		/// </summary>
		protected void move_previous( )
		{
			/* Using cursor T000217 */
			pr_default.execute(15, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			RcdFound13 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound13 = 1;
				A1EmpresaId = T000217_A1EmpresaId[0];
				A111RepRUCEmisor = T000217_A111RepRUCEmisor[0];
				A112RepFechaResumen = T000217_A112RepFechaResumen[0];
				A113RepSecEnvio = T000217_A113RepSecEnvio[0];
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Skipped in "INS" mode because no stored row exists yet. Otherwise statement 16 re-reads
		/// the row. Status 103 is reported as RecordIsLocked, while a missing row or any non-key
		/// column differing from its Z value is reported as RecordWasChanged; either raises
		/// AnyError and stops the caller's write. For example, a Z235RepCantidadComprobantes of 5
		/// against a stored value of 6 reports RecordWasChanged. Statement 16 stays open and is
		/// closed by EndLevel0213 whenever the mode is not "INS".
		/// </summary>
		protected void CheckOptimisticConcurrency0213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000218 */
				pr_default.execute(16, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				if ( (pr_default.getStatus(16) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Resumen"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(16) == 101) || ( Z233RepIdEmisor != T000218_A233RepIdEmisor[0] ) || ( Z234RepFechaFirma != T000218_A234RepFechaFirma[0] ) || ( Z235RepCantidadComprobantes != T000218_A235RepCantidadComprobantes[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Resumen"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert as a chain in which each step needs AnyError to be 0: validate rules,
		/// the extended-table check, the concurrency check, the confirm and before-insert rules,
		/// the write through statement 17, and then the grid rows. EndLevel0213 runs once the
		/// extended check has passed, and CloseExtendedTableCursors0213 runs last on every path.
		/// </summary>
		protected void Insert0213( )
		{
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0213( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0213( 0) ;
				CheckOptimisticConcurrency0213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0213( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0213( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000219 */
							pr_default.execute(17, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A233RepIdEmisor, A234RepFechaFirma, A235RepCantidadComprobantes});
							// The statement is closed before its status is read. The cache
							// provider is told that "Resumen" changed, so cached reads of that
							// table are not reused.
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("Resumen");
							// Status 1 from the insert is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(17) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								ProcessLevel0213( ) ;
								if ( AnyError == 0 )
								{
									// Re-reading the row loads the stored values and resets the Z
									// baseline that the next post is compared with.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption020( ) ;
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
				else
				{
					// When the concurrency check fails, Load0213 refreshes the non-key columns
					// from the database.
					Load0213( ) ;
				}
				EndLevel0213( ) ;
			}
			CloseExtendedTableCursors0213( ) ;
		}

		/// <summary>
		/// Uses the same step chain as Insert0213, but writes through statement 18, which sets the
		/// three non-key columns for the four key values; it has no duplicate-key check. The
		/// concurrency check must pass first so that a row changed elsewhere since it was read is
		/// not overwritten. A status of 103 after the write is reported as RecordIsLocked.
		/// </summary>
		protected void Update0213( )
		{
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0213( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0213( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0213( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor20 */
							pr_default.execute(18, new Object[] {A233RepIdEmisor, A234RepFechaFirma, A235RepCantidadComprobantes, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("Resumen");
							if ( (pr_default.getStatus(18) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Resumen"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate0213 has an empty body, so the AnyError test below
							// sees only the lock result.
							DeferredUpdate0213( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel0213( ) ;
									if ( AnyError == 0 )
									{
										// As in Insert0213, the re-read refreshes the form and the
										// Z baseline after a successful write.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
										ResetCaption020( ) ;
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
				EndLevel0213( ) ;
			}
			CloseExtendedTableCursors0213( ) ;
		}

		protected void DeferredUpdate0213( )
		{
		}

		/// <summary>
		/// Forces mode "DLT", then runs the validate rules, the concurrency check and
		/// OnDeleteControls0213 before deleting through statement 19. After the delete the form
		/// moves on through move_next. If no row follows, every field is reset and the mode becomes
		/// "INS"; otherwise that row is loaded in "UPD" mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0213( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0213 and AfterConfirm0213 both run before AnyError is tested
				// again, so an error from either one blocks the delete.
				OnDeleteControls0213( ) ;
				AfterConfirm0213( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0213( ) ;
					if ( AnyError == 0 )
					{
						/* Deleting */
						/* Using cursor21 */
						pr_default.execute(19, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("Resumen");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Start of After( Delete) rules */
								move_next( ) ;
								if ( RcdFound13 == 0 )
								{
									InitAll0213( ) ;
									Gx_mode = "INS";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								/* End of After( Delete) rules */
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								ResetCaption020( ) ;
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
			// EndLevel0213 runs in "DLT" mode whatever the outcome, which keeps statement 16 on
			// its close list. The mode chosen after the delete is then restored, so the form
			// continues in "INS" or "UPD".
			sMode13 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0213( ) ;
			Gx_mode = sMode13;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Blocks the delete while statement 20 returns any row for the header key, reporting
		/// CannotDeleteReferencedRecord with "Tipo Comp" as the named item.
		/// </summary>
		protected void OnDeleteControls0213( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor22 */
				pr_default.execute(20, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Comp"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Walks the posted grid rows while nGXsfl_76_idx is below nRC_Grid1, reading each row's
		/// values and flags through ReadRow0214. Rows that neither exist nor are modified are
		/// skipped. A row not marked as existing or deleted is inserted. A stored row is deleted if
		/// it is marked deleted, otherwise updated if it is modified. For example, a row with
		/// nRcdExists_14 = 1, nIsMod_14 = 1 and nRcdDeleted_14 = 0 that GetKey0214 still finds is
		/// updated.
		/// </summary>
		protected void ProcessNestedLevel0214( )
		{
			nGXsfl_76_idx = 0;
			while ( nGXsfl_76_idx < nRC_Grid1 )
			{
				ReadRow0214( ) ;
				if ( ( nRcdExists_14 != 0 ) || ( nIsMod_14 != 0 ) )
				{
					standaloneNotModal0214( ) ;
					GetKey0214( ) ;
					if ( ( nRcdExists_14 == 0 ) && ( nRcdDeleted_14 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0214( ) ;
					}
					else
					{
						if ( RcdFound14 != 0 )
						{
							if ( ( nRcdDeleted_14 != 0 ) && ( nRcdExists_14 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0214( ) ;
							}
							else
							{
								if ( ( nIsMod_14 != 0 ) && ( nRcdExists_14 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0214( ) ;
								}
							}
						}
						else
						{
							// The client thought the row existed, but GetKey0214 no longer finds
							// it. This is an error unless the row was also marked deleted, in
							// which case it is skipped.
							if ( nRcdDeleted_14 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REPTPOCMP");
								AnyError = 1;
								GX_FocusControl = edtRepTpoCmp_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row's current values, Z values and flags are posted back under names that
				// end in sGXsfl_76_idx, such as "ZT_Z114RepTpoCmp_" plus the row suffix, so a
				// later post carries the row's baseline.
				ChangePostValue( edtRepTpoCmp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A114RepTpoCmp), 4, 0, ",", "")) ) ;
				ChangePostValue( edtRepCantDocsUtil_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A131RepCantDocsUtil), 10, 0, ",", "")) ) ;
				ChangePostValue( edtRepCantDocsMay_topeUI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A132RepCantDocsMay_topeUI), 10, 0, ",", "")) ) ;
				ChangePostValue( edtRepCantDocsAnulados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A133RepCantDocsAnulados), 10, 0, ",", "")) ) ;
				ChangePostValue( edtRepCantDocsEmi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134RepCantDocsEmi), 10, 0, ",", "")) ) ;
				ChangePostValue( "ZT_"+"Z114RepTpoCmp_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z114RepTpoCmp), 4, 0, ",", "")) ) ;
				ChangePostValue( "ZT_"+"Z131RepCantDocsUtil_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131RepCantDocsUtil), 10, 0, ",", "")) ) ;
				ChangePostValue( "ZT_"+"Z132RepCantDocsMay_topeUI_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z132RepCantDocsMay_topeUI), 10, 0, ",", "")) ) ;
				ChangePostValue( "ZT_"+"Z133RepCantDocsAnulados_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133RepCantDocsAnulados), 10, 0, ",", "")) ) ;
				ChangePostValue( "ZT_"+"Z134RepCantDocsEmi_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134RepCantDocsEmi), 10, 0, ",", "")) ) ;
				// The row counts of the three grids named here are posted for each row as well.
				ChangePostValue( "nRC_"+"Gridresumen_bc_tipocomp_montos_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_montos), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRC_"+"Gridresumen_bc_tipocomp_rangoutil_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_rangoutil), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRC_"+"Gridresumen_bc_tipocomp_rangoanul_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_rangoanul), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdDeleted_14_" + sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_14), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_14_" + sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_14), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_14_" + sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_14), 4, 0, ",", ""))) ;
				// The Enabled states are posted only for modified rows.
				if ( nIsMod_14 != 0 )
				{
					ChangePostValue( "REPTPOCMP_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTpoCmp_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSUTIL_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsUtil_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsMay_topeUI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSANULADOS_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsAnulados_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSEMI_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsEmi_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll0214( ) ;
			if ( AnyError != 0 )
			{
			}
			// The flags are cleared so the last grid row's state does not carry into later
			// processing.
			nRcdExists_14 = 0;
			nIsMod_14 = 0;
			nRcdDeleted_14 = 0;
		}

		/// <summary>
		/// Each grid row sets Gx_mode to its own operation, so the header mode is saved first and
		/// restored afterwards. Without this, EndLevel0213 and the later header steps would see the
		/// last row's mode.
		/// </summary>
		protected void ProcessLevel0213( )
		{
			/* Save parent mode. */
			sMode13 = Gx_mode;
			ProcessNestedLevel0214( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode13;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes statement 16 unless in "INS" mode, since only then did
		/// CheckOptimisticConcurrency0213 leave it open. With no error it runs the before-complete
		/// rules, closes statements 15, 14 and 7 down to 0, commits "Resumen_BC" and sets trnEnded.
		/// With an error it closes the same statements and rolls back instead. On error,
		/// context.wjLoc is cleared and nUserReturn is set to 0.
		/// </summary>
		protected void EndLevel0213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(16);
			}
			if ( AnyError == 0 )
			{
				// An error raised by the before-complete rules turns the commit below into a
				// rollback.
				BeforeComplete0213( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(15);
				pr_default.close(14);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("Resumen_BC");
				if ( AnyError == 0 )
				{
					ConfirmValues020( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(15);
				pr_default.close(14);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("Resumen_BC");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens statement 21 without parameters and loads the first returned key into the four key
		/// fields, with RcdFound13 reporting whether a row came back. ScanNext0213 reads on with
		/// readNext on the same statement, and ScanEnd0213 must close it.
		/// </summary>
		public void ScanStart0213( )
		{
			/* Scan By routine */
			/* Using cursor23 */
			pr_default.execute(21);
			RcdFound13 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound13 = 1;
				A1EmpresaId = T000223_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A111RepRUCEmisor = T000223_A111RepRUCEmisor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A111RepRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A111RepRUCEmisor), 12, 0)));
				A112RepFechaResumen = T000223_A112RepFechaResumen[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112RepFechaResumen", context.localUtil.Format(A112RepFechaResumen, "99/99/99"));
				A113RepSecEnvio = T000223_A113RepSecEnvio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113RepSecEnvio", StringUtil.LTrim( StringUtil.Str( (decimal)(A113RepSecEnvio), 2, 0)));
			}
		}

		/// <summary>
		/// readNext refills the T000223 buffers. RcdFound13 is 0 once no row comes back, which is
		/// the caller's signal to stop and call ScanEnd0213.
		/// </summary>
		protected void ScanNext0213( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound13 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound13 = 1;
				A1EmpresaId = T000223_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A111RepRUCEmisor = T000223_A111RepRUCEmisor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A111RepRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A111RepRUCEmisor), 12, 0)));
				A112RepFechaResumen = T000223_A112RepFechaResumen[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112RepFechaResumen", context.localUtil.Format(A112RepFechaResumen, "99/99/99"));
				A113RepSecEnvio = T000223_A113RepSecEnvio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113RepSecEnvio", StringUtil.LTrim( StringUtil.Str( (decimal)(A113RepSecEnvio), 2, 0)));
			}
		}

		protected void ScanEnd0213( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// These rule hooks are empty, but every write path calls them and tests AnyError
		/// afterwards, so a rule added to any of them can stop a write.
		/// </summary>
		protected void AfterConfirm0213( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0213( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0213( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0213( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0213( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0213( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every header input, key and non-key alike, and sends each Enabled value of 0 to
		/// the client.
		/// </summary>
		protected void DisableAttributes0213( )
		{
			edtEmpresaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			edtRepRUCEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRepRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRepRUCEmisor_Enabled), 5, 0)));
			edtRepFechaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRepFechaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRepFechaResumen_Enabled), 5, 0)));
			edtRepSecEnvio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRepSecEnvio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRepSecEnvio_Enabled), 5, 0)));
			edtRepIdEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRepIdEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRepIdEmisor_Enabled), 5, 0)));
			edtRepFechaFirma_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRepFechaFirma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRepFechaFirma_Enabled), 5, 0)));
			edtRepCantidadComprobantes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRepCantidadComprobantes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRepCantidadComprobantes_Enabled), 5, 0)));
		}

		/// <summary>
		/// Keeps the Z baseline of a grid row. With 6 or 0, the four counts come from the statement
		/// 7 buffer when not inserting, or from the current values when inserting. With -6, every
		/// field, key included, is copied from the current values, as Load0214 does after a fresh
		/// read.
		/// </summary>
		protected void ZM0214( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z131RepCantDocsUtil = T00029_A131RepCantDocsUtil[0];
					Z132RepCantDocsMay_topeUI = T00029_A132RepCantDocsMay_topeUI[0];
					Z133RepCantDocsAnulados = T00029_A133RepCantDocsAnulados[0];
					Z134RepCantDocsEmi = T00029_A134RepCantDocsEmi[0];
				}
				else
				{
					Z131RepCantDocsUtil = A131RepCantDocsUtil;
					Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
					Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
					Z134RepCantDocsEmi = A134RepCantDocsEmi;
				}
			}
			if ( GX_JID == -6 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
			}
		}

		protected void standaloneNotModal0214( )
		{
		}

		/// <summary>
		/// The type code is the fifth part of the row key, so it is editable only in "INS" mode.
		/// </summary>
		protected void standaloneModal0214( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtRepTpoCmp_Enabled = 0;
			}
			else
			{
				edtRepTpoCmp_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the four counts for the full five-part key through statement 22. On a hit it sets
		/// RcdFound14 and the -6 baseline; on a miss nothing changes. OnLoadActions0214 runs in
		/// both cases.
		/// </summary>
		protected void Load0214( )
		{
			/* Using cursor24 */
			pr_default.execute(22, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound14 = 1;
				A131RepCantDocsUtil = T000224_A131RepCantDocsUtil[0];
				A132RepCantDocsMay_topeUI = T000224_A132RepCantDocsMay_topeUI[0];
				A133RepCantDocsAnulados = T000224_A133RepCantDocsAnulados[0];
				A134RepCantDocsEmi = T000224_A134RepCantDocsEmi[0];
				ZM0214( -6) ;
			}
			pr_default.close(22);
			OnLoadActions0214( ) ;
		}

		protected void OnLoadActions0214( )
		{
		}

		/// <summary>
		/// For grid rows this only sets the editing state; no reference check runs at this level.
		/// </summary>
		protected void CheckExtendedTable0214( )
		{
			Gx_BScreen = 1;
			standaloneModal0214( ) ;
		}

		protected void CloseExtendedTableCursors0214( )
		{
		}

		protected void enableDisable0214( )
		{
		}

		/// <summary>
		/// Existence probe for the five-part row key through statement 23. RcdFound14 is 1 on any
		/// status other than 101, else 0.
		/// </summary>
		protected void GetKey0214( )
		{
			/* Using cursor25 */
			pr_default.execute(23, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1;
			}
			else
			{
				RcdFound14 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Reads one grid row through statement 7. On a hit, ZM0214(6) takes the Z counts from the
		/// fresh buffer before the row values are copied, and Load0214 runs under "DSP" before the
		/// mode is restored.
		/// </summary>
		protected void getByPrimaryKey0214( )
		{
			/* Using cursor9 */
			pr_default.execute(7, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			if ( (pr_default.getStatus(7) != 101) )
			{
				ZM0214( 6) ;
				RcdFound14 = 1;
				InitializeNonKey0214( ) ;
				A114RepTpoCmp = T00029_A114RepTpoCmp[0];
				A131RepCantDocsUtil = T00029_A131RepCantDocsUtil[0];
				A132RepCantDocsMay_topeUI = T00029_A132RepCantDocsMay_topeUI[0];
				A133RepCantDocsAnulados = T00029_A133RepCantDocsAnulados[0];
				A134RepCantDocsEmi = T00029_A134RepCantDocsEmi[0];
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0214( ) ;
				Load0214( ) ;
				Gx_mode = sMode14;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound14 = 0;
				InitializeNonKey0214( ) ;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0214( ) ;
				Gx_mode = sMode14;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// The test uses the restored mode, so the inputs are disabled only when the caller
			// itself is in "DSP" or "DLT".
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0214( ) ;
			}
			// Statement 7 is also on EndLevel0213's close list.
			pr_default.close(7);
		}

		/// <summary>
		/// Runs the header check's pattern through statement 6, comparing the four counts with
		/// their Z values. For example, a Z133RepCantDocsAnulados of 2 against a stored value of 3
		/// reports RecordWasChanged. Statement 6 is not closed here; EndLevel0213 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0214( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor8 */
				pr_default.execute(6, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoComp"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(6) == 101) || ( Z131RepCantDocsUtil != T00028_A131RepCantDocsUtil[0] ) || ( Z132RepCantDocsMay_topeUI != T00028_A132RepCantDocsMay_topeUI[0] ) || ( Z133RepCantDocsAnulados != T00028_A133RepCantDocsAnulados[0] ) || ( Z134RepCantDocsEmi != T00028_A134RepCantDocsEmi[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ResumenTipoComp"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts a grid row through statement 24 using the same step chain as Insert0213, then
		/// calls ProcessLevel0214. Unlike the header insert it neither re-reads the row nor adds a
		/// success message.
		/// </summary>
		protected void Insert0214( )
		{
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0214( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0214( 0) ;
				CheckOptimisticConcurrency0214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0214( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor26 */
							pr_default.execute(24, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A131RepCantDocsUtil, A132RepCantDocsMay_topeUI, A133RepCantDocsAnulados, A134RepCantDocsEmi});
							pr_default.close(24);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
							// Status 1 is reported as DuplicatePrimaryKey, as it is for the
							// header.
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0214( ) ;
									if ( AnyError == 0 )
									{
									}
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
				else
				{
					// When the concurrency check fails, Load0214 reloads the stored counts for the
					// row.
					Load0214( ) ;
				}
				EndLevel0214( ) ;
			}
			CloseExtendedTableCursors0214( ) ;
		}
	}
}
