/*
 * Implements the insert, update and delete steps for one record, keyed by A42CveFteM and
 * A3PredioId, together with an optimistic concurrency check. Each write runs its hooks in a fixed
 * order (validate, check, confirm, before-write, database statement) and skips the remaining steps
 * once AnyError becomes nonzero. The shared concurrency check reads the stored row with statement
 * 0 and compares it with the Z-prefixed values. Statements 12, 13 and 14 do the insert, update and
 * delete, and messages are reported through GX_msglist.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class tpredioadeudo : GeneXus.Http.GXHttpHandler
	{
		protected void CheckOptimisticConcurrency4H1( )
		{
			// In insert mode there is no stored row to compare, so the check does nothing.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// Status 103 from the read is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the result across the chained comparisons; once it is true,
					// each later condition short-circuits.
					Gx_longc = false;
					// Status 101 counts as a change, the same as any differing field.
					if ( (pr_default.getStatus(0) == 101) || ( Z113Estado != T004H2_A113Estado[0] ) || ( StringUtil.StrCmp(Z1287Predi, T004H2_A1287Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1288Predi, T004H2_A1288Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1289Predi, T004H2_A1289Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1290Predi, T004H2_A1290Predi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1291Predi, T004H2_A1291Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1292Predi, T004H2_A1292Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1293Predi, T004H2_A1293Predi[0]) != 0 ) || ( Z1240CvePe != T004H2_A1240CvePe[0] ) || ( StringUtil.StrCmp(Z1106Predi, T004H2_A1106Predi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z216Predio != T004H2_A216Predio[0] ) || ( Z1968Predi != T004H2_A1968Predi[0] ) || ( Z142Predio != T004H2_A142Predio[0] ) || ( StringUtil.StrCmp(Z1809Predi, T004H2_A1809Predi[0]) != 0 ) || ( Z950Predio != T004H2_A950Predio[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z949Predio != T004H2_A949Predio[0] ) || ( StringUtil.StrCmp(Z3160Predi, T004H2_A3160Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3159Predi, T004H2_A3159Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1184Predi, T004H2_A1184Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1183Predi, T004H2_A1183Predi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// A single differing field, or the status 101 case, adds the "waschg" message
					// and sets AnyError.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1182Predi, T004H2_A1182Predi[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert4H1( )
		{
			BeforeValidate4H1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H1( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4H1( 5) ;
				CheckOptimisticConcurrency4H1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4H1( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4H1( ) ;
						if ( AnyError == 0 )
						{
							// The insert passes each nullable column as a pair: its n-prefixed
							// flag, then its value.
							pr_default.execute(12, new Object[] {A113Estado, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1240CvePe, A3PredioId, A1106Predi, A216Predio, A1968Predi, A142Predio, A1809Predi, n950Predio, A950Predio, n949Predio, A949Predio, n3160Predi, A3160Predi, n3159Predi, A3159Predi, A1184Predi, A1183Predi, A1182Predi, A42CveFteM});
							pr_default.close(12);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption4H0( ) ;
								}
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
					// When the concurrency check fails, Load4H1 runs instead of the insert.
					Load4H1( ) ;
				}
				EndLevel4H1( ) ;
			}
			// Cursors are closed on every path, including failed validation.
			CloseExtendedTableCursors4H1( ) ;
		}

		protected void Update4H1( )
		{
			BeforeValidate4H1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H1( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4H1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4H1( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4H1( ) ;
						if ( AnyError == 0 )
						{
							// The update passes the two key fields last, after the column values,
							// whereas the insert puts A3PredioId in among them.
							pr_default.execute(13, new Object[] {A113Estado, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1240CvePe, A1106Predi, A216Predio, A1968Predi, A142Predio, A1809Predi, n950Predio, A950Predio, n949Predio, A949Predio, n3160Predi, A3160Predi, n3159Predi, A3159Predi, A1184Predi, A1183Predi, A1182Predi, A42CveFteM, A3PredioId});
							pr_default.close(13);
							DeferredUpdate4H1( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the record is read back by its
									// key.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption4H0( ) ;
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
				EndLevel4H1( ) ;
			}
			CloseExtendedTableCursors4H1( ) ;
		}

		/// <summary>
		/// Empty hook that runs right after the update statement, so it leaves AnyError as it was.
		/// </summary>
		protected void DeferredUpdate4H1( )
		{
		}

		protected void delete( )
		{
			// Mode is set to DLT so the hooks that follow act as a delete. Unlike insert and
			// update, no extended-table check runs.
			Gx_mode = "DLT";
			BeforeValidate4H1( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4H1( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4H1( ) ;
				AfterConfirm4H1( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4H1( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
						pr_default.close(14);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, moves to the next record. When none is found,
								// the fields are cleared and the screen switches to insert mode.
								move_next( ) ;
								if ( RcdFound1 == 0 )
								{
									InitAll4H1( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption4H0( ) ;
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
			// EndLevel4H1 still runs in DLT mode. Afterwards, the mode chosen above is restored.
			sMode1 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4H1( ) ;
			Gx_mode = sMode1;
		}
	}
}
