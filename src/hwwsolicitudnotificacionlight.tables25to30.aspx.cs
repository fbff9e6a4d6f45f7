/*
 * Writes the HTML for a search-filter panel as a chain of nested layout tables, each opened by one
 * method and closed by a matching method whose name ends in "e". Each opener writes its table
 * start and then calls the next inner opener. The innermost content method closes its own table
 * and calls the closer for the table around it, which closes that table and calls the next closer
 * outward, so the tags nest in the right order. The wbgen flag is passed down the whole chain:
 * when it is false nothing is written, but the methods are still visited in the same order. The
 * methods share sStyleString, ClassString, StyleString, TempTags and gxCalCtrlInc as scratch state
 * between writes.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class hwwsolicitudnotificacionlight : GXDataArea
	{
		#region HTML FORM AND CONTROLS CREATION
		/// <summary>
		/// Opens the outermost filter table and its first cell, then hands off to wb_table26_41_732
		/// for the hide/show bar; this table's second row and closing tags are written later by
		/// wb_table26_41_732e and wb_table27_49_732e.
		/// </summary>
		protected void wb_table25_40_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a name made only of spaces counts as empty.
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				// sStyleString is a shared field that still holds the previous table's style, so
				// it is cleared before this table's style is built.
				sStyleString = "" ;
				// The class literal is non-empty, so this test passes and the class attribute is
				// always written.
				if ( String.CompareOrdinal( "K2BTablesFilterAndHideFilterContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				// Str pads the number to width 3, so the border attribute comes out as "  0",
				// while cellpadding and cellspacing below use LTrim to get a bare "0".
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// sStyleString is non-empty here because border-width was just appended, so the
				// attribute written is style="border-width:  0;".
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// With wbgen false the same inner method is still called, so the chain runs
				// through to every closing method without writing output.
				wb_table26_41_732( true) ;
			}
			else
			{
				wb_table26_41_732( false) ;
			}
		}

		/// <summary>
		/// Runs after the hide/show table is closed: ends the outer table's first row, opens its
		/// second row and cell, and descends into the tab-filter table.
		/// </summary>
		protected void wb_table26_41_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table27_49_732( true) ;
			}
			else
			{
				wb_table27_49_732( false) ;
			}
		}

		/// <summary>
		/// Last closer inside the outer table: it ends the second row, closes the outer table
		/// itself, then passes control up to wb_table25_40_732e.
		/// </summary>
		protected void wb_table27_49_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_40_732e( true) ;
			}
			else
			{
				wb_table25_40_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-filter table, whose single cell holds the general-data table built by
		/// wb_table28_50_732.
		/// </summary>
		protected void wb_table27_49_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletabfilter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal( "K2BTableTabFilter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabFilter") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_50_732( true) ;
			}
			else
			{
				wb_table28_50_732( false) ;
			}
		}

		/// <summary>
		/// Closes the tab-filter table and continues outward to wb_table27_49_732e, which closes
		/// the outer table.
		/// </summary>
		protected void wb_table28_50_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_49_732e( true) ;
			}
			else
			{
				wb_table27_49_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table; unlike its siblings, its class comes from
		/// tblK2btablefiltergeneraldata_Class, so the attribute is left out when that field is
		/// blank.
		/// </summary>
		protected void wb_table28_50_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal( tblK2btablefiltergeneraldata_Class.TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This cell carries a fixed id and bottom-left alignment and wraps the
				// filter-field table.
				WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table29_51_732( true) ;
			}
			else
			{
				wb_table29_51_732( false) ;
			}
		}

		/// <summary>
		/// Closes the general-data table, whose cell held the filter-field table that is already
		/// closed, then passes on to wb_table28_50_732e.
		/// </summary>
		protected void wb_table29_51_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_50_732e( true) ;
			}
			else
			{
				wb_table28_50_732e( false) ;
			}
		}

		/// <summary>
		/// Builds the innermost table holding the filter controls in two rows: the person and
		/// notifier text filters, then the from and to dates, cadastral key, status combo and
		/// search button. It closes its own table before calling wb_table29_51_732e, which starts
		/// the run of closers.
		/// </summary>
		protected void wb_table29_51_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal( "K2BTableFilterGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableFilterGeneralData") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields, so each control sets both just
				// before the call that reads them.
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// TempTags carries the row index from sGXsfl_90_idx and the focus handler; the 90
				// matches the grid number that the buttons pass to GX_setgridevent.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 53,'',90)\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The value is passed once right-trimmed and once formatted with the "@!" picture,
				// and the onBlur script also uppercases the text in the browser.
				gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV14Nombre), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextnotificadornombrecompleto_Internalname, 1, 1, 0, "Notificador", "", "", 0, lblK2bfiltertextnotificadornombrecompleto_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 55,'',90)\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// Same pattern as the person filter, bound to AV15Notifi.
				gx_single_line_edit2( edtavNotificadornombrecompleto_Internalname, StringUtil.RTrim( AV15Notifi), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15Notifi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\"", 0, edtavNotificadornombrecompleto_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname, 1, 1, 0, "Desde", "", "", 0, lblK2bfiltertextfromsolicitudnotificacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 57,'',90)\"" ;
				ClassString = "K2BDateSearchAttribute" ;
				StyleString = "" ;
				// The date field and its calendar icon sit in a small wrapper table whose id is
				// the field's internal name plus "_dp_container".
				WriteHtmlText( "<table id=\""+edtavFromsolicitudnotificacionfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>") ;
				// The date is shown with the 99/99/9999 picture, and onBlur checks it through
				// gxvdate with the 'spa' language setting.
				gx_single_line_edit2( edtavFromsolicitudnotificacionfecha_Internalname, StringUtil.Format( AV16FromSo, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16FromSo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(57);\"", 0, edtavFromsolicitudnotificacionfecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</td><td>") ;
				// The icon's id is the internal name plus "_dp_trigger", the same id that
				// Calendar.setup below names as its button.
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFromsolicitudnotificacionfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc guards the calendar script includes: whichever date field finds it
				// at 0 writes the three scripts and sets it to 1, and a later field that checks
				// the same flag skips them.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1 ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// ifFormat "%d/%m/%Y" gives day/month/year, the same order as the 99/99/9999
				// picture on the field, so a picked date matches what typing produces.
				WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsolicitudnotificacionfecha_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\"%d/%m/%Y\""+",") ;
				WriteHtmlText( "button:\""+edtavFromsolicitudnotificacionfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsolicitudnotificacionfecha_Internalname+","+"") ;
				WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The handler name is built from the field's internal name, so each date field
				// gets its own function. It copies the date into the input only when a day was
				// actually clicked, then closes the calendar.
				WriteHtmlText( "function dateChanged_"+edtavFromsolicitudnotificacionfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				WriteHtmlText( " document.getElementById(\""+edtavFromsolicitudnotificacionfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				WriteHtmlText( "}}") ;
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertexttosolicitudnotificacionfecha_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertexttosolicitudnotificacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				// Repeats the from-date layout for the to-date field bound to AV17ToSoli; only the
				// internal names and the focus number differ.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 59,'',90)\"" ;
				ClassString = "K2BDateSearchAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<table id=\""+edtavTosolicitudnotificacionfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>") ;
				gx_single_line_edit2( edtavTosolicitudnotificacionfecha_Internalname, StringUtil.Format( AV17ToSoli, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV17ToSoli, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(59);\"", 0, edtavTosolicitudnotificacionfecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</td><td>") ;
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavTosolicitudnotificacionfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				// If the from-date field just set gxCalCtrlInc to 1, this branch is skipped and
				// the scripts are not included a second time.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1 ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosolicitudnotificacionfecha_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\"%d/%m/%Y\""+",") ;
				WriteHtmlText( "button:\""+edtavTosolicitudnotificacionfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosolicitudnotificacionfecha_Internalname+","+"") ;
				WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				WriteHtmlText( "function dateChanged_"+edtavTosolicitudnotificacionfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				WriteHtmlText( " document.getElementById(\""+edtavTosolicitudnotificacionfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				WriteHtmlText( "}}") ;
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextfromsolicitudnoti1_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblK2bfiltertextfromsolicitudnoti1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 61,'',90)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The cadastral key is formatted with an empty picture and its onBlur only calls
				// GXOnBlur, so unlike the name filters it is not uppercased.
				gx_single_line_edit2( edtavCvecatastral_Internalname, StringUtil.RTrim( AV57CveCat), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV57CveCat, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(61);\"", 0, edtavCvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextsolicitudnotificacionstatus_Internalname, 1, 1, 0, "Estado", "", "", 0, lblK2bfiltertextsolicitudnotificacionstatus_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 63,'',90)\"" ;
				// The combo's current value is set from AV18Solici before rendering, and the same
				// value is passed to gx_combobox_ctrl.
				cmbavSolicitudnotificacionstatus.CurrentValue = AV18Solici;
				gx_combobox_ctrl( cmbavSolicitudnotificacionstatus, cmbavSolicitudnotificacionstatus_Internalname, AV18Solici, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavSolicitudnotificacionstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(63);\"", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',90)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Str pads 90 to width 3 and the row index to width 4, so with nGXsfl_90_idx equal
				// to 1 the click script is "GX_setgridevent( 90,   1);".
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(90), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_90_idx), 4, 0)+");", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				// Closes the filter-field table that this method opened, before control moves to
				// the closers.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_51_732e( true) ;
			}
			else
			{
				wb_table29_51_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the hide/show bar table and its first cell, then calls wb_table30_42_732; the bar
		/// is finished in wb_table30_42_732e.
		/// </summary>
		protected void wb_table26_41_732( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablehideshowfilter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal( "K2BTableHideShowFilter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableHideShowFilter") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table30_42_732( true) ;
			}
			else
			{
				wb_table30_42_732( false) ;
			}
		}

		/// <summary>
		/// Closes the first cell of the hide/show bar and writes a right-aligned cell with the
		/// search-filters title and the hide-filters button. It then closes the bar table and
		/// resumes the outer layout through wb_table26_41_732e.
		/// </summary>
		protected void wb_table30_42_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',90)\"" ;
				// The button's class and caption come from bttK2bhidefilters_Class and
				// bttK2bhidefilters_Caption rather than literals, so whatever sets those fields
				// decides its look and text.
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				// Clicking raises the GENERALEVENT event with the same grid-90 row context as the
				// search button.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(90), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_90_idx), 4, 0)+");", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_41_732e( true) ;
			}
			else
			{
				wb_table26_41_732e( false) ;
			}
		}

		#endregion
	}
}
