/*
 * Builds the HTML for a page's nested layout tables: a header with the program description, empty
 * border and separator tables, an error-message container, and a date field labelled "Fecha" with
 * an optional calendar picker. Each wb_table method takes a flag; when it is true the method
 * writes its table through base.WriteHtmlText and then calls the end method of the same name plus
 * "e" with true, otherwise it only calls that end method with false. The header table opens a cell
 * and nests wb_table33_5_5Q73, whose end method closes the header and hands control on to
 * wb_table2_3_5Q73e. The methods share the sStyleString, ClassString and StyleString fields and
 * the gxCalCtrlInc flag. UserMain runs a fixed startup sequence that ends with Process.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tspagopredialpaserespaldo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the date-entry table: a label cell, then an edit cell holding A1000SPago. When
		/// edtSPagoPredialFecha_Enabled is 1, the edit control is wrapped in a one-row container
		/// table with a calendar trigger image, and the picker scripts follow it. When the field is
		/// disabled, only the plain edit control is written.
		/// </summary>
		protected void wb_table22_26_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, after trailing spaces
				// are trimmed, differs from the empty string. A blank or all-space name gives a
				// table with no id.
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblTable2_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal "Table" is compared with an empty string, so the two never match and
				// the class attribute is always written. The other tables in this file follow the
				// same pattern with their own class literals.
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "Table") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"Table\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"1\"") ;
				base.WriteHtmlText( " cellspacing=\"2\"") ;
				// sStyleString was reset just above and nothing is added to it in this method, so
				// no style attribute is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				/* Text block cell */
				base.WriteHtmlText( "<TD>") ;
				/* Text block control */
				ClassString = "K2BTextView";
				StyleString = "";
				// Writes the static "Fecha" caption with the K2BTextView class set just above.
				// ClassString and StyleString are shared fields, so they are reassigned before
				// each control that uses them.
				gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Single line edit control */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// The container table, row and first cell are opened only in the enabled case. The
				// matching closing tags are written in the enabled block below, so the two checks
				// must stay in step or the markup will not balance.
				if ( ( edtSPagoPredialFecha_Enabled == 1 ) )
				{
					/* Start of Date Picker generation "container" table */
					base.WriteHtmlText( "<table id=\""+(String)(edtSPagoPredialFecha_Internalname)+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">"
 );
					/* Start of the row containing input field and trigger image */
					base.WriteHtmlText( "<tr>"
 );
					/* Start of the cell containing input field */
					base.WriteHtmlText( "<td>"
 );
				}
				// The date is shown through the "99/99/9999" picture, and both the size and the
				// length arguments are 10, which matches that picture's width. The blur handler
				// calls gxvdate to validate the entry, and both focus and blur pass control number
				// 28.
				gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format( A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
				if ( ( edtSPagoPredialFecha_Enabled == 1 ) )
				{
					/* End of the cell containing input field. Starting cell for trigger image  */
					base.WriteHtmlTextNl( "</td>"
 );
					// After the input cell closes, a second cell holds the trigger image. Its id
					// is the internal name plus "_dp_trigger"; for an internal name X it is
					// "X_dp_trigger", and Calendar.setup below uses that same id as its button.
					base.WriteHtmlTextNl( "<td>"
 );
					/* Column cell containing the trigger image */
					base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+(String)(edtSPagoPredialFecha_Internalname)+(String)("_dp_trigger")+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\""+" onmouseover=\"this.style.background='red';\""+" onmouseout=\"this.style.background=''\"/>" );
					base.WriteHtmlTextNl( "</td>"
 );
					/* End of the row containing the input field and the trigger image */
					base.WriteHtmlTextNl( "</tr>"
 );
					/* End of Date Picker's container table */
					base.WriteHtmlTextNl( "</table>"
 );
					/* Files required for Date Picker control */
					if ( gxCalCtrlInc == 0 )
					{
						// Setting the flag before writing the three calendar script tags means
						// later date pickers skip these includes for as long as gxCalCtrlInc stays
						// 1. Without it, each picker would load the scripts again.
						gxCalCtrlInc = 1;
						base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+base.convertURL( "calendar.js")+"\"></script>"
 );
						base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+base.convertURL( "calendar-setup.js")+"\"></script>"
 );
						base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+base.convertURL( "calendar-es.js")+"\"></script>"
 );
					}
					/* End Files required for Date Picker control */
					/* Script for Date picker control */
					base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">"
 );
					// Binds the picker to the input field by its internal name, with a
					// day/month/year format matching the edit picture. It also names
					// "dateChanged_" plus the internal name as the onSelect handler; that function
					// must be defined in the same script block, which the next statements do.
					base.WriteHtmlText( "Calendar.setup( {inputField:\""+(String)(edtSPagoPredialFecha_Internalname)+"\""+","+"showsTime: false"+" ,"+"weekNumbers: false"+" ,"+"mondayFirst: false"+" ,"+"ifFormat:\"%d/%m/%Y\""+","+"button:\""+(String)(edtSPagoPredialFecha_Internalname)+(String)("_dp_trigger")+"\""+",onSelect: "+"dateChanged_"+(String)(edtSPagoPredialFecha_Internalname)+"," );
					base.WriteHtmlTextNl( "align:\"Bl\""+","+"singleClick:true});"
 );
					// Defines the onSelect handler named in the setup call. It acts only when the
					// calendar reports a clicked date: it writes the chosen date into the input in
					// "%d/%m/%Y" form and then closes the calendar.
					base.WriteHtmlText( "function "+"dateChanged_"+(String)(edtSPagoPredialFecha_Internalname)+"(calendar, date) { if (calendar && calendar.dateClicked){"
 );
					if ( ( edtSPagoPredialFecha_Enabled == 1 ) )
					{
						base.WriteHtmlText( " document.getElementById(\""+(String)(edtSPagoPredialFecha_Internalname)+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();"
 );
					}
					else
					{
						base.WriteHtmlText( "calendar.parseDate( "+"document.forms[0]."+(String)(edtSPagoPredialFecha_Internalname)+".value);calendar.callCloseHandler();"
 );
					}
					base.WriteHtmlText( "}}"
 );
					/* End of Script for Date picker control */
					/* Attach Date Picker's trigger */
					base.WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28]});"
 );
					base.WriteHtmlTextNl( "</script>"
 );
				}
				// Closes the outer edit cell, row and table. This runs whether or not the picker
				// container was written, because the outer table was opened before that branch.
				base.WriteHtmlText( "</TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				// The end method receives true only after the whole table has been written. The
				// else branch passes false without writing anything.
				wb_table22_26_5Q73e( true) ;
			}
			else
			{
				wb_table22_26_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell separator table with no padding or spacing. The cell contains a
		/// non-breaking space, while the similar border tables in this file leave their cell empty.
		/// </summary>
		protected void wb_table18_22_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTableTrnDataSeparator") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>&nbsp;</TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table18_22_5Q73e( true) ;
			}
			else
			{
				wb_table18_22_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table carrying the K2BTableTrnBorderSeparator class and the
		/// id taken from tblK2btabletrnborderseparator_Internalname.
		/// </summary>
		protected void wb_table8_18_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTableTrnBorderSeparator") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table8_18_5Q73e( true) ;
			}
			else
			{
				wb_table8_18_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes the table that holds the message list. Unlike most tables here, it also emits a
		/// border attribute and a border-width style.
		/// </summary>
		protected void wb_table7_15_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTabGridErrorViewerContainer") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
				}
				// The value 0 is formatted with StringUtil.Str to a width of 3 with no decimals.
				// The same text is appended to sStyleString, which is therefore non-empty, so the
				// style attribute below is written for this table.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Error grid */
				ClassString = this_Class;
				StyleString = "";
				// Renders the context's message list using its current DisplayMode, with
				// this_Class as the CSS class and no identifier.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				base.WriteHtmlText( "</TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table7_15_5Q73e( true) ;
			}
			else
			{
				wb_table7_15_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table carrying the k2BTableDimensions class.
		/// </summary>
		protected void wb_table6_13_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "k2BTableDimensions") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table6_13_5Q73e( true) ;
			}
			else
			{
				wb_table6_13_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table carrying the K2BTableTrnBorderTop class.
		/// </summary>
		protected void wb_table4_10_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTableTrnBorderTop") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table4_10_5Q73e( true) ;
			}
			else
			{
				wb_table4_10_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table carrying the K2BTableWWSeparatorMinHeight class.
		/// </summary>
		protected void wb_table3_8_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table3_8_5Q73e( true) ;
			}
			else
			{
				wb_table3_8_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes the header table and its first row with the program description label, then opens
		/// a second cell and nests the bottom-border table in it. This method writes none of the
		/// closing tags; wb_table33_5_5Q73e closes the cell, row and table. When the flag is false,
		/// nothing is written and no end method is called.
		/// </summary>
		protected void wb_table2_3_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btableformheader_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTableFormHeader") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption comes from lblK2bpgmdesc_Caption rather than a literal, so the
				// header text depends on whatever value that field holds when this runs.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				// This cell stays open so that the nested table lands inside it. The tags written
				// here and the closing tags in wb_table33_5_5Q73e must match.
				base.WriteHtmlText( "<TD>") ;
				/* Table start */
				wb_table33_5_5Q73( true) ;
			}
		}

		/// <summary>
		/// Closes the header cell, row, body and table that wb_table2_3_5Q73 left open, then passes
		/// the flag on to wb_table2_3_5Q73e. With false it writes nothing and only forwards the
		/// flag.
		/// </summary>
		protected void wb_table33_5_5Q73e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table2_3_5Q73e( true) ;
			}
			else
			{
				wb_table2_3_5Q73e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom-border table inside the open header cell, then calls
		/// wb_table33_5_5Q73e with the same flag. That call closes the header table.
		/// </summary>
		protected void wb_table33_5_5Q73( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "") /* Bool Attri. without Default value */ , StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) == 0 ) )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.CompareOrdinal(StringUtil.RTrim( "K2BTablePageBorderBottom") /* Bool Attri. without Default value */ , StringUtil.RTrim( "")) == 0 ) )
				{
					base.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"0\"") ;
				base.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				/* Response table container */
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR>") ;
				base.WriteHtmlText( "</TBODY>"
 );
				base.WriteHtmlText( "</table>") ;
				wb_table33_5_5Q73e( true) ;
			}
			else
			{
				wb_table33_5_5Q73e( false) ;
			}
		}

		protected void UserMain( )
		{
			// The entry point delegates all of its work to the startup sequence below.
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the server-side startup, then disables the standard buttons and applies the
		/// enabled/disabled settings. Process runs last, after all of these have been applied.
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
