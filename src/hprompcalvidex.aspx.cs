/*
 * Renders part of a search page's filter panel as an HTML table. Each row pairs a label with an
 * input bound to one of the AV fields: text filters for key, notary, person, colonias, physical
 * state, use and subsector, plus four date ranges that each have a popup calendar. The last row
 * ends with a search button. Everything is written straight into the response through context in
 * statement order. The shared fields ClassString, StyleString, TempTags and sStyleString serve as
 * scratch values that each step sets before use, and the gxCalCtrlInc field decides whether the
 * calendar script includes are written. Control always ends in wb_table25_41_CR2e, which receives
 * the same flag this method was given.
 */
using System;
using System.Security.Policy;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XMLSerialize;
using Model;
namespace GeneXus.Programs {
   public partial class hprompcalvidex : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the filter table only when wbgen is true, and calls wb_table25_41_CR2e with the
      /// same flag on both branches. Because output goes to the response in order, moving a
      /// statement moves its HTML. Before each label, input or button, ClassString, StyleString and
      /// TempTags are overwritten, so none of them carries a value from one control to the next.
      /// </summary>
      protected void wb_table25_41_CR2( bool wbgen )
      {
         // When wbgen is false nothing is written here; only the call in the else branch runs.
         if ( wbgen )
         {
            // The opening tag is left without its closing angle bracket so that the id, class,
            // border, padding, spacing and style attributes can follow; the ">" is written once
            // they are done.
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-empty; with
            // an empty name the table has no id.
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata0_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            // sStyleString is cleared before it is built, so style text left over from earlier
            // rendering in the same request cannot end up in this table's style attribute.
            sStyleString = "";
            // GXt_char13 holds a fixed non-empty literal, so this test passes on every call and
            // the class attribute is written with that same literal.
            string GXt_char13 = "K2BTableFilterGeneralData";
            if ( StringUtil.StrCmp(GXt_char13, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
            }
            // Str formats zero with width 3 and no decimals. Unlike cellpadding and cellspacing
            // below, this value is not trimmed, so any padding Str adds stays inside both the
            // border attribute and the border-width style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the leading padding that a width of 10 can add, so the attribute gets
            // only the digit, for example cellpadding="0"; cellspacing on the next line is built
            // the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // border-width was appended to sStyleString just above, so its length is above zero
            // here and the style attribute is written; the check only matters if that append is
            // taken out.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Each row below has three cells: the label, the input, and a third cell. The third
            // cell is empty in every row except the last, where it holds the search button.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // gx_label_ctrl reads the shared ClassString and StyleString, so both are set right
            // before each label call; the label and input cells use different class names.
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertexcalvidexcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags links the input to grid 184. gxrow carries the grid's current row index as
            // a string, and the number given to gxonfocus2 (43 here) is the same number passed to
            // GXOnBlur in this input's onBlur handler. Each following control uses its own pair of
            // equal numbers, rising by two from 45 to 73.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 43,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtocvecatastral_Internalname, StringUtil.RTrim( AV10SIncor), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10SIncor, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(43);\"", 0, edtavSincorporaciongtocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            // The empty third cell keeps this row at three columns, matching the last row, where
            // that cell holds the button.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertextfromsincorporaciongtofecha_Internalname, 1, 1, 0, "Desde Fecha", "", "", 0, lblK2bfiltertextfromsincorporaciongtofecha_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first date filter uses focus and blur number 45 and is styled with
            // K2BDateSearchAttribute instead of the text filters' K2BSearchAttribute.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 45,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            // Each date filter sits in its own small table whose id is the input's internal name
            // plus _dp_container, so the input and the calendar icon stay side by side in one
            // cell.
            context.WriteHtmlText( "<table id=\""+edtavFromsincorporaciongtofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is shown with the picture 99/99/9999, which gives ten characters. That
            // matches the 10 passed as both size figures of the edit and as the first argument of
            // the gxvdate check, which runs on blur before GXOnBlur(45).
            gx_single_line_edit2( edtavFromsincorporaciongtofecha_Internalname, StringUtil.Format(AV11FromSI, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV11FromSI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(45);\"", 0, edtavFromsincorporaciongtofecha_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            // The icon's id is the input name plus _dp_trigger, and Calendar.setup below refers to
            // it by that exact string as its button, so the two must stay in step if either is
            // renamed.
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromsincorporaciongtofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a field shared by every date filter here. The first one to find it
            // at 0 writes the three calendar script includes and sets it to 1, so the scripts are
            // loaded once and before the first Calendar.setup call. If the field is already
            // nonzero when this method starts, no date filter here writes the includes.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // The setup script is written inline right after the icon, so the input and trigger
            // elements it names already exist in the page when the browser runs it.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the popup to the input and to the icon button. The format
            // %d/%m/%Y writes day, month and four-digit year separated by slashes, ten characters,
            // which is the length the input and gxvdate expect. The onSelect handler name is built
            // from the internal name, so that name must be valid inside a JavaScript identifier.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsincorporaciongtofecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavFromsincorporaciongtofecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsincorporaciongtofecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler is declared after the Calendar.setup call in the same script block;
            // JavaScript hoists function declarations, so onSelect can already refer to it. It
            // acts only when the calendar reports a clicked date. It then writes the formatted
            // date into the input and closes the popup; other selection events leave the input
            // unchanged.
            context.WriteHtmlText( "function dateChanged_"+edtavFromsincorporaciongtofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavFromsincorporaciongtofecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            // The calendar script stays inside the input cell, so the cell is closed only after
            // the script, and the row then ends with the usual empty third cell.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexttosincorporaciongtofecha_Internalname, 1, 1, 0, "Hasta Fecha", "", "", 0, lblK2bfiltertexttosincorporaciongtofecha_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The upper bound of this date range repeats the lower bound's layout with its own
            // internal name, the value AV12ToSInc and focus and blur number 47, and gets its own
            // container, trigger, setup call and dateChanged_ handler.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 47,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            // The container, trigger and handler ids all come from this input's own internal name,
            // so the two calendars of a range never share element ids or handler names.
            context.WriteHtmlText( "<table id=\""+edtavTosincorporaciongtofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavTosincorporaciongtofecha_Internalname, StringUtil.Format(AV12ToSInc, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV12ToSInc, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(47);\"", 0, edtavTosincorporaciongtofecha_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavTosincorporaciongtofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosincorporaciongtofecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavTosincorporaciongtofecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosincorporaciongtofecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavTosincorporaciongtofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavTosincorporaciongtofecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertextnotarionombre_Internalname, 1, 1, 0, "Notario", "", "", 0, lblK2bfiltertextnotarionombre_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Notario and Persona take the largest size figures, 80 and 100. Their values are
            // formatted with the @! picture, and the browser also upper-cases the text on blur
            // before GXOnBlur runs.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 49,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavNotarionombre_Internalname, StringUtil.RTrim( AV13Notari), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Notari, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(49);\"", 0, edtavNotarionombre_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexnomcomper_Internalname, 1, 1, 0, "Persona", "", "", 0, lblK2bfiltertexcalvidexnomcomper_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The person filter uses focus and blur number 51 and follows the same pattern as the
            // notary filter, reading AV14SIncor.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 51,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtonomcomper_Internalname, StringUtil.RTrim( AV14SIncor), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(51);\"", 0, edtavSincorporaciongtonomcomper_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexnomcolnotificacion_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertexcalvidexnomcolnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 53,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtonomcolnotificacion_Internalname, StringUtil.RTrim( AV15SIncor), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\"", 0, edtavSincorporaciongtonomcolnotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexnomcolpredio_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertexcalvidexnomcolpredio_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 55,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtonomcolpredio_Internalname, StringUtil.RTrim( AV16SIncor), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\"", 0, edtavSincorporaciongtonomcolpredio_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertextfromsincorporaciongtofechaavaluo_Internalname, 1, 1, 0, "Desde Fecha avalúo", "", "", 0, lblK2bfiltertextfromsincorporaciongtofechaavaluo_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 57,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+edtavFromsincorporaciongtofechaavaluo_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavFromsincorporaciongtofechaavaluo_Internalname, StringUtil.Format(AV17FromSI, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV17FromSI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(57);\"", 0, edtavFromsincorporaciongtofechaavaluo_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromsincorporaciongtofechaavaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // By now gxCalCtrlInc has already been checked by the earlier date filters; this check
            // keeps each date block complete on its own, so reordering the rows still loads the
            // scripts before the first setup call.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsincorporaciongtofechaavaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavFromsincorporaciongtofechaavaluo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsincorporaciongtofechaavaluo_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavFromsincorporaciongtofechaavaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavFromsincorporaciongtofechaavaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexttosincorporaciongtofechaavaluo_Internalname, 1, 1, 0, "Hasta Fecha avalúo", "", "", 0, lblK2bfiltertexttosincorporaciongtofechaavaluo_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 59,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+edtavTosincorporaciongtofechaavaluo_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavTosincorporaciongtofechaavaluo_Internalname, StringUtil.Format(AV18ToSInc, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV18ToSInc, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(59);\"", 0, edtavTosincorporaciongtofechaavaluo_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavTosincorporaciongtofechaavaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosincorporaciongtofechaavaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavTosincorporaciongtofechaavaluo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosincorporaciongtofechaavaluo_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavTosincorporaciongtofechaavaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavTosincorporaciongtofechaavaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertextfromsincorporaciongtofechaefecto_Internalname, 1, 1, 0, "Desde Fecha efecto", "", "", 0, lblK2bfiltertextfromsincorporaciongtofechaefecto_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 61,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+edtavFromsincorporaciongtofechaefecto_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavFromsincorporaciongtofechaefecto_Internalname, StringUtil.Format(AV19FromSI, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV19FromSI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(61);\"", 0, edtavFromsincorporaciongtofechaefecto_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromsincorporaciongtofechaefecto_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsincorporaciongtofechaefecto_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavFromsincorporaciongtofechaefecto_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsincorporaciongtofechaefecto_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavFromsincorporaciongtofechaefecto_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavFromsincorporaciongtofechaefecto_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexttosincorporaciongtofechaefecto_Internalname, 1, 1, 0, "Hasta Fecha efecto", "", "", 0, lblK2bfiltertexttosincorporaciongtofechaefecto_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 63,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+edtavTosincorporaciongtofechaefecto_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavTosincorporaciongtofechaefecto_Internalname, StringUtil.Format(AV20ToSInc, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV20ToSInc, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(63);\"", 0, edtavTosincorporaciongtofechaefecto_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavTosincorporaciongtofechaefecto_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosincorporaciongtofechaefecto_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavTosincorporaciongtofechaefecto_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosincorporaciongtofechaefecto_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavTosincorporaciongtofechaefecto_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavTosincorporaciongtofechaefecto_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertextfromsincorporaciongtofechainc_Internalname, 1, 1, 0, "Desde Fecha de incorporación", "", "", 0, lblK2bfiltertextfromsincorporaciongtofechainc_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 65,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+edtavFromsincorporaciongtofechainc_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavFromsincorporaciongtofechainc_Internalname, StringUtil.Format(AV21FromSI, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV21FromSI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(65);\"", 0, edtavFromsincorporaciongtofechainc_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromsincorporaciongtofechainc_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsincorporaciongtofechainc_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavFromsincorporaciongtofechainc_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsincorporaciongtofechainc_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavFromsincorporaciongtofechainc_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavFromsincorporaciongtofechainc_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexttosincorporaciongtofechainc_Internalname, 1, 1, 0, "Hasta Fecha de incorporación", "", "", 0, lblK2bfiltertexttosincorporaciongtofechainc_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 67,'',184)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+edtavTosincorporaciongtofechainc_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavTosincorporaciongtofechainc_Internalname, StringUtil.Format(AV22ToSInc, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(AV22ToSInc, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(67);\"", 0, edtavTosincorporaciongtofechainc_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavTosincorporaciongtofechainc_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosincorporaciongtofechainc_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavTosincorporaciongtofechainc_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosincorporaciongtofechainc_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavTosincorporaciongtofechainc_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
            context.WriteHtmlText( " document.getElementById(\""+edtavTosincorporaciongtofechainc_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexnnomedofisico_Internalname, 1, 1, 0, "estado físico", "", "", 0, lblK2bfiltertexcalvidexnnomedofisico_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 69,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtonnomedofisico_Internalname, StringUtil.RTrim( AV23SIncor), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV23SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(69);\"", 0, edtavSincorporaciongtonnomedofisico_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexnomusopredio_Internalname, 1, 1, 0, "Uso", "", "", 0, lblK2bfiltertexcalvidexnomusopredio_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 71,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtonomusopredio_Internalname, StringUtil.RTrim( AV24SIncor), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\"", 0, edtavSincorporaciongtonomusopredio_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Static Text */
            gx_label_ctrl( lblK2bfiltertexcalvidexsubsectordes_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblK2bfiltertexcalvidexsubsectordes_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Subsector is the last input, with focus and blur number 73. Its row does not end
            // with an empty cell; it goes on to the button cell.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 73,'',184)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSincorporaciongtosubsectordes_Internalname, StringUtil.RTrim( AV25SIncor), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV25SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(73);\"", 0, edtavSincorporaciongtosubsectordes_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD>") ;
            // In the final row the third cell holds the search button instead of the empty cell
            // the other rows end with.
            context.WriteHtmlText( "<TD>") ;
            // The button's TempTags has no gxrow attribute, unlike the inputs, so only focus
            // number 74 in gxonfocus2 ties it to grid 184.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',184)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The C# literal E\\'SEARCH\\'. reaches the page as E\'SEARCH\'., with the quotes
            // backslash-escaped so they survive inside a quoted JavaScript string. The onclick
            // first calls GX_setgridevent with grid number 184 formatted to width 3 and the
            // numeric row index nGXsfl_184_idx formatted to width 4, so the grid context is set
            // before the button's event runs.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(184), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_184_idx), 4, 0)+");", "", "'HLP_HPrompcalviDex.htm'");
            // The last cell, row, body and table are closed with WriteHtmlText, without the
            // trailing newlines used elsewhere, so these closing tags end up on a single output
            // line.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table25_41_CR2e is called only after the closing table tag is written, so
            // anything it writes follows the complete filter table.
            wb_table25_41_CR2e( true) ;
         }
         else
         {
            // When nothing was rendered, the same closing method is still called, now with false,
            // so it runs on both branches and receives the flag unchanged.
            wb_table25_41_CR2e( false) ;
         }
      }
   }
}
