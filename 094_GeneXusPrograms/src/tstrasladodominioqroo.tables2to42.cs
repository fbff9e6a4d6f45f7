/*
 * Emits the HTML for several layout tables of the tstrasladodominioqroo page by writing markup
 * straight to the output through WriteHtmlText and WriteHtmlTextNl. Most wb_table methods take a
 * wbgen flag. When it is true they write one complete table and then call their matching method
 * ending in e with true; when it is false they only forward false, so the chain of continuations
 * still runs. The methods share sStyleString, ClassString and StyleString as scratch fields and
 * reset them before each use. wb_table2_3_7697 opens a header table and nests wb_table42_5_7697
 * inside it, and that nested table's continuation closes the header. The date table adds a
 * calendar picker whose script includes are guarded by the gxCalCtrlInc field.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a right-aligned table with one row holding the Fecha label and the date edit
		/// bound to A1379STras. When the field is enabled, the edit is wrapped in a container table
		/// with a calendar trigger image and setup script.
		/// </summary>
		protected void wb_table21_35_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are removed, so an empty or all-space name yields a table
				// without an id; every table method below uses the same check.
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable5_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				// sStyleString is shared by all table methods, so it is cleared first; nothing is
				// appended to it in this method, so the style attribute below is skipped.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " align=\"right\"") ;
				// Str pads the number to a width of 10 and LTrim removes that left padding, so the
				// value 1 is written as cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiofecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockstrasladodominiofecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The control number 37 here matches the one passed to GXOnBlur and to the
				// controls list of gxAttachCtrl below, so focus, blur and the picker trigger refer
				// to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Only an enabled field gets the picker container; a disabled field is written as
				// a bare edit with no trigger image or calendar script.
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The value is formatted with the 99/99/9999 picture, which fits the length of 10
				// given in the following arguments. On blur, gxvdate checks the text as a date
				// with the 'spa' language code before GXOnBlur(37) runs.
				gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, StringUtil.Format(A1379STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A1379STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(37);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioQroo.htm'");
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is set on first use and not cleared here, so a later call that
					// finds it set skips the three calendar script includes instead of loading
					// them twice.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Binds the widget to the input and to its _dp_trigger image, with %d/%m/%Y as
					// the text format it reads and writes. onSelect names the dateChanged_
					// function written just after, which is built from the same internal name.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioFecha_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\""+",") ;
					WriteHtmlText( "button:\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSTrasladoDominioFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
					// The generated handler acts only when a day was actually clicked. It then
					// writes the chosen date into the input in the same %d/%m/%Y format and closes
					// the popup.
					WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[37]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation is called only after the table is fully closed. The false
				// branch still forwards the call, so the layout chain goes on without writing this
				// table.
				wb_table21_35_7697e( true) ;
			}
			else
			{
				wb_table21_35_7697e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table that carries only its CSS class and zero
		/// padding and spacing; the border, dimension and min-height tables below follow the same
		/// shape.
		/// </summary>
		protected void wb_table18_22_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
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
				wb_table18_22_7697e( true) ;
			}
			else
			{
				wb_table18_22_7697e( false) ;
			}
		}

		/// <summary>
		/// Empty border-separator table with the same zero padding and spacing layout as the one
		/// above.
		/// </summary>
		protected void wb_table8_18_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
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
				wb_table8_18_7697e( true) ;
			}
			else
			{
				wb_table8_18_7697e( false) ;
			}
		}

		/// <summary>
		/// Wraps the message list in a container table with no border, so the form's messages
		/// render inside their own styled block.
		/// </summary>
		protected void wb_table7_15_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
				// Here border is written with Str alone, without LTrim. The same value is also
				// added to sStyleString as border-width, which makes sStyleString non-empty so the
				// style attribute below is emitted.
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
				ClassString = this_Class;
				StyleString = "";
				// gx_msg_list2 renders the messages held in context.GX_msglist using its current
				// DisplayMode, with this_Class as the CSS class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_7697e( true) ;
			}
			else
			{
				wb_table7_15_7697e( false) ;
			}
		}

		/// <summary>
		/// Empty dimensions table; only its class and zero padding and spacing are written.
		/// </summary>
		protected void wb_table6_13_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"k2BTableDimensions\"") ;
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
				wb_table6_13_7697e( true) ;
			}
			else
			{
				wb_table6_13_7697e( false) ;
			}
		}

		/// <summary>
		/// Empty top-border table built in the same way as the other separator tables.
		/// </summary>
		protected void wb_table4_10_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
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
				wb_table4_10_7697e( true) ;
			}
			else
			{
				wb_table4_10_7697e( false) ;
			}
		}

		/// <summary>
		/// Empty minimum-height separator table with zero padding and spacing.
		/// </summary>
		protected void wb_table3_8_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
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
				wb_table3_8_7697e( true) ;
			}
			else
			{
				wb_table3_8_7697e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and writes the K2BPgmDesc label from lblK2bpgmdesc_Caption. It
		/// then leaves a second row's cell open and nests the page-border table inside it. That
		/// cell, row and table are closed later by wb_table42_5_7697e, not by this method.
		/// </summary>
		protected void wb_table2_3_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				// As in the error-viewer table, border goes both into the attribute and into
				// sStyleString, so this table gets a style attribute too.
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
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioQroo.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// This is the only output path here: when wbgen is false, this method writes
				// nothing and calls no continuation itself.
				wb_table42_5_7697( true) ;
			}
		}

		/// <summary>
		/// Continuation of the nested page-border table. It closes the cell, row and header table
		/// left open by wb_table2_3_7697 and then passes the flag to wb_table2_3_7697e, so the
		/// header's continuation runs only after both tables are complete.
		/// </summary>
		protected void wb_table42_5_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_7697e( true) ;
			}
			else
			{
				wb_table2_3_7697e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom-border table inside the header cell that is still open, then
		/// triggers the continuation that closes the header.
		/// </summary>
		protected void wb_table42_5_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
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
				// The order matters here: this table must be closed before wb_table42_5_7697e
				// writes the closing tags of the enclosing header cell and table.
				wb_table42_5_7697e( true) ;
			}
			else
			{
				wb_table42_5_7697e( false) ;
			}
		}
	}

}
