/*
 * Renders parts of the web panel's layout as nested HTML tables. These are the filter row (folio
 * box, date box with pop-up calendar, search button), the filter header (filtered-results message,
 * hide-filters button), the error message list, a border separator and the grid header. Each
 * wb_table opener writes its table start and then either calls a nested table's opener, or writes
 * its cells, closes itself and calls its own method ending in e. Most e methods close the
 * enclosing cell and table and call the parent's e method, so output runs down and back up one
 * chain of calls. When wbgen is false no markup is written but the same chain is still walked, and
 * sStyleString, ClassString, StyleString and TempTags are shared fields that each step overwrites
 * before use.
 */
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Security;
using System.Data.Common;
namespace GeneXus.Programs
{
	public partial class hwwtracatastrocontrol : GXDataArea
	{
		/// <summary>
		/// Opens the outer filter table, with id and class both taken from fields, and one
		/// bottom-aligned cell that holds table 25. The closing tags of this table are written
		/// later by wb_table25_52_902e, once the inner table is done.
		/// </summary>
		protected void wb_table24_51_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming, so an empty name yields a table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				// sStyleString is shared and built with +=, so it must be cleared first; otherwise
				// style text from a table rendered earlier would be carried into this one.
				sStyleString = "";
				if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "")!=0 )
				{
					WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
				}
				// Border, padding and spacing are all zero. The border value is built with width 3
				// and is not left-trimmed, while padding and spacing are trimmed.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The border-width rule was just appended, so the style attribute is written here;
				// the length check only skips it where nothing was appended.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				// Output continues inside the open cell. Control returns here only after the whole
				// chain down to table 25 and back through wb_table24_51_902e has run.
				wb_table25_52_902( true) ;
			}
			else
			{
				// With wbgen false no tags are written, but the same calls are made, so the close
				// methods are reached either way.
				wb_table25_52_902( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, body and table opened by wb_table24_51_902, then hands on to that
		/// table's own close method.
		/// </summary>
		protected void wb_table25_52_902e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_51_902e( true) ;
			}
			else
			{
				wb_table24_51_902e( false) ;
			}
		}

		/// <summary>
		/// Builds one filter row: a label and numeric box for the folio, a label and date box with
		/// calendar button, then the search button. It closes its own table and calls
		/// wb_table25_52_902e.
		/// </summary>
		protected void wb_table25_52_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "";
				// Comparing two literals gives a fixed result, so the class attribute is always
				// written here.
				if ( StringUtil.StrCmp("K2BTableFilterGeneralData", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextcvefoltra_Internalname, 1, 1, 0, "Folio", "", "", 0, lblK2bfiltertextcvefoltra_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags carry the grid context attributes for the box: gxrow takes the current
				// row index of grid 77, and the onFocus call also names grid 77.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_77_idx+"\" onFocus=\"gxonfocus2(this, 54,'',77)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// AV10CveFol is written twice. The value is NToC with length 8 and no decimals,
				// left-trimmed, and the display text uses the picture ZZZZZZZ9, so 42 becomes "42"
				// in the value. On blur, valid_integer checks the text before GXOnBlur runs.
				gx_single_line_edit2( edtavCvefoltra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CveFol), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10CveFol), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\"", 0, edtavCvefoltra_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfafoltransaccion_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblK2bfiltertextfafoltransaccion_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_77_idx+"\" onFocus=\"gxonfocus2(this, 56,'',77)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// The date box and its calendar trigger image sit in a small container table. Its
				// ids are derived from the edit's internal name, and the setup script below finds
				// the box and button by those ids.
				WriteHtmlText( "<table id=\""+edtavFafoltransaccion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// AV11FAFolT uses the picture 99/99/9999, which matches the %d/%m/%Y format given
				// to the calendar, so typed and picked dates share one layout. The onBlur script
				// validates it as a date before GXOnBlur.
				gx_single_line_edit2( edtavFafoltransaccion_Internalname, StringUtil.Format(AV11FAFolT, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11FAFolT, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(56);\"", 0, edtavFafoltransaccion_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</td><td>") ;
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFafoltransaccion_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc guards the three calendar script includes so they are emitted once.
				// Later date controls rendered while the field is 1 skip them and only write their
				// own setup script.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				// Each date control gets its own setup call and its own dateChanged_ function,
				// named after its internal name, so several calendars on one page do not clash.
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtavFafoltransaccion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtavFafoltransaccion_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFafoltransaccion_Internalname+","+"align:\"Bl\",singleClick:true});") ;
				// The callback writes the formatted date into the box only when
				// calendar.dateClicked is set, then closes the pop-up; other select events leave
				// the box unchanged.
				WriteHtmlText( "function dateChanged_"+edtavFafoltransaccion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				WriteHtmlText( " document.getElementById(\""+edtavFafoltransaccion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',77)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The button raises the SEARCH event. Its client code first passes grid 77 and the
				// current row index nGXsfl_77_idx, formatted to width 4, to GX_setgridevent.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(77), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)+");", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_52_902e( true) ;
			}
			else
			{
				wb_table25_52_902e( false) ;
			}
		}

		/// <summary>
		/// Opens the hide/show filter table. Its first cell holds the message container, table 26,
		/// and its second cell is written by wb_table26_43_902e after that table closes.
		/// </summary>
		protected void wb_table22_42_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableHideShowFilter", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table26_43_902( true) ;
			}
			else
			{
				wb_table26_43_902( false) ;
			}
		}

		/// <summary>
		/// Fills the second, right-aligned cell of table 22 with the search-filters label and the
		/// hide-filters button, then closes table 22 and calls its close method.
		/// </summary>
		protected void wb_table26_43_902e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroControl.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',77)\"";
				// The class and caption of the hide-filters button come from fields rather than
				// literals, so they can differ between renders. The button raises GENERALEVENT,
				// with the same grid 77 call as the search button.
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(77), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)+");", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_42_902e( true) ;
			}
			else
			{
				wb_table22_42_902e( false) ;
			}
		}

		/// <summary>
		/// Message container: an image and the "Resultados Filtrados" label. Whether each is shown
		/// comes from imgImagefilter_Visible and lblK2bdarkbluemessage_Visible.
		/// </summary>
		protected void wb_table26_43_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both operands are empty literals, so this comparison is never true and no class
				// attribute is written for this table.
				if ( StringUtil.StrCmp("", "")!=0 )
				{
					WriteHtmlText( " class=\""+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_43_902e( true) ;
			}
			else
			{
				wb_table26_43_902e( false) ;
			}
		}

		/// <summary>
		/// Error viewer table: one cell holding the context's message list, rendered in the
		/// context's display mode with class ErrorViewer.
		/// </summary>
		protected void wb_table20_38_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_38_902e( true) ;
			}
			else
			{
				wb_table20_38_902e( false) ;
			}
		}

		/// <summary>
		/// Separator table with one empty cell. No border attribute or border-width rule is added,
		/// so sStyleString stays empty and the style attribute is skipped.
		/// </summary>
		protected void wb_table8_35_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")!=0 )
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
				wb_table8_35_902e( true) ;
			}
			else
			{
				wb_table8_35_902e( false) ;
			}
		}

		/// <summary>
		/// Grid header table. Its first cell is filled by table 27, and wb_table27_22_902e then
		/// opens a second cell for table 28.
		/// </summary>
		protected void wb_table7_21_902( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridHeader", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table27_22_902( true) ;
			}
			else
			{
				wb_table27_22_902( false) ;
			}
		}

		/// <summary>
		/// Unlike most close methods, this one does not close its parent table. It ends table 27's
		/// cell, opens a sibling cell in the same row and starts table 28 there.
		/// </summary>
		protected void wb_table27_22_902e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_28_902( true) ;
			}
			else
			{
				wb_table28_28_902( false) ;
			}
		}

		/// <summary>
		/// Closes the grid header's row, body and table after table 28 is done, then continues to
		/// wb_table7_21_902e.
		/// </summary>
		protected void wb_table28_28_902e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_21_902e( true) ;
			}
			else
			{
				wb_table7_21_902e( false) ;
			}
		}
	}

}
