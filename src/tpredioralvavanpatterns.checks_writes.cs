/*
 * Implements the record checks and writes for ALPREDIO rows on this page: an
 * optimistic-concurrency check plus insert, update and delete routines. Each write routine runs a
 * fixed chain of hook methods and stops at the first step that sets AnyError to nonzero. Data
 * cursors are addressed by index on the shared pr_default provider: 0 reads the stored row, 15
 * inserts, 16 updates and 17 deletes. Insert and update both close the extended-table cursors at
 * the end, and delete briefly switches Gx_mode to "DLT" around its level-end step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
		public partial class tpredioralvavanpatterns : GXDataArea
		{
		/// <summary>
		/// Compares the Z-prefixed values with the row the cursor reads back by A42CveFteM and
		/// A3PredioId, and reports a message and sets AnyError on a lock or on any difference.
		/// </summary>
		protected void CheckOptimisticConcurrency8T1( )
		{
			// When Gx_mode is "INS" there is no stored row to compare against, so the whole check
			// is skipped.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor T008T2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// The code treats cursor status 103 as the row being locked, and reports that
				// instead of comparing any fields.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the outcome across the chained conditions below. Once one
					// block sets it, each later condition is true through its leading Gx_longc
					// term.
					Gx_longc = false;
					// Status 101 sets the flag in the same way as a changed field, so it also ends
					// in the "RecordWasChanged" message. Text columns are compared with
					// StringUtil.StrCmp, and the other columns with !=.
					if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z1106Predi, T008T2_A1106Predi[0]) != 0 || StringUtil.StrCmp(Z2080Predi, T008T2_A2080Predi[0]) != 0 || StringUtil.StrCmp(Z2081Predi, T008T2_A2081Predi[0]) != 0 || StringUtil.StrCmp(Z2082Predi, T008T2_A2082Predi[0]) != 0 || StringUtil.StrCmp(Z2083Predi, T008T2_A2083Predi[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z2084Predi, T008T2_A2084Predi[0]) != 0 || StringUtil.StrCmp(Z2085Predi, T008T2_A2085Predi[0]) != 0 || StringUtil.StrCmp(Z2086Predi, T008T2_A2086Predi[0]) != 0 || StringUtil.StrCmp(Z2087Predi, T008T2_A2087Predi[0]) != 0 || Z1554Predi != T008T2_A1554Predi[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z2088Predi != T008T2_A2088Predi[0] || StringUtil.StrCmp(Z2089Predi, T008T2_A2089Predi[0]) != 0 || StringUtil.StrCmp(Z2090Predi, T008T2_A2090Predi[0]) != 0 || StringUtil.StrCmp(Z2091Predi, T008T2_A2091Predi[0]) != 0 || StringUtil.StrCmp(Z1182Predi, T008T2_A1182Predi[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z1183Predi, T008T2_A1183Predi[0]) != 0 || StringUtil.StrCmp(Z1184Predi, T008T2_A1184Predi[0]) != 0 || StringUtil.StrCmp(Z2092Predi, T008T2_A2092Predi[0]) != 0 || StringUtil.StrCmp(Z2093Predi, T008T2_A2093Predi[0]) != 0 || StringUtil.StrCmp(Z805Predio, T008T2_A805Predio[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z620Predio, T008T2_A620Predio[0]) != 0 || Z1107Predi != T008T2_A1107Predi[0] || Z1108Predi != T008T2_A1108Predi[0] || Z214Predio != T008T2_A214Predio[0] || Z213Predio != T008T2_A213Predio[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z216Predio != T008T2_A216Predio[0] || Z2094Predi != T008T2_A2094Predi[0] || Z2095Predi != T008T2_A2095Predi[0] || Z2096Predi != T008T2_A2096Predi[0] || Z142Predio != T008T2_A142Predio[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z1968Predi != T008T2_A1968Predi[0] || Z152Predio != T008T2_A152Predio[0] || Z949Predio != T008T2_A949Predio[0] || Z950Predio != T008T2_A950Predio[0] || Z1585Predi != T008T2_A1585Predi[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z1809Predi, T008T2_A1809Predi[0]) != 0 || StringUtil.StrCmp(Z1899Predi, T008T2_A1899Predi[0]) != 0 || StringUtil.StrCmp(Z1920Predi, T008T2_A1920Predi[0]) != 0 || Z2775Predi != T008T2_A2775Predi[0] || Z2776Predi != T008T2_A2776Predi[0] )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z2777Predi != T008T2_A2777Predi[0] || Z3515Predi != T008T2_A3515Predi[0] || Z3516Predi != T008T2_A3516Predi[0] || Z3522Predi != T008T2_A3522Predi[0] || StringUtil.StrCmp(Z3625Catas, T008T2_A3625Catas[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || StringUtil.StrCmp(Z3626Catas, T008T2_A3626Catas[0]) != 0 || Z113Estado != T008T2_A113Estado[0] || Z1326Catas != T008T2_A1326Catas[0] || StringUtil.StrCmp(Z1696Calif, T008T2_A1696Calif[0]) != 0 || StringUtil.StrCmp(Z1287Predi, T008T2_A1287Predi[0]) != 0 )
					{
						Gx_longc = true;
					}
					// Only this final block acts on the flag. A difference found in any earlier
					// block reaches it through Gx_longc, adds the message and leaves with AnyError
					// set to 1.
					if ( Gx_longc || StringUtil.StrCmp(Z1288Predi, T008T2_A1288Predi[0]) != 0 || StringUtil.StrCmp(Z1289Predi, T008T2_A1289Predi[0]) != 0 || StringUtil.StrCmp(Z1290Predi, T008T2_A1290Predi[0]) != 0 || StringUtil.StrCmp(Z1291Predi, T008T2_A1291Predi[0]) != 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// The row is written only after validation, the extended-table checks, the concurrency
		/// check and the confirm and before-insert hooks all leave AnyError at 0.
		/// </summary>
		protected void Insert8T1( )
		{
			BeforeValidate8T1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8T1( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM8T1 is called with the argument 49 before the concurrency check, and its
				// result feeds that check.
				ZM8T1( 49) ;
				CheckOptimisticConcurrency8T1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8T1( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8T1( ) ;
						// Cursor 15 takes the key A3PredioId first. Each nullable column is
						// preceded by its n-prefixed flag.
						if ( AnyError == 0 )
						{
							/* Using cursor T008T3 */
							pr_default.execute(15, new Object[] {A3PredioId, A1106Predi, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, n2087Predi, A2087Predi, A1554Predi, n2088Predi, A2088Predi, n2089Predi, A2089Predi, n2090Predi, A2090Predi, n2091Predi, A2091Predi, A1182Predi, A1183Predi, A1184Predi, A2092Predi, A2093Predi, A805Predio, A620Predio, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A2094Predi, A2095Predi, A2096Predi, A142Predio, A1968Predi, A152Predio, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, A2775Predi, A2776Predi, A2777Predi, n3515Predi, A3515Predi, n3516Predi, A3516Predi, n3522Predi, A3522Predi, n3625Catas, A3625Catas, n3626Catas, A3626Catas, A42CveFteM, A113Estado, A1326Catas, n1696Calif, A1696Calif, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
							pr_default.close(15);
							// The code treats status 1 from the insert cursor as a duplicate
							// primary key.
							if ( (pr_default.getStatus(15) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption8T0( ) ;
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
					// When the concurrency check fails, the row is loaded again through Load8T1
					// and no insert is attempted.
					Load8T1( ) ;
				}
				// EndLevel8T1 is skipped only when validation or the extended-table check failed.
				// CloseExtendedTableCursors8T1 on the next statement runs in every case.
				EndLevel8T1( ) ;
			}
			CloseExtendedTableCursors8T1( ) ;
		}

		/// <summary>
		/// Runs the same chain as Insert8T1, but without the ZM8T1 step and without a reload when
		/// the concurrency check fails.
		/// </summary>
		protected void Update8T1( )
		{
			BeforeValidate8T1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8T1( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8T1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8T1( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8T1( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008T4 */
							pr_default.execute(16, new Object[] {A1106Predi, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, n2087Predi, A2087Predi, A1554Predi, n2088Predi, A2088Predi, n2089Predi, A2089Predi, n2090Predi, A2090Predi, n2091Predi, A2091Predi, A1182Predi, A1183Predi, A1184Predi, A2092Predi, A2093Predi, A805Predio, A620Predio, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A2094Predi, A2095Predi, A2096Predi, A142Predio, A1968Predi, A152Predio, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, A2775Predi, A2776Predi, A2777Predi, n3515Predi, A3515Predi, n3516Predi, A3516Predi, n3522Predi, A3522Predi, n3625Catas, A3625Catas, n3626Catas, A3626Catas, A113Estado, A1326Catas, n1696Calif, A1696Calif, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A42CveFteM, A3PredioId});
							pr_default.close(16);
							DeferredUpdate8T1( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// On success the browser is sent back to the caller URL
									// instead of receiving the "sucadded" message that the insert
									// adds.
									context.wjLoc = context.sCallerURL;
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
				EndLevel8T1( ) ;
			}
			CloseExtendedTableCursors8T1( ) ;
		}

		/// <summary>
		/// Update8T1 calls this after closing cursor 16, and its body is empty.
		/// </summary>
		protected void DeferredUpdate8T1( )
		{
		}

		/// <summary>
		/// Delete skips CheckExtendedTable8T1 and goes straight from validation to the concurrency
		/// check.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate8T1( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8T1( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls8T1 and AfterConfirm8T1 both run before AnyError is checked
				// again, so an error from the first does not stop the second from running.
				OnDeleteControls8T1( ) ;
				AfterConfirm8T1( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8T1( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008T5 */
						pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId});
						pr_default.close(17);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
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
			// Gx_mode is saved, set to "DLT" for EndLevel8T1, and then restored. This happens
			// whether or not the delete succeeded.
			sMode1 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8T1( ) ;
			Gx_mode = sMode1;
		}
	}
}
