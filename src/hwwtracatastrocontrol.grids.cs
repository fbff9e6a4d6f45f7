/*
 * Renders a paged grid of transaction folio records as HTML and restores the page's filter and
 * paging state from a posted form. STRUP900 runs the Start event and, on a POST, reads the hidden
 * paging fields and the filter inputs into the AV variables, flagging any bad input. WE902 ends
 * the request: it first honours a pending return to the caller or a redirect, and otherwise calls
 * Refresh, which runs RF902. RF902 queries cursor 0 with the folio key, date and context filters,
 * copies each fetched record into the A fields and fires the Load event, stopping at end of data
 * or when a page is full. sendrow_772 writes one table row per call and advances the shared row
 * index and the per-row control names, and the subgrid1_* methods move Grid1_nFirstRecordOnPage by
 * whole pages.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwtracatastrocontrol : GXDataArea {
		/// <summary>
		/// A pending return to the caller (nUserReturn 1) takes priority: with no caller URL the
		/// response is a page that closes the browser window, otherwise the browser is redirected
		/// to the caller. A pending wjLoc redirect comes next. Only when neither applies is the
		/// grid refreshed, and the same checks are repeated afterwards so that a return or redirect
		/// requested during the refresh is still carried out.
		/// </summary>
		protected void WE902()
		{
			if ( context.nUserReturn == 1 )
			{
				// Both sides are right-trimmed, so a caller URL made only of spaces counts as
				// empty.
				if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
					context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
					context.WriteHtmlText( "</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
			{
				context.Redirect( context.wjLoc );
				// wjLoc is cleared after redirecting so that no later check in this request
				// redirects a second time.
				context.wjLoc = "";
				return  ;
			}
			Rfr0gs = true;
			Refresh( ) ;
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
					context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
					context.WriteHtmlText( "</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
			}
		}

		/// <summary>
		/// One-time setup guarded by nDonePA. It names the labels, the row checkbox and the task
		/// combo, and puts the initial focus on the folio key filter. The checkbox name takes the
		/// current row suffix, so with row index 1 it becomes "_SELECTED_0001".
		/// </summary>
		protected void PA902( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextcvefoltra_Name = "K2bfiltertextcvefoltra";
				lblK2bfiltertextfafoltransaccion_Name = "K2bfiltertextfafoltransaccion";
				GXCCtl = "_SELECTED_" + sGXsfl_77_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.Height = 1;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "0";
				cmbavTareas.Name = "_TAREAS";
				cmbavTareas.Height = 1;
				cmbavTareas.WebTags = "";
				lblK2bpagecount_Name = "K2bpagecount";
				GX_FocusControl = edtavCvefoltra_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes one grid row as a table row with nine cells. A row is emitted only when the grid
		/// is unpaged (Rows 0) or the index is still within the page. For example, with Rows 10,
		/// calls for rows 1 to 10 write output, while an 11th call writes nothing and leaves the
		/// index unchanged.
		/// </summary>
		protected void sendrow_772( )
		{
			WB900( ) ;
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_77_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Backcolorstyle picks the row class suffix and colour. Style 0 uses Odd with a
				// transparent background, style 1 uses Uniform with Allbackcolor, style 2 uses Odd
				// on white, and style 3 alternates by index parity (row 2 gets Even, row 3 gets
				// Odd). The suffix is applied only when subGrid1_Class is non-empty; otherwise
				// Linesclass keeps its previous value.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					if ( ((int)((nGXsfl_77_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				sClassString = subGrid1_Linesclass;
				// The row itself gets a transparent background only under style 0. The cells
				// instead test Backstyle, which is 0 for styles 0 and 1.
				sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
				context.WriteHtmlText( "<tr") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( sClassString) ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Cleared so that the checkbox cell is written without a style attribute.
				sStyleString = "";
				// The extra tags carry the padded row number in gxrow, so the client-side focus
				// handler can tell which row the control belongs to.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx+"\" onFocus=\"gxonfocus2(this, 67,'',77)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				/* Subfile cell */
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// AV14Select is written as a one-digit number, and the control counts as checked
				// when its value is 1.
				gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV14Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(67);\"");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = (edtavDisplay_Visible==0 ? "display:none;" : "")+"";
				context.WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV13Displa);
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				gx_bitmap( edtavDisplay_Internalname, "", AV13Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWTraCatastroControl.htm'");
				if ( edtavDisplay_Visible != 0 )
				{
					context.WriteHtmlTextNl( "</td>") ;
				}
				/* Subfile cell */
				sStyleString = "display:none;"+"";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The edit value is the number as text with up to 8 digits and no decimals,
				// left-trimmed. The display picture ZZZZZZZ9 suppresses leading zeros, so 42 is
				// shown as 42 rather than 00000042.
				gx_single_line_edit2( edtCveFolTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066CveFo), 8, 0, ".", "")), 10, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2066CveFo), "ZZZZZZZ9"), "", 0, edtCveFolTra_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Both the edit value and the displayed value use the 99/99/9999 date picture.
				gx_single_line_edit2( edtFAFolTransaccion_Internalname, StringUtil.Format( A2068FAFol, "99/99/9999"), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2068FAFol, "99/99/9999"), "", 0, edtFAFolTransaccion_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The @! picture formats the value in upper case, and trailing blanks are trimmed
				// before output.
				gx_single_line_edit2( edtUAFolTransaccion_Internalname, StringUtil.RTrim( A2069UAFol), 19, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2069UAFol, "@!")), "", 0, edtUAFolTransaccion_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The same number layout is used as for the folio key, but widened to 10 digits
				// with the ZZZZZZZZZ9 picture.
				gx_single_line_edit2( edtRegImpFolTransaccion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2070RegIm), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2070RegIm), "ZZZZZZZZZ9"), "", 0, edtRegImpFolTransaccion_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// This is a one-character indicator, formatted with picture X.
				gx_single_line_edit2( edtIndAplFolTransaccion_Internalname, StringUtil.RTrim( A2071IndAp), 23, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2071IndAp, "X")), "", 0, edtIndAplFolTransaccion_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtFAplFolTransaccion_Internalname, StringUtil.Format( A2072FAplF, "99/99/9999"), 19, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2072FAplF, "99/99/9999"), "", 0, edtFAplFolTransaccion_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtUAplFolTransaccion_Internalname, StringUtil.RTrim( A2073UAplF), 19, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2073UAplF, "@!")), "", 0, edtUAplFolTransaccion_Jsonclick, "", 77, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				// After each row, the index increments and its four-digit zero-padded suffix is
				// rebuilt (9 becomes 10, giving "0010"). Every per-row control name is then
				// renamed so the next row's inputs get distinct names. This list must match the
				// one RF902 uses to reset names to row 1.
				nGXsfl_77_idx++;
				sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "_SELECTED_" + sGXsfl_77_idx;
				edtavDisplay_Internalname = "_DISPLAY_" + sGXsfl_77_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_77_idx;
				edtCveFolTra_Internalname = "CVEFOLTRA_" + sGXsfl_77_idx;
				edtFAFolTransaccion_Internalname = "FAFOLTRANSACCION_" + sGXsfl_77_idx;
				edtUAFolTransaccion_Internalname = "UAFOLTRANSACCION_" + sGXsfl_77_idx;
				edtRegImpFolTransaccion_Internalname = "REGIMPFOLTRANSACCION_" + sGXsfl_77_idx;
				edtIndAplFolTransaccion_Internalname = "INDAPLFOLTRANSACCION_" + sGXsfl_77_idx;
				edtFAplFolTransaccion_Internalname = "FAPLFOLTRANSACCION_" + sGXsfl_77_idx;
				edtUAplFolTransaccion_Internalname = "UAPLFOLTRANSACCION_" + sGXsfl_77_idx;
			}
		}

		/// <summary>
		/// Refresh and RF902 are the only path in this file that reloads the grid.
		/// </summary>
		protected void Refresh( )
		{
			RF902( ) ;
		}

		/// <summary>
		/// Sets wbStart and runs the refresh event E11902 before the row index is reset to 1.
		/// Records are fetched only when no redirect or return to the caller is pending, so a
		/// request that is about to leave the page skips the query.
		/// </summary>
		protected void RF902( )
		{
			wbStart = 77;
			E11902( ) ;
			nGXsfl_77_idx = 1;
			sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
			chkavSelected_Internalname = "_SELECTED_" + sGXsfl_77_idx;
			edtavDisplay_Internalname = "_DISPLAY_" + sGXsfl_77_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_77_idx;
			edtCveFolTra_Internalname = "CVEFOLTRA_" + sGXsfl_77_idx;
			edtFAFolTransaccion_Internalname = "FAFOLTRANSACCION_" + sGXsfl_77_idx;
			edtUAFolTransaccion_Internalname = "UAFOLTRANSACCION_" + sGXsfl_77_idx;
			edtRegImpFolTransaccion_Internalname = "REGIMPFOLTRANSACCION_" + sGXsfl_77_idx;
			edtIndAplFolTransaccion_Internalname = "INDAPLFOLTRANSACCION_" + sGXsfl_77_idx;
			edtFAplFolTransaccion_Internalname = "FAPLFOLTRANSACCION_" + sGXsfl_77_idx;
			edtUAplFolTransaccion_Internalname = "UAPLFOLTRANSACCION_" + sGXsfl_77_idx;
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00902 */
				pr_default.dynParam(0, new Object[]{new Object[]{AV10CveFol, AV11FAFolT, A2066CveFo, A2068FAFol, AV28Contex.gxTpr_Cveftemt, A42CveFteM}, new int[]{3, 8, 3, 8, 7, 7}});
				pr_default.execute(0, new Object[] {AV28Contex.gxTpr_Cveftemt});
				nGXsfl_77_idx = 1;
				Grid1_nEOF = 0;
				// The loop ends on cursor status 101 (no more data) or when the page is full. Each
				// record's columns are copied into the A fields before the Load event, so that
				// event works on the current record.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_77_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					A2073UAplF = H00902_A2073UAplF[0];
					A2072FAplF = H00902_A2072FAplF[0];
					A2071IndAp = H00902_A2071IndAp[0];
					A2070RegIm = H00902_A2070RegIm[0];
					A2069UAFol = H00902_A2069UAFol[0];
					A2068FAFol = H00902_A2068FAFol[0];
					A2066CveFo = H00902_A2066CveFo[0];
					A42CveFteM = H00902_A42CveFteM[0];
					/* Execute user event: Load */
					E19902 ();
					pr_default.readNext(0);
				}
				// Grid1_nEOF becomes 1 only when the cursor is exhausted. If the loop stopped
				// because the page was full it stays 0, and subgrid1_nextpage relies on that to
				// allow moving forward.
				if ( (pr_default.getStatus(0) == 101) )
				{
					Grid1_nEOF = 1;
				}
				pr_default.close(0);
				// wbEnd marks the grid as finished before WB900 writes the remaining markup.
				wbEnd = 77;
				WB900( ) ;
			}
		}

		/// <summary>
		/// Ceiling division of the record count by the page size. For example, 25 records at 10 per
		/// page gives 2 + 1 = 3 pages, and 20 records gives exactly 2. Each call runs the count
		/// query again.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))) + 1) ;
		}

		/// <summary>
		/// Cursor H00903 receives the same dynamic filter parameters and bound value as the grid
		/// cursor, so the count matches the rows the grid can load. The count is read from the
		/// first fetched column.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00903 */
			pr_default.dynParam(1, new Object[]{new Object[]{AV10CveFol, AV11FAFolT, A2066CveFo, A2068FAFol, AV28Contex.gxTpr_Cveftemt, A42CveFteM}, new int[]{3, 8, 3, 8, 7, 7}});
			pr_default.execute(1, new Object[] {AV28Contex.gxTpr_Cveftemt});
			Grid1_nRecordCount = H00903_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// Returns -1 when Rows is 0 or negative to mean no page limit. Callers that compare
		/// against the page size test Rows == 0 first.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves forward one page only if the last render returned at least a full page (nRC_Grid1
		/// is the posted row count) and end of data had not been reached. The method returns 0 on
		/// success; otherwise it returns 2 and leaves the position unchanged.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (long)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Steps back one page when at least a full page lies before the current start. For
		/// example, a start of 20 at 10 per page becomes 10, while a start of 5 returns 2 and stays
		/// put.
		/// </summary>
		protected short subgrid1_previouspage( )
		{
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (long)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Places the start on the last page. With 10 per page, 25 records give 25 - 5 = 20 and 30
		/// records give 30 - 10 = 20. With no more than one page of records the start is 0, and the
		/// method always returns 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
				{
					Grid1_nFirstRecordOnPage = (long)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (long)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Page n starts at (n - 1) times the page size, so page 3 at 10 per page starts at record
		/// 20. Zero or a negative page number goes to 0, and there is no check against the last
		/// page.
		/// </summary>
		protected short subgrid1_gotopage( short nPageNo )
		{
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (long)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Sets the program name and clears the error code, then runs the Start event between
		/// wbGlbDoneStart 0 and 1. Posted values are read only after that, so they override
		/// anything the Start event assigned to the same variables.
		/// </summary>
		protected void STRUP900( )
		{
			/* Before Start, stand alone formulas. */
			AV33Pgmnam = "HWWTraCatastroControl";
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E20902 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
			{
				/* Read variables values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (long)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
				// Each numeric input is range checked. A value out of range adds the badnum
				// message, moves focus to the field, sets wbErr and resets the variable to 0. The
				// ranges are 0 to 99999999 for the folio key, 0 to 9999 for the current page,
				// -9999 to 99999 for max pages and 0 to 9 for hide filters.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavCvefoltra_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCvefoltra_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavCvefoltra_Internalname;
					wbErr = true;
					AV10CveFol = 0;
				}
				else
				{
					AV10CveFol = (int)(NumberUtil.CToN( cgiGet( edtavCvefoltra_Internalname), "", ""));
				}
				// When the date text fails validation under date format 2, the faildate message
				// names the field, wbErr is set and the variable falls back to DateTime.MinValue.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFafoltransaccion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FAFolTransaccion"}), 1);
					GX_FocusControl = edtavFafoltransaccion_Internalname;
					wbErr = true;
					AV11FAFolT = DateTime.MinValue;
				}
				else
				{
					AV11FAFolT = DateTimeUtil.CToD( cgiGet( edtavFafoltransaccion_Internalname), 2);
				}
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				// The task combo value is parsed as a number with "." as the decimal separator and
				// is not range checked.
				AV29Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV17Curren = 0;
				}
				else
				{
					AV17Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV18K2BMax = 0;
				}
				else
				{
					AV18K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV19K2BHid = 0;
				}
				else
				{
					AV19K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
				}
			}
			else
			{
				// On a non-POST request no posted values are read, and dynload_actions has an
				// empty body.
				dynload_actions( ) ;
			}
		}
	}
}
