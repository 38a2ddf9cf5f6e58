/*
 * Runs the database work for two child levels of a receipt summary, the used number ranges and the
 * voided number ranges kept under each receipt type, and draws each receipt-type row together with
 * its three nested grids. Both levels follow the same cycle. A keyed read fills the A attributes
 * and copies them into the Z snapshot. A concurrency read then compares the stored range end with
 * that snapshot, and only after that do the insert, update or delete cursors of pr_default run.
 * Every step is skipped once AnyError is set, and EndLevel closes the concurrency cursor and
 * clears any pending redirect. Gx_mode is saved, changed and restored around reads and row
 * drawing, and each change is echoed into the Ajax response.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;

using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Security.Principal;
namespace GeneXus.Programs
{
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads one used-range line by its seven-part key through cursor 3. On a hit it sets
		/// RcdFound16 to 1, fills the Z snapshot and the A attributes from the read buffer, and
		/// runs the modal setup and Load0216 under display mode. On a miss it sets RcdFound16 to 0
		/// and only resets the non-key attributes, so callers must test RcdFound16 rather than the
		/// attribute values.
		/// </summary>
		protected void getByPrimaryKey0216( )
		{
			// The seven key attributes must already hold the wanted key; the cursor takes them in
			// this order.
			pr_default.execute(3, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// The snapshot step runs while the read buffer is still current, before
				// InitializeNonKey0216 and the copies below change the A attributes.
				ZM0216( 8) ;
				RcdFound16 = 1 ;
				InitializeNonKey0216( ) ;
				A135RDUSerie = T00025_A135RDUSerie[0] ;
				A136RDUNroDesde = T00025_A136RDUNroDesde[0] ;
				A137RDUNroHasta = T00025_A137RDUNroHasta[0] ;
				// The key parts of the snapshot are set by hand from the A values, so Z holds the
				// exact key of the row just read.
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				// Display mode is set only around standaloneModal0216 and Load0216, so both treat
				// the row as read. The caller's mode is put back afterwards, so an update that
				// ends with this reread still leaves Gx_mode as it was.
				sMode16 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0216( ) ;
				Load0216( ) ;
				Gx_mode = sMode16;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the modal setup still runs under display mode, and the caller's mode
				// is restored the same way as on a hit.
				RcdFound16 = 0 ;
				InitializeNonKey0216( ) ;
				sMode16 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0216( ) ;
				Gx_mode = sMode16;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Only display and delete modes lock the three range fields; in insert mode their
			// enabled state is left as the modal setup set it.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0216( ) ;
			}
			// Cursor 3 is closed on both paths, so no read stays open after the method returns.
			pr_default.close(3);
		}

		/// <summary>
		/// Skipped in insert mode, because no stored row exists yet. Otherwise cursor 2 rereads the
		/// row and stays open until EndLevel0216 closes it. A lock status reports the record as
		/// locked; a missing row, or a stored range end that differs from Z137RDUNroHasta, reports
		/// it as changed. In both cases AnyError becomes 1 and the callers do not reach their
		/// write.
		/// </summary>
		protected void CheckOptimisticConcurrency0216( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(2, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ResumenTipoCompRangoUtil"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z137RDUNroHasta != T00024_A137RDUNroHasta[0] ) )
				{
					// Example: the line was read with a range end of 500 into Z137RDUNroHasta and
					// another session then saved 650. The reread buffer holds 650, the comparison
					// fails, and the save is refused with this message.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"ResumenTipoCompRangoUtil"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0. Validation, the extended checks, the JID
		/// 0 snapshot and the concurrency check all come before the insert statement.
		/// </summary>
		protected void Insert0216( )
		{
			BeforeValidate0216( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0216( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshot with JID 0 so that, in insert mode, the Z value of the range end is
				// the value being inserted.
				ZM0216( 0) ;
				CheckOptimisticConcurrency0216( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0216( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0216( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 36 takes the seven key values followed by the range end, in
							// that order.
							pr_default.execute(36, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde, A137RDUNroHasta});
							pr_default.close(36);
							// The cache entry for the table is marked as updated right after the
							// statement, before its status is read, so it is flagged whether or
							// not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
							// A status of 1 from the insert is reported as a duplicate primary key
							// and sets AnyError.
							if ( (pr_default.getStatus(36) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, Load0216 reloads the stored values into
					// the attributes.
					Load0216( ) ;
				}
				// EndLevel0216 runs whenever the validation stages passed, whatever the write did,
				// so the concurrency cursor gets closed and an error clears the redirect.
				EndLevel0216( ) ;
			}
			// Extended-table cursors are closed even when validation stopped the insert.
			CloseExtendedTableCursors0216( ) ;
		}

		/// <summary>
		/// Follows the same gated order as Insert0216 but takes no JID 0 snapshot. The Z values
		/// must still hold what getByPrimaryKey0216 read, because the concurrency check compares
		/// against them.
		/// </summary>
		protected void Update0216( )
		{
			BeforeValidate0216( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0216( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0216( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0216( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0216( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 37 takes the new range end first and the seven key values
							// after it, so only the range end changes and the key is used to find
							// the row.
							pr_default.execute(37, new Object[] {A137RDUNroHasta, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
							// A lock at write time is reported with the same message as in the
							// concurrency check.
							if ( (pr_default.getStatus(37) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ResumenTipoCompRangoUtil"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0216( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the line is reread, which
									// refreshes the Z snapshot to the values just written, so a
									// second save from the same form still passes the concurrency
									// check.
									getByPrimaryKey0216( ) ;
								}
							}
							else
							{
								// Reached when the write reported a lock; a generic
								// unexpected-error message is added after the lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0216( ) ;
			}
			CloseExtendedTableCursors0216( ) ;
		}

		protected void DeferredUpdate0216( )
		{
		}

		/// <summary>
		/// Delete mode is set first, so the concurrency check runs (it skips only insert mode) and
		/// the modal setup in OnDeleteControls0216 sees DLT. No extended-table check runs for a
		/// delete.
		/// </summary>
		protected void Delete0216( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0216( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0216( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0216( ) ;
				AfterConfirm0216( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0216( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 38 deletes by the seven-part key alone; the range end has already
						// been compared by the concurrency check.
						pr_default.execute(38, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
						pr_default.close(38);
						dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
						// The status of cursor 38 is not read here; only an AnyError that is
						// already set adds the generic message.
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0216 runs under DLT so that it closes cursor 2. The mode saved just before
			// is then put back, and that mode is DLT unless a step in between changed it.
			sMode16 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0216( ) ;
			Gx_mode = sMode16;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Delete reuses the same modal setup as the other modes, so field enabling follows DLT
		/// mode.
		/// </summary>
		protected void OnDeleteControls0216( )
		{
			standaloneModal0216( ) ;
		}

		/// <summary>
		/// Cursor 2 is opened only by the concurrency check outside insert mode, so it is closed
		/// only then. When an error is set, the pending redirect location and user return are
		/// cleared so that no redirect follows a failed step.
		/// </summary>
		protected void EndLevel0216( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 39 over every used-range line that matches A1EmpresaId, A111RepRUCEmisor,
		/// A112RepFechaResumen, A113RepSecEnvio and A114RepTpoCmp, and puts the first line's serie
		/// and starting number into the key attributes. The caller loops while RcdFound16 is 1,
		/// calls ScanNext0216 to advance, and must finish with ScanEnd0216 to close the cursor.
		/// </summary>
		public void ScanStart0216( )
		{
			pr_default.execute(39, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			// Cleared before the status check, so an empty result leaves the flag at 0 and the
			// caller's loop does not start.
			RcdFound16 = 0 ;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound16 = 1 ;
				A135RDUSerie = T000241_A135RDUSerie[0] ;
				A136RDUNroDesde = T000241_A136RDUNroDesde[0] ;
			}
		}

		/// <summary>
		/// Only the two key parts come from the scan buffer; the caller reads the rest of the line
		/// through getByPrimaryKey0216.
		/// </summary>
		protected void ScanNext0216( )
		{
			pr_default.readNext(39);
			RcdFound16 = 0 ;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound16 = 1 ;
				A135RDUSerie = T000241_A135RDUSerie[0] ;
				A136RDUNroDesde = T000241_A136RDUNroDesde[0] ;
			}
		}

		protected void ScanEnd0216( )
		{
			pr_default.close(39);
		}

		/// <summary>
		/// The hooks below are empty, so the AnyError checks that follow them pass unless an
		/// earlier step has already failed.
		/// </summary>
		protected void AfterConfirm0216( )
		{
		}

		protected void BeforeInsert0216( )
		{
		}

		protected void BeforeUpdate0216( )
		{
		}

		protected void BeforeDelete0216( )
		{
		}

		protected void BeforeComplete0216( )
		{
		}

		protected void BeforeValidate0216( )
		{
		}

		/// <summary>
		/// Locks all three range fields, key and range end alike, for display and delete.
		/// </summary>
		protected void DisableAttributes0216( )
		{
			edtRDUSerie_Enabled = 0;
			edtRDUNroDesde_Enabled = 0;
			edtRDUNroHasta_Enabled = 0;
		}

		/// <summary>
		/// Keeps the Z snapshot of a voided-range line. JID 9 or 0 takes the range end from the row
		/// read in edit modes, or from the current value in insert mode. JID -9 copies the whole
		/// row after a load.
		/// </summary>
		protected void ZM0217( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				// Example: in update mode with a stored range end of 120, the snapshot takes 120
				// from the read buffer even if the attribute now holds 150, so the concurrency
				// check compares against the database value.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z140RDANroHasta = T00023_A140RDANroHasta[0];
				}
				else
				{
					Z140RDANroHasta = A140RDANroHasta;
				}
			}
			// Used after Load0217 and for blank rows, where the A values are the ones to keep.
			if ( GX_JID == -9 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				Z140RDANroHasta = A140RDANroHasta;
			}
		}

		protected void standaloneNotModal0217( )
		{
		}

		/// <summary>
		/// The two key fields, serie and starting number, can be edited only in insert mode, so a
		/// stored key can never be changed from the form. The range end is not touched here.
		/// </summary>
		protected void standaloneModal0217( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				edtRDASerie_Enabled = 0;
			}
			else
			{
				edtRDASerie_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				edtRDANroDesde_Enabled = 0;
			}
			else
			{
				edtRDANroDesde_Enabled = 1;
			}
		}

		/// <summary>
		/// Reloads the range end through cursor 40 and, when the line is found, copies the whole
		/// line into the snapshot with JID -9. RcdFound17 is only ever set to 1 here and is never
		/// cleared, so a miss leaves its earlier value.
		/// </summary>
		protected void Load0217( )
		{
			pr_default.execute(40, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound17 = 1 ;
				A140RDANroHasta = T000242_A140RDANroHasta[0] ;
				ZM0217( -9) ;
			}
			pr_default.close(40);
			// OnLoadActions0217 runs even when no line was found.
			OnLoadActions0217( ) ;
		}

		protected void OnLoadActions0217( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 and reruns the modal setup, so validation of an insert or update
		/// leaves the key fields enabled only in insert mode.
		/// </summary>
		protected void CheckExtendedTable0217( )
		{
			Gx_BScreen = 1;
			standaloneModal0217( ) ;
		}

		protected void CloseExtendedTableCursors0217( )
		{
		}

		protected void enableDisable0217( )
		{
		}

		/// <summary>
		/// Checks through cursor 41 whether a line with the current seven-part key exists, without
		/// loading any values. RcdFound17 is set on both paths and the cursor is closed straight
		/// away.
		/// </summary>
		protected void GetKey0217( )
		{
			pr_default.execute(41, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound17 = 1 ;
			}
			else
			{
				RcdFound17 = 0 ;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Same read cycle as getByPrimaryKey0216 for the voided ranges, through cursor 1. ZM0217
		/// with JID 9 runs first, so the stored range end enters Z140RDANroHasta from the read
		/// buffer before the A attributes change.
		/// </summary>
		protected void getByPrimaryKey0217( )
		{
			pr_default.execute(1, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0217( 9) ;
				RcdFound17 = 1 ;
				InitializeNonKey0217( ) ;
				A138RDASerie = T00023_A138RDASerie[0] ;
				A139RDANroDesde = T00023_A139RDANroDesde[0] ;
				A140RDANroHasta = T00023_A140RDANroHasta[0] ;
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				// Display mode lasts only for the modal setup and Load0217; the caller's mode is
				// restored afterwards.
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0217( ) ;
				Load0217( ) ;
				Gx_mode = sMode17;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss RcdFound17 is cleared here, unlike in Load0217, and the non-key
				// attributes are reset.
				RcdFound17 = 0 ;
				InitializeNonKey0217( ) ;
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0217( ) ;
				Gx_mode = sMode17;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0217( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Mirrors CheckOptimisticConcurrency0216 for the voided ranges. Cursor 0 rereads the line
		/// and stays open for EndLevel0217. A lock status gives RecordIsLocked, and a missing line
		/// or a range end that differs from Z140RDANroHasta gives RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency0217( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(0, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ResumenTipoCompRangoAnul"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z140RDANroHasta != T00022_A140RDANroHasta[0] ) )
				{
					// Example: Z140RDANroHasta holds 80 from the read and the stored value is now
					// 95, so the mismatch stops the save.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"ResumenTipoCompRangoAnul"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Same gated order as Insert0216; the JID 0 snapshot in insert mode copies the current
		/// range end, which makes the skipped concurrency check irrelevant.
		/// </summary>
		protected void Insert0217( )
		{
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0217( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0217( 0) ;
				CheckOptimisticConcurrency0217( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0217( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0217( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 42 takes the seven key values and then the range end.
							pr_default.execute(42, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde, A140RDANroHasta});
							pr_default.close(42);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
							// A status of 1 means the key already exists and is reported as a
							// duplicate primary key.
							if ( (pr_default.getStatus(42) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					Load0217( ) ;
				}
				EndLevel0217( ) ;
			}
			CloseExtendedTableCursors0217( ) ;
		}

		/// <summary>
		/// Same as Update0216, through cursor 43, and the line is reread on success so the snapshot
		/// matches what was written.
		/// </summary>
		protected void Update0217( )
		{
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0217( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0217( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0217( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0217( ) ;
						if ( AnyError == 0 )
						{
							// The range end comes first and the seven key values after it,
							// matching the statement's parameter order.
							pr_default.execute(43, new Object[] {A140RDANroHasta, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
							pr_default.close(43);
							// As with insert, the cache is flagged before the lock status is
							// checked.
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
							if ( (pr_default.getStatus(43) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ResumenTipoCompRangoAnul"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0217( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0217( ) ;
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
				EndLevel0217( ) ;
			}
			CloseExtendedTableCursors0217( ) ;
		}

		protected void DeferredUpdate0217( )
		{
		}

		/// <summary>
		/// Mirrors Delete0216: DLT is set first so the concurrency check runs, and no extended
		/// check is made.
		/// </summary>
		protected void Delete0217( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0217( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0217( ) ;
				AfterConfirm0217( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0217( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 44 deletes by the full seven-part key.
						pr_default.execute(44, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
						pr_default.close(44);
						dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0217 must see DLT so that it closes cursor 0; the saved mode is restored
			// right after.
			sMode17 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0217( ) ;
			Gx_mode = sMode17;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0217( )
		{
			standaloneModal0217( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency0217 opens outside insert mode, and
		/// clears the redirect after an error.
		/// </summary>
		protected void EndLevel0217( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Same scan pattern as ScanStart0216 over the voided ranges through cursor 45; every start
		/// must be matched by ScanEnd0217.
		/// </summary>
		public void ScanStart0217( )
		{
			pr_default.execute(45, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			RcdFound17 = 0 ;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound17 = 1 ;
				A138RDASerie = T000247_A138RDASerie[0] ;
				A139RDANroDesde = T000247_A139RDANroDesde[0] ;
			}
		}

		/// <summary>
		/// Only the serie and starting number are loaded; the full line comes from
		/// getByPrimaryKey0217.
		/// </summary>
		protected void ScanNext0217( )
		{
			pr_default.readNext(45);
			RcdFound17 = 0 ;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound17 = 1 ;
				A138RDASerie = T000247_A138RDASerie[0] ;
				A139RDANroDesde = T000247_A139RDANroDesde[0] ;
			}
		}

		protected void ScanEnd0217( )
		{
			pr_default.close(45);
		}

		protected void AfterConfirm0217( )
		{
		}

		protected void BeforeInsert0217( )
		{
		}

		protected void BeforeUpdate0217( )
		{
		}

		protected void BeforeDelete0217( )
		{
		}

		protected void BeforeComplete0217( )
		{
		}

		protected void BeforeValidate0217( )
		{
		}

		/// <summary>
		/// Locks all three voided-range fields for display and delete.
		/// </summary>
		protected void DisableAttributes0217( )
		{
			edtRDASerie_Enabled = 0;
			edtRDANroDesde_Enabled = 0;
			edtRDANroHasta_Enabled = 0;
		}

		/// <summary>
		/// Moves to the next receipt-type row and builds every control name of that row from its
		/// four-digit suffix before drawing it. The three nested row counts are reset to 0 first,
		/// and SendRow0214 uses them as the bounds of its posted-back loops.
		/// </summary>
		protected void AddRow0214( )
		{
			nRC_Gridresumen_bc_tipocomp_montos = 0;
			nRC_Gridresumen_bc_tipocomp_rangoutil = 0;
			nRC_Gridresumen_bc_tipocomp_rangoanul = 0;
			nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
			// Example: with nGXsfl_76_idx at 2 the index becomes 3. Str gives the number
			// right-aligned in 4 characters, LTrim leaves "3", and PadL with "0" gives "0003", so
			// the type field is named REPTPOCMP_0003.
			sGXsfl_76_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_76_idx), 4, 0)), 4, "0");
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
			SendRow0214( ) ;
		}

		/// <summary>
		/// Renders one free-style row of Grid1 (one receipt type, index nGXsfl_76_idx) and fills the
		/// three nested grid containers for it: the rows posted back after a failed post, otherwise the
		/// stored rows of a stored receipt type and two blank rows. The caller puts the containers into
		/// Grid1Row. The hidden fields written last are the ones ReadRow0214 reads back.
		/// </summary>
		protected void SendRow0214( )
		{
			Grid1Row = GeneXus.WebControls.GXWebRow.GetNew(context);
			// The back-color style picks the row's CSS class and background. Styles 0 and 2 use
			// the Odd class, style 1 uses the Uniform class with the grid-wide color, and style 3
			// alternates by row index.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// Example: row 4 gives 4 % 2 == 0, so it takes the Even class and color 0x0; row 5
				// takes the Odd class and 0xFFFFFF.
				if ( ((int)((nGXsfl_76_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// A change in a field of the row marks the row as modified (nIsMod_14).
			/* Free style table: each label is followed by its field, each title by its grid */
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockreptpocmp_Internalname,(String)lblTextblockreptpocmp_Caption,(String)"TextBlock",(String)lblTextblockreptpocmp_Jsonclick});
			// Each edit field carries its own event number in both onfocus and onblur, together
			// with this row's suffix and grid 76, and its onblur first checks the text as an
			// integer.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 80,'',false,'"+sGXsfl_76_idx+"',76)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The value is passed twice: the plain number as the input value and the
			// ZZZ9-formatted number as the shown text. The receipt type has width 4 and each count
			// below has width 10.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepTpoCmp_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A114RepTpoCmp), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A114RepTpoCmp), "ZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(80);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepTpoCmp_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepTpoCmp_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)76,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockrepcantdocsutil_Internalname,(String)lblTextblockrepcantdocsutil_Caption,(String)"TextBlock",(String)lblTextblockrepcantdocsutil_Jsonclick});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 83,'',false,'"+sGXsfl_76_idx+"',76)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// For the count fields the shown text is left-trimmed only when the field is enabled;
			// a disabled field keeps the padding of the ZZZZZZZZZ9 picture.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepCantDocsUtil_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A131RepCantDocsUtil), 10, 0, ",", "")),(edtRepCantDocsUtil_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A131RepCantDocsUtil), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A131RepCantDocsUtil), "ZZZZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(83);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepCantDocsUtil_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepCantDocsUtil_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)76,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockrepcantdocsmay_topeui_Internalname,(String)lblTextblockrepcantdocsmay_topeui_Caption,(String)"TextBlock",(String)lblTextblockrepcantdocsmay_topeui_Jsonclick});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 85,'',false,'"+sGXsfl_76_idx+"',76)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepCantDocsMay_topeUI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A132RepCantDocsMay_topeUI), 10, 0, ",", "")),(edtRepCantDocsMay_topeUI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A132RepCantDocsMay_topeUI), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A132RepCantDocsMay_topeUI), "ZZZZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(85);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepCantDocsMay_topeUI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepCantDocsMay_topeUI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)76,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockrepcantdocsanulados_Internalname,(String)"Cant Docs Anulados",(String)"TextBlock",(String)lblTextblockrepcantdocsanulados_Jsonclick});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 87,'',false,'"+sGXsfl_76_idx+"',76)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepCantDocsAnulados_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A133RepCantDocsAnulados), 10, 0, ",", "")),(edtRepCantDocsAnulados_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A133RepCantDocsAnulados), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A133RepCantDocsAnulados), "ZZZZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(87);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepCantDocsAnulados_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepCantDocsAnulados_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)76,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockrepcantdocsemi_Internalname,(String)"Cant Docs Emi",(String)"TextBlock",(String)lblTextblockrepcantdocsemi_Jsonclick});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_14_"+sGXsfl_76_idx+"',1);\""+"  onfocus=\""+"gx.evt.onfocus(this, 89,'',false,'"+sGXsfl_76_idx+"',76)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRepCantDocsEmi_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A134RepCantDocsEmi), 10, 0, ",", "")),(edtRepCantDocsEmi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A134RepCantDocsEmi), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A134RepCantDocsEmi), "ZZZZZZZZZ9"),(String)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(89);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtRepCantDocsEmi_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtRepCantDocsEmi_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)76,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitlemontos_Internalname,(String)lblTitlemontos_Caption,(String)"SubTitle",(String)lblTitlemontos_Jsonclick});
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridresumen_bc_tipocomp_montos"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitlerangoutil_Internalname,(String)lblTitlerangoutil_Caption,(String)"SubTitle",(String)lblTitlerangoutil_Jsonclick});
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridresumen_bc_tipocomp_rangoutil"});
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitlerangoanul_Internalname,(String)lblTitlerangoanul_Caption,(String)"SubTitle",(String)lblTitlerangoanul_Jsonclick});
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridresumen_bc_tipocomp_rangoanul"});
			// The nested grids take their rows under this row's suffix; each keeps the caller's mode, and
			// draws its blank rows in insert mode so that their key can be typed.
			/* Amounts of this receipt type */
			Gridresumen_bc_tipocomp_montosContainer.Clear();
			Gridresumen_bc_tipocomp_montosContainer.AddObjectProperty("GridName", "Gridresumen_bc_tipocomp_montos");
			Gridresumen_bc_tipocomp_montosContainer.AddObjectProperty("InternalName", subGridresumen_bc_tipocomp_montos_Internalname);
			Gridresumen_bc_tipocomp_montosContainer.AddObjectProperty("Class", subGridresumen_bc_tipocomp_montos_Class);
			Gridresumen_bc_tipocomp_montosContainer.AddObjectProperty("ParentRow", sGXsfl_76_idx);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Fecha");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Cod Suc");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt No Grv");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt Exp y Asim");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt Imp Perc");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt IVA en Susp");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt IVA Tasa Min");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt IVA Tasa Bas");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt IVA Otra");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Mnt IVA Tasa Min");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Mnt IVA Tasa Bas");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Mnt IVA Otra");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "IVA Tasa Min");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "IVA Tasa Bas");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt Total");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt Retenido");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			Gridresumen_bc_tipocomp_montosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_montosColumn.AddObjectProperty("Title", "Tot Mnt Cred Fisc");
			Gridresumen_bc_tipocomp_montosContainer.AddColumnProperties(Gridresumen_bc_tipocomp_montosColumn);
			// The amount row index restarts at 0 for each receipt type; its final value becomes
			// the row count written to this row's hidden field.
			sMode15 = Gx_mode;
			nGXsfl_91_idx = 0;
			// After a post that ended with errors, the rows the user sent are read back and drawn
			// again as typed. nRC_Gridresumen_bc_tipocomp_montos bounds that loop.
			if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
			{
				while ( nGXsfl_91_idx < nRC_Gridresumen_bc_tipocomp_montos )
				{
					ReadRow0215( ) ;
					SendRow0215( ) ;
				}
			}
			else
			{
				// Stored amount rows are listed only when this receipt-type row exists in the
				// database; a new receipt type shows only blank rows.
				if ( nRcdExists_14 != 0 )
				{
					ScanStart0215( ) ;
					while ( RcdFound15 != 0 )
					{
						// The scan supplies only the key; the full read fills the rest and the
						// snapshot, and the flags mark the row as stored, unchanged and not
						// deleted.
						getByPrimaryKey0215( ) ;
						nRcdExists_15 = 1;
						nIsMod_15 = 0;
						nRcdDeleted_15 = 0;
						AddRow0215( ) ;
						ScanNext0215( ) ;
					}
					ScanEnd0215( ) ;
				}
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// Exactly two blank rows follow the stored ones. Example: a receipt type with
				// three stored amount rows shows five rows in all.
				nBlankRcdCount15 = 2;
				while ( nBlankRcdCount15 > 0 )
				{
					standaloneNotModal0215( ) ;
					InitAll0215( ) ;
					ZM0215( -7) ;
					init_level_properties15( ) ;
					// Blank rows are flagged as not stored, not modified and not deleted.
					nRcdExists_15 = 0;
					nIsMod_15 = 0;
					nRcdDeleted_15 = 0;
					standaloneModal0215( ) ;
					nBlankRcdCount15 = (short)(nBlankRcdCount15-1);
					AddRow0215( ) ;
				}
				Gx_mode = sMode15;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// The number of rows actually drawn is kept as the count that goes out in this row's
			// hidden field.
			nRC_Gridresumen_bc_tipocomp_montos = (short)(nGXsfl_91_idx);
			/* Used number ranges */
			Gridresumen_bc_tipocomp_rangoutilContainer.Clear();
			Gridresumen_bc_tipocomp_rangoutilContainer.AddObjectProperty("GridName", "Gridresumen_bc_tipocomp_rangoutil");
			Gridresumen_bc_tipocomp_rangoutilContainer.AddObjectProperty("InternalName", subGridresumen_bc_tipocomp_rangoutil_Internalname);
			Gridresumen_bc_tipocomp_rangoutilContainer.AddObjectProperty("Class", subGridresumen_bc_tipocomp_rangoutil_Class);
			Gridresumen_bc_tipocomp_rangoutilContainer.AddObjectProperty("ParentRow", sGXsfl_76_idx);
			Gridresumen_bc_tipocomp_rangoutilColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_rangoutilColumn.AddObjectProperty("Title", "Serie");
			Gridresumen_bc_tipocomp_rangoutilContainer.AddColumnProperties(Gridresumen_bc_tipocomp_rangoutilColumn);
			Gridresumen_bc_tipocomp_rangoutilColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_rangoutilColumn.AddObjectProperty("Title", "Nro Desde");
			Gridresumen_bc_tipocomp_rangoutilContainer.AddColumnProperties(Gridresumen_bc_tipocomp_rangoutilColumn);
			Gridresumen_bc_tipocomp_rangoutilColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_rangoutilColumn.AddObjectProperty("Title", "Nro Hasta");
			Gridresumen_bc_tipocomp_rangoutilContainer.AddColumnProperties(Gridresumen_bc_tipocomp_rangoutilColumn);
			// Same three-way fill as the amounts grid, using the level 16 methods, index
			// nGXsfl_135_idx and its own count.
			sMode16 = Gx_mode;
			nGXsfl_135_idx = 0;
			if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
			{
				while ( nGXsfl_135_idx < nRC_Gridresumen_bc_tipocomp_rangoutil )
				{
					ReadRow0216( ) ;
					SendRow0216( ) ;
				}
			}
			else
			{
				if ( nRcdExists_14 != 0 )
				{
					// Every stored used-range line of this receipt type is listed; the scan is
					// closed before the blank rows are drawn.
					ScanStart0216( ) ;
					while ( RcdFound16 != 0 )
					{
						getByPrimaryKey0216( ) ;
						nRcdExists_16 = 1;
						nIsMod_16 = 0;
						nRcdDeleted_16 = 0;
						AddRow0216( ) ;
						ScanNext0216( ) ;
					}
					ScanEnd0216( ) ;
				}
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// Two blank used-range rows are always added in insert mode, after any stored
				// ones.
				nBlankRcdCount16 = 2;
				while ( nBlankRcdCount16 > 0 )
				{
					standaloneNotModal0216( ) ;
					InitAll0216( ) ;
					ZM0216( -8) ;
					init_level_properties16( ) ;
					nRcdExists_16 = 0;
					nIsMod_16 = 0;
					nRcdDeleted_16 = 0;
					standaloneModal0216( ) ;
					nBlankRcdCount16 = (short)(nBlankRcdCount16-1);
					AddRow0216( ) ;
				}
				Gx_mode = sMode16;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// The used-range count also becomes a hidden field of this row.
			nRC_Gridresumen_bc_tipocomp_rangoutil = (short)(nGXsfl_135_idx);
			/* Voided number ranges */
			Gridresumen_bc_tipocomp_rangoanulContainer.Clear();
			Gridresumen_bc_tipocomp_rangoanulContainer.AddObjectProperty("GridName", "Gridresumen_bc_tipocomp_rangoanul");
			Gridresumen_bc_tipocomp_rangoanulContainer.AddObjectProperty("InternalName", subGridresumen_bc_tipocomp_rangoanul_Internalname);
			Gridresumen_bc_tipocomp_rangoanulContainer.AddObjectProperty("Class", subGridresumen_bc_tipocomp_rangoanul_Class);
			Gridresumen_bc_tipocomp_rangoanulContainer.AddObjectProperty("ParentRow", sGXsfl_76_idx);
			Gridresumen_bc_tipocomp_rangoanulColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_rangoanulColumn.AddObjectProperty("Title", "Serie");
			Gridresumen_bc_tipocomp_rangoanulContainer.AddColumnProperties(Gridresumen_bc_tipocomp_rangoanulColumn);
			Gridresumen_bc_tipocomp_rangoanulColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_rangoanulColumn.AddObjectProperty("Title", "Nro Desde");
			Gridresumen_bc_tipocomp_rangoanulContainer.AddColumnProperties(Gridresumen_bc_tipocomp_rangoanulColumn);
			Gridresumen_bc_tipocomp_rangoanulColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridresumen_bc_tipocomp_rangoanulColumn.AddObjectProperty("Title", "Nro Hasta");
			Gridresumen_bc_tipocomp_rangoanulContainer.AddColumnProperties(Gridresumen_bc_tipocomp_rangoanulColumn);
			// Same fill again for the voided ranges, using the level 17 methods and index
			// nGXsfl_145_idx.
			sMode17 = Gx_mode;
			nGXsfl_145_idx = 0;
			if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
			{
				while ( nGXsfl_145_idx < nRC_Gridresumen_bc_tipocomp_rangoanul )
				{
					ReadRow0217( ) ;
					SendRow0217( ) ;
				}
			}
			else
			{
				if ( nRcdExists_14 != 0 )
				{
					// Each scanned voided-range key is read in full through getByPrimaryKey0217
					// before its row is drawn.
					ScanStart0217( ) ;
					while ( RcdFound17 != 0 )
					{
						getByPrimaryKey0217( ) ;
						nRcdExists_17 = 1;
						nIsMod_17 = 0;
						nRcdDeleted_17 = 0;
						AddRow0217( ) ;
						ScanNext0217( ) ;
					}
					ScanEnd0217( ) ;
				}
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				nBlankRcdCount17 = 2;
				while ( nBlankRcdCount17 > 0 )
				{
					standaloneNotModal0217( ) ;
					InitAll0217( ) ;
					// ZM0217 with -9 copies the freshly initialized A values, key included, into
					// the snapshot, so a blank row starts with Z equal to A.
					ZM0217( -9) ;
					init_level_properties17( ) ;
					nRcdExists_17 = 0;
					nIsMod_17 = 0;
					nRcdDeleted_17 = 0;
					standaloneModal0217( ) ;
					nBlankRcdCount17 = (short)(nBlankRcdCount17-1);
					AddRow0217( ) ;
				}
				Gx_mode = sMode17;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// The voided-range count is kept for its hidden field like the other two.
			nRC_Gridresumen_bc_tipocomp_rangoanul = (short)(nGXsfl_145_idx);
			// The hidden fields below are written between this call and the matching call with
			// null, which bracket them with Grid1Row.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			// The receipt-type Z values go out as hidden fields named with the row suffix, for
			// example Z114RepTpoCmp_0003, so the stored values travel with the page.
			GXCCtl = "Z114RepTpoCmp_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z114RepTpoCmp), 4, 0, ",", "")));
			GXCCtl = "Z131RepCantDocsUtil_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131RepCantDocsUtil), 10, 0, ",", "")));
			GXCCtl = "Z132RepCantDocsMay_topeUI_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z132RepCantDocsMay_topeUI), 10, 0, ",", "")));
			GXCCtl = "Z133RepCantDocsAnulados_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133RepCantDocsAnulados), 10, 0, ",", "")));
			GXCCtl = "Z134RepCantDocsEmi_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134RepCantDocsEmi), 10, 0, ",", "")));
			// Row counts of the nested grids, for reading their rows back on the next post.
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_montos_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_montos), 4, 0, ",", "")));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoutil_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_rangoutil), 4, 0, ",", "")));
			GXCCtl = "nRC_Gridresumen_bc_tipocomp_rangoanul_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_rangoanul), 4, 0, ",", "")));
			// The three row-state flags travel with each row; nIsMod_14 is the field that the
			// change handlers above set to 1.
			GXCCtl = "nRcdDeleted_14_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_14), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_14_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_14), 4, 0, ",", "")));
			GXCCtl = "nIsMod_14_" + sGXsfl_76_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_14), 4, 0, ",", "")));
			// The enabled states use "." as the decimal separator, unlike the value fields above,
			// which use ",".
			GxWebStd.gx_hidden_field( context, "REPTPOCMP_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTpoCmp_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPCANTDOCSUTIL_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsUtil_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsMay_topeUI_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPCANTDOCSANULADOS_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsAnulados_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REPCANTDOCSEMI_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsEmi_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to Grid1Container only after its nested grids and hidden fields are
			// complete.
			Grid1Container.AddRow(Grid1Row);
		}

	}

}
