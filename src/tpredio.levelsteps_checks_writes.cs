/*
 * Reads one posted row of the grid numbered 157 into the A* fields. It also handles the database
 * work for the level keyed by A42CveFteM, A3PredioId and A96CalleId: reading, key checks,
 * concurrency checks, insert, update, delete and scanning. The A* fields hold current values and
 * the Z* fields hold the values last read, which are compared and copied between steps. RcdFound4,
 * Gx_mode and AnyError are shared by all steps; each write step goes on only while AnyError is 0.
 * AddRow014 builds control names for a row of grid 184 before SendRow014 renders it.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tpredio : GeneXus.Http.GXDataArea
   {
		#region Support routines

		protected void ReadRow013( )
		{
			// The row index advances before any name is built, so the first call reads suffix
			// "0001". For index 7 the suffix is "0007", which gives control names such as
			// "TIPOSUELOID_0007".
			nGXsfl_157_idx = (short)(nGXsfl_157_idx+1);
			sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
			chkavGxremove157_Internalname = "_GXREMOVE157_"+sGXsfl_157_idx ;
			edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_157_idx ;
			edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_157_idx ;
			edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_157_idx ;
			edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_157_idx ;
			edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx ;
			((GXCheckbox)chkavGxremove157).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE157_"+sGXsfl_157_idx+"Enabled"), "", ""));
			// Each control's enabled state is read back from a hidden field named after the
			// control with "Enabled" appended.
			edtPredioNoTipoSuelo_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIONOTIPOSUELO_"+sGXsfl_157_idx+"Enabled"), "", ""));
			edtTipoSueloId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOSUELOID_"+sGXsfl_157_idx+"Enabled"), "", ""));
			edtTipoSueloNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOSUELONOMBRE_"+sGXsfl_157_idx+"Enabled"), "", ""));
			edtPredioTerrenoArea_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOTERRENOAREA_"+sGXsfl_157_idx+"Enabled"), "", ""));
			edtPredioTerrenoUnitarioImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx+"Enabled"), "", ""));
			// Gxremove157 becomes 1 only when the posted checkbox value equals 1, and 0 otherwise.
			if ( ( ( ( NumberUtil.CToN( cgiGet(chkavGxremove157_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet(chkavGxremove157_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove157_Internalname;
				wbErr = true;
				Gxremove157 = 0;
			}
			else
			{
				Gxremove157 = (short)(( NumberUtil.CToN( cgiGet(chkavGxremove157_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// A value outside 0..9999 adds a "badnum" message, moves focus to the control, flags
			// the error and stores 0 in place of the input.
			if ( ( NumberUtil.CToN( cgiGet(edtPredioNoTipoSuelo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet(edtPredioNoTipoSuelo_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
				wbErr = true;
				A150Predio = 0;
			}
			else
			{
				A150Predio = (short)(NumberUtil.CToN( cgiGet(edtPredioNoTipoSuelo_Internalname), "", ""));
			}
			if ( ( NumberUtil.CToN( cgiGet(edtTipoSueloId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet(edtTipoSueloId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtTipoSueloId_Internalname;
				wbErr = true;
				A136TipoSu = 0;
			}
			else
			{
				A136TipoSu = (int)(NumberUtil.CToN( cgiGet(edtTipoSueloId_Internalname), "", ""));
			}
			// The soil type name is stored upper-cased.
			A137TipoSu = StringUtil.Upper( cgiGet(edtTipoSueloNombre_Internalname));
			// Area is limited to 0 through 99999999999.9999; a negative value is rejected in the
			// same way as the other fields.
			if ( ( NumberUtil.CToN( cgiGet(edtPredioTerrenoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet(edtPredioTerrenoArea_Internalname), ".", ",") > 99999999999.9999m ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPredioTerrenoArea_Internalname;
				wbErr = true;
				A155Predio = 0;
			}
			else
			{
				A155Predio = NumberUtil.CToN( cgiGet(edtPredioTerrenoArea_Internalname), ".", ",");
			}
			// Unlike area, the unit amount may be negative, down to -99999999999999.99.
			if ( ( NumberUtil.CToN( cgiGet(edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet(edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") > 999999999999999.99m ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPredioTerrenoUnitarioImporte_Internalname;
				wbErr = true;
				A621Predio = 0;
			}
			else
			{
				A621Predio = NumberUtil.CToN( cgiGet(edtPredioTerrenoUnitarioImporte_Internalname), ".", ",");
			}
			// The old values for this row come from hidden fields named with the same row suffix,
			// one field per Z value.
			GXCCtl = "Z150Predio_" + sGXsfl_157_idx;
			Z150Predio = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z155Predio_" + sGXsfl_157_idx;
			Z155Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z621Predio_" + sGXsfl_157_idx;
			Z621Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z136TipoSu_" + sGXsfl_157_idx;
			Z136TipoSu = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			// Per-row flags tell later steps whether the row already exists and whether it was
			// modified.
			GXCCtl = "nRcdExists_3_" + sGXsfl_157_idx;
			nRcdExists_3 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_3_" + sGXsfl_157_idx;
			nIsMod_3 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		protected void ZM014( int GX_JID )
		{
			// For jobs 135 and 0, outside insert mode the old values are taken from the T000111
			// cursor buffer. In insert mode there is no stored row, so the current values are
			// copied instead.
			if ( ( GX_JID == 135 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z172Predio = T000111_A172Predio[0];
					Z173Predio = T000111_A173Predio[0];
				}
				else
				{
					Z172Predio = A172Predio;
					Z173Predio = A173Predio;
				}
			}
			// Job -135 runs after a load and snapshots every current value, including the key
			// columns, into Z.
			if ( GX_JID == -135 )
			{
				Z3PredioId = A3PredioId;
				Z172Predio = A172Predio;
				Z173Predio = A173Predio;
				Z42CveFteM = A42CveFteM;
				Z96CalleId = A96CalleId;
			}
		}

		protected void standaloneNotModal014( )
		{
		}

		protected void standaloneModal014( )
		{
			// CalleId can be edited only while inserting; in every other mode it is disabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCalleId_Enabled = 0;
			}
			else
			{
				edtCalleId_Enabled = 1;
			}
		}

		protected void Load014( )
		{
			/* Using cursor T0001148 */
			pr_default.execute(146, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
			// Status 101 means no row was found. RcdFound4 is set only on a hit and is left
			// unchanged otherwise.
			if ( (pr_default.getStatus(146) != 101) )
			{
				RcdFound4 = 1;
				A172Predio = T0001148_A172Predio[0];
				A173Predio = T0001148_A173Predio[0];
				// Old values are refreshed only when a row was read.
				ZM014( -135) ;
			}
			pr_default.close(146);
			OnLoadActions014( ) ;
		}

		protected void OnLoadActions014( )
		{
		}

		protected void CheckExtendedTable014( )
		{
			// Modal rules run with Gx_BScreen at 1. The method leaves it at 1.
			Gx_BScreen = 1;
			standaloneModal014( ) ;
			Gx_BScreen = 0;
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors014( )
		{
		}

		protected void enableDisable014( )
		{
		}

		protected void GetKey014( )
		{
			// Only checks whether the key exists and sets RcdFound4 to 1 or 0; no columns are
			// copied.
			pr_default.execute(147, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
			if ( (pr_default.getStatus(147) != 101) )
			{
				RcdFound4 = 1;
			}
			else
			{
				RcdFound4 = 0;
			}
			pr_default.close(147);
		}

		protected void getByPrimaryKey014( )
		{
			/* Using cursor T000111 */
			pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
			// ZM014(135) runs before the A fields are overwritten. Outside insert mode it reads
			// the cursor buffer, so both Z and A end up with the stored values.
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM014( 135) ;
				RcdFound4 = 1;
				InitializeNonKey014( ) ;
				A172Predio = T000111_A172Predio[0];
				A173Predio = T000111_A173Predio[0];
				A96CalleId = T000111_A96CalleId[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z96CalleId = A96CalleId;
				sMode4 = Gx_mode;
				// The mode is switched to "DSP" only for the nested call, so modal rules disable
				// CalleId, and the saved mode is then restored.
				Gx_mode = "DSP";
				Load014( ) ;
				Gx_mode = sMode4;
			}
			else
			{
				RcdFound4 = 0;
				InitializeNonKey014( ) ;
				sMode4 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal014( ) ;
				Gx_mode = sMode4;
			}
			pr_default.close(9);
		}

		protected void CheckOptimisticConcurrency014( )
		{
			// Only existing rows are checked; inserts skip this.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor T000110 */
				pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
				// Status 103 means the row is locked by another session.
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIOCALLES"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// A missing row, or a difference in either non-key column from the Z snapshot,
					// is reported as changed since it was read. Cursor 8 is left open here and
					// closed by EndLevel014.
					if ( (pr_default.getStatus(8) == 101) || ( Z172Predio != T000110_A172Predio[0] ) || ( Z173Predio != T000110_A173Predio[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIOCALLES"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert014( )
		{
			BeforeValidate014( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable014( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the current values into Z before the check.
				ZM014( 135) ;
				CheckOptimisticConcurrency014( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm014( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert014( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(148, new Object[] {A3PredioId, A172Predio, A173Predio, A42CveFteM, A96CalleId});
							pr_default.close(148);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(148) == 1) )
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
					// When the concurrency check fails, the stored row is reloaded so the Z values
					// match the database.
					Load014( ) ;
				}
				EndLevel014( ) ;
			}
			CloseExtendedTableCursors014( ) ;
		}

		protected void Update014( )
		{
			BeforeValidate014( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable014( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency014( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm014( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate014( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(149, new Object[] {A172Predio, A173Predio, A42CveFteM, A3PredioId, A96CalleId});
							pr_default.close(149);
							DeferredUpdate014( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again so the Z
									// values match what was written.
									getByPrimaryKey014( ) ;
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
				EndLevel014( ) ;
			}
			CloseExtendedTableCursors014( ) ;
		}

		protected void DeferredUpdate014( )
		{
		}

		protected void Delete014( )
		{
			// Delete forces "DLT" mode and skips the extended table check that insert and update
			// run.
			Gx_mode = "DLT";
			BeforeValidate014( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency014( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls014( ) ;
				AfterConfirm014( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete014( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(150, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
						pr_default.close(150);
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
			sMode4 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel014( ) ;
			Gx_mode = sMode4;
		}

		protected void OnDeleteControls014( )
		{
			standaloneModal014( ) ;
		}

		protected void EndLevel014( )
		{
			// Cursor 8 is opened by the concurrency check, which does not run in insert mode, so
			// it is closed only outside that mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError != 0 )
			{
				// context.wjLoc is cleared whenever an error was flagged.
				context.wjLoc = "";
			}
		}

		protected void ScanStart014( )
		{
			/* Using cursor T0001153 */
			pr_default.execute(151, new Object[] {A42CveFteM, A3PredioId});
			RcdFound4 = 0;
			if ( (pr_default.getStatus(151) != 101) )
			{
				RcdFound4 = 1;
				A96CalleId = T0001153_A96CalleId[0];
			}
		}

		protected void ScanNext014( )
		{
			// RcdFound4 is reset before each read, so it drops to 0 when the cursor runs out.
			pr_default.readNext(151);
			RcdFound4 = 0;
			if ( (pr_default.getStatus(151) != 101) )
			{
				RcdFound4 = 1;
				A96CalleId = T0001153_A96CalleId[0];
			}
		}

		protected void ScanEnd014( )
		{
			pr_default.close(151);
		}

		protected void AfterConfirm014( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert014( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate014( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete014( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete014( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate014( )
		{
			/* Before Validate Rules */
		}

		protected void AddRow014( )
		{
			// Uses the same four-digit, zero-padded index scheme as grid 157, but with its own
			// counter, nGXsfl_184_idx.
			nGXsfl_184_idx = (short)(nGXsfl_184_idx+1);
			sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
			chkavGxremove184_Internalname = "_GXREMOVE184_"+sGXsfl_184_idx ;
			edtCalleId_Internalname = "CALLEID_"+sGXsfl_184_idx ;
			edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_184_idx ;
			edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx ;
			SendRow014( ) ;
		}

		#endregion
	}
}
