/*
 * Writes one part of a filter panel's HTML as a chain of paired methods. Each wb_tableN method
 * opens a table, writes its cells and then calls its matching ...e method, which writes the rest
 * of the enclosing markup and passes control outward to the next continuation. Passing false down
 * the chain writes nothing but still calls every continuation, so the nesting order holds whether
 * or not output is produced. The methods share page-level fields: ClassString, StyleString,
 * TempTags and sStyleString are overwritten before each control, and gxCalCtrlInc makes the
 * calendar scripts load once per page.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
  public partial class hwwsolicitudnotificacionqro : GeneXus.Http.GXDataArea
  {
    /// <summary>
    /// Continues after wb_table31_56_9N2 has closed the "Tipo Notificación" label table. It writes
    /// the rest of the filter row: type combo, folio, date range, zone, status and search button.
    /// It then closes the outer table and hands off to wb_table30_51_9N2e. With wbgen false it
    /// writes nothing and only forwards false, so the continuation chain still runs.
    /// </summary>
    protected void wb_table31_56_9N2e( bool wbgen )
    {
      if ( wbgen )
      {
        // Closes the cell that holds the nested label table written by wb_table31_56_9N2; that
        // cell was opened before wb_table31_56_9N2 was called.
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>&nbsp;") ;
        ClassString = "K2BTrnAttribute";
        StyleString = "";
        // TempTags ties the control to the current grid row sGXsfl_100_idx and registers a focus
        // handler with control number 59 for grid 100. Every control below rebuilds it with its
        // own number, so it has to be reset before each control call.
        TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 59,'',100)\"";
        ((GXWebListControl)dynavTiponotificacionid).CurrentValue = StringUtil.Str( (decimal)(AV52TipoNo), 6, 0);
        // CurrentValue is set just before this call so the combo marks the option equal to
        // AV52TipoNo as selected. The integer goes through Str with length 6 and no decimals, and
        // on blur valid_integer checks the typed value.
        gx_combobox_ctrl( dynavTiponotificacionid, dynavTiponotificacionid_Internalname, StringUtil.Str( (decimal)(AV52TipoNo), 6, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavTiponotificacionid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\"", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlText( "</TD>") ;
        context.WriteHtmlTextNl( "</TR>") ;
        context.WriteHtmlTextNl( "<TR>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BFilter";
        StyleString = "";
        // Labels the folio edit that is written next.
        gx_label_ctrl( lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname, 1, 1, 0, "Folio", "", "", 0, lblK2bfiltertextfromsolicitudnotificacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>&nbsp;") ;
        TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 61,'',100)\"";
        ClassString = "K2BTrnAttribute";
        StyleString = "";
        // The value is AV49Solici as a number with no decimals, left-trimmed. The picture
        // ZZZZZZZZZ9 suppresses leading zeros but keeps the last digit, so 0 still shows as "0"
        // and 42 fills a 10-wide field as eight blanks then "42".
        gx_single_line_edit2( edtavSolicitudnotificacionrequerimientofolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Solici), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV49Solici), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\"", 0, edtavSolicitudnotificacionrequerimientofolio_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BFilter";
        StyleString = "";
        gx_label_ctrl( lblK2bfiltertextfromsolicitudnoti1_Internalname, 1, 1, 0, "Desde", "", "", 0, lblK2bfiltertextfromsolicitudnoti1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 63,'',100)\"";
        ClassString = "K2BDateSearchAttribute";
        StyleString = "";
        // Wraps the date edit and its trigger image in a one-row table whose id is the edit's
        // internal name plus "_dp_container", so each date field gets its own container.
        context.WriteHtmlText( "<table id=\""+edtavFromsolicitudnotificacionfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
        // The date uses picture 99/99/9999 for both value and display, the same shape as the
        // calendar's %d/%m/%Y format below. That way a picked date and a typed date look alike. On
        // blur, gxvdate validates the text as a date with 'spa' settings.
        gx_single_line_edit2( edtavFromsolicitudnotificacionfecha_Internalname, StringUtil.Format( AV16FromSo, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16FromSo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(63);\"", 0, edtavFromsolicitudnotificacionfecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</td><td>") ;
        context.WriteHtmlText( "<img src=\"") ;
        context.WriteHtmlText( context.convertURL( "calendar-img.gif")) ;
        // The trigger image id is the edit name plus "_dp_trigger". Calendar.setup below names
        // this id as its button, so the two strings must stay in step.
        context.WriteHtmlText( "\" id=\""+edtavFromsolicitudnotificacionfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
        context.WriteHtmlTextNl( "</td></tr></table>");
        // gxCalCtrlInc is shared by every date field on the page. The first field to get here
        // writes the three calendar script includes and sets the flag to 1. Here the "Desde" field
        // loads them and the "Hasta" field then skips them.
        if (gxCalCtrlInc == 0)
        {
          gxCalCtrlInc = 1;
          context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "calendar.js") + "\"></script>") ;
          context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "calendar-setup.js") + "\"></script>") ;
          context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "calendar-es.js") + "\"></script>") ;
        }
        // The setup script is written for every date field, binding the popup to this edit and its
        // trigger. It relies on the calendar includes having been written earlier in the page.
        context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
        context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsolicitudnotificacionfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",");
        context.WriteHtmlText( "button:\""+edtavFromsolicitudnotificacionfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsolicitudnotificacionfecha_Internalname+",");
        context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
        // Defines the onSelect handler named after the edit. It writes the value only when a day
        // was actually clicked (calendar.dateClicked), formats it as %d/%m/%Y and then closes the
        // popup.
        context.WriteHtmlText( "function dateChanged_"+edtavFromsolicitudnotificacionfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
        context.WriteHtmlText( " document.getElementById(\""+edtavFromsolicitudnotificacionfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
        context.WriteHtmlText( "}}") ;
        context.WriteHtmlTextNl( "</script>") ;
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BFilter";
        StyleString = "";
        gx_label_ctrl( lblK2bfiltertexttosolicitudnotificacionfecha_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertexttosolicitudnotificacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 65,'',100)\"";
        ClassString = "K2BDateSearchAttribute";
        StyleString = "";
        context.WriteHtmlText( "<table id=\""+edtavTosolicitudnotificacionfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
        // Same date edit as "Desde", but bound to AV17ToSoli and focus number 65.
        gx_single_line_edit2( edtavTosolicitudnotificacionfecha_Internalname, StringUtil.Format( AV17ToSoli, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV17ToSoli, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(65);\"", 0, edtavTosolicitudnotificacionfecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</td><td>") ;
        context.WriteHtmlText( "<img src=\"") ;
        context.WriteHtmlText( context.convertURL( "calendar-img.gif")) ;
        context.WriteHtmlText( "\" id=\""+edtavTosolicitudnotificacionfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
        context.WriteHtmlTextNl( "</td></tr></table>");
        // The "Desde" block has already left gxCalCtrlInc non-zero, so this check adds no second
        // copy of the includes and only the setup script below is written.
        if (gxCalCtrlInc == 0)
        {
          gxCalCtrlInc = 1;
          context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "calendar.js") + "\"></script>") ;
          context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "calendar-setup.js") + "\"></script>") ;
          context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "calendar-es.js") + "\"></script>") ;
        }
        context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
        context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosolicitudnotificacionfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",");
        context.WriteHtmlText( "button:\""+edtavTosolicitudnotificacionfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosolicitudnotificacionfecha_Internalname+",");
        context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
        context.WriteHtmlText( "function dateChanged_"+edtavTosolicitudnotificacionfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
        context.WriteHtmlText( " document.getElementById(\""+edtavTosolicitudnotificacionfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
        context.WriteHtmlText( "}}") ;
        context.WriteHtmlTextNl( "</script>") ;
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BFilter";
        StyleString = "";
        // Labels the zone combo; it shares a cell with that combo and with the following "Estado"
        // label.
        gx_label_ctrl( lblK2bfiltertextfromsolicitudnoti2_Internalname, 1, 1, 0, "Zona", "", "", 0, lblK2bfiltertextfromsolicitudnoti2_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BTrnAttribute";
        StyleString = "";
        TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 67,'',100)\"";
        ((GXWebListControl)dynavZonanotificacionid).CurrentValue = AV51ZonaNo ;
        // The zone selection uses AV51ZonaNo as a character value, so unlike the type combo it has
        // no integer conversion and no validation in its blur handler.
        gx_combobox_ctrl( dynavZonanotificacionid, dynavZonanotificacionid_Internalname, AV51ZonaNo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavZonanotificacionid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(67);\"", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        ClassString = "K2BFilter";
        StyleString = "";
        // The "Estado" label goes into the same cell as the zone combo; the status combo itself is
        // placed later in a two-column cell.
        gx_label_ctrl( lblK2bfiltertextsolicitudnotificacionstatus_Internalname, 1, 1, 0, "Estado", "", "", 0, lblK2bfiltertextsolicitudnotificacionstatus_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlTextNl( "<TD></TD>") ;
        context.WriteHtmlText( "<TD colSpan=2>&nbsp;") ;
        ClassString = "K2BSearchAttribute";
        StyleString = "";
        TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 69,'',100)\"";
        ((GXWebListControl)cmbavSolicitudnotificacionstatus).CurrentValue = AV18Solici ;
        // Status combo bound to AV18Solici as a character value, styled with K2BSearchAttribute
        // rather than the attribute class used by the other combos.
        gx_combobox_ctrl( cmbavSolicitudnotificacionstatus, cmbavSolicitudnotificacionstatus_Internalname, AV18Solici, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavSolicitudnotificacionstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(69);\"", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlTextNl( "<TD></TD>") ;
        context.WriteHtmlText( "<TD>") ;
        // Unlike the field tags above, the button's TempTags carries no gxrow attribute.
        TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',100)\"";
          ClassString = "K2BButton";
          StyleString = "";
          // Clicking raises the 'SEARCH' event. GX_setgridevent first passes grid 100 and the
          // current row index nGXsfl_100_idx, formatted by Str to widths 3 and 4.
          gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 100, 3, 0)+","+StringUtil.Str( nGXsfl_100_idx, 4, 0)+");", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        // Closes the last cell, the row and the outer table that enclosed this filter row, then
        // continues outward through wb_table30_51_9N2e.
        context.WriteHtmlText( "</TD></TR></TBODY>");
        context.WriteHtmlText( "</table>");
        wb_table30_51_9N2e( true) ;
      }
      else
      {
        // With wbgen false no markup is written, but the outward continuation still runs with
        // false so later steps keep their order.
        wb_table30_51_9N2e( false) ;
      }
    }

    /// <summary>
    /// Opens a small table with class "Table" that holds only the "Tipo Notificación" label, closes
    /// it, and then calls wb_table31_56_9N2e to write the rest of the row. The two methods run as a
    /// pair so the opening and closing tags balance.
    /// </summary>
    protected void wb_table31_56_9N2( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "<table") ;
        // The id attribute is written only when tblTable2_Internalname is non-empty.
        if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
        {
          context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
        }
        // sStyleString is cleared here and nothing in this method adds to it, so no style
        // attribute is written for this table.
        sStyleString = "";
        if ( StringUtil.StrCmp("Table", "") != 0 )
        {
          context.WriteHtmlText( " class=\"") ;
          context.WriteHtmlText( "Table") ;
          context.WriteHtmlText( "\"") ;
        }
        // LTrim drops any leading padding Str adds to its 10-wide result, so the attribute reads
        // cellpadding="1".
        context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
        context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
        }
        context.WriteHtmlText( ">") ;
        context.WriteHtmlTextNl( "<TBODY>") ;
        context.WriteHtmlTextNl( "<TR>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BFilter";
        StyleString = "";
        gx_label_ctrl( lblK2bfiltertextsolicitudnotifica1_Internalname, 1, 1, 0, "Tipo Notificación", "", "", 0, lblK2bfiltertextsolicitudnotifica1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlText( "</TD></TR></TBODY>");
        context.WriteHtmlText( "</table>");
        wb_table31_56_9N2e( true) ;
      }
      else
      {
        wb_table31_56_9N2e( false) ;
      }
    }

    /// <summary>
    /// Opens the hide/show filter table and its first cell, then delegates to wb_table32_42_9N2 for
    /// the message container. The cell and table are closed later by wb_table32_42_9N2e, so the
    /// calls run 27 open, 32 open, 32e, 27e.
    /// </summary>
    protected void wb_table27_41_9N2( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(tblK2btablehideshowfilter_Internalname, "") != 0 )
        {
          context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp("K2BTableHideShowFilter", "") != 0 )
        {
          context.WriteHtmlText( " class=\"") ;
          context.WriteHtmlText( "K2BTableHideShowFilter") ;
          context.WriteHtmlText( "\"") ;
        }
        context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
        // Appending border-width makes sStyleString non-empty, so the check below writes a style
        // attribute for this table.
        sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
        // Control passes into the nested message table; this method writes no closing tags itself.
        wb_table32_42_9N2( true) ;
      }
      else
      {
        wb_table32_42_9N2( false) ;
      }
    }

    /// <summary>
    /// Continues after the message container. It closes that cell and writes a right-aligned cell
    /// with the "Filtros de Búsqueda" label and the hide-filters button. It then closes the
    /// hide/show table and forwards to wb_table27_41_9N2e.
    /// </summary>
    protected void wb_table32_42_9N2e( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD align=right>") ;
        ClassString = "K2BDarkBlueMessage";
        StyleString = "";
        gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        this.skipLines(1);
        TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',100)\"";
          // The button takes its class and caption from bttK2bhidefilters_Class and
          // bttK2bhidefilters_Caption, so its look and text follow whatever those fields hold when
          // this runs.
          ClassString = bttK2bhidefilters_Class;
          StyleString = "";
          // The button raises 'GENERALEVENT' after GX_setgridevent passes grid 100 and row
          // nGXsfl_100_idx.
          gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 100, 3, 0)+","+StringUtil.Str( nGXsfl_100_idx, 4, 0)+");", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlText( "</TD></TR></TBODY>");
        context.WriteHtmlText( "</table>");
        wb_table27_41_9N2e( true) ;
      }
      else
      {
        wb_table27_41_9N2e( false) ;
      }
    }

    /// <summary>
    /// Writes the message container: a filtered-results image and a "Resultados Filtrados" label,
    /// each shown according to its own visibility field. It then calls wb_table32_42_9N2e to resume
    /// the enclosing hide/show table.
    /// </summary>
    protected void wb_table32_42_9N2( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(tblK2bmessagecontainer_Internalname, "") != 0 )
        {
          context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
        }
        sStyleString = "";
        // Both operands are empty strings, so no class attribute is written for this table.
        if ( StringUtil.StrCmp("", "") != 0 )
        {
          context.WriteHtmlText( " class=\"") ;
          context.WriteHtmlText( "") ;
          context.WriteHtmlText( "\"") ;
        }
        context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
        sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
        ClassString = "Image";
        StyleString = "";
        // The image's visibility comes from imgImagefilter_Visible, and the label below uses
        // lblK2bdarkbluemessage_Visible, so each can be shown or hidden on its own.
        gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlTextNl( "</TD>") ;
        context.WriteHtmlText( "<TD>") ;
        ClassString = "K2BDarkBlueMessage";
        StyleString = "";
        gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
        context.WriteHtmlText( "</TD></TR></TBODY>");
        context.WriteHtmlText( "</table>");
        wb_table32_42_9N2e( true) ;
      }
      else
      {
        wb_table32_42_9N2e( false) ;
      }
    }

    /// <summary>
    /// Writes the error-viewer container table that holds the page's message list, then calls
    /// wb_table25_37_9N2e to continue the enclosing markup.
    /// </summary>
    protected void wb_table25_37_9N2( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(tblK2btabgriderrorviewercontainer_Internalname, "") != 0 )
        {
          context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
        {
          context.WriteHtmlText( " class=\"") ;
          context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
          context.WriteHtmlText( "\"") ;
        }
        context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
        sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
        ClassString = "ErrorViewer";
        StyleString = "";
        // Renders context.GX_msglist in its current DisplayMode, using the ErrorViewer class.
        gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
        context.WriteHtmlText( "</TD></TR></TBODY>");
        context.WriteHtmlText( "</table>");
        wb_table25_37_9N2e( true) ;
      }
      else
      {
        wb_table25_37_9N2e( false) ;
      }
    }

    /// <summary>
    /// Writes a K2BTableTrnBorderSeparator table with one empty cell, then continues with
    /// wb_table8_34_9N2e.
    /// </summary>
    protected void wb_table8_34_9N2( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
        {
          context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
        {
          context.WriteHtmlText( " class=\"") ;
          context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
          context.WriteHtmlText( "\"") ;
        }
        // Nothing is added to sStyleString here, so unlike the hide/show and message tables this
        // one gets no style attribute.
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
        context.WriteHtmlText( "</TD></TR></TBODY>");
        context.WriteHtmlText( "</table>");
        wb_table8_34_9N2e( true) ;
      }
      else
      {
        // With wbgen false nothing is written; only the continuation runs, with false.
        wb_table8_34_9N2e( false) ;
      }
    }
  }
}
