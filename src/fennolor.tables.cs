/*
 * Renders nested HTML layout tables by continuation. Each wb_tableN method writes a table's
 * opening markup and content, then passes control into its first nested table. The matching
 * wb_tableNe method runs when that nested table finishes; it closes the current cell and opens the
 * next one. Every method takes wbgen: when it is false nothing is written, but the same chain of
 * calls is still walked, so the final continuation wb_table5_18_HK2e is reached either way. The
 * shared fields sStyleString, TempTags, ClassString and StyleString are reassigned before each use
 * here. Markup goes out through context in call order, so reordering calls reorders the HTML.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class fennolor : GXDataArea
	{
		/// <summary>
		/// Opens the outermost border table and its first row and cell, then hands off to table 6.
		/// The tag gets an id only when the right-trimmed internal name is non-empty, plus class,
		/// zero border, padding and spacing. The rest of this table's rows are written by the
		/// e-methods below, ending with wb_table17_139_HK2e, which closes it.
		/// </summary>
		protected void wb_table5_18_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// Reset because sStyleString is shared by every table writer; without it the
				// previous table's style would leak into this tag.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTableTabPageBorder", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending the border width makes sStyleString non-empty, so the style attribute
				// below is written. Tables that skip this step emit no style attribute at all.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim strips any left padding that Str adds for its width of ten, so the
				// attribute value carries just the digits.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_19_HK2( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the call still descends so every
				// continuation in the chain runs.
				wb_table6_19_HK2( false) ;
			}
		}

		/// <summary>
		/// Continues the first row after table 6: closes its cell and opens a vertically centered
		/// cell at full width for table 7.
		/// </summary>
		protected void wb_table6_19_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%"+"\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_HK2( true) ;
			}
			else
			{
				wb_table7_21_HK2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row and starts a row whose single cell spans three columns, holding table
		/// 8.
		/// </summary>
		protected void wb_table7_21_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_30_HK2( true) ;
			}
			else
			{
				wb_table8_30_HK2( false) ;
			}
		}

		/// <summary>
		/// After table 8, starts a three-cell row: an empty left cell, a middle cell for table 9,
		/// and an empty right cell that the next continuation writes.
		/// </summary>
		protected void wb_table8_30_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_32_HK2( true) ;
			}
			else
			{
				wb_table9_32_HK2( false) ;
			}
		}

		/// <summary>
		/// Completes the padded row around table 9 and opens a spanning row for table 10. From here
		/// on, rows alternate between one three-column cell and an empty/content/empty triple.
		/// </summary>
		protected void wb_table9_32_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_79_HK2( true) ;
			}
			else
			{
				wb_table10_79_HK2( false) ;
			}
		}

		/// <summary>
		/// Same padded-row pattern, this time framing table 11.
		/// </summary>
		protected void wb_table10_79_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_81_HK2( true) ;
			}
			else
			{
				wb_table11_81_HK2( false) ;
			}
		}

		/// <summary>
		/// Closes table 11's padded row and opens a spanning row for table 12.
		/// </summary>
		protected void wb_table11_81_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_110_HK2( true) ;
			}
			else
			{
				wb_table12_110_HK2( false) ;
			}
		}

		/// <summary>
		/// Padded row again, with table 13 in the middle cell.
		/// </summary>
		protected void wb_table12_110_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_112_HK2( true) ;
			}
			else
			{
				wb_table13_112_HK2( false) ;
			}
		}

		/// <summary>
		/// Closes table 13's row and opens a spanning row holding table 14.
		/// </summary>
		protected void wb_table13_112_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table14_120_HK2( true) ;
			}
			else
			{
				wb_table14_120_HK2( false) ;
			}
		}

		/// <summary>
		/// Starts the footer row with an empty left cell, then table 15 in the middle cell.
		/// </summary>
		protected void wb_table14_120_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_122_HK2( true) ;
			}
			else
			{
				wb_table15_122_HK2( false) ;
			}
		}

		/// <summary>
		/// Unlike the earlier padded rows, the third cell of this row is not left empty; it
		/// receives table 16.
		/// </summary>
		protected void wb_table15_122_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_137_HK2( true) ;
			}
			else
			{
				wb_table16_137_HK2( false) ;
			}
		}

		/// <summary>
		/// Opens the last row of the outer table, spanning three columns, for table 17.
		/// </summary>
		protected void wb_table16_137_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table17_139_HK2( true) ;
			}
			else
			{
				wb_table17_139_HK2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table opened by wb_table5_18_HK2, then hands off to that table's own
		/// continuation. The work after table 5 therefore resumes only once the whole nested tree
		/// has been written.
		/// </summary>
		protected void wb_table17_139_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_18_HK2e( true) ;
			}
			else
			{
				wb_table5_18_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes a bottom border table with one empty cell, then continues the outer table through
		/// wb_table17_139_HK2e. No border is set, so sStyleString stays empty and no style
		/// attribute is emitted.
		/// </summary>
		protected void wb_table17_139_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_139_HK2e( true) ;
			}
			else
			{
				wb_table17_139_HK2e( false) ;
			}
		}

		/// <summary>
		/// Same empty single-cell shape as table 17, with its own id and class. It then continues
		/// the footer row via wb_table16_137_HK2e.
		/// </summary>
		protected void wb_table16_137_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_137_HK2e( true) ;
			}
			else
			{
				wb_table16_137_HK2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table, whose one row holds two cells. Table 18 fills the left cell, and
		/// wb_table18_123_HK2e writes the paging controls into the right one.
		/// </summary>
		protected void wb_table15_122_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_123_HK2( true) ;
			}
			else
			{
				wb_table18_123_HK2( false) ;
			}
		}

		/// <summary>
		/// Fills the right-aligned footer cell with the paging bar: current-page edit box, first
		/// and previous images, page-count label, and next and last images. It then closes the
		/// footer table and returns to the outer table's footer row.
		/// </summary>
		protected void wb_table18_123_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				// Only this control's tags carry gxrow with the current row index string; the
				// image controls below omit it.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\""+"gxonfocus2(this, 130,'',105)"+"\"" ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV20Curren is written twice: once as the raw value (no decimals, '.' as
				// separator) and once through the ZZZ9 picture. The box is sized at 4, matching
				// those four digit places. onBlur runs valid_integer before GXOnBlur.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Curren), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(130);\"", (short)(0), edtavCurrentpage_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_FennoLor.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 131,'',105)"+"\"" ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Each image passes its click event name, here EFIRST.CLICK., and takes Enabled
				// and Tooltiptext from fields, so those can be changed before this runs.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_FennoLor.htm"+"'") ;
				context.WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 132,'',105)"+"\"" ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_FennoLor.htm"+"'") ;
				ClassString = "K2BPage";
				StyleString = "";
				// The label shows whatever lblK2bpagecount_Caption holds at render time.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_FennoLor.htm"+"'");
				context.WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 134,'',105)"+"\"" ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_FennoLor.htm"+"'") ;
				context.WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 135,'',105)"+"\"" ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// The other three arrows pass a fixed visibility of 1, but the last-page image
				// uses imgLast_Visible, so only it can be hidden through a field.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_FennoLor.htm"+"'") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_122_HK2e( true) ;
			}
			else
			{
				wb_table15_122_HK2e( false) ;
			}
		}

		/// <summary>
		/// Wraps the button bar in a footer table, the only table here with nonzero padding (2) and
		/// spacing (1). Table 19 fills its cell, and that table's continuation closes this one.
		/// </summary>
		protected void wb_table18_123_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_124_HK2( true) ;
			}
			else
			{
				wb_table19_124_HK2( false) ;
			}
		}

		/// <summary>
		/// Closes this footer table after the buttons and passes to wb_table18_123_HK2e, which
		/// writes the paging cell beside it.
		/// </summary>
		protected void wb_table19_124_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_123_HK2e( true) ;
			}
			else
			{
				wb_table18_123_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes the button bar (Seleccionar, Finalizar, Cancelar), each firing its own named
		/// event.
		/// </summary>
		protected void wb_table19_124_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridAction") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 125,'',105)"+"\"" ;
				ClassString = "K2BButton";
				StyleString = "";
				// Each doubled backslash in the C# literal yields one, so the output has \' around
				// the event name, escaping those quotes inside the script. The click script also
				// embeds nGXsfl_105_idx as it stands at render time, formatted to four characters.
				gx_button_ctrl2( 1, bttSeleccionbutton_Internalname, "Seleccionar", "", "", StyleString, ClassString, bttSeleccionbutton_Visible, 1, 5, bttSeleccionbutton_Jsonclick, "E\\'SELECCION\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(105), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)+");", "", "'"+"HLP_FennoLor.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 126,'',105)"+"\"" ;
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttFinalizaseleccionbutton_Internalname, "Finalizar", "", "", StyleString, ClassString, bttFinalizaseleccionbutton_Visible, 1, 5, bttFinalizaseleccionbutton_Jsonclick, "E\\'FINALIZASELECCION\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(105), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)+");", "", "'"+"HLP_FennoLor.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 127,'',105)"+"\"" ;
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar passes a fixed visibility of 1 instead of a _Visible field, so unlike
				// the two buttons above it cannot be hidden through a field.
				gx_button_ctrl2( 1, bttFinalizaseleccionbutton1_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttFinalizaseleccionbutton1_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(105), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)+");", "", "'"+"HLP_FennoLor.htm"+"'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_124_HK2e( true) ;
			}
			else
			{
				wb_table19_124_HK2e( false) ;
			}
		}

		/// <summary>
		/// Separator table with one empty cell; returns to the outer table through
		/// wb_table14_120_HK2e.
		/// </summary>
		protected void wb_table14_120_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_120_HK2e( true) ;
			}
			else
			{
				wb_table14_120_HK2e( false) ;
			}
		}

		/// <summary>
		/// Opens the summary container, whose single left-aligned cell is filled by table 20.
		/// Afterwards, wb_table20_113_HK2e closes this table.
		/// </summary>
		protected void wb_table13_112_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridsummarycontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridsummarycontainer_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp("K2BTableComponentContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableComponentContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD align=left>") ;
				wb_table20_113_HK2( true) ;
			}
			else
			{
				wb_table20_113_HK2( false) ;
			}
		}

		/// <summary>
		/// Closes the summary container and resumes the outer table's padded row via
		/// wb_table13_112_HK2e.
		/// </summary>
		protected void wb_table20_113_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_112_HK2e( true) ;
			}
			else
			{
				wb_table13_112_HK2e( false) ;
			}
		}

	}
}
