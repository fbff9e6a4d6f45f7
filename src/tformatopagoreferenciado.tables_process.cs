/*
 * Builds the HTML for a page's layout tables and runs the page's startup sequence. Each wb_table
 * method writes one table tag by tag through WriteHtmlText. It then calls the method with the same
 * name plus an "e" suffix, passing on its flag, so the markup for the next section follows in a
 * fixed order. The header table opened by wb_table2_3_74220 is left open around a nested table and
 * is closed only by wb_table21_5_74220e. The fields sStyleString, ClassString and StyleString are
 * shared scratch values that each writer resets or overwrites before use. UserMain starts the page
 * by running standaloneStartup.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class tformatopagoreferenciado : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// When wbgen is true, writes a table that has a single empty cell and then passes control
		/// on with true. When wbgen is false, it writes nothing but still passes control on with
		/// false, so the chain of calls carries on.
		/// </summary>
		protected void wb_table18_22_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, with trailing spaces
				// trimmed, is not blank. The appended empty strings do not change either side of
				// the comparison.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// sStyleString is reset before each table, so style text built for an earlier
				// table is never written into this one.
				sStyleString = "" ;
				// The class name is a non-blank literal, so this comparison with the blank string
				// always differs and the class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTableTrnDataSeparator")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				// Str formats zero to a fixed width of 10, and LTrim removes the leading padding,
				// so the output is cellpadding="0" cellspacing="0".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// A style attribute is added only when sStyleString holds text.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				// The cell is opened and closed with no content.
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Hands control to the paired continuation method once the closing table tag is
				// written.
				wb_table18_22_74220e( true) ;
			}
			else
			{
				wb_table18_22_74220e( false) ;
			}
		}

		/// <summary>
		/// Follows the same pattern as wb_table18_22_74220, here with the border-separator internal
		/// name and class.
		/// </summary>
		protected void wb_table8_18_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table8_18_74220e( true) ;
			}
			else
			{
				wb_table8_18_74220e( false) ;
			}
		}

		/// <summary>
		/// Writes the table that holds the message list. Unlike the separator tables, it sets a
		/// zero border and renders messages inside its only cell.
		/// </summary>
		protected void wb_table7_15_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTabGridErrorViewerContainer")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				// The border value comes from Str with width 3 and no LTrim, unlike cellpadding.
				// The same value is appended to sStyleString as a border-width declaration.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// This check passes here because the border-width text was just added, so a style
				// attribute is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are set first because gx_msg_list2 reads them as its
				// style and class arguments.
				ClassString = this_Class ;
				StyleString = "" ;
				// Renders the message list from the context's GX_msglist, using that list's
				// DisplayMode, inside the open cell.
				gx_msg_list2( "", base.context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table7_15_74220e( true) ;
			}
			else
			{
				wb_table7_15_74220e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as the other separator tables, for the dimensions table. Its class literal
		/// starts with a lowercase k, and it is written exactly as given.
		/// </summary>
		protected void wb_table6_13_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "k2BTableDimensions")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table6_13_74220e( true) ;
			}
			else
			{
				wb_table6_13_74220e( false) ;
			}
		}

		/// <summary>
		/// Same single-empty-cell pattern, for the top border table.
		/// </summary>
		protected void wb_table4_10_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTableTrnBorderTop")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table4_10_74220e( true) ;
			}
			else
			{
				wb_table4_10_74220e( false) ;
			}
		}

		/// <summary>
		/// Same single-empty-cell pattern, for the minimum-height separator table.
		/// </summary>
		protected void wb_table3_8_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTableWWSeparatorMinHeight")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table3_8_74220e( true) ;
			}
			else
			{
				wb_table3_8_74220e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table, writes a label row, and leaves a second row and cell open for
		/// the nested table. With false, this method writes nothing and calls nothing.
		/// </summary>
		protected void wb_table2_3_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTableFormHeader")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				// As in wb_table7_15_74220, a zero border is written both as an attribute and as a
				// border-width style, so the style attribute below is written.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "none")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "none")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 && StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "none")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "none")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// Sets the K2BPgmDesc class for the label. gx_label_ctrl receives the label's
				// internal name, caption and click handler text, plus the help reference string.
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TFormatoPagoReferenciado.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				// The second row and cell stay open when control passes to the nested table. Its
				// closing tags come from wb_table21_5_74220e.
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The nested table is written inside the cell that was just opened, so its markup
				// sits within the header table.
				wb_table21_5_74220( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_3_74220 left open. It must run only
		/// after that method has written its opening tags, or the tags would not match.
		/// </summary>
		protected void wb_table21_5_74220e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// After the header table is closed, control moves on to the header's own
				// continuation with the same flag.
				wb_table2_3_74220e( true) ;
			}
			else
			{
				wb_table2_3_74220e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border table nested inside the header's second cell, using the same
		/// single-empty-cell pattern.
		/// </summary>
		protected void wb_table21_5_74220( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTablePageBorderBottom")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// This call closes the enclosing header table as well, because wb_table21_5_74220e
				// finishes the markup that wb_table2_3_74220 began.
				wb_table21_5_74220e( true) ;
			}
			else
			{
				wb_table21_5_74220e( false) ;
			}
		}

		/// <summary>
		/// The page's entry point, which delegates all work to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the server-side startup, then disable_std_buttons, then enableDisable, and finally
		/// Process. Process is called last, so it runs after every earlier setup step.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}


	}

}
