/*
 * Runs the save, scan and check steps of a two-level transaction. Level 1 is keyed by A42CveFteM
 * and A3PredioId. Level 2 is a nested grid of rows keyed also by A147Predio, each pointing to a
 * zone by A134ZonaRe. Insert012, Update012 and Delete012 each run checks, an optimistic
 * concurrency test and hooks before executing their SQL cursor, and each step runs only while
 * AnyError stays 0. The steps share Gx_mode, AnyError, the A/Z field pairs, the RcdFound flags and
 * the pr_default cursors. EndLevel011 then commits or rolls back the "TPredio" data stores
 * according to AnyError.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Nested steps such as Delete012 overwrite Gx_mode, so the level-1 mode is saved in sMode1
		/// before levels 012 to 016 run in fixed order and is restored afterwards.
		/// </summary>
		protected void ProcessLevel011( )
		{
			this.sMode1 = this.Gx_mode;
			this.ProcessNestedLevel012( ) ;
			this.ProcessNestedLevel013( ) ;
			this.ProcessNestedLevel014( ) ;
			this.ProcessNestedLevel015( ) ;
			this.ProcessNestedLevel016( ) ;
			if ( AnyError != 0 )
			{
			}
			this.Gx_mode = this.sMode1;
		}

		/// <summary>
		/// Outside INS mode cursor 16 is closed first. The same cursor list is closed on both
		/// branches before the data stores are committed (AnyError 0) or rolled back. trnEnded is
		/// set to 1 only on the commit path, and IsModified is cleared either way.
		/// </summary>
		protected void EndLevel011( )
		{
			string value="INS";
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( value)) != 0 )
			{
				pr_default.close( 16);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete011( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(17);
				pr_default.close(14);
				pr_default.close(13);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(76);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(73);
				pr_default.close(75);
				pr_default.close(74);
				pr_default.close(78);
				pr_default.close(79);
				pr_default.close(80);
				pr_default.close(81);
				pr_default.close(82);
				pr_default.close(83);
				pr_default.close(77);
				pr_default.close(84);
				pr_default.close(70);
				pr_default.close(68);
				pr_default.close(69);
				pr_default.close(15);
				pr_default.close(12);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.CommitDataStores( "TPredio");
				// The commit itself may set AnyError, so ConfirmValues010 is guarded again here.
				if ( AnyError == 0 )
				{
					this.ConfirmValues010( ) ;
				}
				this.trnEnded = 1;
			}
			else
			{
				pr_default.close(17);
				pr_default.close(14);
				pr_default.close(13);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(76);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(73);
				pr_default.close(75);
				pr_default.close(74);
				pr_default.close(78);
				pr_default.close(79);
				pr_default.close(80);
				pr_default.close(81);
				pr_default.close(82);
				pr_default.close(83);
				pr_default.close(77);
				pr_default.close(84);
				pr_default.close(70);
				pr_default.close(68);
				pr_default.close(69);
				pr_default.close(15);
				pr_default.close(12);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "TPredio");
			}
			this.IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 129 and loads the keys of its first row. Status 101 means no row, leaving
		/// RcdFound1 at 0. Callers loop with ScanNext011 while RcdFound1 is 1 and then call
		/// ScanEnd011 to close the cursor.
		/// </summary>
		protected void ScanStart011( )
		{
			pr_default.execute(129);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(129) != 101) )
			{
				RcdFound1 = 1;
				A42CveFteM = T0001131_A42CveFteM[0];
				A3PredioId = T0001131_A3PredioId[0];
			}
		}

		protected void ScanNext011( )
		{
			pr_default.readNext(129);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(129) != 101) )
			{
				RcdFound1 = 1;
				A42CveFteM = T0001131_A42CveFteM[0];
				A3PredioId = T0001131_A3PredioId[0];
			}
		}

		protected void ScanEnd011( )
		{
			pr_default.close(129);
		}

		protected void AfterConfirm011( )
		{
		}

		protected void BeforeInsert011( )
		{
		}

		protected void BeforeUpdate011( )
		{
		}

		protected void BeforeDelete011( )
		{
		}

		protected void BeforeComplete011( )
		{
		}

		protected void BeforeValidate011( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency012 compares against. For GX_JID 131
		/// or 0 outside INS mode, the non-key fields are taken from the row just read into the
		/// T000116 buffers; in INS mode they are taken from the current A values. GX_JID -131, used
		/// by Load012, copies all six fields, keys included.
		/// </summary>
		protected void ZM012( int GX_JID )
		{
			if ( ( GX_JID == 131 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					Z148Predio = T000116_A148Predio[0];
					Z149Predio = T000116_A149Predio[0];
					Z134ZonaRe = T000116_A134ZonaRe[0];
				}
				else
				{
					Z148Predio = A148Predio;
					Z149Predio = A149Predio;
					Z134ZonaRe = A134ZonaRe;
				}
			}
			if ( GX_JID == -131 )
			{
				Z3PredioId = A3PredioId;
				Z147Predio = A147Predio;
				Z148Predio = A148Predio;
				Z149Predio = A149Predio;
				Z42CveFteM = A42CveFteM;
				Z134ZonaRe = A134ZonaRe;
			}
		}

		protected void standaloneNotModal012( )
		{
		}

		/// <summary>
		/// The registration-number control is enabled (1) only in INS mode and disabled in every
		/// other mode.
		/// </summary>
		protected void standaloneModal012( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				edtPredioNumeroRegistro_Enabled = 0;
			}
			else
			{
				edtPredioNumeroRegistro_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by its three-part key through cursor 130. On a hit it fills the non-key
		/// fields, including the zone name A135ZonaRe, and snapshots them with ZM012(-131). On a
		/// miss RcdFound2 is left unchanged.
		/// </summary>
		protected void Load012( )
		{
			/* Using cursor T0001132 */
			pr_default.execute(130, new Object[] {A42CveFteM, A3PredioId, A147Predio});
			if ( (pr_default.getStatus(130) != 101) )
			{
				RcdFound2 = 1;
				A148Predio = T0001132_A148Predio[0];
				A149Predio = T0001132_A149Predio[0];
				A135ZonaRe = T0001132_A135ZonaRe[0];
				A134ZonaRe = T0001132_A134ZonaRe[0];
				ZM012( -131) ;
			}
			pr_default.close(130);
			OnLoadActions012( ) ;
		}

		protected void OnLoadActions012( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 while standaloneModal012 runs, then 0, and is set back to 1 at the end.
		/// The zone is looked up by (A42CveFteM, A134ZonaRe); status 101 reports ForeignKeyNotFound
		/// and moves focus to the zone control.
		/// </summary>
		protected void CheckExtendedTable012( )
		{
			Gx_BScreen = 1;
			standaloneModal012( ) ;
			Gx_BScreen = 0;
			/* Using cursor T000117 */
			pr_default.execute(15, new Object[] {A42CveFteM, A134ZonaRe});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtZonaRegistralId_Internalname;
			}
			A135ZonaRe = T000117_A135ZonaRe[0];
			pr_default.close(15);
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, so 1700-05-01 is rejected as out of range.
			if ( ! ( ( A149Predio == DateTime.MinValue ) || ( A149Predio >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors012( )
		{
			pr_default.close(15);
		}

		protected void enableDisable012( )
		{
		}

		/// <summary>
		/// Does the same zone lookup through cursor 131 and writes the result as a script array. If
		/// the name "Norte" is found, the body is new Array( new Array("Norte")); if no row is
		/// found, ",101" is added before the closing parenthesis.
		/// </summary>
		protected void gxLoad_132( string A42CveFteM ,
		                        int A134ZonaRe )
		{
			/* Using cursor T0001133 */
			pr_default.execute(131, new Object[] {A42CveFteM, A134ZonaRe});
			if ( (pr_default.getStatus(131) == 101) )
			{
				GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtZonaRegistralId_Internalname;
			}
			A135ZonaRe = T0001133_A135ZonaRe[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A135ZonaRe))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(131) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(131);
		}

		/// <summary>
		/// Only tests whether the key exists, setting RcdFound2. It loads no field values.
		/// </summary>
		protected void GetKey012( )
		{
			/* Using cursor T0001134 */
			pr_default.execute(132, new Object[] {A42CveFteM, A3PredioId, A147Predio});
			if ( (pr_default.getStatus(132) != 101) )
			{
				RcdFound2 = 1;
			}
			else
			{
				RcdFound2 = 0;
			}
			pr_default.close(132);
		}

		/// <summary>
		/// On a hit, ZM012(131) runs while the T000116 buffers still hold the row, then the fields
		/// and the Z keys are copied. Gx_mode is switched to DSP around Load012 and restored
		/// afterwards. On a miss, the non-key fields are reset and the DSP control states are
		/// applied.
		/// </summary>
		protected void getByPrimaryKey012( )
		{
			/* Using cursor T000116 */
			pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId, A147Predio});
			if ( (pr_default.getStatus(14) != 101) )
			{
				ZM012( 131) ;
				RcdFound2 = 1;
				InitializeNonKey012( ) ;
				A147Predio = T000116_A147Predio[0];
				A148Predio = T000116_A148Predio[0];
				A149Predio = T000116_A149Predio[0];
				A134ZonaRe = T000116_A134ZonaRe[0];
				this.Z42CveFteM = A42CveFteM;
				this.Z3PredioId = A3PredioId;
				this.Z147Predio = A147Predio;
				sMode2 = Gx_mode;
				Gx_mode = "DSP";
				Load012( ) ;
				Gx_mode = sMode2;
			}
			else
			{
				RcdFound2 = 0;
				InitializeNonKey012( ) ;
				sMode2 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal012( ) ;
				Gx_mode = sMode2;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 13 re-reads the row: status 103 reports a lock.
		/// Status 101, or any stored non-key field that differs from its Z snapshot, reports
		/// RecordWasChanged. For example, Z149Predio 2020-01-01 against a stored 2020-02-01 fails.
		/// EndLevel012 closes cursor 13 outside INS mode.
		/// </summary>
		protected void CheckOptimisticConcurrency012( )
		{
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
			{
				/* Using cursor T000115 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId, A147Predio});
				if ( (pr_default.getStatus(13) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(13) == 101) || ( Z148Predio != T000115_A148Predio[0] ) || ( Z149Predio != T000115_A149Predio[0] ) || ( Z134ZonaRe != T000115_A134ZonaRe[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// In INS mode, ZM012(131) copies the current A values into Z. Status 1 from the insert
		/// cursor 133 is reported as a duplicate key. If the concurrency test fails, the row is
		/// reloaded with Load012. CloseExtendedTableCursors012 runs whatever the outcome.
		/// </summary>
		protected void Insert012( )
		{
			BeforeValidate012( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable012( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM012( 131) ;
				CheckOptimisticConcurrency012( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm012( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert012( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0001135 */
							pr_default.execute(133, new Object[] {A3PredioId, A147Predio, A148Predio, A149Predio, A42CveFteM, A134ZonaRe});
							pr_default.close(133);
							if ( (pr_default.getStatus(133) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
							}
							if ( AnyError == 0 )
							{
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load012( ) ;
				}
				EndLevel012( ) ;
			}
			CloseExtendedTableCursors012( ) ;
		}

		/// <summary>
		/// Cursor 134 writes the three non-key fields by key. After a successful write,
		/// getByPrimaryKey012 re-reads the row so that the Z snapshot matches the stored values for
		/// the next concurrency test.
		/// </summary>
		protected void Update012( )
		{
			BeforeValidate012( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable012( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency012( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm012( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate012( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0001136 */
							pr_default.execute(134, new Object[] {A148Predio, A149Predio, A134ZonaRe, A42CveFteM, A3PredioId, A147Predio});
							pr_default.close(134);
							DeferredUpdate012( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey012( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel012( ) ;
			}
			CloseExtendedTableCursors012( ) ;
		}

		protected void DeferredUpdate012( )
		{
		}

		/// <summary>
		/// Forces DLT mode so that the concurrency test runs. OnDeleteControls012 runs before the
		/// delete cursor 135. EndLevel012 is also run in DLT mode, and the mode held before that
		/// call is then restored.
		/// </summary>
		protected void Delete012( )
		{
			Gx_mode = "DLT";
			BeforeValidate012( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency012( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls012( ) ;
				AfterConfirm012( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete012( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T0001137 */
						pr_default.execute(135, new Object[] {A42CveFteM, A3PredioId, A147Predio});
						pr_default.close(135);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			sMode2 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel012( ) ;
			Gx_mode = sMode2;
		}

		/// <summary>
		/// Refreshes the zone name A135ZonaRe through cursor 136 before the row is deleted.
		/// </summary>
		protected void OnDeleteControls012( )
		{
			standaloneModal012( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T0001138 */
				pr_default.execute(136, new Object[] {A42CveFteM, A134ZonaRe});
				A135ZonaRe = T0001138_A135ZonaRe[0];
				pr_default.close(136);
			}
		}

		/// <summary>
		/// Closes cursor 13, which the concurrency test opens outside INS mode. The INS comparison
		/// trims both sides.
		/// </summary>
		protected void EndLevel012( )
		{
			string value="INS";
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( value)) != 0 )
			{
				pr_default.close( 13);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Iterates the grid rows of the current parent (A42CveFteM, A3PredioId) through cursor
		/// 137, loading only A147Predio. It follows the same Start/Next/End and RcdFound2 pattern
		/// as the level-1 scan.
		/// </summary>
		protected void ScanStart012( )
		{
			/* Using cursor T0001139 */
			pr_default.execute(137, new Object[] {A42CveFteM, A3PredioId});
			RcdFound2 = 0;
			if ( (pr_default.getStatus(137) != 101) )
			{
				RcdFound2 = 1;
				A147Predio = T0001139_A147Predio[0];
			}
		}

		protected void ScanNext012( )
		{
			pr_default.readNext(137);
			RcdFound2 = 0;
			if ( (pr_default.getStatus(137) != 101) )
			{
				RcdFound2 = 1;
				A147Predio = T0001139_A147Predio[0];
			}
		}

		protected void ScanEnd012( )
		{
			pr_default.close(137);
		}

		protected void AfterConfirm012( )
		{
		}

		protected void BeforeInsert012( )
		{
		}

		protected void BeforeUpdate012( )
		{
		}

		protected void BeforeDelete012( )
		{
		}

		protected void BeforeComplete012( )
		{
		}

		protected void BeforeValidate012( )
		{
		}

		/// <summary>
		/// Increments the short row index and builds a zero-padded 4-digit suffix, so index 6
		/// becomes 7 and gives "0007" and names such as "PREDIOTOMO_0007". SendRow012 then renders
		/// the row under these control names.
		/// </summary>
		protected void AddRow012( )
		{
			nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
			sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
			chkavGxremove142_Internalname = "_GXREMOVE142_" + sGXsfl_142_idx;
			edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_" + sGXsfl_142_idx;
			edtPredioTomo_Internalname = "PREDIOTOMO_" + sGXsfl_142_idx;
			edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_" + sGXsfl_142_idx;
			edtZonaRegistralId_Internalname = "ZONAREGISTRALID_" + sGXsfl_142_idx;
			edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_" + sGXsfl_142_idx;
			SendRow012( ) ;
		}
	}

}
