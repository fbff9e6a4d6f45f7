/*
 * Stores, renders and reads back the street rows of a property, a grid level keyed by A42CveFteM,
 * A3PredioId and A96CalleId, and loads and checks a second level whose A189Esquin must exist in
 * the corners table. Insert6M4, Update6M4 and Delete6M4 each run a fixed chain of hook methods, go
 * on only while AnyError stays 0, and end with a numbered cursor on pr_default. Update6M4 and
 * Delete6M4 first re-read the stored row and compare it with the Z-prefixed values captured when
 * the row was loaded. SendRow6M4 writes each row as HTML inputs plus hidden copies of its Z
 * values, nRcdExists_4 and nIsMod_4. ReadRow6M4 reads those same names back on postback, so both
 * must keep matching names and advance the shared nGXsfl_225_idx counter in the same order.
 */
using GeneXus.Data.NTier;
using System;
using GeneXus.Application;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		#region Workwith
		/// <summary>
		/// Skipped in insert mode because there is no stored row to compare. Otherwise cursor 17
		/// re-reads the row by its full key and stays open until EndLevel6M4 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency6M4( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006M19 */
				pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
				// Status 103 is reported as a locked record and stops the operation through
				// AnyError.
				if ( (pr_default.getStatus(17) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIOCALLES"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( ( (pr_default.getStatus(17) == 101) ) || ( ( T006M19_A172Predio[0] != Z172Predio ) || ( T006M19_A173Predio[0] != Z173Predio ) ) )
				{
					// Reached when the row is gone (status 101) or either stored decimal differs
					// from its Z snapshot, e.g. Z172Predio 10.5 while the table now holds 11.0.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIOCALLES"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Validation, concurrency check, hooks and the insert cursor run in that order, and each
		/// step runs only if AnyError is still 0. The extended-table cursors are closed on every
		/// path.
		/// </summary>
		protected void Insert6M4( )
		{
			this.BeforeValidate6M4( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6M4( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6M4( 163) ;
				this.CheckOptimisticConcurrency6M4( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6M4( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert6M4( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M174 */
							pr_default.execute(172, new Object[] {A3PredioId, A172Predio, A173Predio, A42CveFteM, A96CalleId});
							pr_default.close(172);
							// Status 1 after insert cursor 172 means the key already exists, and
							// it is reported as a duplicate primary key.
							if ( (pr_default.getStatus(172) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
						}
						else
						{
							// Adds a generic message when the before-insert hook left AnyError
							// set.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// On a concurrency failure the row is loaded again through Load6M4 instead of
					// being inserted.
					Load6M4( ) ;
				}
				// Closes cursor 17 when not inserting and clears context.wjLoc if any error was
				// raised.
				this.EndLevel6M4( ) ;
			}
			this.CloseExtendedTableCursors6M4( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert6M4, but runs update cursor 173 with the non-key
		/// decimals first and the key fields last.
		/// </summary>
		protected void Update6M4( )
		{
			this.BeforeValidate6M4( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6M4( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6M4( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6M4( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate6M4( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M175 */
							pr_default.execute(173, new Object[] {A172Predio, A173Predio, A42CveFteM, A3PredioId, A96CalleId});
							pr_default.close(173);
							// DeferredUpdate6M4 has an empty body, so AnyError is the same as
							// before the update cursor ran.
							this.DeferredUpdate6M4( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, getByPrimaryKey6M4 runs with the
									// current key fields.
									this.getByPrimaryKey6M4( ) ;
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
				this.EndLevel6M4( ) ;
			}
			this.CloseExtendedTableCursors6M4( ) ;
		}

		protected void DeferredUpdate6M4( )
		{
		}

		/// <summary>
		/// Mode is forced to DLT first, so the concurrency check runs and EndLevel6M4 closes cursor
		/// 17.
		/// </summary>
		protected void Delete6M4( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate6M4( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6M4( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls6M4 runs standaloneModal6M4 before the hooks and delete cursor
				// 174.
				OnDeleteControls6M4( ) ;
				this.AfterConfirm6M4( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete6M4( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006M176 */
						pr_default.execute(174, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
						pr_default.close(174);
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
			// Saves the mode, runs EndLevel6M4 under DLT, then restores the saved mode in case a
			// hook changed it.
			sMode4 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel6M4( ) ;
			Gx_mode = sMode4;
		}

		protected void OnDeleteControls6M4( )
		{
			standaloneModal6M4( ) ;
		}

		protected void EndLevel6M4( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(17);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 175 over all streets of the property given by A42CveFteM and A3PredioId.
		/// RcdFound4 becomes 1 and A96CalleId is loaded when a row exists, else RcdFound4 is 0. A
		/// caller repeats ScanNext6M4 while RcdFound4 is 1 and then closes the cursor with
		/// ScanEnd6M4.
		/// </summary>
		protected void ScanStart6M4( )
		{
			/* Using cursor T006M177 */
			pr_default.execute(175, new Object[] {A42CveFteM, A3PredioId});
			RcdFound4 = 0;
			if ( (pr_default.getStatus(175) != 101) )
			{
				RcdFound4 = 1;
				A96CalleId = T006M177_A96CalleId[0];
			}
		}

		protected void ScanNext6M4( )
		{
			// Advances the same cursor. Status 101 marks the end and leaves A96CalleId at its last
			// value.
			pr_default.readNext(175);
			RcdFound4 = 0;
			if ( (pr_default.getStatus(175) != 101) )
			{
				RcdFound4 = 1;
				A96CalleId = T006M177_A96CalleId[0];
			}
		}

		protected void ScanEnd6M4( )
		{
			pr_default.close(175);
		}

		/// <summary>
		/// AfterConfirm6M4 and the before-hooks below have empty bodies, so the AnyError checks
		/// around them pass unchanged.
		/// </summary>
		protected void AfterConfirm6M4( )
		{
		}

		protected void BeforeInsert6M4( )
		{
		}

		protected void BeforeUpdate6M4( )
		{
		}

		protected void BeforeDelete6M4( )
		{
		}

		protected void BeforeComplete6M4( )
		{
		}

		protected void BeforeValidate6M4( )
		{
		}

		/// <summary>
		/// Advances the row index and builds this row's control names from it.
		/// </summary>
		protected void AddRow6M4( )
		{
			nGXsfl_225_idx = (short)((short)(nGXsfl_225_idx+1));
			// Pads the index to four digits, e.g. index 7 gives "0007" and control name
			// "CALLEID_0007".
			sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_225_idx), 4, 0)), 4, "0");
			chkavGxremove225_Internalname = "_GXREMOVE225_"+sGXsfl_225_idx;
			edtCalleId_Internalname = "CALLEID_"+sGXsfl_225_idx;
			edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_225_idx;
			edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_225_idx;
			SendRow6M4( ) ;
		}

		protected void SendRow6M4( )
		{
			this.grid_header225( ) ;
			// Backcolorstyle picks the row look: 0 transparent, 1 uniform color, 2 white table
			// rows, 3 alternating classes.
			if ( subGridcalles_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridcalles_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Odd";
				}
			}
			else if ( subGridcalles_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridcalles_Backstyle = 0;
				subGridcalles_Backcolor = subGridcalles_Allbackcolor;
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
				}
			}
			else if ( subGridcalles_Backcolorstyle == 2 )
			{
				/* Table style subfile background logic. */
				subGridcalles_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Odd";
				}
				subGridcalles_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridcalles_Backcolorstyle == 3 )
			{
				/* Alternating style subfile background logic. */
				subGridcalles_Backstyle = 1;
				// Index 0 and even indexes get the Even class and odd ones the Odd class. Both
				// branches use white as the color.
				if ( ( nGXsfl_225_idx == 0 ) || ( nGXsfl_225_idx % 2 == 0 ) )
				{
					subGridcalles_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Even";
					}
				}
				else
				{
					subGridcalles_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Odd";
					}
				}
			}
			sClassString = subGridcalles_Linesclass;
			// A transparent background is written only for style 0. Otherwise the tr carries no
			// style attribute.
			sStyleString = ((subGridcalles_Backcolorstyle == 0) ? "background:transparent;" : "")+"";
			WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			// The remove checkbox marks the row modified and removes the grid row on the client
			// when it changes.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_225_idx+"');;gxRmvGridRow('"+sGXsfl_225_idx+"',225)\" gxctx=\"_\" gxrow=\""+sGXsfl_225_idx+"\" onFocus=\"gxonfocus2(this, 221,'',225)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The checkbox is hidden unless the row exists or was modified, so an untouched blank
			// row shows no remove box.
			StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_4!=0)||(nIsMod_4!=0) ? "" : "display:none;position:absolute;");
			gx_checkbox_ctrl( chkavGxremove225_Internalname, StringUtil.Str( (decimal)(Gxremove225), 1, 0), 1, chkavGxremove225.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(221);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_225_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_225_idx+"\" onFocus=\"gxonfocus2(this, 222,'',225)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// CalleId is written as an integer of up to 16 digits with no decimals, matching the
			// range ReadRow6M4 accepts.
			gx_single_line_edit2( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")), 21, 16, 1, 0, edtCalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A96CalleId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(222);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalleId_Jsonclick, "", 225, 1, 1, "'HLP_RenvoRio.htm'") ;
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_225_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_225_idx+"\" onFocus=\"gxonfocus2(this, 223,'',225)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// Frente and profundidad are written with four decimals, e.g. 1234.5 renders as
			// "1234.5000" with the picture ZZ,ZZZ,ZZZ,ZZ9.9999.
			gx_single_line_edit2( edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A172Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioCalleFrente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A172Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(223);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalleFrente_Jsonclick, "", 225, 1, 1, "'HLP_RenvoRio.htm'") ;
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_225_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_225_idx+"\" onFocus=\"gxonfocus2(this, 224,'',225)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			gx_single_line_edit2( edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A173Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioCalleProfundidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A173Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(224);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalleProfundidad_Jsonclick, "", 225, 1, 1, "'HLP_RenvoRio.htm'") ;
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// Hidden fields carry the loaded Z values and the row flags. ReadRow6M4 restores them
			// from these names so the concurrency check can compare against them.
			GXCCtl = "Z96CalleId_" + sGXsfl_225_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")));
			GXCCtl = "Z172Predio_" + sGXsfl_225_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z172Predio, 16, 4, ".", "")));
			GXCCtl = "Z173Predio_" + sGXsfl_225_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z173Predio, 16, 4, ".", "")));
			GXCCtl = "nRcdExists_4_" + sGXsfl_225_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ".", "")));
			GXCCtl = "nIsMod_4_" + sGXsfl_225_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ".", "")));
			// The enabled state of each control is also sent hidden, and ReadRow6M4 restores it
			// from these fields.
			gx_hidden_field( "_GXREMOVE225_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove225.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "CALLEID_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLEFRENTE_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
			/* End of Subfile logic */
		}

		/// <summary>
		/// Must be called once per row in the order the rows were sent, because each call
		/// increments the shared index to find the control names.
		/// </summary>
		protected void ReadRow6M4( )
		{
			nGXsfl_225_idx = (short)((short)(nGXsfl_225_idx+1));
			sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx), 4, 0), 4, "0");
			chkavGxremove225_Internalname = "_GXREMOVE225_"+sGXsfl_225_idx;
			edtCalleId_Internalname = "CALLEID_"+sGXsfl_225_idx;
			edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_225_idx;
			edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_225_idx;
			chkavGxremove225.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE225_"+sGXsfl_225_idx+"Enabled"), "", ""));
			edtCalleId_Enabled = (int)(NumberUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_225_idx+"Enabled"), "", ""));
			edtPredioCalleFrente_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCALLEFRENTE_"+sGXsfl_225_idx+"Enabled"), "", ""));
			edtPredioCalleProfundidad_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_225_idx+"Enabled"), "", ""));
			// Gxremove225 is 1 only when the posted checkbox value equals 1, and 0 for anything
			// else including an empty value.
			Gxremove225 = (short)((NumberUtil.CToN( cgiGet( chkavGxremove225_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0);
			// The street id must lie in 0..9999999999999999. For example "-5" adds "badnum",
			// focuses the field, sets wbErr and leaves A96CalleId at 0.
			if ( ( ( NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtCalleId_Internalname;
				wbErr = true;
				A96CalleId = 0;
			}
			else
			{
				A96CalleId = (long)(NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", ""));
			}
			// The decimals must lie between 0 and 99999999999.9999. Out-of-range input is handled
			// like the id and stores 0.
			if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") > 99999999999.9999M ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPredioCalleFrente_Internalname;
				wbErr = true;
				A172Predio = 0;
			}
			else
			{
				A172Predio = NumberUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",");
			}
			if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") > 99999999999.9999M ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPredioCalleProfundidad_Internalname;
				wbErr = true;
				A173Predio = 0;
			}
			else
			{
				A173Predio = NumberUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",");
			}
			// The Z snapshot and the flags come back from the hidden fields written by SendRow6M4,
			// not from the database.
			GXCCtl = "Z96CalleId_" + sGXsfl_225_idx;
			Z96CalleId = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z172Predio_" + sGXsfl_225_idx;
			Z172Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z173Predio_" + sGXsfl_225_idx;
			Z173Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdExists_4_" + sGXsfl_225_idx;
			nRcdExists_4 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_4_" + sGXsfl_225_idx;
			nIsMod_4 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// GX_JID 164 or 0 refreshes only Z189Esquin: from the T006M17 buffer outside insert mode,
		/// else from A189Esquin. GX_JID -164 copies all four values into their Z fields, which
		/// Load6M5 does after a successful read.
		/// </summary>
		protected void ZM6M5( int GX_JID )
		{
			if ( ( GX_JID == 164 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z189Esquin = T006M17_A189Esquin[0];
				}
				else
				{
					Z189Esquin = A189Esquin;
				}
			}
			if ( GX_JID == -164 )
			{
				Z3PredioId = A3PredioId;
				Z210Predio = A210Predio;
				Z42CveFteM = A42CveFteM;
				Z189Esquin = A189Esquin;
			}
		}

		protected void standaloneNotModal6M5( )
		{
		}

		protected void standaloneModal6M5( )
		{
			// The corner field can be edited only in insert mode and is disabled in every other
			// mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPredioEsquina_Enabled = 0;
			}
			else
			{
				edtPredioEsquina_Enabled = 1;
			}
		}

		/// <summary>
		/// Cursor 176 reads the row by A42CveFteM, A3PredioId and A210Predio. When found, the
		/// fields are copied and snapshotted through ZM6M5(-164). RcdFound5 is only ever set to 1
		/// here and never cleared.
		/// </summary>
		protected void Load6M5( )
		{
			/* Using cursor T006M178 */
			pr_default.execute(176, new Object[] {A42CveFteM, A3PredioId, A210Predio});
			if ( (pr_default.getStatus(176) != 101) )
			{
				RcdFound5 = 1;
				A190Esquin = T006M178_A190Esquin[0];
				A406Esquin = T006M178_A406Esquin[0];
				A189Esquin = T006M178_A189Esquin[0];
				ZM6M5( -164 ) ;
			}
			pr_default.close(176);
			OnLoadActions6M5( ) ;
		}

		protected void OnLoadActions6M5( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 while standaloneModal6M5 runs, then 0 during the lookup, and ends at 1.
		/// Cursor 16 looks up the corner by A42CveFteM and A189Esquin, and status 101 raises a
		/// foreign-key error focused on the corner id field.
		/// </summary>
		protected void CheckExtendedTable6M5( )
		{
			Gx_BScreen = 1;
			standaloneModal6M5( ) ;
			Gx_BScreen = 0;
			/* Using cursor T006M18 */
			pr_default.execute(16, new Object[] {A42CveFteM, A189Esquin});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Esquinas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtEsquinaId_Internalname;
			}
			A190Esquin = T006M18_A190Esquin[0];
			A406Esquin = T006M18_A406Esquin[0];
			pr_default.close(16);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 16, the corner lookup cursor used by CheckExtendedTable6M5.
		/// </summary>
		protected void CloseExtendedTableCursors6M5( )
		{
			pr_default.close(16);
		}

		protected void enableDisable6M5( )
		{
		}

		#endregion
	}
}
