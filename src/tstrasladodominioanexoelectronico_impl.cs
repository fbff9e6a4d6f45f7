/*
 * Emits the nested HTML tables that frame a transaction form's content area and its footer of
 * action buttons. Each wb_table method writes one table's opening tags and then either fills it or
 * calls the method for the table nested inside it. The matching method ending in "e" writes the
 * closing tags and calls the parent's "e" method, so a table is closed only after everything
 * inside it has been written. The footer runs wb_table11 → 14 → 15 and back up through the "e"
 * methods; the content runs wb_table9 → 16 → 18, 19, 20 → 16e → 17 → 9e. All methods reuse the
 * shared sStyleString, ClassString, StyleString and TempTags fields.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioanexoelectronico : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes an empty table with one row and one blank cell, then goes straight to its own end
		/// method. When wbgen is false it writes nothing but still passes false on.
		/// </summary>
		protected void wb_table12_51_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so an all-space name yields no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared for each table. Nothing is
				// appended here, so the check below writes no style attribute.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// StringUtil.Str formats the zero to width 10, and LTrim strips the leading
				// padding so the output reads cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_51_9G267e( true) ;
			}
			else
			{
				wb_table12_51_9G267e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer footer table and its cell, then descends into wb_table14. The closing
		/// tags come later, from wb_table14_43_9G267e. With wbgen false this method writes nothing
		/// and calls nothing.
		/// </summary>
		protected void wb_table11_42_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// The border value is written untrimmed. Because border-width is also appended to
				// sStyleString, this table, unlike the empty ones, gets a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_43_9G267( true) ;
			}
		}

		/// <summary>
		/// Runs once the inner footer table is complete. It closes the cell and table opened by
		/// wb_table11 and passes the flag up to wb_table11_42_9G267e.
		/// </summary>
		protected void wb_table14_43_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_42_9G267e( true) ;
			}
			else
			{
				wb_table11_42_9G267e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner footer table with cellpadding 2 and cellspacing 1, the only non-zero
		/// spacing in these tables, then descends into the button container.
		/// </summary>
		protected void wb_table14_43_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_44_9G267( true) ;
			}
		}

		/// <summary>
		/// Closes the table opened by wb_table14 and continues up the chain to
		/// wb_table14_43_9G267e.
		/// </summary>
		protected void wb_table15_44_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_43_9G267e( true) ;
			}
			else
			{
				wb_table14_43_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes the three action buttons in one table cell. The first takes both its caption and
		/// its enabled state from fields. The second has the fixed caption Verificar and a
		/// field-driven enabled state. The third has the fixed caption Cancelar and the literal 1
		/// in the enabled position.
		/// </summary>
		protected void wb_table15_44_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags is rebuilt before each button so that each one gets its own onFocus
				// call. ClassString and StyleString are shared fields, so they are reset before
				// each button too.
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				// skipLines(1) puts a separation between consecutive buttons in the output.
				skipLines(1);
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The C# literal yields E\'K2BCLOSE\'., so the single quotes reach the markup
				// already escaped with backslashes.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The container table is closed inside this method, so control returns up through
				// wb_table15_44_9G267e.
				wb_table15_44_9G267e( true) ;
			}
			else
			{
				wb_table15_44_9G267e( false) ;
			}
		}

		/// <summary>
		/// Same empty one-cell pattern as wb_table12, with the K2BTableTrnBorderSeparator class,
		/// followed by its end method.
		/// </summary>
		protected void wb_table10_40_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_40_9G267e( true) ;
			}
			else
			{
				wb_table10_40_9G267e( false) ;
			}
		}

		/// <summary>
		/// Opens the main content table and its first cell, then descends into the data content
		/// table. This table gets its second cell in wb_table16_21_9G267e and is closed in
		/// wb_table17_37_9G267e.
		/// </summary>
		protected void wb_table9_20_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_9G267( true) ;
			}
		}

		/// <summary>
		/// Runs after the data content table is closed. It ends the content table's first cell and
		/// opens a second cell at width 0% for the min-height table. With false it writes nothing
		/// and the chain stops here.
		/// </summary>
		protected void wb_table16_21_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_37_9G267( true) ;
			}
		}

		/// <summary>
		/// Closes the content table's row and the table itself after the min-height cell, then
		/// returns to wb_table9_20_9G267e.
		/// </summary>
		protected void wb_table17_37_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_9G267e( true) ;
			}
			else
			{
				wb_table9_20_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty table that fills the 0% cell, then moves directly to its end method.
		/// </summary>
		protected void wb_table17_37_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_37_9G267e( true) ;
			}
			else
			{
				wb_table17_37_9G267e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table. Its first row carries id K2BDataAreaBegin, and control
		/// passes to wb_table18_22_9G267 to fill that row's cell.
		/// </summary>
		protected void wb_table16_21_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_9G267( true) ;
			}
		}

		/// <summary>
		/// Closes the first row after the wb_table18 content, then opens a middle row whose cell is
		/// filled by wb_table19_24_9G267.
		/// </summary>
		protected void wb_table18_22_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_9G267( true) ;
			}
		}

		/// <summary>
		/// Closes the middle row and opens the last row, marked K2BDataAreaEnd, whose cell holds
		/// the bottom separator written by wb_table20.
		/// </summary>
		protected void wb_table19_24_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_34_9G267( true) ;
			}
		}

		/// <summary>
		/// Closes the last row and the whole data content table, then continues to
		/// wb_table16_21_9G267e to resume the enclosing content table.
		/// </summary>
		protected void wb_table20_34_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_9G267e( true) ;
			}
			else
			{
				wb_table16_21_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table. Its end method goes on to close the enclosing
		/// data content table as well, so this call finishes that whole branch.
		/// </summary>
		protected void wb_table20_34_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_34_9G267e( true) ;
			}
			else
			{
				wb_table20_34_9G267e( false) ;
			}
		}
	}
}
