/*
 * Handles two nested grid levels of a GeneXus web transaction. For the co-owner grid, it reads one
 * posted row back into attribute fields. For the usufructuary grid, it loads, checks, inserts,
 * updates, deletes and scans rows through numbered cursors on pr_default. Every step shares the
 * AnyError flag and stops once it is nonzero. Gx_mode selects the branch taken. Each A field holds
 * a current value and its Z twin holds the value last read, which the concurrency check compares
 * against the database.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Moves to the next posted row of grid 300 and reads its controls. Each name is a base
		/// name plus a four-digit row suffix: an index of 6 becomes 7 and then "0007", giving
		/// "COPROPIETARIOCVEPERSONA_0007". Callers must reset nGXsfl_300_idx before the first row,
		/// since each call advances it.
		/// </summary>
		protected void ReadRow68192( )
		{
			nGXsfl_300_idx = (short)(nGXsfl_300_idx+1);
			sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_300_idx), 4, 0)), 4, "0");
			chkavGxremove300_Internalname = "_GXREMOVE300_"+sGXsfl_300_idx ;
			edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx ;
			edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx ;
			edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx ;
			cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx ;
			edtCOPropietarioDireccion_Internalname = "COPROPIETARIODIRECCION_"+sGXsfl_300_idx ;
			edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_"+sGXsfl_300_idx ;
			// The Enabled states come back from hidden posted fields, so the grid keeps the same
			// editability when it is redrawn.
			chkavGxremove300.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE300_"+sGXsfl_300_idx+"Enabled"), "", ""));
			edtCOPropietarioCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx+"Enabled"), "", ""));
			edtCOPropietarioNomCompleto_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx+"Enabled"), "", ""));
			edtCOPropietarioPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx+"Enabled"), "", ""));
			cmbCOPropietarioTpoPropietario.Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx+"Enabled"), "", ""));
			edtCOPropietarioDireccion_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIODIRECCION_"+sGXsfl_300_idx+"Enabled"), "", ""));
			edtCOPropietarioRFC_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIORFC_"+sGXsfl_300_idx+"Enabled"), "", ""));
			// The remove checkbox counts as 1 only when its posted value equals 1; any other value
			// counts as 0.
			if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove300_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove300_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove300_Internalname;
				wbErr = true;
				Gxremove300 = 0;
			}
			else
			{
				Gxremove300 = (short)((NumberUtil.CToN( cgiGet( chkavGxremove300_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// A key outside 0..99999999 queues a "badnum" message, moves focus to the field, sets
			// wbErr and stores 0 instead of the value.
			if ( ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
				wbErr = true;
				A2834COPro = 0;
			}
			else
			{
				A2834COPro = (int)(NumberUtil.CToN( cgiGet( edtCOPropietarioCvePersona_Internalname), "", ""));
			}
			// Text fields are stored upper-cased. Their null flags are cleared because any posted
			// value, even an empty one, counts as present.
			A2835COPro = StringUtil.Upper( cgiGet( edtCOPropietarioNomCompleto_Internalname));
			n2835COPro = false;
			// The percentage is parsed with "." as the decimal separator and "," as the thousands
			// separator, and must lie in 0..999.99.
			if ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCOPropietarioPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtCOPropietarioPorcentaje_Internalname;
				wbErr = true;
				A2876COPro = 0;
			}
			else
			{
				A2876COPro = NumberUtil.CToN( cgiGet( edtCOPropietarioPorcentaje_Internalname), ".", ",");
			}
			cmbCOPropietarioTpoPropietario.Name = cmbCOPropietarioTpoPropietario_Internalname;
			cmbCOPropietarioTpoPropietario.CurrentValue = cgiGet( cmbCOPropietarioTpoPropietario_Internalname);
			A2877COPro = cgiGet( cmbCOPropietarioTpoPropietario_Internalname);
			A2836COPro = StringUtil.Upper( cgiGet( edtCOPropietarioDireccion_Internalname));
			n2836COPro = false;
			A2893COPro = StringUtil.Upper( cgiGet( edtCOPropietarioRFC_Internalname));
			n2893COPro = false;
			// The old values and the row-state flags nRcdExists_192 and nIsMod_192 come from
			// hidden per-row fields that the page sent out with the row.
			GXCCtl = "Z2834COPro_" + sGXsfl_300_idx;
			Z2834COPro = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2876COPro_" + sGXsfl_300_idx;
			Z2876COPro = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z2877COPro_" + sGXsfl_300_idx;
			Z2877COPro = cgiGet( GXCCtl);
			GXCCtl = "nRcdExists_192_" + sGXsfl_300_idx;
			nRcdExists_192 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_192_" + sGXsfl_300_idx;
			nIsMod_192 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// With GX_JID 138 or 0 it fills the two non-key Z fields. Outside insert mode they come
		/// from the T00683 buffer, so cursor 1 must already have run; in insert mode they come from
		/// the current A values. With -138 it copies every key and non-key A field into Z after a
		/// load.
		/// </summary>
		protected void ZM68193( int GX_JID )
		{
			if ( ( ( GX_JID == 138 ) || ( GX_JID == 0 ) ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2878USUFr = T00683_A2878USUFr[0];
					Z2879USUFr = T00683_A2879USUFr[0];
				}
				else
				{
					Z2878USUFr = A2878USUFr;
					Z2879USUFr = A2879USUFr;
				}
			}
			if ( ( GX_JID == -138 ) )
			{
				Z2753SInco = A2753SInco;
				Z2878USUFr = A2878USUFr;
				Z2879USUFr = A2879USUFr;
				Z42CveFteM = A42CveFteM;
				Z2837USUFr = A2837USUFr;
			}
		}

		protected void standaloneNotModal68193( )
		{
		}

		/// <summary>
		/// The usufructuary key field can be edited only in insert mode. Once the row exists, its
		/// key cannot be changed.
		/// </summary>
		protected void standaloneModal68193( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtUSUFructuarioCvePersona_Enabled = 0;
			}
			else
			{
				edtUSUFructuarioCvePersona_Enabled = 1;
			}
		}

		/// <summary>
		/// Cursor 97 reads the row by its three keys, and status 101 means no row was found. On a
		/// hit it fills the descriptive fields with their null flags and snapshots Z with
		/// ZM68193(-138). On a miss RcdFound193 is left unchanged.
		/// </summary>
		protected void Load68193( )
		{
			/* Using cursor T006899 */
			pr_default.execute(97, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
			if ( (pr_default.getStatus(97) != 101) )
			{
				RcdFound193 = 1;
				A2838USUFr = T006899_A2838USUFr[0];
				n2838USUFr = T006899_n2838USUFr[0];
				A2878USUFr = T006899_A2878USUFr[0];
				A2879USUFr = T006899_A2879USUFr[0];
				A2894USUFr = T006899_A2894USUFr[0];
				n2894USUFr = T006899_n2894USUFr[0];
				ZM68193( -138) ;
			}
			pr_default.close(97);
			OnLoadActions68193( ) ;
		}

		protected void OnLoadActions68193( )
		{
		}

		protected void CheckExtendedTable68193( )
		{
			// Gx_BScreen is set to 1 around standaloneModal68193 and stays 1 once the check
			// finishes.
			Gx_BScreen = 1;
			standaloneModal68193( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00684 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2837USUFr});
			// A missing referenced person queues a ForeignKeyNotFound error. The fields below are
			// still copied from the cursor buffer even when the lookup fails.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Datos del usufructuario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
			}
			A2838USUFr = T00684_A2838USUFr[0];
			n2838USUFr = T00684_n2838USUFr[0];
			A2894USUFr = T00684_A2894USUFr[0];
			n2894USUFr = T00684_n2894USUFr[0];
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors68193( )
		{
			pr_default.close(2);
		}

		protected void enableDisable68193( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for the usufructuary's name and RFC by writing a JavaScript
		/// array literal into the response. A hit writes new Array( new Array("name","rfc")) and a
		/// miss adds ",101" after the inner array, so the client can tell when the foreign key is
		/// missing.
		/// </summary>
		protected void gxLoad_139( string A42CveFteM ,
								   int A2837USUFr )
		{
			/* Using cursor T0068100 */
			pr_default.execute(98, new Object[] {A42CveFteM, A2837USUFr});
			if ( (pr_default.getStatus(98) == 101) )
			{
				GX_msglist.addItem("No existe 'Datos del usufructuario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
			}
			A2838USUFr = T0068100_A2838USUFr[0];
			n2838USUFr = T0068100_n2838USUFr[0];
			A2894USUFr = T0068100_A2894USUFr[0];
			n2894USUFr = T0068100_n2894USUFr[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0" );
			context.GX_webresponse.AddString("new Array( new Array(");
			// Both values are right-trimmed and JS-encoded before they are placed inside the
			// quoted literals.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2838USUFr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2894USUFr))+"\""+")");
			if ( (pr_default.getStatus(98) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(98);
		}

		/// <summary>
		/// Tests only whether the three-part key exists, setting RcdFound193 to 1 or 0. No fields
		/// are loaded.
		/// </summary>
		protected void GetKey68193( )
		{
			/* Using cursor T0068101 */
			pr_default.execute(99, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
			if ( (pr_default.getStatus(99) != 101) )
			{
				RcdFound193 = 1;
			}
			else
			{
				RcdFound193 = 0;
			}
			pr_default.close(99);
		}

		/// <summary>
		/// On a hit it snapshots Z, copies the key fields and remembers the key in Z. It then runs
		/// Load68193 in "DSP" mode and afterwards restores the caller's mode. On a miss it clears
		/// the non-key fields and applies the display-mode editability.
		/// </summary>
		protected void getByPrimaryKey68193( )
		{
			/* Using cursor T00683 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM68193( 138) ;
				RcdFound193 = 1;
				InitializeNonKey68193( ) ;
				A2878USUFr = T00683_A2878USUFr[0];
				A2879USUFr = T00683_A2879USUFr[0];
				A2837USUFr = T00683_A2837USUFr[0];
				Z42CveFteM = A42CveFteM;
				Z2753SInco = A2753SInco;
				Z2837USUFr = A2837USUFr;
				sMode193 = Gx_mode;
				Gx_mode = "DSP";
				Load68193( ) ;
				Gx_mode = sMode193;
			}
			else
			{
				RcdFound193 = 0;
				InitializeNonKey68193( ) ;
				sMode193 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal68193( ) ;
				Gx_mode = sMode193;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, cursor 0 rereads the row. Status 103 means the row is locked.
		/// Status 101, or a mismatch in either non-key field against its Z snapshot, means another
		/// user changed it. Cursor 0 stays open until EndLevel68193 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency68193( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00682 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALSINCORPORACIONGTOUSUFRUCTUARIOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z2878USUFr != T00682_A2878USUFr[0] ) || ( Z2879USUFr != T00682_A2879USUFr[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALSINCORPORACIONGTOUSUFRUCTUARIOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0. ZM68193(138) sets the Z values before
		/// the concurrency check; in insert mode that check is skipped.
		/// </summary>
		protected void Insert68193( )
		{
			BeforeValidate68193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable68193( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM68193( 138) ;
				CheckOptimisticConcurrency68193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm68193( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert68193( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0068102 */
							pr_default.execute(100, new Object[] {A2753SInco, A2878USUFr, A2879USUFr, A42CveFteM, A2837USUFr});
							pr_default.close(100);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(100) == 1) )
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
					// If the concurrency check fails, the stored row is reloaded so the user sees
					// its current values.
					Load68193( ) ;
				}
				EndLevel68193( ) ;
			}
			CloseExtendedTableCursors68193( ) ;
		}

		/// <summary>
		/// Follows the same validation chain as Insert68193 but writes the two non-key fields by
		/// key. After a clean write, getByPrimaryKey68193 rereads the row to refresh the Z snapshot
		/// for the next concurrency check.
		/// </summary>
		protected void Update68193( )
		{
			BeforeValidate68193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable68193( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency68193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm68193( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate68193( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0068103 */
							pr_default.execute(101, new Object[] {A2878USUFr, A2879USUFr, A42CveFteM, A2753SInco, A2837USUFr});
							pr_default.close(101);
							DeferredUpdate68193( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey68193( ) ;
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
				EndLevel68193( ) ;
			}
			CloseExtendedTableCursors68193( ) ;
		}

		protected void DeferredUpdate68193( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode first, so the hooks and EndLevel68193 see a delete. EndLevel68193 runs
		/// under "DLT" even after an error, and the saved mode is restored afterwards.
		/// </summary>
		protected void Delete68193( )
		{
			Gx_mode = "DLT";
			BeforeValidate68193( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency68193( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls68193( ) ;
				AfterConfirm68193( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete68193( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T0068104 */
						pr_default.execute(102, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
						pr_default.close(102);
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
			sMode193 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel68193( ) ;
			Gx_mode = sMode193;
		}

		/// <summary>
		/// Reloads the referenced name and RFC through cursor 103 before the delete hooks run.
		/// </summary>
		protected void OnDeleteControls68193( )
		{
			standaloneModal68193( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T0068105 */
				pr_default.execute(103, new Object[] {A42CveFteM, A2837USUFr});
				A2838USUFr = T0068105_A2838USUFr[0];
				n2838USUFr = T0068105_n2838USUFr[0];
				A2894USUFr = T0068105_A2894USUFr[0];
				n2894USUFr = T0068105_n2894USUFr[0];
				pr_default.close(103);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor only outside insert mode, which is the only case where it
		/// was opened. On any error it clears context.wjLoc.
		/// </summary>
		protected void EndLevel68193( )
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
		/// Lists the usufructuary keys that belong to the current parent pair. Call ScanStart, then
		/// ScanNext while RcdFound193 is 1, then ScanEnd to close cursor 104.
		/// </summary>
		protected void ScanStart68193( )
		{
			/* Scan By routine */
			/* Using cursor T0068106 */
			pr_default.execute(104, new Object[] {A42CveFteM, A2753SInco});
			RcdFound193 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound193 = 1;
				A2837USUFr = T0068106_A2837USUFr[0];
			}
		}

		protected void ScanNext68193( )
		{
			/* Scan next routine */
			pr_default.readNext(104);
			RcdFound193 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound193 = 1;
				A2837USUFr = T0068106_A2837USUFr[0];
			}
		}

		protected void ScanEnd68193( )
		{
			pr_default.close(104);
		}

		protected void AfterConfirm68193( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert68193( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate68193( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete68193( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete68193( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate68193( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Advances the grid 315 row counter, builds the control names with the four-digit suffix,
		/// and then hands the row to SendRow68193.
		/// </summary>
		protected void AddRow68193( )
		{
			nGXsfl_315_idx = (short)(nGXsfl_315_idx+1);
			sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_315_idx), 4, 0)), 4, "0");
			chkavGxremove315_Internalname = "_GXREMOVE315_"+sGXsfl_315_idx ;
			edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx ;
			edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx ;
			edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx ;
			edtUSUFructuarioNudaPorcentaje_Internalname = "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx ;
			edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_"+sGXsfl_315_idx ;
			SendRow68193( ) ;
		}
	}
}
