/*
 * Reads one posted row of grid 177 into attribute fields, then runs the nested level 56 of the
 * transaction: loading a row, checking its foreign key, recomputing derived totals, checking for
 * concurrent changes, and inserting, updating or deleting through numbered cursors on pr_default.
 * The methods share state through fields: Gx_mode selects the insert, update, delete or display
 * branches, AnyError gates each later step, RcdFound56 reports cursor hits, and the Z and O fields
 * keep earlier values for comparison and deltas. Insert and Update run BeforeValidate,
 * CheckExtendedTable, CheckOptimisticConcurrency, AfterConfirm, a before-hook, the write cursor
 * and EndLevel, in that order. The scan methods must be called as ScanStart, repeated ScanNext,
 * then ScanEnd.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GXDataArea
	{
		protected void ReadRow1J55( )
		{
			// Moves to the next grid row and builds a four-digit zero-padded suffix: index 6
			// becomes 7, Str gives "   7", LTrim gives "7" and PadL gives "0007", so the controls
			// read are named like "CALLEID_0007".
			nGXsfl_177_idx = (int)(nGXsfl_177_idx+1);
			sGXsfl_177_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_177_idx), 4, 0)), 4, "0");
			chkavGxremove177_Internalname = "_GXREMOVE177_" + sGXsfl_177_idx ;
			dynCalleId_Internalname = "CALLEID_" + sGXsfl_177_idx ;
			edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_" + sGXsfl_177_idx ;
			edtSModificacionPadronFrente_Internalname = "SMODIFICACIONPADRONFRENTE_" + sGXsfl_177_idx ;
			edtSModificacionPadronProfundidad_Internalname = "SMODIFICACIONPADRONPROFUNDIDAD_" + sGXsfl_177_idx ;
			// Each control's enabled state comes back from a posted "<name>Enabled" value, so the
			// row keeps the state it was rendered with.
			chkavGxremove177.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE177_"+sGXsfl_177_idx+"Enabled"), "", ""));
			dynCalleId.Enabled = (int)(NumberUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_177_idx+"Enabled"), "", ""));
			edtManzanaCallePrecio_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANZANACALLEPRECIO_"+sGXsfl_177_idx+"Enabled"), "", ""));
			edtSModificacionPadronFrente_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx+"Enabled"), "", ""));
			edtSModificacionPadronProfundidad_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx+"Enabled"), "", ""));
			if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove177_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove177_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove177_Internalname;
				wbErr = true;
				Gxremove177 = (short)(0);
			}
			else
			{
				// The checkbox becomes 1 only when the posted value equals 1; anything else,
				// including an empty value, gives 0.
				Gxremove177 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove177_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			dynCalleId.Name = dynCalleId_Internalname;
			dynCalleId.CurrentValue = cgiGet( dynCalleId_Internalname);
			// Val parses with "." as the decimal separator and the result is truncated to long.
			A96CalleId = (long)(NumberUtil.Val( cgiGet( dynCalleId_Internalname), "."));
			A100Manzan = NumberUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",");
			// Frente is accepted only in 0 to 99999.99; a value such as 100000 adds the "badnum"
			// message, sets AnyError, moves focus to the field and stores 0 instead.
			if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronFrente_Internalname), ".", ",") > 99999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPadronFrente_Internalname;
				wbErr = true;
				A713SModif = 0;
			}
			else
			{
				A713SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronFrente_Internalname), ".", ",");
			}
			// Profundidad follows the same 0 to 99999.99 rule, with the same error handling and a
			// stored 0 on failure.
			if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronProfundidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronProfundidad_Internalname), ".", ",") > 99999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPadronProfundidad_Internalname;
				wbErr = true;
				A714SModif = 0;
			}
			else
			{
				A714SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronProfundidad_Internalname), ".", ",");
			}
			// Hidden fields with the same row suffix carry the earlier Z and O values and the row
			// flags nRcdExists_55 and nIsMod_55 back from the page.
			GXCCtl = "Z96CalleId_" + sGXsfl_177_idx;
			Z96CalleId = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z713SModif_" + sGXsfl_177_idx;
			Z713SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z714SModif_" + sGXsfl_177_idx;
			Z714SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O783SModif_" + sGXsfl_177_idx;
			O783SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdExists_55_" + sGXsfl_177_idx;
			nRcdExists_55 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_55_" + sGXsfl_177_idx;
			nIsMod_55 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		protected void ZM1J56( int GX_JID )
		{
			// With GX_JID 208 or 0, Z189Esquin takes the value in the T001J11 buffer, except in
			// insert mode, where no stored row exists and the current value is used.
			if ( ( GX_JID == 208 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z189Esquin = T001J11_A189Esquin[0] ;
				}
				else
				{
					Z189Esquin = A189Esquin ;
				}
			}
			// GX_JID -208 copies every key and non-key current value into its Z field, so later
			// comparisons start from the loaded row.
			if ( GX_JID == -208 )
			{
				Z683SModif = A683SModif ;
				Z684SModif = A684SModif ;
				Z685SModif = A685SModif ;
				Z725SModif = A725SModif ;
				Z406Esquin = A406Esquin ;
				Z42CveFteM = A42CveFteM ;
				Z189Esquin = A189Esquin ;
			}
		}

		protected void standaloneNotModal1J56( )
		{
			// Computed fields are shown read-only, and the EsquinaId dropdown is filled with the
			// choices for the current A42CveFteM.
			edtEsquinaAreaIncremento_Enabled = 0;
			edtSModificacionPadronTerrenoImporte_Enabled = 0;
			edtSModificacionPadronCatastralImporte_Enabled = 0;
			edtSModificacionPadronDV_Enabled = 0;
			edtSModificacionPadronTerrenoImporte_Enabled = 0;
			edtSModificacionPadronConstruccionImporte_Enabled = 0;
			edtSModificacionPadronCatastralImporte_Enabled = 0;
			GXAESQUINAID_html1J56( A42CveFteM) ;
		}

		protected void standaloneModal1J56( )
		{
			// The EsquinaId field is editable only when inserting a new row.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtSModificacionPadronEsquinaId_Enabled = 0;
			}
			else
			{
				edtSModificacionPadronEsquinaId_Enabled = 1;
			}
			// This block runs only in insert mode while Gx_BScreen is 0. CheckExtendedTable sets
			// Gx_BScreen to 1 before calling here, so it skips this block and does its own lookup.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T001J12 */
				pr_default.execute(10, new Object[] {A42CveFteM, A189Esquin});
				A190Esquin = T001J12_A190Esquin[0];
				A406Esquin = T001J12_A406Esquin[0];
				pr_default.close(10);
				A786SModif = A406Esquin;
				// O786 is set equal to A786, so a later update delta starts at zero.
				O786SModif = A786SModif;
				// A715SModif of 1 scales the sum by 0.625 (for example, 100 + 60 = 160 gives 100);
				// a value of 2 keeps the sum; any other value leaves A782 unchanged.
				if ( A715SModif == 1 )
				{
					A782SModif = (A724SModif+A778SModif)*0.625m;
				}
				else
				{
					if ( A715SModif == 2 )
					{
						A782SModif = A724SModif+A778SModif;
					}
				}
				// For "Rural", A710 is A781*A184*A171; for any other value it is
				// A785*A782*A167*A188; in display mode A710 keeps its value. The total A712 then
				// adds A711.
				if ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					A710SModif = A781SModif*A184Condic*A171ViaCom;
				}
				else
				{
					if ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						A710SModif = A785SModif*A782SModif*A167Topogr*A188Condic;
					}
				}
				A712SModif = A710SModif+A711SModif;
			}
		}

		protected void Load1J56( )
		{
			/* Using cursor T001J97 */
			pr_default.execute(95, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
			// Status 101 is the cursors' not-found result; on a hit the joined columns are copied
			// and ZM1J56(-208) records the row in the Z fields.
			if ( (pr_default.getStatus(95) != 101) )
			{
				RcdFound56 = 1;
				A190Esquin = T001J97_A190Esquin[0];
				A406Esquin = T001J97_A406Esquin[0];
				A189Esquin = T001J97_A189Esquin[0];
				ZM1J56( -208) ;
			}
			pr_default.close(95);
			// Runs even when no row was found, so A786 is always refreshed from A406.
			OnLoadActions1J56( ) ;
		}

		protected void OnLoadActions1J56( )
		{
			A786SModif = A406Esquin;
			O786SModif = A786SModif;
		}

		protected void CheckExtendedTable1J56( )
		{
			// Gx_BScreen is raised only for the duration of the standaloneModal call, so its
			// insert-only lookup and formulas are skipped there.
			Gx_BScreen = 1;
			standaloneModal1J56( );
			Gx_BScreen = 0;
			/* Using cursor T001J12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A189Esquin});
			// A missing referenced row adds the "No existe 'Esquinas'." message and focuses the
			// dropdown; the buffer is still read afterwards.
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Esquinas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynEsquinaId_Internalname;
			}
			A190Esquin = T001J12_A190Esquin[0];
			A406Esquin = T001J12_A406Esquin[0];
			pr_default.close(10);
			A786SModif = A406Esquin;
			// A778 is kept as a running total. Insert adds the new A786, update adds the change,
			// and delete removes the old value. For example, in update mode O778 50, O786 10 and
			// A786 15 give 55.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A778SModif = O778SModif+A786SModif;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A778SModif = O778SModif+A786SModif-O786SModif;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A778SModif = O778SModif-O786SModif;
					}
				}
			}
			if ( A715SModif == 1 )
			{
				A782SModif = (A724SModif+A778SModif)*0.625m;
			}
			else
			{
				if ( A715SModif == 2 )
				{
					A782SModif = A724SModif+A778SModif;
				}
			}
			if ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				A710SModif = A781SModif*A184Condic*A171ViaCom;
			}
			else
			{
				if ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					A710SModif = A785SModif*A782SModif*A167Topogr*A188Condic;
				}
			}
			A712SModif = A710SModif+A711SModif;
			// Gx_BScreen is left at 1 after the check.
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors1J56( )
		{
			// Closes cursor 10, which CheckExtendedTable leaves open.
			pr_default.close(10);
		}

		protected void enableDisable1J56( )
		{
		}

		/// <summary>
		/// Answers an asynchronous request with script text for the two joined columns. A hit
		/// writes new Array( new Array("&lt;190&gt;","&lt;406 with 4 decimals&gt;")); a miss
		/// appends ,101 inside the outer array.
		/// </summary>
		protected void gxLoad_209( string A42CveFteM ,
		int A189Esquin )
		{
			/* Using cursor T001J98 */
			pr_default.execute(96, new Object[] {A42CveFteM, A189Esquin});
			if ( (pr_default.getStatus(96) == 101) )
			{
				GX_msglist.addItem("No existe 'Esquinas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynEsquinaId_Internalname;
			}
			A190Esquin = T001J98_A190Esquin[0];
			A406Esquin = T001J98_A406Esquin[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A190Esquin))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A406Esquin, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(96) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(96);
		}

		protected void GetKey1J56( )
		{
			/* Using cursor T001J99 */
			pr_default.execute(97, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
			if ( (pr_default.getStatus(97) != 101) )
			{
				RcdFound56 = 1;
			}
			else
			{
				RcdFound56 = 0;
			}
			pr_default.close(97);
		}

		protected void getByPrimaryKey1J56( )
		{
			/* Using cursor T001J11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
			// On a hit, Z189Esquin is taken from the buffer and the key parts are copied to Z.
			// Load runs under display mode, which is then restored.
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM1J56( 208) ;
				RcdFound56 = 1;
				InitializeNonKey1J56( ) ;
				A725SModif = T001J11_A725SModif[0];
				A189Esquin = T001J11_A189Esquin[0];
				Z42CveFteM = A42CveFteM;
				Z683SModif = A683SModif;
				Z684SModif = A684SModif;
				Z685SModif = A685SModif;
				Z725SModif = A725SModif;
				sMode56 = Gx_mode;
				Gx_mode = "DSP";
				Load1J56( ) ;
				Gx_mode = sMode56;
			}
			else
			{
				// On a miss the non-key fields are reset, and standaloneModal runs under display
				// mode so its insert-only lookup is skipped.
				RcdFound56 = 0;
				InitializeNonKey1J56( ) ;
				sMode56 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1J56( ) ;
				Gx_mode = sMode56;
			}
			pr_default.close(9);
		}

		protected void CheckOptimisticConcurrency1J56( )
		{
			// Inserts skip this check. Cursor 8 stays open here and EndLevel1J56 closes it.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T001J10 */
				pr_default.execute(8, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
				// Status 103 is reported as a locked record. A missing row, or a stored A189Esquin
				// that differs from Z189Esquin, is reported as changed by someone else.
				if ( ! (pr_default.getStatus(8) != 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONPADRONESQUINAS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(8) == 101) || ! ( Z189Esquin == T001J10_A189Esquin[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONPADRONESQUINAS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert1J56( )
		{
			BeforeValidate1J56( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J56( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this sets Z189Esquin from the current value before the
				// concurrency step.
				ZM1J56( 208) ;
				CheckOptimisticConcurrency1J56( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J56( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1J56( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001J100 */
							pr_default.execute(98, new Object[] {A406Esquin, A683SModif, A684SModif, A685SModif, A725SModif, A42CveFteM, A189Esquin});
							pr_default.close(98);
							// A write status of 1 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(98) == 1) )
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
					// When the concurrency check fails, the stored row is reloaded into the
					// fields.
					Load1J56( ) ;
				}
				EndLevel1J56( ) ;
			}
			CloseExtendedTableCursors1J56( ) ;
		}

		protected void Update1J56( )
		{
			BeforeValidate1J56( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J56( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J56( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J56( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1J56( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001J101 */
							pr_default.execute(99, new Object[] {A406Esquin, A189Esquin, A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
							pr_default.close(99);
							// After the write, getByPrimaryKey1J56 re-reads the row so the Z
							// fields match what was stored.
							DeferredUpdate1J56( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey1J56( ) ;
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
				EndLevel1J56( ) ;
			}
			CloseExtendedTableCursors1J56( ) ;
		}

		protected void DeferredUpdate1J56( )
		{
		}

		protected void Delete1J56( )
		{
			// Delete forces delete mode and skips CheckExtendedTable; OnDeleteControls1J56 does
			// the recalculation instead.
			Gx_mode = "DLT";
			BeforeValidate1J56( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J56( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1J56( ) ;
				AfterConfirm1J56( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1J56( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001J102 */
						pr_default.execute(100, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
						pr_default.close(100);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel1J56 runs under delete mode, so cursor 8 from the concurrency check is
			// closed, and the previous mode is restored afterwards.
			sMode56 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1J56( ) ;
			Gx_mode = sMode56;
		}

		protected void OnDeleteControls1J56( )
		{
			// The referenced row is read again through cursor 101 with no not-found check. In
			// delete mode the running total drops by O786, and the derived amounts are recomputed
			// as in CheckExtendedTable.
			standaloneModal1J56( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001J103 */
				pr_default.execute(101, new Object[] {A42CveFteM, A189Esquin});
				A190Esquin = T001J103_A190Esquin[0];
				A406Esquin = T001J103_A406Esquin[0];
				pr_default.close(101);
				A786SModif = A406Esquin;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A778SModif = O778SModif+A786SModif;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A778SModif = O778SModif+A786SModif-O786SModif;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A778SModif = O778SModif-O786SModif;
						}
					}
				}
				if ( A715SModif == 1 )
				{
					A782SModif = (A724SModif+A778SModif)*0.625m;
				}
				else
				{
					if ( A715SModif == 2 )
					{
						A782SModif = A724SModif+A778SModif;
					}
				}
				if ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					A710SModif = A781SModif*A184Condic*A171ViaCom;
				}
				else
				{
					if ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						A710SModif = A785SModif*A782SModif*A167Topogr*A188Condic;
					}
				}
				A712SModif = A710SModif+A711SModif;
			}
		}

		protected void EndLevel1J56( )
		{
			// Cursor 8 is opened only outside insert mode, so it is closed only then. Any error
			// clears context.wjLoc.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(8);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		protected void ScanStart1J56( )
		{
			/* Scan By routine */
			/* Using cursor T001J104 */
			pr_default.execute(102, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
			RcdFound56 = 0;
			if ( (pr_default.getStatus(102) != 101) )
			{
				RcdFound56 = 1;
				A725SModif = T001J104_A725SModif[0];
			}
		}

		protected void ScanNext1J56( )
		{
			/* Scan next routine */
			pr_default.readNext(102);
			// Advances the cursor opened by ScanStart1J56; RcdFound56 is 1 only while a row was
			// read.
			RcdFound56 = 0;
			if ( (pr_default.getStatus(102) != 101) )
			{
				RcdFound56 = 1;
				A725SModif = T001J104_A725SModif[0];
			}
		}

		protected void ScanEnd1J56( )
		{
			// Ends the scan by closing cursor 102.
			pr_default.close(102);
		}

		/// <summary>
		/// These empty hooks run at fixed points in the write paths, and each caller checks
		/// AnyError after them.
		/// </summary>
		protected void AfterConfirm1J56( )
		{
		}

		protected void BeforeInsert1J56( )
		{
		}

		protected void BeforeUpdate1J56( )
		{
		}

		protected void BeforeDelete1J56( )
		{
		}

		protected void BeforeComplete1J56( )
		{
		}

		protected void BeforeValidate1J56( )
		{
		}

		protected void AddRow1J56( )
		{
			// Advances grid 191's row index, builds the zero-padded control names for that row in
			// the same way as ReadRow1J55, then renders it through SendRow1J56.
			nGXsfl_191_idx = (int)(nGXsfl_191_idx+1);
			sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_191_idx), 4, 0)), 4, "0");
			chkavGxremove191_Internalname = "_GXREMOVE191_" + sGXsfl_191_idx ;
			edtSModificacionPadronEsquinaId_Internalname = "SMODIFICACIONPADRONESQUINAID_" + sGXsfl_191_idx ;
			dynEsquinaId_Internalname = "ESQUINAID_" + sGXsfl_191_idx ;
			edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_" + sGXsfl_191_idx ;
			SendRow1J56( ) ;
		}
	}
}
