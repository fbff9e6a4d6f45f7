/*
 * Loads, saves, deletes and renders the child rows of one grid level (level 55), each keyed by
 * A42CveFteM, A683SModif, A684SModif, A685SModif and A96CalleId. It also carries two values,
 * A713SModif and A714SModif. Insert, update and delete run the same chain of steps: hooks,
 * extended checks, an optimistic-concurrency re-read, then one cursor statement. Each step runs
 * only while the shared AnyError flag is still 0. The concurrency check compares the current row
 * with the Z snapshot taken by getByPrimaryKey1J55, and EndLevel1J55 closes the cursor that check
 * leaves open. AddRow1J55 and SendRow1J55 write one HTML grid row, plus hidden fields that send
 * the Z and O baselines and the row flags back with the next post.
 */
using gxdomain;
using gxeditingattributes;
using GeneXus.Application;
using GeneXus.Command;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Reads the row by its full five-part key with cursor 12. When found, it copies the
		/// non-key values and saves the key into the Z fields. Those Z fields are the baseline the
		/// concurrency check and the hidden fields use later.
		/// </summary>
		protected void getByPrimaryKey1J55( )
		{
			/* Using cursor T001J14 */
			pr_default.execute(12, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A96CalleId});
			// Any status other than 101 is treated as a found row; 101 takes the not-found branch.
			if ( (pr_default.getStatus(12) != 101) )
			{
				ZM1J55( 205) ;
				RcdFound55 = 1;
				InitializeNonKey1J55( ) ;
				A713SModif = T001J14_A713SModif[0];
				A714SModif = T001J14_A714SModif[0];
				A96CalleId = T001J14_A96CalleId[0];
				// The Z copies must match the row just read, or a later update would be compared
				// against stale key values.
				Z42CveFteM = A42CveFteM;
				Z683SModif = A683SModif;
				Z684SModif = A684SModif;
				Z685SModif = A685SModif;
				Z96CalleId = A96CalleId;
				// Load1J55 runs with Gx_mode set to "DSP", and the saved mode is put back right
				// after, so the caller's mode is unchanged.
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				Load1J55( ) ;
				Gx_mode = sMode55;
			}
			else
			{
				RcdFound55 = 0;
				// When no row is found, the non-key fields are still reset, so values from an
				// earlier row do not carry over.
				InitializeNonKey1J55( ) ;
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1J55( ) ;
				Gx_mode = sMode55;
			}
			// Cursor 12 is closed on both branches.
			pr_default.close(12);
		}

		/// <summary>
		/// On any mode but insert, this re-reads the row by key with cursor 11. It sets AnyError on
		/// a lock (status 103) or on a mismatch. Cursor 11 is left open here; EndLevel1J55 closes
		/// it under the same "not INS" condition.
		/// </summary>
		protected void CheckOptimisticConcurrency1J55( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor T001J13 */
				pr_default.execute(11, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A96CalleId});
				if ( (pr_default.getStatus(11) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONPADRONCALLES"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// A row that has disappeared (101) or whose A713SModif or A714SModif differs
					// from the Z snapshot is reported as changed by another user.
					if ( (pr_default.getStatus(11) == 101) || ( Z713SModif != T001J13_A713SModif[0] ) || ( Z714SModif != T001J13_A714SModif[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONPADRONCALLES"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only if every earlier stage left AnyError at 0.
		/// CloseExtendedTableCursors1J55 always runs at the end, even after a failure.
		/// </summary>
		protected void Insert1J55( )
		{
			BeforeValidate1J55( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J55( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1J55( 205) ;
				CheckOptimisticConcurrency1J55( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J55( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1J55( ) ;
						if ( AnyError == 0 )
						{
							// The insert statement takes the non-key values before A42CveFteM and
							// A96CalleId, in an order that differs from the key order used by the
							// other cursors.
							pr_default.execute(89, new Object[] {A683SModif, A684SModif, A685SModif, A713SModif, A714SModif, A42CveFteM, A96CalleId});
							pr_default.close(89);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(89) == 1) )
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
					// When the concurrency check fails, the row is loaded again so the form shows
					// its current stored values.
					Load1J55( ) ;
				}
				EndLevel1J55( ) ;
			}
			CloseExtendedTableCursors1J55( ) ;
		}

		/// <summary>
		/// Follows the same staged chain as Insert1J55, but without the ZM1J55 call before the
		/// concurrency check.
		/// </summary>
		protected void Update1J55( )
		{
			BeforeValidate1J55( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J55( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J55( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J55( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1J55( ) ;
						if ( AnyError == 0 )
						{
							// The update statement passes the two changeable values first and the
							// five key parts after them.
							pr_default.execute(90, new Object[] {A713SModif, A714SModif, A42CveFteM, A683SModif, A684SModif, A685SModif, A96CalleId});
							pr_default.close(90);
							DeferredUpdate1J55( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful write, the row is re-read so the Z
									// baseline matches what was just stored.
									getByPrimaryKey1J55( ) ;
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
				EndLevel1J55( ) ;
			}
			CloseExtendedTableCursors1J55( ) ;
		}

		protected void DeferredUpdate1J55( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to "DLT" first, so OnDeleteControls1J55 takes its delete branches when
		/// it recalculates totals.
		/// </summary>
		protected void Delete1J55( )
		{
			Gx_mode = "DLT";
			BeforeValidate1J55( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J55( ) ;
			}
			if ( AnyError == 0 )
			{
				// Recalculates the dependent totals before the hooks and the delete statement run.
				OnDeleteControls1J55( ) ;
				AfterConfirm1J55( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1J55( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the full five-part key.
						pr_default.execute(91, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A96CalleId});
						pr_default.close(91);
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
			// EndLevel1J55 runs in "DLT" mode, so it closes cursor 11 from the concurrency check.
			sMode55 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1J55( ) ;
			Gx_mode = sMode55;
		}

		/// <summary>
		/// Recalculates totals that depend on this row, using the stored O values. For example,
		/// with O779SModif=1000 and O783SModif=100: in insert mode with A783SModif=150 the total
		/// becomes 1150, in update mode it becomes 1050, and in delete mode it becomes 900.
		/// </summary>
		protected void OnDeleteControls1J55( )
		{
			standaloneModal1J55( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001J94 */
				pr_default.execute(92, new Object[] {A42CveFteM, A1310SModi, A96CalleId});
				// A97CalleNo is read from cursor 92, and A100Manzan from cursor 93, before they
				// feed the formulas below.
				A97CalleNo = T001J94_A97CalleNo[0];
				pr_default.close(92);
				/* Using cursor T001J95 */
				pr_default.execute(93, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A96CalleId});
				A100Manzan = T001J95_A100Manzan[0];
				pr_default.close(93);
				A783SModif = A100Manzan;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A779SModif = O779SModif + A783SModif;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A779SModif = O779SModif + A783SModif - O783SModif;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A779SModif = O779SModif - O783SModif;
						}
					}
				}
				// The count goes up by one on insert, down by one on delete, and stays the same on
				// update.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A784SModif = O784SModif + 1;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A784SModif = O784SModif;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A784SModif = O784SModif - 1;
						}
					}
				}
				// Gives an average of total over count, for example 900 / 3 = 300. When the count
				// has dropped to 0, A723SModif is used instead, which avoids dividing by zero.
				if ( A784SModif > 0 )
				{
					A785SModif = A779SModif / (decimal)(A784SModif);
				}
				else
				{
					A785SModif = A723SModif;
				}
				// Outside display mode, the "Rural" case multiplies A781SModif, A184Condic and
				// A171ViaCom. Any other value multiplies the average, A782SModif, A167Topogr and
				// A188Condic. In "DSP" mode, A710SModif is left as it was.
				if ( ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					A710SModif = A781SModif * A184Condic * A171ViaCom;
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						A710SModif = A785SModif * A782SModif * A167Topogr * A188Condic;
					}
				}
				A712SModif = A710SModif + A711SModif;
			}
		}

		/// <summary>
		/// Closes cursor 11 except in insert mode, where the concurrency check never opened it.
		/// After any error it also blanks context.wjLoc.
		/// </summary>
		protected void EndLevel1J55( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(11);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 94 filtered by the four parent key parts and loads the first A96CalleId.
		/// RcdFound55 is 1 while a row is present and 0 once the cursor is exhausted. ScanEnd1J55
		/// must be called to close the cursor.
		/// </summary>
		protected void ScanStart1J55( )
		{
			/* Scan By routine */
			/* Using cursor T001J96 */
			pr_default.execute(94, new Object[] {A683SModif, A684SModif, A685SModif, A42CveFteM});
			RcdFound55 = 0;
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound55 = 1;
				A96CalleId = T001J96_A96CalleId[0];
			}
		}

		/// <summary>
		/// Moves cursor 94 to its next row and updates RcdFound55 and A96CalleId in the same way
		/// ScanStart1J55 does.
		/// </summary>
		protected void ScanNext1J55( )
		{
			/* Scan next routine */
			pr_default.readNext(94);
			RcdFound55 = 0;
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound55 = 1;
				A96CalleId = T001J96_A96CalleId[0];
			}
		}

		protected void ScanEnd1J55( )
		{
			pr_default.close(94);
		}

		/// <summary>
		/// Empty hooks called between the stages of insert, update and delete. Code added to them
		/// can set AnyError to stop the operation before it writes.
		/// </summary>
		protected void AfterConfirm1J55( )
		{
		}

		protected void BeforeInsert1J55( )
		{
		}

		protected void BeforeUpdate1J55( )
		{
		}

		protected void BeforeDelete1J55( )
		{
		}

		protected void BeforeComplete1J55( )
		{
		}

		protected void BeforeValidate1J55( )
		{
		}

		/// <summary>
		/// Increments the row index and builds a zero-padded four-digit suffix, then names each
		/// control of the row with it. For example, index 7 gives "0007" and "CALLEID_0007".
		/// </summary>
		protected void AddRow1J55( )
		{
			nGXsfl_177_idx = (short)(nGXsfl_177_idx+1);
			sGXsfl_177_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_177_idx), 4, 0), 4, "0");
			chkavGxremove177_Internalname = "_GXREMOVE177_"+sGXsfl_177_idx;
			dynCalleId_Internalname = "CALLEID_"+sGXsfl_177_idx;
			edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_177_idx;
			edtSModificacionPadronFrente_Internalname = "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx;
			edtSModificacionPadronProfundidad_Internalname = "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx;
			SendRow1J55( ) ;
		}

		/// <summary>
		/// Writes one table row: the remove checkbox, the combo, three numeric edits, and then the
		/// hidden fields for that row.
		/// </summary>
		protected void SendRow1J55( )
		{
			grid_header177( ) ;
			// Background style 0 is transparent with the "Odd" class, 1 is uniform using the
			// shared back color, 2 is a header style in white, and 3 is a report style that
			// alternates classes.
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
				/* Header style subfile background logic. */
				subGridcalles_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Odd";
				}
				subGridcalles_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridcalles_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridcalles_Backstyle = 1;
				// In style 3, even indexes get the "Even" class and odd ones get "Odd", for
				// example row 2 "Even" and row 3 "Odd". Both use the same white color.
				if ( ((int)((nGXsfl_177_idx) % (2))) == 0 )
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
			sStyleString = (subGridcalles_Backcolorstyle==0 ? "background:transparent;" : "")+"";
			context.WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			// Ticking the remove checkbox marks the row modified and calls the row-removal script
			// for grid 177.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_55_"+sGXsfl_177_idx+"');;gxRmvGridRow('"+sGXsfl_177_idx+"',177)\" gxctx=\"_\" gxrow=\""+sGXsfl_177_idx+"\" onFocus=\"gxonfocus2(this, 172,'',177)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The checkbox is hidden unless the row already exists or has been modified.
			StyleString = (subGridcalles_Backstyle==0 ? "background:transparent;" : "")+(((nRcdExists_55 != 0)||(nIsMod_55 != 0)) ? "" : "display:none;position:absolute;");
			gx_checkbox_ctrl( chkavGxremove177_Internalname, StringUtil.Str( (decimal)(Gxremove177), 1, 0), 1, chkavGxremove177.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			context.WriteHtmlTextNl( "</td>") ;
			// Called before the combo is drawn, with the three values it takes as parameters.
			GXACALLEID_html1J55( A42CveFteM, A79RegionI, A85Manzana) ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_55_"+sGXsfl_177_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_177_idx+"\" onFocus=\"gxonfocus2(this, 173,'',177)\"";
			ClassString = "K2BGridAttribute";
			StyleString = (subGridcalles_Backstyle==0 ? "background:transparent;" : "")+"";
			/* ComboBox */
			dynCalleId.CurrentValue = StringUtil.Str( (decimal)(A96CalleId), 16, 0);
			gx_combobox_ctrl2( dynCalleId, dynCalleId_Internalname, StringUtil.Str( (decimal)(A96CalleId), 16, 0), "int", 1, dynCalleId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCalleId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(173);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_55_"+sGXsfl_177_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_177_idx+"\" onFocus=\"gxonfocus2(this, 174,'',177)\"";
			ClassString = "K2BGridAttribute";
			StyleString = (subGridcalles_Backstyle==0 ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			/* Single line edit */
			gx_single_line_edit2( edtManzanaCallePrecio_Internalname, StringUtil.LTrim( StringUtil.NToC( A100Manzan, 14, 2, ".", "")), 18, 14, 1, 0, edtManzanaCallePrecio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A100Manzan, "ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(174);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaCallePrecio_Jsonclick, "", 177, 1, 1, "'HLP_TSModificacionPadron.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_55_"+sGXsfl_177_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_177_idx+"\" onFocus=\"gxonfocus2(this, 175,'',177)\"";
			ClassString = "K2BGridAttribute";
			StyleString = (subGridcalles_Backstyle==0 ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			/* Single line edit */
			gx_single_line_edit2( edtSModificacionPadronFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A713SModif, 8, 2, ".", "")), 10, 8, 1, 0, edtSModificacionPadronFrente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A713SModif, "ZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(175);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronFrente_Jsonclick, "", 177, 1, 1, "'HLP_TSModificacionPadron.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_55_"+sGXsfl_177_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_177_idx+"\" onFocus=\"gxonfocus2(this, 176,'',177)\"";
			ClassString = "K2BGridAttribute";
			StyleString = (subGridcalles_Backstyle==0 ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			/* Single line edit */
			gx_single_line_edit2( edtSModificacionPadronProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A714SModif, 8, 2, ".", "")), 12, 8, 1, 0, edtSModificacionPadronProfundidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A714SModif, "ZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronProfundidad_Jsonclick, "", 177, 1, 1, "'HLP_TSModificacionPadron.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// Sends the Z baseline, O783SModif and the row flags with the page under names
			// suffixed by the row index, so a post can rebuild them for the concurrency check and
			// the recalculation.
			GXCCtl = "Z96CalleId_" + sGXsfl_177_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")));
			GXCCtl = "Z713SModif_" + sGXsfl_177_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z713SModif, 8, 2, ".", "")));
			GXCCtl = "Z714SModif_" + sGXsfl_177_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z714SModif, 8, 2, ".", "")));
			GXCCtl = "O783SModif_" + sGXsfl_177_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O783SModif, 12, 2, ".", "")));
			GXCCtl = "nRcdExists_55_" + sGXsfl_177_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_55), 4, 0, ".", "")));
			GXCCtl = "nIsMod_55_" + sGXsfl_177_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_55), 4, 0, ".", "")));
			// Each control's Enabled state is also sent per row under its own suffixed name.
			gx_hidden_field( "_GXREMOVE177_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove177.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "CALLEID_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCalleId.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "MANZANACALLEPRECIO_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronFrente_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronProfundidad_Enabled), 5, 0, ".", "")));
		}
	}
}
