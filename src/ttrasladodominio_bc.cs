/*
 * Stores and removes rows of COQTRASLADODOMINIO, keyed by A42CveFteM and A2300Trasl, through
 * numbered cursors on pr_default: 0 reads the row, 18 inserts, 19 updates and 20 deletes.
 * Insert4Y150, Update4Y150 and delete each run a chain of hook methods, and every step checks the
 * shared AnyError flag, so the first failure skips the rest while the closing calls still run.
 * CheckOptimisticConcurrency4Y150 runs in each chain before any write. Messages go to GX_msglist;
 * after a successful insert the page stays, while update and delete send the browser to
 * context.sCallerURL.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class ttrasladodominio : GXDataArea
	{
		#pragma warning disable 612, 618
		/// <summary>
		/// Reads the current row by key and compares it with the Z-prefixed values, setting
		/// AnyError with a "locked" or "was changed" message when they disagree.
		/// </summary>
		protected void CheckOptimisticConcurrency4Y150( )
		{
			// A row being inserted has no stored copy to compare against, so the whole check is
			// skipped in INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004Y2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2300Trasl});
				// Status 103 from the read is reported as a locked record and no field comparison
				// is done.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQTRASLADODOMINIO"}), "RecordIsLocked", 1);
					AnyError = 1 ;
				}
				else
				{
					Gx_longc = false ;
					// Status 101 (no row found) counts as a change, the same as any differing
					// field; Gx_longc collects the result across the following groups of
					// comparisons.
					if ( (pr_default.getStatus(0) == 101) || ( Z2283Trasl != T004Y2_A2283Trasl[0] ) || ( Z2255Trasl != T004Y2_A2255Trasl[0] ) || ( StringUtil.StrCmp(Z2259Trasl, T004Y2_A2259Trasl[0]) != 0 ) || ( Z2284Trasl != T004Y2_A2284Trasl[0] ) || ( StringUtil.StrCmp(Z2258Trasl, T004Y2_A2258Trasl[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					// Each later group can only set Gx_longc to true, never back to false, so one
					// difference in any group is enough.
					if ( ! Gx_longc && ( Z2292Trasl != T004Y2_A2292Trasl[0] ) || ( Z2293Trasl != T004Y2_A2293Trasl[0] ) || ( Z2294Trasl != T004Y2_A2294Trasl[0] ) || ( Z2295Trasl != T004Y2_A2295Trasl[0] ) || ( Z2296Trasl != T004Y2_A2296Trasl[0] ) )
					{
						Gx_longc = true ;
					}
					if ( ! Gx_longc && ( Z2297Trasl != T004Y2_A2297Trasl[0] ) || ( Z2298Trasl != T004Y2_A2298Trasl[0] ) || ( Z2299Trasl != T004Y2_A2299Trasl[0] ) || ( StringUtil.StrCmp(Z2231Trasl, T004Y2_A2231Trasl[0]) != 0 ) || ( StringUtil.StrCmp(Z2232Trasl, T004Y2_A2232Trasl[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( ! Gx_longc && ( Z2234Trasl != T004Y2_A2234Trasl[0] ) || ( StringUtil.StrCmp(Z2235Trasl, T004Y2_A2235Trasl[0]) != 0 ) || ( Z2236Trasl != T004Y2_A2236Trasl[0] ) || ( Z2237Trasl != T004Y2_A2237Trasl[0] ) || ( Z2238Trasl != T004Y2_A2238Trasl[0] ) )
					{
						Gx_longc = true ;
					}
					if ( ! Gx_longc && ( Z2239Trasl != T004Y2_A2239Trasl[0] ) || ( Z2240Trasl != T004Y2_A2240Trasl[0] ) || ( Z2246Trasl != T004Y2_A2246Trasl[0] ) || ( Z2260Trasl != T004Y2_A2260Trasl[0] ) || ( Z2273Trasl != T004Y2_A2273Trasl[0] ) )
					{
						Gx_longc = true ;
					}
					if ( ! Gx_longc && ( Z2274Trasl != T004Y2_A2274Trasl[0] ) || ( Z2277Trasl != T004Y2_A2277Trasl[0] ) || ( Z2278Trasl != T004Y2_A2278Trasl[0] ) || ( StringUtil.StrCmp(Z2279Trasl, T004Y2_A2279Trasl[0]) != 0 ) || ( StringUtil.StrCmp(Z2186CveSe, T004Y2_A2186CveSe[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( ! Gx_longc && ( Z2187CveFo != T004Y2_A2187CveFo[0] ) || ( Z2285Trasl != T004Y2_A2285Trasl[0] ) || ( Z2286Trasl != T004Y2_A2286Trasl[0] ) || ( Z2287Trasl != T004Y2_A2287Trasl[0] ) || ( Z1240CvePe != T004Y2_A1240CvePe[0] ) )
					{
						Gx_longc = true ;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1433Notar, T004Y2_A1433Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1434Notar, T004Y2_A1434Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2322Notar, T004Y2_A2322Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2323Notar, T004Y2_A2323Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2233Notar, T004Y2_A2233Notar[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					// The last four fields are tested here together with the flag, so a single
					// difference anywhere gives one "RecordWasChanged" message.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1045Motiv, T004Y2_A1045Motiv[0]) != 0 ) || ( Z1063TipoO != T004Y2_A1063TipoO[0] ) || ( Z1054Notar != T004Y2_A1054Notar[0] ) || ( Z1059Notar != T004Y2_A1059Notar[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQTRASLADODOMINIO"}), "RecordWasChanged", 1);
						AnyError = 1 ;
					}
				}
			}
		}

		protected void Insert4Y150( )
		{
			BeforeValidate4Y150( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Y150( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4Y150 is called with 115 before the concurrency call, which in INS mode
				// returns at once without reading.
				ZM4Y150( 115) ;
				CheckOptimisticConcurrency4Y150( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Y150( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4Y150( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable value follows its n-prefixed null flag, and the order
							// must match the parameter list of cursor 18, so adding a column means
							// changing both together.
							pr_default.execute(18, new Object[] {A2283Trasl, A2255Trasl, A2300Trasl, A2259Trasl, A2284Trasl, A2258Trasl, n2292Trasl, A2292Trasl, n2293Trasl, A2293Trasl, n2294Trasl, A2294Trasl, n2295Trasl, A2295Trasl, n2296Trasl, A2296Trasl, n2297Trasl, A2297Trasl, n2298Trasl, A2298Trasl, n2299Trasl, A2299Trasl, A2231Trasl, A2232Trasl, A2234Trasl, A2235Trasl, A2236Trasl, n2237Trasl, A2237Trasl, A2238Trasl, A2239Trasl, A2240Trasl, A2246Trasl, A2260Trasl, A2273Trasl, A2274Trasl, A2277Trasl, A2278Trasl, A2279Trasl, n2186CveSe, A2186CveSe, n2187CveFo, A2187CveFo, A2285Trasl, n2286Trasl, A2286Trasl, n2287Trasl, A2287Trasl, A2355Trasl, A42CveFteM, n1240CvePe, A1240CvePe, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, n1045Motiv, A1045Motiv, A1063TipoO, A1054Notar, A1059Notar});
							pr_default.close(18);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									// On success the page stays open with a "successfully added"
									// message instead of going back to the caller.
									ResetCaption4Y0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is loaded again so the form shows
					// the stored values.
					Load4Y150( ) ;
				}
				EndLevel4Y150( ) ;
			}
			// Reached even after an error so that extended-table cursors are always closed.
			CloseExtendedTableCursors4Y150( ) ;
		}

		protected void Update4Y150( )
		{
			BeforeValidate4Y150( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Y150( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Y150( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Y150( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4Y150( ) ;
						if ( AnyError == 0 )
						{
							// The key fields A42CveFteM and A2300Trasl come last because they
							// select the row to update rather than being changed.
							pr_default.execute(19, new Object[] {A2283Trasl, A2255Trasl, A2259Trasl, A2284Trasl, A2258Trasl, n2292Trasl, A2292Trasl, n2293Trasl, A2293Trasl, n2294Trasl, A2294Trasl, n2295Trasl, A2295Trasl, n2296Trasl, A2296Trasl, n2297Trasl, A2297Trasl, n2298Trasl, A2298Trasl, n2299Trasl, A2299Trasl, A2231Trasl, A2232Trasl, A2234Trasl, A2235Trasl, A2236Trasl, n2237Trasl, A2237Trasl, A2238Trasl, A2239Trasl, A2240Trasl, A2246Trasl, A2260Trasl, A2273Trasl, A2274Trasl, A2277Trasl, A2278Trasl, A2279Trasl, n2186CveSe, A2186CveSe, n2187CveFo, A2187CveFo, A2285Trasl, n2286Trasl, A2286Trasl, n2287Trasl, A2287Trasl, A2355Trasl, n1240CvePe, A1240CvePe, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, n1045Motiv, A1045Motiv, A1063TipoO, A1054Notar, A1059Notar, A42CveFteM, A2300Trasl});
							pr_default.close(19);
							// DeferredUpdate4Y150 has an empty body, so nothing more is written at
							// this point.
							DeferredUpdate4Y150( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									// After a successful update the browser is sent back to the
									// calling page.
									context.wjLoc = context.sCallerURL ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel4Y150( ) ;
			}
			CloseExtendedTableCursors4Y150( ) ;
		}

		protected void DeferredUpdate4Y150( )
		{
		}

		protected void delete( )
		{
			BeforeValidate4Y150( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Y150( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert and update, delete runs no extended-table check, and
				// AfterConfirm4Y150 runs right after OnDeleteControls4Y150 without checking
				// AnyError between them.
				OnDeleteControls4Y150( ) ;
				AfterConfirm4Y150( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4Y150( ) ;
					if ( AnyError == 0 )
					{
						// Rows are deleted by the same two key fields that cursor 0 uses to read
						// them.
						pr_default.execute(20, new Object[] {A42CveFteM, A2300Trasl});
						pr_default.close(20);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL ;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel4Y150 runs in DLT mode, and the saved mode is then restored so callers still
			// see the mode they set.
			sMode150 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel4Y150( ) ;
			Gx_mode = sMode150;
		}
	}
}
