/*
 * Writes the HTML for the top part of the ralrevio page as nested layout tables: a form header
 * with a program description label, border and separator strips, an error message area, and a row
 * with a date field and popup calendar. Each wb_table method writes its table only when wbgen is
 * true, then calls the method of the same name with an e suffix, passing the same flag on.
 * wb_table2_3_8297 leaves its table open and calls wb_table42_5_8297, whose continuation
 * wb_table42_5_8297e closes that outer table. The methods share the fields sStyleString,
 * ClassString, StyleString, TempTags and gxCalCtrlInc, and each resets the style strings before
 * using them.
 */
using GeneXus;

using GeneXus.Configuration;

using GeneXus.Application;

using GeneXus.Http;

using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Writes a one-row table with a "Fecha" label cell and a date input cell, then calls
		/// wb_table21_29_8297e with true; with wbgen false it writes nothing and calls it with
		/// false.
		/// </summary>
		protected void wb_table21_29_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable5_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for the style attribute and is cleared first,
				// so no CSS from a previously written table carries over.
				sStyleString = "";
				// Both sides are constants, so the test always holds and class="Table" and
				// align="right" are always written.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "Table") )
				{
					base.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "right") )
				{
					base.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				// Str pads the number on the left to width 10, and LTrim removes the padding, so
				// the attributes read cellpadding="1" and cellspacing="2".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// Nothing in this method adds to sStyleString, so no style attribute is written
				// here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiofecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockstrasladodominiofecha_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// The number 31 passed to gxonfocus2 matches the GXOnBlur(31) and controls:[31]
				// values written below, which tie the input's focus, blur and calendar trigger to
				// the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'"+""+"',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// An editable field is wrapped in a small container table so the calendar button
				// can sit in a second cell beside the input.
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					base.WriteHtmlText( "<table id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_container"+"\" cellpadding=\""+"0"+"\" cellspacing=\""+"0"+"\">"+"<tr>"+"<td>") ;
				}
				// The value A1379STras is formatted with the picture 99/99/9999, which gives the
				// ten characters of the input's length and maximum length of 10. On blur, gxvdate
				// checks the typed text as a date.
				gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, StringUtil.Format(A1379STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A1379STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioFecha_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					base.WriteHtmlTextNl( "</td><td>") ;
					base.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" "+"title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					base.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc acts as a flag: the first enabled date field sets it to 1 and
					// includes the three calendar script files. Later date fields skip the
					// includes, so the same scripts do not load twice on one page.
					if ( gxCalCtrlInc == 0 )
					{
						/* Calendar Script */
						gxCalCtrlInc = 1;
						base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// ifFormat %d/%m/%Y matches the 99/99/9999 picture of the input, so a date
					// picked in the popup, such as 5 March 2024, is written back as 05/03/2024 and
					// passes the same client check.
					base.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioFecha_Internalname+"\""+",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					base.WriteHtmlText( "button:\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSTrasladoDominioFecha_Internalname+",") ;
					base.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The generated dateChanged_ function is passed as onSelect above. It acts
					// only when calendar.dateClicked is set, so moving between months in the popup
					// does not change the field.
					base.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioFecha_Enabled == 1 )
					{
						base.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						base.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					base.WriteHtmlText( "}}") ;
					// This links the trigger button to control 31 so the client runtime treats the
					// calendar button as part of that input.
					base.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[31]});") ;
					base.WriteHtmlTextNl( "</script>") ;
				}
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// The table is fully closed before the continuation is called, so the next method
				// starts outside this table.
				wb_table21_29_8297e( true) ;
			}
			else
			{
				wb_table21_29_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table whose only purpose is its K2BTableTrnDataSeparator class,
		/// then passes control to wb_table18_22_8297e with the same flag.
		/// </summary>
		protected void wb_table18_22_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is a constant compared with an empty string, so the class
				// attribute is always written.
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				// Padding and spacing are both zero, so the table's size comes from its CSS class
				// alone.
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table18_22_8297e( true) ;
			}
			else
			{
				wb_table18_22_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell strip styled by K2BTableTrnBorderSeparator, then calls
		/// wb_table8_18_8297e with the same flag.
		/// </summary>
		protected void wb_table8_18_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table8_18_8297e( true) ;
			}
			else
			{
				wb_table8_18_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table that holds the page's message list, then calls
		/// wb_table7_15_8297e with the same flag.
		/// </summary>
		protected void wb_table7_15_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border is written both as an attribute and as border-width in
				// sStyleString. That makes sStyleString non-empty, so a style attribute is written
				// below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = this_Class;
				StyleString = "";
				// gx_msg_list2 renders the messages collected in context.GX_msglist, in its
				// current DisplayMode, using the page's own class from this_Class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table7_15_8297e( true) ;
			}
			else
			{
				wb_table7_15_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the k2BTableDimensions class, then calls
		/// wb_table6_13_8297e with the same flag.
		/// </summary>
		protected void wb_table6_13_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table6_13_8297e( true) ;
			}
			else
			{
				wb_table6_13_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell strip with the K2BTableTrnBorderTop class, then calls
		/// wb_table4_10_8297e with the same flag.
		/// </summary>
		protected void wb_table4_10_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table4_10_8297e( true) ;
			}
			else
			{
				wb_table4_10_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the K2BTableWWSeparatorMinHeight class, then calls
		/// wb_table3_8_8297e with the same flag.
		/// </summary>
		protected void wb_table3_8_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table3_8_8297e( true) ;
			}
			else
			{
				wb_table3_8_8297e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes a row with the program description label, and opens
		/// a second row and cell. It then calls wb_table42_5_8297 to fill that cell and leaves this
		/// table open. When wbgen is false, it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table2_3_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// The second comparison is "none" against itself, which yields 0, so the condition
				// is false and no rules attribute is written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 ) )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label text comes from lblK2bpgmdesc_Caption, so the header shows whatever
				// caption that field holds when this method runs.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlTextNl( "</TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The TD, TR, TBODY and table tags opened here are closed in wb_table42_5_8297e,
				// after the nested table has been written.
				wb_table42_5_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_3_8297 left open, then calls
		/// wb_table2_3_8297e with the same flag. With false it writes no closing tags.
		/// </summary>
		protected void wb_table42_5_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table2_3_8297e( true) ;
			}
			else
			{
				wb_table2_3_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty K2BTablePageBorderBottom strip inside the header table's second cell,
		/// then calls wb_table42_5_8297e, which closes the enclosing header table.
		/// </summary>
		protected void wb_table42_5_8297( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// The continuation must run after this table's own closing tag, because it writes
				// the closing tags of the enclosing header table.
				wb_table42_5_8297e( true) ;
			}
			else
			{
				wb_table42_5_8297e( false) ;
			}
		}
	}
}
