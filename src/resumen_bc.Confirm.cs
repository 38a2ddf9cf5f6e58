/*
 * Validates a posted summary record and its nested rows by running each level's before-validate
 * hook and then either its delete controls or its extended-table checks, depending on the mode.
 * CONFIRM_020 checks the summary first. CONFIRM_0214 then walks the rows of Grid1. For each of
 * those rows that is inserted or updated and passes its own checks, CONFIRM_0215, CONFIRM_0216 and
 * CONFIRM_0217 walk three child grids in that order. All levels share Gx_mode, AnyError and
 * IsConfirmed: the row loops overwrite Gx_mode with INS, UPD or DLT per row, so callers save and
 * restore it, and an error at one level stops the later ones. The file also fills the summary's Z
 * fields and sets the prompt link and button states from the mode.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the summary and then every posted receipt-type row with its nested rows, before
		/// anything is written.
		/// </summary>
		protected void CONFIRM_020( )
		{
			// Every later step is gated on AnyError staying 0, so an error raised here skips the
			// mode-specific checks and all nested rows.
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				// In DLT mode only the delete controls run. For any other mode the extended-table
				// checks run and their cursors are closed before the nested row loops start.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0213( ) ;
				}
				else
				{
					CheckExtendedTable0213( ) ;
					CloseExtendedTableCursors0213( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				/* Save parent mode. */
				sMode13 = Gx_mode;
				// CONFIRM_0214 and the child loops set Gx_mode to INS, UPD or DLT for each row
				// they visit. Without the saved copy, the summary would finish in the mode of the
				// last row checked.
				CONFIRM_0214( ) ;
				/* Restore parent mode. */
				Gx_mode = sMode13;
				// The restored mode is pushed to the client response too, because the row loops
				// pushed their per-row modes there as well.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// IsConfirmed is set here only when neither the summary nor any nested row left an
				// error.
				if ( AnyError == 0 )
				{
					IsConfirmed = 1;
				}
			}
		}

		/// <summary>
		/// Walks the posted rows of the grid counted by nRC_Gridresumen_bc_tipocomp_montos and
		/// decides from each row's flags whether it is an insert, update or delete, then runs that
		/// row's checks. CONFIRM_0214 calls it once for each parent row that passes its own checks.
		/// </summary>
		protected void CONFIRM_0215( )
		{
			// The index is reset on every call, so the pass for each parent row starts again at
			// the first child row.
			nGXsfl_91_idx = 0;
			// Nothing in the loop body increments nGXsfl_91_idx, so the loop relies on ReadRow0215
			// to advance it. A row count of zero runs no iteration.
			while ( nGXsfl_91_idx < nRC_Gridresumen_bc_tipocomp_montos )
			{
				ReadRow0215( ) ;
				// Rows that neither exist nor are modified skip every check but still have their
				// values posted below. For example, nRcdExists_15=0 with nIsMod_15=0 goes straight
				// to ChangePostValue.
				if ( ( nRcdExists_15 != 0 ) || ( nIsMod_15 != 0 ) )
				{
					GetKey0215( ) ;
					// A row that does not exist yet and is not marked deleted is treated as new.
					// GetKey0215 has set RcdFound15, and zero means the key is free, so the row is
					// validated in INS mode.
					if ( ( nRcdExists_15 == 0 ) && ( nRcdDeleted_15 == 0 ) )
					{
						if ( RcdFound15 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0215( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0215( ) ;
								CloseExtendedTableCursors0215( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key of a new row is already taken, so the row is rejected with
							// GXM_noupdate, AnyError is set and focus moves to the RepTpoCmp
							// control.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REPTPOCMP");
							AnyError = 1;
							GX_FocusControl = edtRepTpoCmp_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For rows that exist or are marked deleted: a found key marked deleted is
						// checked in DLT mode, a found key that was modified is validated in UPD
						// mode, and a found unmodified row gets no check.
						if ( RcdFound15 != 0 )
						{
							if ( nRcdDeleted_15 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								// getByPrimaryKey0215 and Load0215 run before BeforeValidate0215
								// and OnDeleteControls0215, so the delete checks see whatever
								// those two calls loaded.
								getByPrimaryKey0215( ) ;
								Load0215( ) ;
								BeforeValidate0215( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0215( ) ;
								}
							}
							else
							{
								if ( nIsMod_15 != 0 )
								{
									// Only modified rows are revalidated, so an existing row
									// posted unchanged costs no extended-table check.
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0215( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0215( ) ;
										CloseExtendedTableCursors0215( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The key was not found. Unless the row was itself marked for
							// deletion, this reports GXM_recdeleted and sets AnyError. A missing
							// row that was marked deleted passes silently.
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
				// This runs for every row, whatever the outcome above. Current values go under
				// each control's internal name: amounts through NToC with length 18 and 2
				// decimals, rates with length 7 and 3 decimals, the code with length 4, and the
				// date through the 99/99/99 picture. LTrim strips the leading blanks of the
				// fixed-width text.
				ChangePostValue( edtRepFecha_Internalname, context.localUtil.Format(A115RepFecha, "99/99/99")) ;
				ChangePostValue( edtRepCodSuc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116RepCodSuc), 4, 0, ",", ""))) ;
				ChangePostValue( edtRepTotMntNoGrv_Internalname, StringUtil.LTrim( StringUtil.NToC( A117RepTotMntNoGrv, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntExpyAsim_Internalname, StringUtil.LTrim( StringUtil.NToC( A118RepTotMntExpyAsim, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntImpPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A119RepTotMntImpPerc, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntIVAenSusp_Internalname, StringUtil.LTrim( StringUtil.NToC( A120RepTotMntIVAenSusp, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A121RepTotMntIVATasaMin, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntIVATasaBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A122RepTotMntIVATasaBas, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A123RepTotMntIVAOtra, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A124RepMntIVATasaMin, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepMntIVATasaBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A125RepMntIVATasaBas, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A126RepMntIVAOtra, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A127RepIVATasaMin, 7, 3, ",", ""))) ;
				ChangePostValue( edtRepIVATasaBas_Internalname, StringUtil.LTrim( StringUtil.NToC( A128RepIVATasaBas, 7, 3, ",", ""))) ;
				ChangePostValue( edtRepTotMntTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A129RepTotMntTotal, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntRetenido_Internalname, StringUtil.LTrim( StringUtil.NToC( A130RepTotMntRetenido, 18, 2, ",", ""))) ;
				ChangePostValue( edtRepTotMntCredFisc_Internalname, StringUtil.LTrim( StringUtil.NToC( A434RepTotMntCredFisc, 18, 2, ",", ""))) ;
				// Z values go under keys built from ZT_, the field name and the row suffix
				// sGXsfl_91_idx. The Z date uses DToC with a / separator instead of the picture
				// used for the current date.
				ChangePostValue( "ZT_Z115RepFecha_"+sGXsfl_91_idx, context.localUtil.DToC( Z115RepFecha, 0, "/")) ;
				ChangePostValue( "ZT_Z116RepCodSuc_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116RepCodSuc), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z117RepTotMntNoGrv_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z117RepTotMntNoGrv, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z118RepTotMntExpyAsim_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z118RepTotMntExpyAsim, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z119RepTotMntImpPerc_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z119RepTotMntImpPerc, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z120RepTotMntIVAenSusp_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z120RepTotMntIVAenSusp, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z121RepTotMntIVATasaMin_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z121RepTotMntIVATasaMin, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z122RepTotMntIVATasaBas_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z122RepTotMntIVATasaBas, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z123RepTotMntIVAOtra_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z123RepTotMntIVAOtra, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z124RepMntIVATasaMin_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z124RepMntIVATasaMin, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z125RepMntIVATasaBas_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z125RepMntIVATasaBas, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z126RepMntIVAOtra_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z126RepMntIVAOtra, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z127RepIVATasaMin_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z127RepIVATasaMin, 7, 3, ",", ""))) ;
				ChangePostValue( "ZT_Z128RepIVATasaBas_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z128RepIVATasaBas, 7, 3, ",", ""))) ;
				ChangePostValue( "ZT_Z129RepTotMntTotal_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z129RepTotMntTotal, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z130RepTotMntRetenido_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z130RepTotMntRetenido, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z434RepTotMntCredFisc_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( Z434RepTotMntCredFisc, 18, 2, ",", ""))) ;
				// The three row flags are posted under row-suffixed keys next to the values,
				// formatted as length-4 integers.
				ChangePostValue( "nRcdDeleted_15_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_15_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_15_"+sGXsfl_91_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ",", ""))) ;
				// Enabled states are posted only for modified rows, and with a . decimal separator
				// where the value fields above use a comma.
				if ( nIsMod_15 != 0 )
				{
					ChangePostValue( "REPFECHA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCODSUC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodSuc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTNOGRV_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntNoGrv_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTEXPYASIM_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntExpyAsim_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTIMPPERC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntImpPerc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTIVAENSUSP_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVAenSusp_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVATasaMin_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVATasaBas_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntIVAOtra_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPMNTIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVATasaMin_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPMNTIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVATasaBas_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPMNTIVAOTRA_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepMntIVAOtra_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPIVATASAMIN_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepIVATasaMin_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPIVATASABAS_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepIVATasaBas_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTTOTAL_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntTotal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTRETENIDO_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntRetenido_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTOTMNTCREDFISC_"+sGXsfl_91_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTotMntCredFisc_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Runs the same per-row decision as CONFIRM_0215 on the grid counted by
		/// nRC_Gridresumen_bc_tipocomp_rangoutil, indexed by nGXsfl_135_idx, whose rows carry
		/// RDUSerie, RDUNroDesde and RDUNroHasta.
		/// </summary>
		protected void CONFIRM_0216( )
		{
			nGXsfl_135_idx = 0;
			// As in the other grids, only ReadRow0216 moves nGXsfl_135_idx forward, and a count of
			// zero skips the loop.
			while ( nGXsfl_135_idx < nRC_Gridresumen_bc_tipocomp_rangoutil )
			{
				ReadRow0216( ) ;
				if ( ( nRcdExists_16 != 0 ) || ( nIsMod_16 != 0 ) )
				{
					GetKey0216( ) ;
					if ( ( nRcdExists_16 == 0 ) && ( nRcdDeleted_16 == 0 ) )
					{
						if ( RcdFound16 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0216( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0216( ) ;
								CloseExtendedTableCursors0216( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate-key and missing-row messages in this grid are also
							// reported against REPTPOCMP and focus the RepTpoCmp control.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REPTPOCMP");
							AnyError = 1;
							GX_FocusControl = edtRepTpoCmp_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound16 != 0 )
						{
							if ( nRcdDeleted_16 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								// The row is reloaded by key before its delete controls run, in
								// the same order as the other grids.
								getByPrimaryKey0216( ) ;
								Load0216( ) ;
								BeforeValidate0216( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0216( ) ;
								}
							}
							else
							{
								if ( nIsMod_16 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0216( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0216( ) ;
										CloseExtendedTableCursors0216( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_16 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REPTPOCMP");
								AnyError = 1;
								GX_FocusControl = edtRepTpoCmp_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// RDUSerie is posted right-trimmed and the two numbers as length-7 integers. Their
				// Z values follow under ZT_ keys suffixed with sGXsfl_135_idx.
				ChangePostValue( edtRDUSerie_Internalname, StringUtil.RTrim( A135RDUSerie)) ;
				ChangePostValue( edtRDUNroDesde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136RDUNroDesde), 7, 0, ",", ""))) ;
				ChangePostValue( edtRDUNroHasta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A137RDUNroHasta), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z135RDUSerie_"+sGXsfl_135_idx, StringUtil.RTrim( Z135RDUSerie)) ;
				ChangePostValue( "ZT_Z136RDUNroDesde_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136RDUNroDesde), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z137RDUNroHasta_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z137RDUNroHasta), 7, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_16_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_16), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_16_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_16), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_16_"+sGXsfl_135_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_16), 4, 0, ",", ""))) ;
				// Enabled states are sent only for rows whose nIsMod_16 flag is set.
				if ( nIsMod_16 != 0 )
				{
					ChangePostValue( "RDUSERIE_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUSerie_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RDUNRODESDE_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUNroDesde_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RDUNROHASTA_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDUNroHasta_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Runs the same per-row decision on the grid counted by
		/// nRC_Gridresumen_bc_tipocomp_rangoanul, indexed by nGXsfl_145_idx, whose rows carry
		/// RDASerie, RDANroDesde and RDANroHasta. It is the last child grid checked for a parent
		/// row.
		/// </summary>
		protected void CONFIRM_0217( )
		{
			nGXsfl_145_idx = 0;
			// The loop relies on ReadRow0217 to advance nGXsfl_145_idx, and a count of zero skips
			// it.
			while ( nGXsfl_145_idx < nRC_Gridresumen_bc_tipocomp_rangoanul )
			{
				ReadRow0217( ) ;
				if ( ( nRcdExists_17 != 0 ) || ( nIsMod_17 != 0 ) )
				{
					GetKey0217( ) ;
					if ( ( nRcdExists_17 == 0 ) && ( nRcdDeleted_17 == 0 ) )
					{
						if ( RcdFound17 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0217( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0217( ) ;
								CloseExtendedTableCursors0217( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Errors here also focus the RepTpoCmp control and name REPTPOCMP.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REPTPOCMP");
							AnyError = 1;
							GX_FocusControl = edtRepTpoCmp_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound17 != 0 )
						{
							if ( nRcdDeleted_17 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								// A deleted row is reloaded by key and loaded before its delete
								// controls run.
								getByPrimaryKey0217( ) ;
								Load0217( ) ;
								BeforeValidate0217( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0217( ) ;
								}
							}
							else
							{
								if ( nIsMod_17 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0217( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0217( ) ;
										CloseExtendedTableCursors0217( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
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
				// RDASerie is posted right-trimmed and the numbers as length-7 integers, followed
				// by their ZT_ values and the three row flags.
				ChangePostValue( edtRDASerie_Internalname, StringUtil.RTrim( A138RDASerie)) ;
				ChangePostValue( edtRDANroDesde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A139RDANroDesde), 7, 0, ",", ""))) ;
				ChangePostValue( edtRDANroHasta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A140RDANroHasta), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z138RDASerie_"+sGXsfl_145_idx, StringUtil.RTrim( Z138RDASerie)) ;
				ChangePostValue( "ZT_Z139RDANroDesde_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z139RDANroDesde), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z140RDANroHasta_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z140RDANroHasta), 7, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_17_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_17), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_17_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_17), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_17_"+sGXsfl_145_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_17), 4, 0, ",", ""))) ;
				// Enabled states are posted for modified rows only.
				if ( nIsMod_17 != 0 )
				{
					ChangePostValue( "RDASERIE_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDASerie_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RDANRODESDE_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDANroDesde_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RDANROHASTA_"+sGXsfl_145_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRDANroHasta_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Walks the Grid1 rows, counted by nRC_Grid1, with the same flag logic as the child loops.
		/// An inserted or updated row whose own checks pass must also get all three of its child
		/// grids through before IsConfirmed is set.
		/// </summary>
		protected void CONFIRM_0214( )
		{
			// Reset on each call, and like the child loops it relies on ReadRow0214 to move the
			// index forward.
			nGXsfl_76_idx = 0;
			while ( nGXsfl_76_idx < nRC_Grid1 )
			{
				ReadRow0214( ) ;
				if ( ( nRcdExists_14 != 0 ) || ( nIsMod_14 != 0 ) )
				{
					GetKey0214( ) ;
					if ( ( nRcdExists_14 == 0 ) && ( nRcdDeleted_14 == 0 ) )
					{
						if ( RcdFound14 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0214( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0214( ) ;
								CloseExtendedTableCursors0214( ) ;
								if ( AnyError == 0 )
								{
									// sMode14 keeps this row's INS mode, because each child loop
									// overwrites Gx_mode for every child row it visits.
									sMode14 = Gx_mode;
									// The children run in the fixed order 0215, 0216, 0217, and
									// each starts only if the one before left AnyError at 0. For
									// example, an error in the montos grid means neither range
									// grid is checked.
									CONFIRM_0215( ) ;
									if (AnyError == 0)
									{
										CONFIRM_0216( ) ;
										if (AnyError == 0)
										{
											CONFIRM_0217( ) ;
											if (AnyError == 0)
											{
												Gx_mode = sMode14;
												context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
												IsConfirmed = 1;
											}
										}
									}
									// The mode is restored again here, so it is reset even when a
									// child loop failed and the inner restore was skipped.
									Gx_mode = sMode14;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REPTPOCMP");
							AnyError = 1;
							GX_FocusControl = edtRepTpoCmp_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound14 != 0 )
						{
							if ( nRcdDeleted_14 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								// A deleted parent row runs only its own delete controls; its
								// child grids are not visited from this branch.
								getByPrimaryKey0214( ) ;
								Load0214( ) ;
								BeforeValidate0214( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0214( ) ;
								}
							}
							else
							{
								if ( nIsMod_14 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0214( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0214( ) ;
										CloseExtendedTableCursors0214( ) ;
										if ( AnyError == 0 )
										{
											// For an updated row the child grids are checked with
											// the same save, run-in-order and restore sequence as
											// for an inserted one.
											sMode14 = Gx_mode;
											CONFIRM_0215( ) ;
											if (AnyError == 0)
											{
												CONFIRM_0216( ) ;
												if (AnyError == 0)
												{
													CONFIRM_0217( ) ;
													if (AnyError == 0)
													{
														Gx_mode = sMode14;
														context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
														IsConfirmed = 1;
													}
												}
											}
											Gx_mode = sMode14;
											context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
										}
									}
								}
							}
						}
						else
						{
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
				// Parent values are posted with RepTpoCmp as a length-4 integer and the four
				// document counts as length-10 integers.
				ChangePostValue( edtRepTpoCmp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A114RepTpoCmp), 4, 0, ",", ""))) ;
				ChangePostValue( edtRepCantDocsUtil_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A131RepCantDocsUtil), 10, 0, ",", ""))) ;
				ChangePostValue( edtRepCantDocsMay_topeUI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A132RepCantDocsMay_topeUI), 10, 0, ",", ""))) ;
				ChangePostValue( edtRepCantDocsAnulados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A133RepCantDocsAnulados), 10, 0, ",", ""))) ;
				ChangePostValue( edtRepCantDocsEmi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134RepCantDocsEmi), 10, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z114RepTpoCmp_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z114RepTpoCmp), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z131RepCantDocsUtil_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131RepCantDocsUtil), 10, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z132RepCantDocsMay_topeUI_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z132RepCantDocsMay_topeUI), 10, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z133RepCantDocsAnulados_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133RepCantDocsAnulados), 10, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z134RepCantDocsEmi_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134RepCantDocsEmi), 10, 0, ",", ""))) ;
				// The three child row counts are posted under keys suffixed with this parent row's
				// index, next to its values, Z values and flags.
				ChangePostValue( "nRC_Gridresumen_bc_tipocomp_montos_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_montos), 4, 0, ",", ""))) ;
				ChangePostValue( "nRC_Gridresumen_bc_tipocomp_rangoutil_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_rangoutil), 4, 0, ",", ""))) ;
				ChangePostValue( "nRC_Gridresumen_bc_tipocomp_rangoanul_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridresumen_bc_tipocomp_rangoanul), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_14_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_14), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_14_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_14), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_14_"+sGXsfl_76_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_14), 4, 0, ",", ""))) ;
				// As in the child grids, Enabled states are sent only for modified rows.
				if ( nIsMod_14 != 0 )
				{
					ChangePostValue( "REPTPOCMP_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTpoCmp_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSUTIL_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsUtil_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSMAY_TOPEUI_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsMay_topeUI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSANULADOS_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsAnulados_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCANTDOCSEMI_"+sGXsfl_76_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCantDocsEmi_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption020( )
		{
		}

		/// <summary>
		/// Fills the summary's Z fields from either the T000211 cursor arrays or the current A
		/// values, depending on GX_JID and the mode.
		/// </summary>
		protected void ZM0213( short GX_JID )
		{
			// For 4 or 0 only RepIdEmisor, RepFechaFirma and RepCantidadComprobantes are set.
			// Outside INS they come from element 0 of the T000211 arrays; in INS they are copied
			// from the A fields.
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z233RepIdEmisor = T000211_A233RepIdEmisor[0];
					Z234RepFechaFirma = T000211_A234RepFechaFirma[0];
					Z235RepCantidadComprobantes = T000211_A235RepCantidadComprobantes[0];
				}
				else
				{
					Z233RepIdEmisor = A233RepIdEmisor;
					Z234RepFechaFirma = A234RepFechaFirma;
					Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
				}
			}
			// For -4 every field is copied from the A values, including RepRUCEmisor,
			// RepFechaResumen, RepSecEnvio and EmpresaId, which the 4 or 0 case leaves untouched.
			if ( GX_JID == -4 )
			{
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
				Z1EmpresaId = A1EmpresaId;
			}
		}

		protected void standaloneNotModal( )
		{
			// In DSP mode the EmpresaId prompt link is emptied. Otherwise it holds a script that
			// opens gx00r0.aspx with the EMPRESAID element as its output control.
			imgprompt_1_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00r0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPRESAID'), id:'EMPRESAID',IOType:'out'}"+"],null,'', false,true);";
		}

		/// <summary>
		/// Sets the delete and enter button states from Gx_mode and sends each to the client. INS
		/// gives delete 0 and enter 1, DSP gives delete 1 and enter 0, and any other mode, such as
		/// UPD, gives 1 for both.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				// Each state is sent as Str text of length 5 with the leading blanks trimmed, so 0
				// arrives as 0.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
		}

	}
}
