/*
 * Handles one grid level of a web transaction form, whose rows are keyed by A42CveFteM, A1378STras
 * and A3607CvePe and carry a percentage in A3609Perso. Insert7A224, Update7A224 and Delete7A224
 * each run a chain of checks and hooks that stops once AnyError is nonzero, write through numbered
 * pr_default cursors, and finish with EndLevel7A224. SendRow7A224 writes each grid row as HTML
 * together with hidden fields holding the row's old values and flags, and ReadRow7A224 reads the
 * posted fields back under the same suffixed names. Both advance the shared row counter
 * nGXsfl_161_idx first, so rows must be written and read in the same order. RenderHtmlHeaders
 * writes the page head and its meta tags.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Resources;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo2 : GXDataArea
	{
		/// <summary>
		/// Outside insert mode, rereads the stored row through cursor 0 by its three key fields and
		/// compares its percentage with Z3609Perso, the value sent to the page in a hidden field
		/// and read back by ReadRow7A224. A failed check sets AnyError to 1. Cursor 0 stays open
		/// here and EndLevel7A224 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency7A224( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007A2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
				// A status of 103 from cursor 0 is reported to the user as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordIsLocked", 1);
					AnyError = 1 ;
				}
				else
				{
					// A status of 101, which ScanStart7A224 also treats as no row found, is
					// reported the same way as a changed percentage. For example, with Z3609Perso
					// at 25.00 and 30.00 stored, the user gets the record-changed message.
					if ( (pr_default.getStatus(0) == 101) || ( Z3609Perso != T007A2_A3609Perso[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordWasChanged", 1);
						AnyError = 1 ;
					}
				}
			}
		}

		/// <summary>
		/// Each later step runs only while AnyError is still 0, so the first failing check skips
		/// everything after it. The cursors are still closed at the end.
		/// </summary>
		protected void Insert7A224( )
		{
			BeforeValidate7A224( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7A224( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7A224( 47) ;
				CheckOptimisticConcurrency7A224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7A224( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7A224( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007A47 */
							pr_default.execute(45, new Object[] {A1378STras, A3609Perso, A42CveFteM, A3607CvePe});
							pr_default.close(45);
							// A status of 1 from the insert cursor is reported as a duplicate key,
							// so inserting the same CveFteM, STras and CvePe combination twice
							// ends with AnyError set.
							if ( (pr_default.getStatus(45) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1 ;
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
					// When the concurrency check failed, Load7A224 is called instead of writing
					// the row.
					Load7A224( ) ;
				}
				EndLevel7A224( ) ;
			}
			// Runs even when validation failed, so cursors opened by CheckExtendedTable7A224 are
			// closed on every path.
			CloseExtendedTableCursors7A224( ) ;
		}

		/// <summary>
		/// Follows the same guard chain as Insert7A224. The cursor takes the new percentage first
		/// and the three key fields after it, so only the percentage of an existing row changes.
		/// </summary>
		protected void Update7A224( )
		{
			BeforeValidate7A224( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7A224( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7A224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7A224( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7A224( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007A48 */
							pr_default.execute(46, new Object[] {A3609Perso, A42CveFteM, A1378STras, A3607CvePe});
							pr_default.close(46);
							// DeferredUpdate7A224 is empty, so AnyError is still 0 here and
							// getByPrimaryKey7A224 rereads the row just written.
							DeferredUpdate7A224( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey7A224( ) ;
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
				EndLevel7A224( ) ;
			}
			CloseExtendedTableCursors7A224( ) ;
		}

		/// <summary>
		/// Empty hook called after the update cursor runs.
		/// </summary>
		protected void DeferredUpdate7A224( )
		{
		}

		/// <summary>
		/// Unlike insert and update, the delete path skips CheckExtendedTable7A224. The concurrency
		/// check and the delete-time lookups still run first.
		/// </summary>
		protected void Delete7A224( )
		{
			Gx_mode = "DLT";
			BeforeValidate7A224( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7A224( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before AfterConfirm7A224 and the delete cursor, so the display name is
				// loaded for the row being removed.
				OnDeleteControls7A224( ) ;
				AfterConfirm7A224( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7A224( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007A49 */
						pr_default.execute(47, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
						pr_default.close(47);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel7A224 runs under DLT mode, which makes it close cursor 0. The previous mode
			// is put back afterward.
			sMode224 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7A224( ) ;
			Gx_mode = sMode224;
		}

		/// <summary>
		/// After standaloneModal7A224, cursor 48 looks up the name for the CveFteM and CvePe pair.
		/// It fills A3608NomCo and its null flag from the first fetched row.
		/// </summary>
		protected void OnDeleteControls7A224( )
		{
			standaloneModal7A224( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007A50 */
				pr_default.execute(48, new Object[] {A42CveFteM, A3607CvePe});
				A3608NomCo = T007A50_A3608NomCo[0] ;
				n3608NomCo = T007A50_n3608NomCo[0] ;
				pr_default.close(48);
			}
		}

		/// <summary>
		/// Closes cursor 0 only outside insert mode, matching where CheckOptimisticConcurrency7A224
		/// opened it.
		/// </summary>
		protected void EndLevel7A224( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// On any error, wjLoc is cleared so that a location set earlier in the request is
				// not kept.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 49 over the CvePe values of the current CveFteM and STras parent.
		/// RcdFound224 is 1 while a row is positioned. Callers run ScanStart7A224, then
		/// ScanNext7A224 until RcdFound224 is 0, then ScanEnd7A224 to close the cursor.
		/// </summary>
		protected void ScanStart7A224( )
		{
			/* Using cursor T007A51 */
			pr_default.execute(49, new Object[] {A42CveFteM, A1378STras});
			RcdFound224 = 0 ;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound224 = 1 ;
				A3607CvePe = T007A51_A3607CvePe[0] ;
			}
		}

		protected void ScanNext7A224( )
		{
			pr_default.readNext(49);
			RcdFound224 = 0 ;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound224 = 1 ;
				A3607CvePe = T007A51_A3607CvePe[0] ;
			}
		}

		protected void ScanEnd7A224( )
		{
			pr_default.close(49);
		}

		/// <summary>
		/// The rule hooks below are empty and never change AnyError. The guards that follow them
		/// therefore pass whenever AnyError was 0 before the call.
		/// </summary>
		protected void AfterConfirm7A224( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7A224( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7A224( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7A224( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7A224( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7A224( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Increments the row index before building names, so the first row gets suffix 0001. For
		/// example, index 6 becomes 7 and is padded to "0007", giving "CVEPERSONAPROPIEDAD_0007".
		/// ReadRow7A224 must build the same names.
		/// </summary>
		protected void AddRow7A224( )
		{
			nGXsfl_161_idx = (short)(nGXsfl_161_idx+1);
			sGXsfl_161_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_161_idx), 4, 0), 4, "0") ;
			chkavGxremove161_Internalname = "_GXREMOVE161_"+sGXsfl_161_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_161_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_161_idx;
			SendRow7A224( ) ;
		}

		/// <summary>
		/// Chooses the row's class and background from subGrid1_Backcolorstyle (0 to 3). It then
		/// writes one table row with the remove checkbox, key, name and percentage cells, followed
		/// by the hidden fields for that row.
		/// </summary>
		protected void SendRow7A224( )
		{
			grid_header161( ) ;
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				// In style 3 the class alternates by row index: row 0004 gets subGrid1_Class plus
				// "Even", and row 0005 gets plus "Odd".
				if ( (nGXsfl_161_idx % (2)) == 0 )
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					if ( (nGXsfl_161_idx % (2)) == 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
					else
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			sClassString = subGrid1_Linesclass;
			// Only style 0 writes a transparent background on the row element.
			sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
			WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( sClassString) ;
				WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			// Ticking the remove box marks the row as modified through its nIsMod hidden field and
			// removes the row from the grid on the client.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_161_idx + "');;gxRmvGridRow('" + sGXsfl_161_idx + "',161)\" gxctx=\"_\" gxrow=\"" + sGXsfl_161_idx + "\" onFocus=\"gxonfocus2(this, 157,'',161)\"";
			ClassString = "K2BTrnAttribute";
			// The remove checkbox is hidden unless the row already exists or has been modified, so
			// a blank new row offers nothing to remove.
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+((!(nRcdExists_224!=0 || nIsMod_224!=0)) ? "display:none;position:absolute;" : "");
			gx_checkbox_ctrl( chkavGxremove161_Internalname, StringUtil.Str( (decimal)(Gxremove161), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(157);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_161_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_161_idx + "\" onFocus=\"gxonfocus2(this, 158,'',161)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The key is written with 8 digits and format ZZZZZZZ9, which matches the 0 to
			// 99999999 range that ReadRow7A224 accepts.
			gx_single_line_edit2( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")), 10, 8, 1, 0, edtCvePersonaPropiedad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3607CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(158);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersonaPropiedad_Jsonclick, "", 161, 1, 1, "'HLP_TSTrasladoDominioQroo2.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			WriteHtmlText( ">") ;
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The enabled argument is 0 here, unlike the key and percentage edits, so the name is
			// shown but not edited. ReadRow7A224 still reads it back.
			gx_single_line_edit2( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3608NomCo, "@!")), "", 0, edtNomComPersonaPropiedad_Jsonclick, "", 161, 1, 1, "'HLP_TSTrasladoDominioQroo2.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_161_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_161_idx + "\" onFocus=\"gxonfocus2(this, 160,'',161)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The percentage is written with 2 decimals in 6 characters and format ZZ9.99, so 12.5
			// appears as "12.50". ReadRow7A224 accepts 0 to 999.99.
			gx_single_line_edit2( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")), 10, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3609Perso, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(160);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPorcentajePropieda_Jsonclick, "", 161, 1, 1, "'HLP_TSTrasladoDominioQroo2.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// These hidden fields carry the old key, the old percentage and the row flags back
			// with the post. CheckOptimisticConcurrency7A224 later compares against Z3609Perso.
			GXCCtl = "Z3607CvePe_" + sGXsfl_161_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
			GXCCtl = "Z3609Perso_" + sGXsfl_161_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
			GXCCtl = "nRcdExists_224_" + sGXsfl_161_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
			GXCCtl = "nIsMod_224_" + sGXsfl_161_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
			// The key's enabled state is posted too, so ReadRow7A224 can restore it for the same
			// row.
			gx_hidden_field( "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// Advances the row index itself, so each call reads the next posted row. Calls must follow
		/// the order in which SendRow7A224 wrote the rows.
		/// </summary>
		protected void ReadRow7A224( )
		{
			nGXsfl_161_idx = (short)(nGXsfl_161_idx+1);
			sGXsfl_161_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_161_idx), 4, 0), 4, "0") ;
			chkavGxremove161_Internalname = "_GXREMOVE161_"+sGXsfl_161_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_161_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_161_idx;
			edtCvePersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx+"Enabled"), "", ""));
			if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove161_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove161_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1 ;
				GX_FocusControl = chkavGxremove161_Internalname;
				wbErr = true;
				Gxremove161 = 0;
			}
			else
			{
				// The remove flag is 1 only when the posted checkbox value equals 1; any other
				// value, including an empty one, gives 0.
				Gxremove161 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove161_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// A key outside 0 to 99999999 adds the bad-number message, moves focus to that field,
			// sets wbErr and stores 0 in its place.
			if ( ( ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1 ;
				GX_FocusControl = edtCvePersonaPropiedad_Internalname;
				wbErr = true;
				A3607CvePe = 0;
			}
			else
			{
				A3607CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", ""));
			}
			// The posted name is stored uppercased and marked as not null.
			A3608NomCo = StringUtil.Upper( cgiGet( edtNomComPersonaPropiedad_Internalname));
			n3608NomCo = false;
			// The percentage is parsed with "." and "," separators. A value outside 0 to 999.99 is
			// replaced by 0 with the same error handling as the key.
			if ( ( ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") > 999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1 ;
				GX_FocusControl = edtPersonaPorcentajePropieda_Internalname;
				wbErr = true;
				A3609Perso = 0;
			}
			else
			{
				A3609Perso = NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",");
			}
			// The old values and row flags are read back with no range check.
			GXCCtl = "Z3607CvePe_" + sGXsfl_161_idx;
			Z3607CvePe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3609Perso_" + sGXsfl_161_idx;
			Z3609Perso = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdExists_224_" + sGXsfl_161_idx;
			nRcdExists_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_224_" + sGXsfl_161_idx;
			nIsMod_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Keeps the key's current enabled state as its default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtCvePersonaPropiedad_Enabled = edtCvePersonaPropiedad_Enabled;
		}

		/// <summary>
		/// Walks rows 1 through nRC_Grid1 and copies each posted ZT_ value into the matching Z
		/// field, then deletes the ZT_ entry. When nRC_Grid1 is 0 or less, only the names for index
		/// 0000 are built. Otherwise the index ends at nRC_Grid1.
		/// </summary>
		protected void ConfirmValues7A0( )
		{
			nGXsfl_161_idx = 0;
			sGXsfl_161_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_161_idx), 4, 0), 4, "0") ;
			chkavGxremove161_Internalname = "_GXREMOVE161_"+sGXsfl_161_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_161_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_161_idx;
			while ( nGXsfl_161_idx < nRC_Grid1 )
			{
				nGXsfl_161_idx = (short)(nGXsfl_161_idx+1);
				sGXsfl_161_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_161_idx), 4, 0), 4, "0") ;
				chkavGxremove161_Internalname = "_GXREMOVE161_"+sGXsfl_161_idx;
				edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx;
				edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_161_idx;
				edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_161_idx;
				ChangePostValue( "Z3607CvePe_"+sGXsfl_161_idx, cgiGet( "ZT_Z3607CvePe_"+sGXsfl_161_idx)) ;
				DeletePostValue( "ZT_Z3607CvePe_"+sGXsfl_161_idx) ;
				ChangePostValue( "Z3609Perso_"+sGXsfl_161_idx, cgiGet( "ZT_Z3609Perso_"+sGXsfl_161_idx)) ;
				DeletePostValue( "ZT_Z3609Perso_"+sGXsfl_161_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"");
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>");
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// The content-type check ignores case. A matching entry sets the response type
				// from its text and suppresses the default UTF-8 content-type meta tag.
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
			}
			// Every Metaequiv entry is written here, including any content-type entry found above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"");
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>");
				idxLst = (int)(idxLst+1);
			}
		}
	}

}
