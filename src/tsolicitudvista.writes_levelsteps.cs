/*
 * Reads, validates, inserts, updates and deletes the rows of a child level (level 49) of a web
 * transaction form, whose record the concurrency messages call TLSOLICITUDFUENTESINGRESO. Each row
 * is keyed by A42CveFteM, A655Tramit, A643GrupoT, A656Solici and A1205Solic. Insert4149,
 * Update4149 and Delete4149 each run a chain of steps: rule hooks, the foreign-key and totals
 * check, the optimistic-concurrency reread, then the write cursor. Each step runs only while
 * AnyError is still 0. The methods share state through class fields: A* for current values, Z* for
 * values as last read, O* for old values used in running totals, plus Gx_mode, AnyError and
 * RcdFound49.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tsolicitudvista : GXDataArea
	{
		/// <summary>
		/// Runs the modal defaults with Gx_BScreen set to 1 and then 0, checks that both parent
		/// records exist, fetches the amount for this row from robtienevalorfuenteingreso, and
		/// recomputes two running totals. On return Gx_BScreen is left at 1. Cursors 2 and 3 are
		/// closed here, and CloseExtendedTableCursors4149 closes them again.
		/// </summary>
		protected void CheckExtendedTable4149( )
		{
			Gx_BScreen = 1;
			standaloneModal4149( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00414 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1193Solic});
			// Status 101 means the cursor found no row. The error is queued with focus on the
			// CveFteMT control, and the method continues.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1194Solic = T00414_A1194Solic[0];
			n1194Solic = T00414_n1194Solic[0];
			A1197Solic = T00414_A1197Solic[0];
			n1197Solic = T00414_n1197Solic[0];
			pr_default.close(2);
			/* Using cursor T00415 */
			pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A1193Solic});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(3);
			// The procedure returns its value through an out parameter, so the temporary
			// GXt_decimal15 carries the result into A1200Solic.
			GXt_decimal15 = A1200Solic;
			new GeneXus.Programs.robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal15) ;
			A1200Solic = GXt_decimal15;
			// The total A1201Solic is adjusted by this row's change rather than recomputed.
			// Example: O1201=100, old row value O1200=30, new A1200=45. INS gives 145, UPD gives
			// 100+45-30=115, and DLT gives 70. Any other mode leaves the total unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1201Solic = (decimal)(O1201Solic+A1200Solic);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1201Solic = (decimal)(O1201Solic+A1200Solic-O1200Solic);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1201Solic = (decimal)(O1201Solic-O1200Solic);
					}
				}
			}
			// When A1192Solic is "S", A1202Solic holds the rounding adjustment. For A1201=115.4,
			// rounding to 0 decimals gives 115, so A1202 is -0.4 and A1203 is 115. Otherwise A1202
			// keeps whatever value it already had.
			if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
			{
				A1202Solic = (decimal)(NumberUtil.Round( A1201Solic, 0)-A1201Solic);
			}
			A1203Solic = (decimal)(A1201Solic+A1202Solic);
			// Second running total, built the same way from the row amount A1251Solic and its old
			// value O1251Solic. Its rounded result goes into A1529Solic and A1530Solic.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1528Solic = (decimal)(O1528Solic+A1251Solic);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1528Solic = (decimal)(O1528Solic+A1251Solic-O1251Solic);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1528Solic = (decimal)(O1528Solic-O1251Solic);
					}
				}
			}
			if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
			{
				A1529Solic = (decimal)(NumberUtil.Round( A1528Solic, 0)-A1528Solic);
			}
			A1530Solic = (decimal)(A1528Solic+A1529Solic);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the two foreign-key cursors opened by CheckExtendedTable4149. Insert4149 and
		/// Update4149 call it at the end even when an earlier step failed.
		/// </summary>
		protected void CloseExtendedTableCursors4149( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable4149( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for the first parent record. The response body is a
		/// JavaScript array literal: the two right-trimmed, JS-escaped descriptions, followed by
		/// ",101" when the parent is missing. Example: new Array( new Array("a","b"),101).
		/// </summary>
		protected void gxLoad_43( string A42CveFteM ,
		                          long A1193Solic )
		{
			/* Using cursor T004129 */
			pr_default.execute(27, new Object[] {A42CveFteM, A1193Solic});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1194Solic = T004129_A1194Solic[0];
			n1194Solic = T004129_n1194Solic[0];
			A1197Solic = T004129_A1197Solic[0];
			n1197Solic = T004129_n1197Solic[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is escaped with EncodeJSConstant so that quotes inside the data cannot
			// break the string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1194Solic))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1197Solic))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(27) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(27);
		}

		/// <summary>
		/// Same lookup protocol for the second parent. Only existence is checked, so the inner
		/// array stays empty and only the optional 101 marker carries information.
		/// </summary>
		protected void gxLoad_44( string A42CveFteM ,
		                          int A643GrupoT ,
		                          int A655Tramit ,
		                          long A1193Solic )
		{
			/* Using cursor T004130 */
			pr_default.execute(28, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A1193Solic});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(28) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(28);
		}

		/// <summary>
		/// Only tests whether a row with the full five-part key exists, setting RcdFound49 to 1 or
		/// 0. No field values are loaded.
		/// </summary>
		protected void GetKey4149( )
		{
			/* Using cursor T004131 */
			pr_default.execute(29, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound49 = 1;
			}
			else
			{
				RcdFound49 = 0;
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Loads the row by its full key into the A fields. It records the key in the Z fields, and
		/// O1251Solic keeps the old amount so later total deltas can subtract it. Load4149 runs
		/// under mode "DSP", and the caller's mode is restored afterwards. If the row is missing,
		/// the non-key fields are reset and the modal defaults are applied instead.
		/// </summary>
		protected void getByPrimaryKey4149( )
		{
			/* Using cursor T00413 */
			pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4149( 42) ;
				RcdFound49 = 1;
				InitializeNonKey4149( ) ;
				A1205Solic = T00413_A1205Solic[0];
				A1195Solic = T00413_A1195Solic[0];
				A1196Solic = T00413_A1196Solic[0];
				A1198Solic = T00413_A1198Solic[0];
				A1199Solic = T00413_A1199Solic[0];
				A1251Solic = T00413_A1251Solic[0];
				A1279Solic = T00413_A1279Solic[0];
				A1253Solic = T00413_A1253Solic[0];
				A1978Solic = T00413_A1978Solic[0];
				A1193Solic = T00413_A1193Solic[0];
				O1251Solic = A1251Solic;
				Z42CveFteM = A42CveFteM;
				Z655Tramit = A655Tramit;
				Z643GrupoT = A643GrupoT;
				Z656Solici = A656Solici;
				Z1205Solic = A1205Solic;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				Load4149( ) ;
				Gx_mode = sMode49;
			}
			else
			{
				RcdFound49 = 0;
				InitializeNonKey4149( ) ;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4149( ) ;
				Gx_mode = sMode49;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts. Otherwise it rereads the stored row on cursor 0. Status 103 means
		/// the row is locked. A missing row, or any difference between the Z snapshot and the
		/// stored columns, raises the "waschg" error. Cursor 0 stays open and is closed by
		/// EndLevel4149.
		/// </summary>
		protected void CheckOptimisticConcurrency4149( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00412 */
				pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc only splits the column comparison into two conditions: the first
					// group of columns here and the rest on the next test.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1195Solic, T00412_A1195Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1196Solic, T00412_A1196Solic[0]) != 0 ) || ( Z1198Solic != T00412_A1198Solic[0] ) || ( Z1199Solic != T00412_A1199Solic[0] ) || ( Z1251Solic != T00412_A1251Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1279Solic == T00412_A1279Solic[0] ) && ( Z1253Solic == T00412_A1253Solic[0] ) && ( StringUtil.StrCmp(Z1978Solic, T00412_A1978Solic[0]) == 0 ) && ( Z1193Solic == T00412_A1193Solic[0] ) )
					{
					}
					else
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Order: validate hook, extended-table check, concurrency check (a no-op for INS), confirm
		/// and insert hooks, then the insert cursor. EndLevel4149 runs whenever the extended check
		/// passed.
		/// </summary>
		protected void Insert4149( )
		{
			BeforeValidate4149( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4149( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4149( 42) ;
				CheckOptimisticConcurrency4149( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4149( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4149( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004132 */
							pr_default.execute(30, new Object[] {A656Solici, A1205Solic, A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1978Solic, A42CveFteM, A1193Solic, A643GrupoT, A655Tramit});
							pr_default.close(30);
							// After the insert, status 1 signals that the primary key already
							// exists. This is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(30) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// When the concurrency check fails, the row is loaded again so the form shows
					// the stored data.
					Load4149( ) ;
				}
				EndLevel4149( ) ;
			}
			CloseExtendedTableCursors4149( ) ;
		}

		/// <summary>
		/// Same chain as Insert4149, but with the update cursor. After a successful write,
		/// getByPrimaryKey4149 reloads the row so that the Z and O fields match what is now stored.
		/// </summary>
		protected void Update4149( )
		{
			BeforeValidate4149( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4149( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4149( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4149( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4149( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004133 */
							pr_default.execute(31, new Object[] {A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1978Solic, A1193Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
							pr_default.close(31);
							DeferredUpdate4149( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey4149( ) ;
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
				EndLevel4149( ) ;
			}
			CloseExtendedTableCursors4149( ) ;
		}

		protected void DeferredUpdate4149( )
		{
		}

		/// <summary>
		/// Forces mode "DLT" first, so that the concurrency check and the totals in
		/// OnDeleteControls4149 treat the row as being removed. Unlike insert and update, it does
		/// not run CheckExtendedTable4149.
		/// </summary>
		protected void Delete4149( )
		{
			Gx_mode = "DLT";
			BeforeValidate4149( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4149( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4149( ) ;
				AfterConfirm4149( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4149( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004134 */
						pr_default.execute(32, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
						pr_default.close(32);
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
			sMode49 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4149( ) ;
			Gx_mode = sMode49;
		}

		/// <summary>
		/// Recomputes both running totals for the current mode, which is "DLT" when called from
		/// Delete4149, so the old row values O1251 and O1200 are subtracted. The first parent is
		/// reread on cursor 33 without a status check.
		/// </summary>
		protected void OnDeleteControls4149( )
		{
			standaloneModal4149( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1528Solic = (decimal)(O1528Solic+A1251Solic);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1528Solic = (decimal)(O1528Solic+A1251Solic-O1251Solic);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1528Solic = (decimal)(O1528Solic-O1251Solic);
						}
					}
				}
				if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
				{
					A1529Solic = (decimal)(NumberUtil.Round( A1528Solic, 0)-A1528Solic);
				}
				A1530Solic = (decimal)(A1528Solic+A1529Solic);
				/* Using cursor T004135 */
				pr_default.execute(33, new Object[] {A42CveFteM, A1193Solic});
				A1194Solic = T004135_A1194Solic[0];
				n1194Solic = T004135_n1194Solic[0];
				A1197Solic = T004135_A1197Solic[0];
				n1197Solic = T004135_n1197Solic[0];
				pr_default.close(33);
				GXt_decimal15 = A1200Solic;
				new GeneXus.Programs.robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal15) ;
				A1200Solic = GXt_decimal15;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1201Solic = (decimal)(O1201Solic+A1200Solic);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1201Solic = (decimal)(O1201Solic+A1200Solic-O1200Solic);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1201Solic = (decimal)(O1201Solic-O1200Solic);
						}
					}
				}
				if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
				{
					A1202Solic = (decimal)(NumberUtil.Round( A1201Solic, 0)-A1201Solic);
				}
				A1203Solic = (decimal)(A1201Solic+A1202Solic);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor 0 for every mode except INS, because only non-insert paths
		/// open it. On any error it clears context.wjLoc.
		/// </summary>
		protected void EndLevel4149( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Starts iterating the rows for one A656Solici/A42CveFteM/A643GrupoT/A655Tramit
		/// combination on cursor 34. Callers use ScanNext4149 while RcdFound49 is 1, then
		/// ScanEnd4149. Each row found sets only A1205Solic.
		/// </summary>
		protected void ScanStart4149( )
		{
			/* Using cursor T004136 */
			pr_default.execute(34, new Object[] {A656Solici, A42CveFteM, A643GrupoT, A655Tramit});
			RcdFound49 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound49 = 1;
				A1205Solic = T004136_A1205Solic[0];
			}
		}

		protected void ScanNext4149( )
		{
			pr_default.readNext(34);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound49 = 1;
				A1205Solic = T004136_A1205Solic[0];
			}
		}

		protected void ScanEnd4149( )
		{
			pr_default.close(34);
		}

		/// <summary>
		/// AfterConfirm4149 and the before-insert/update/delete/complete/validate hooks hold no
		/// rules, yet the write chains still call them in fixed order.
		/// </summary>
		protected void AfterConfirm4149( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4149( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4149( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4149( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4149( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4149( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Advances the grid row counter and builds a zero-padded 4-character suffix: row 7 becomes
		/// "0007", giving control names such as "SOLICITUDDETALLEID_0007". It then sends the row
		/// with SendRow4149.
		/// </summary>
		protected void AddRow4149( )
		{
			nGXsfl_64_idx = (short)(nGXsfl_64_idx+1);
			sGXsfl_64_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_64_idx), 4, 0), 4, "0");
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_64_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx;
			SendRow4149( ) ;
		}
	}

}
