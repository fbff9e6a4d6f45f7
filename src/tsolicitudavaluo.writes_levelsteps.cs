/*
 * Runs the insert, update and delete steps for one row of the AL23SOLICITUDAVALUOCONSTRUCCION
 * level, and scans and names that level's grid rows. Each write method validates, checks
 * optimistic concurrency, then executes a numbered pr_default cursor with the A fields as
 * parameters. AnyError is the shared gate: a failing step adds a message and sets it to 1, and
 * every later step is skipped. EndLevel7F240 closes cursor 0, which the concurrency check opens
 * outside insert mode. ScanStart7F240, ScanNext7F240 and ScanEnd7F240 must be called in that order
 * over cursor 21.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsolicitudavaluo : GeneXus.Http.GXHttpHandler
	{
		protected void CheckOptimisticConcurrency7F240( )
		{
			// In insert mode there is no stored row to compare, so cursor 0 is neither opened nor
			// checked.
			if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd(new char[] {' '}), "INS")==0 ) )
			{
				/* Using cursor T007F2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3643Solic, A3849Solic});
				// Status 103 is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"AL23SOLICITUDAVALUOCONSTRUCCION"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) or any difference between a Z copy and the
					// fetched columns 3850 to 3854 counts as a change; column 3851 is compared
					// ignoring trailing spaces.
					if ( (pr_default.getStatus(0) == 101) || ( Z3850Solic != T007F2_A3850Solic[0] ) || ( string.CompareOrdinal(Z3851Solic.TrimEnd(new char[] {' '}), T007F2_A3851Solic[0].TrimEnd(new char[] {' '})) != 0 ) || ( Z3852Solic != T007F2_A3852Solic[0] ) || ( Z3853Solic != T007F2_A3853Solic[0] ) || ( Z3854Solic != T007F2_A3854Solic[0] ) )
					{
						Gx_longc = true;
					}
					// Column 3855 is checked separately, so a row where only 3855 differs still
					// reports RecordWasChanged.
					if ( ! ( ! Gx_longc && ( Z3855Solic == T007F2_A3855Solic[0] ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"AL23SOLICITUDAVALUOCONSTRUCCION"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert7F240( )
		{
			BeforeValidate7F240( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7F240( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7F240( 11) ;
				CheckOptimisticConcurrency7F240( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7F240( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7F240( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 18 inserts the row, and each n flag is passed just before the
							// value it qualifies; a status of 1 after closing is reported as a
							// duplicate primary key.
							pr_default.execute(18, new Object[] {A3643Solic, A3849Solic, n3850Solic, A3850Solic, n3851Solic, A3851Solic, n3852Solic, A3852Solic, n3853Solic, A3853Solic, n3854Solic, A3854Solic, n3855Solic, A3855Solic, A42CveFteM});
							pr_default.close(18);
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load7F240( ) ;
				}
				EndLevel7F240( ) ;
			}
			// Extended-table cursors are closed even when an earlier step failed.
			CloseExtendedTableCursors7F240( ) ;
		}

		protected void Update7F240( )
		{
			BeforeValidate7F240( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7F240( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7F240( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7F240( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7F240( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 19 updates columns 3850 to 3855, with the three key fields
							// passed last as the row selector.
							pr_default.execute(19, new Object[] {n3850Solic, A3850Solic, n3851Solic, A3851Solic, n3852Solic, A3852Solic, n3853Solic, A3853Solic, n3854Solic, A3854Solic, n3855Solic, A3855Solic, A42CveFteM, A3643Solic, A3849Solic});
							pr_default.close(19);
							DeferredUpdate7F240( ) ;
							if ( AnyError == 0 )
							{
								// After a successful update the row is read again by its primary
								// key.
								if ( AnyError == 0 )
								{
									getByPrimaryKey7F240( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel7F240( ) ;
			}
			CloseExtendedTableCursors7F240( ) ;
		}

		protected void DeferredUpdate7F240( )
		{
		}

		protected void Delete7F240( )
		{
			// Mode is forced to DLT before the concurrency check, so that check runs and
			// EndLevel7F240 later closes cursor 0.
			Gx_mode = "DLT";
			BeforeValidate7F240( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7F240( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7F240( ) ;
				AfterConfirm7F240( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7F240( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 20 deletes by A42CveFteM, A3643Solic and A3849Solic.
						pr_default.execute(20, new Object[] {A42CveFteM, A3643Solic, A3849Solic});
						pr_default.close(20);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel7F240 runs in DLT mode, and the mode current beforehand is restored
			// afterward.
			sMode240 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7F240( ) ;
			Gx_mode = sMode240;
		}

		protected void OnDeleteControls7F240( )
		{
			standaloneModal7F240( ) ;
		}

		protected void EndLevel7F240( )
		{
			// Cursor 0 is only open outside insert mode, so closing it is skipped in INS.
			if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd(new char[] {' '}), "INS")==0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// Any failed step clears context.wjLoc.
				context.wjLoc = "";
			}
		}

		protected void ScanStart7F240( )
		{
			/* Using cursor T007F23 */
			pr_default.execute(21, new Object[] {A42CveFteM, A3643Solic});
			RcdFound240 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound240 = 1;
				A3849Solic = T007F23_A3849Solic[0];
			}
		}

		protected void ScanNext7F240( )
		{
			// Advances the same cursor 21, so ScanStart7F240 must have run first.
			pr_default.readNext(21);
			RcdFound240 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound240 = 1;
				A3849Solic = T007F23_A3849Solic[0];
			}
		}

		protected void ScanEnd7F240( )
		{
			// Releases cursor 21 once the scan is finished.
			pr_default.close(21);
		}

		protected void AfterConfirm7F240( )
		{
		}

		protected void BeforeInsert7F240( )
		{
		}

		protected void BeforeUpdate7F240( )
		{
		}

		protected void BeforeDelete7F240( )
		{
		}

		protected void BeforeComplete7F240( )
		{
		}

		protected void BeforeValidate7F240( )
		{
		}

		protected void AddRow7F240( )
		{
			// The row index is incremented and zero-padded to four digits, so index 7 becomes
			// "0007" and gives control names such as "SOLICITUDAVALUOCONSTRUCCIONID_0007".
			nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
			sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
			chkavGxremove79_Internalname = "_GXREMOVE79_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_79_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_79_idx;
			// The row is sent only after every control name carries the new suffix.
			SendRow7F240( ) ;
		}

	}

}
