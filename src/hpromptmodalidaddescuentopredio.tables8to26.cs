/*
 * Renders nested HTML layout tables for a prompt page's filter area, its filtered-results
 * indicator, its message list and a separator. Each wb_table method takes a wbgen flag. When the
 * flag is true it writes an opening table and cells, then hands control to the next method in its
 * chain, which writes the closing tags and continues outward. When the flag is false it writes
 * nothing but still calls the same chain, so every path reaches the outer closing method. The
 * methods share the fields sStyleString, ClassString, StyleString and TempTags, and each method
 * overwrites them before it uses them. gxCalCtrlInc makes the calendar script includes appear only
 * once per page.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web;
namespace GeneXus.Programs
{
	public partial class hpromptmodalidaddescuentopredio : GXDataArea
	{
		/// <summary>
		/// Opens the outer filter-data table and its first cell, then calls wb_table25_41_EN2. That
		/// method calls wb_table25_41_EN2e, which closes this table and goes on to
		/// wb_table24_40_EN2e, so this method writes only the opening half of its table.
		/// </summary>
		protected void wb_table24_40_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// Writes the id attribute only when the internal name is non-blank after trimming
				// trailing spaces, so a blank name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here; otherwise style text left
				// by an earlier table would leak into this one.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
				}
				// Str pads the zero to a width of three and is not trimmed, so the border value
				// keeps its leading spaces. The cellpadding and cellspacing values below are
				// trimmed with LTrim down to "0".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// The border-width text was appended just above, so the string is never empty at
				// this point and the style attribute is always written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table25_41_EN2( true) ;
			}
			else
			{
				// With wbgen false, nothing is written, but the call chain still runs so the
				// closing methods are reached with the same flag.
				wb_table25_41_EN2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closing half of wb_table24_40_EN2. It ends the cell, row and table that method opened,
		/// then passes the same flag on to wb_table24_40_EN2e so the outer table closes in the
		/// correct order.
		/// </summary>
		protected void wb_table25_41_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_40_EN2e( true) ;
			}
			else
			{
				wb_table24_40_EN2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the inner filter table with three rows: a description text filter, a "from" date
		/// filter, and a "to" date filter followed by the search button. Each row has a label cell,
		/// an input cell and a trailing cell. The inputs are filled from AV10Modali, AV11FromMo and
		/// AV12ToModa.
		/// </summary>
		protected void wb_table25_41_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that the control helpers read, so
				// they are set again before each label, edit or button.
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextmodalidaddescuentoprediodescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblK2bfiltertextmodalidaddescuentoprediodescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries the grid row index (sGXsfl_63_idx) and a focus handler. It is
				// rebuilt for each control because the focus handler number differs per field.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_63_idx+"\" onFocus=\"gxonfocus2(this, 43,'',63)\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The edit is 40 characters wide with a 40-character limit. Its value is
				// AV10Modali trimmed of trailing spaces and formatted with the "@!" picture. The
				// onBlur handler also uppercases the text in the browser before GXOnBlur runs.
				gx_single_line_edit2( edtavModalidaddescuentoprediodescripcion_Internalname, StringUtil.RTrim( AV10Modali), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Modali, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(43);\"", 0, edtavModalidaddescuentoprediodescripcion_Jsonclick, "", 0, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Internalname, 1, 1, 0, "Desde Fecha", "", "", 0, lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_63_idx+"\" onFocus=\"gxonfocus2(this, 45,'',63)\"" ;
				ClassString = "K2BDateSearchAttribute" ;
				StyleString = "" ;
				// Wraps the date edit and its calendar image in a small table whose id is the
				// edit's internal name plus "_dp_container", so the two sit side by side.
				context.WriteHtmlText( "<table id=\""+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+"_dp_container"+"\"") ;
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				context.WriteHtmlText( "><tr><td>") ;
				// The value is formatted with the "99/99/9999" picture, giving ten characters,
				// which matches the length and limit of 10. On blur, gxvdate validates the entry
				// with the "spa" language code before GXOnBlur runs.
				gx_single_line_edit2( edtavFrommodalidaddescuentoprediofechamodalidad_Internalname, StringUtil.Format( AV11FromMo, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11FromMo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(45);\"", 0, edtavFrommodalidaddescuentoprediofechamodalidad_Jsonclick, "", 0, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				// The image id is the edit name plus "_dp_trigger". The Calendar.setup call below
				// uses that same id as its button, so the two strings must stay in step.
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\"") ;
				context.WriteHtmlText( " id=\""+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+"_dp_trigger"+"\"") ;
				context.WriteHtmlText( " style=\""+"cursor: pointer;"+"\"") ;
				context.WriteHtmlText( " title=\""+"Date selector"+"\"") ;
				context.WriteHtmlText( " onmouseover=\"this.style.background='red';\"") ;
				context.WriteHtmlText( " onmouseout=\"this.style.background=''\"") ;
				context.WriteHtmlText( "/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc is still 0 only for the first date field on the page. The calendar
				// script files are emitted there, and the flag is set to 1 so the second date
				// field does not include them again.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1 ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-"+"es"+".js")+"\"></script>") ;
				}
				// Binds the calendar to this input. Its ifFormat "%d/%m/%Y" matches the
				// day/month/year order of the "99/99/9999" picture, so dates picked in the
				// calendar and dates typed in the field read the same way.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\""+",") ;
				context.WriteHtmlText( "button:\""+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\""+"Bl"+"\",singleClick:true});") ;
				// The onSelect handler is named after the input's internal name, so each date
				// field gets its own function. It copies the date into the input only when
				// calendar.dateClicked is set, and then closes the calendar.
				context.WriteHtmlText( "function dateChanged_"+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtavFrommodalidaddescuentoprediofechamodalidad_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Internalname, 1, 1, 0, "Hasta Fecha", "", "", 0, lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Same layout as the "from" date row, but bound to AV12ToModa and its own internal
				// names. Its script block is skipped if gxCalCtrlInc is already 1.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_63_idx+"\" onFocus=\"gxonfocus2(this, 47,'',63)\"" ;
				ClassString = "K2BDateSearchAttribute" ;
				StyleString = "" ;
				context.WriteHtmlText( "<table id=\""+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+"_dp_container"+"\"") ;
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				context.WriteHtmlText( "><tr><td>") ;
				gx_single_line_edit2( edtavTomodalidaddescuentoprediofechamodalidad_Internalname, StringUtil.Format( AV12ToModa, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV12ToModa, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(47);\"", 0, edtavTomodalidaddescuentoprediofechamodalidad_Jsonclick, "", 0, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\"") ;
				context.WriteHtmlText( " id=\""+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+"_dp_trigger"+"\"") ;
				context.WriteHtmlText( " style=\""+"cursor: pointer;"+"\"") ;
				context.WriteHtmlText( " title=\""+"Date selector"+"\"") ;
				context.WriteHtmlText( " onmouseover=\"this.style.background='red';\"") ;
				context.WriteHtmlText( " onmouseout=\"this.style.background=''\"") ;
				context.WriteHtmlText( "/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The first date block has already set gxCalCtrlInc to 1, so on this path the
				// calendar script includes are normally skipped.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1 ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-"+"es"+".js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\""+",") ;
				context.WriteHtmlText( "button:\""+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\""+"Bl"+"\",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtavTomodalidaddescuentoprediofechamodalidad_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Button TempTags carry no gxrow attribute, unlike those of the edit fields above.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',63)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Clicking raises the 'SEARCH' event. GX_setgridevent is first given grid number
				// 63, padded with Str to three characters, and the current row index
				// nGXsfl_63_idx, padded to four.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 63, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)+");", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The filter table is fully closed above, so the closing method only has to finish
				// the enclosing cell and table of wb_table24_40_EN2.
				wb_table25_41_EN2e( true) ;
			}
			else
			{
				wb_table25_41_EN2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the hide/show filter bar and its first cell, then calls wb_table26_32_EN2 to write
		/// the filtered-results indicator inside that cell. The chain closes back through
		/// wb_table26_32_EN2e and wb_table22_31_EN2e.
		/// </summary>
		protected void wb_table22_31_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The nested indicator table goes into this first cell. The right-aligned cell
				// with the title and the toggle button is added later, in wb_table26_32_EN2e.
				wb_table26_32_EN2( true) ;
			}
			else
			{
				wb_table26_32_EN2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues the filter bar after the indicator table is closed. It ends the first cell,
		/// writes a right-aligned cell with the "Filtros de Búsqueda" label and the hide-filters
		/// button, closes the bar, and moves on to wb_table22_31_EN2e.
		/// </summary>
		protected void wb_table26_32_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',63)\"" ;
				// The button's class and caption come from the fields bttK2bhidefilters_Class and
				// bttK2bhidefilters_Caption, not from constants, so its look and label follow
				// whatever state those fields hold when rendering.
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				// Raises 'GENERALEVENT', with the same grid-event setup as the search button.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 63, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)+");", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_31_EN2e( true) ;
			}
			else
			{
				wb_table22_31_EN2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the filtered-results indicator: an image cell and a label cell. Their visibility
		/// comes from imgImagefilter_Visible and lblK2bdarkbluemessage_Visible, so both can be
		/// hidden while the table itself is still written.
		/// </summary>
		protected void wb_table26_32_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The image path is fixed. Only its visibility varies, through
				// imgImagefilter_Visible.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				// lblK2bdarkbluemessage_Visible is passed where the other labels in this file pass
				// a constant 1, so this label's visibility depends on state.
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_32_EN2e( true) ;
			}
			else
			{
				wb_table26_32_EN2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Wraps the message list in a single-cell table, then calls wb_table20_27_EN2e to continue
		/// with the markup that follows.
		/// </summary>
		protected void wb_table20_27_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// Renders the context's message list in the display mode taken from
				// context.GX_msglist.DisplayMode, with the ErrorViewer class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_27_EN2e( true) ;
			}
			else
			{
				wb_table20_27_EN2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty one-cell separator table, then calls wb_table8_24_EN2e.
		/// </summary>
		protected void wb_table8_24_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// Unlike the other tables in this file, this one writes no border attribute and
				// adds no border-width to sStyleString.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_24_EN2e( true) ;
			}
			else
			{
				wb_table8_24_EN2e( false) ;
			}
			return  ;
		}
	}

}
