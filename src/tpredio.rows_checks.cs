/*
 * Renders one editable row of grid 142 as an HTML table row and reads a posted row of the same
 * grid back from the request. SendRow012 writes a removal checkbox and five input cells, then
 * hidden fields with the row's saved values, existence and modified flags, and each control's
 * enabled state. ReadRow012 reads those same names back, checks numeric ranges and the date, and
 * records errors. Both name controls with the four-digit suffix in sGXsfl_142_idx, so a row
 * written with suffix "0003" is read back by the call that advances the index to 3. ZM013 fills
 * the Z fields from a fetched row or the current values, and standaloneModal013 makes one field
 * editable only in insert mode.
 */
using System ;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Services ;
using GeneXus.Http ;
using GeneXus.Utils ;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      protected void SendRow012( )
      {
         grid_header142( ) ;
         // Backcolorstyle picks the row's class suffix and back style: 0 gives "Odd" with a
         // transparent background, 1 gives "Uniform" with the shared color, 2 gives "Odd" on
         // white, and 3 alternates "Even" and "Odd". When subGridregistropublico_Class is empty,
         // Linesclass keeps whatever value it held before.
         if ( subGridregistropublico_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridregistropublico_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
            {
               subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
            }
         }
         else if ( subGridregistropublico_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridregistropublico_Backstyle = 0;
            subGridregistropublico_Backcolor = subGridregistropublico_Allbackcolor;
            if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
            {
               subGridregistropublico_Linesclass = subGridregistropublico_Class+"Uniform";
            }
         }
         else if ( subGridregistropublico_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridregistropublico_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
            {
               subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
            }
            subGridregistropublico_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridregistropublico_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridregistropublico_Backstyle = 1;
            // The choice follows the parity of the row index. Index 4 gives "Even" and index 5
            // gives "Odd". Both branches set the same color, so only the class differs.
            if ( ((int)((nGXsfl_142_idx) % (2))) == 0 )
            {
               subGridregistropublico_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Even";
               }
            }
            else
            {
               subGridregistropublico_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
               }
            }
         }
         sClassString = subGridregistropublico_Linesclass;
         // The row gets an inline transparent background only under style 0. For the other styles
         // sStyleString ends up empty and no style attribute is written.
         sStyleString = ((subGridregistropublico_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         // Empty class and style strings are left out, so a bare "<tr>" is possible.
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Subfile cell */
         sStyleString = "";
         // sStyleString was just reset to empty, so this check writes no style attribute for the
         // cell. The same pattern repeats for every cell below.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Any change to the checkbox marks this row's nIsMod_2_ hidden field as modified and also
         // calls gxRmvGridRow with the row suffix and grid 142. The other cells only mark the row
         // as modified.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');;gxRmvGridRow('"+sGXsfl_142_idx+"',142)\" gxctx=\"_\" gxrow=\""+sGXsfl_142_idx+"\" onFocus=\"gxonfocus2(this, 136,'',142)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden with display:none and absolute positioning when both
         // nRcdExists_2 and nIsMod_2 are zero. Only rows that exist or were changed show a visible
         // removal box.
         StyleString = ((subGridregistropublico_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_2!=0)||(nIsMod_2!=0) ? "" : "display:none;position:absolute;");
         // Gxremove142 is written as a one-digit string and the checked value is "1". ReadRow012
         // turns the posted value back into 1 only when it equals 1 exactly.
         gx_checkbox_ctrl( chkavGxremove142_Internalname, StringUtil.Str( (decimal)(Gxremove142), 1, 0), 1, ((GXWebControl) chkavGxremove142).Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_142_idx+"\" onFocus=\"gxonfocus2(this, 137,'',142)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridregistropublico_Backstyle==0) ? "background:transparent;" : "")+"";
         // The read-only class matches the editable class. The edit value is the number
         // left-trimmed, so 42 becomes "42", while the read-only text uses the ten-place picture
         // "ZZZZZZZZZ9". Ten digits match the 0 to 9999999999 range that ReadRow012 accepts.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", "")), 19, 10, 1, 0, edtPredioNumeroRegistro_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A147Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(137);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumeroRegistro_Jsonclick, "", 142, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_142_idx+"\" onFocus=\"gxonfocus2(this, 138,'',142)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridregistropublico_Backstyle==0) ? "background:transparent;" : "")+"";
         // The value here has at most four digits, matching the 0 to 9999 check in ReadRow012.
         // A148Predio is read back as a short.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", "")), 5, 4, 1, 0, edtPredioTomo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A148Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTomo_Jsonclick, "", 142, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_142_idx+"\" onFocus=\"gxonfocus2(this, 139,'',142)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridregistropublico_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // An enabled date field is wrapped in a one-row table so the calendar image sits next to
         // the input. A disabled field gets only the plain edit control.
         if ( ( edtPredioRegistroFecha_Enabled == 1 ) )
         {
            WriteHtmlText( "<table id=\""+edtPredioRegistroFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         }
         /* Single line edit */
         gx_single_line_edit2( edtPredioRegistroFecha_Internalname, StringUtil.Format( A149Predio, "99/99/9999"), 11, 10, 1, 0, edtPredioRegistroFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A149Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioRegistroFecha_Jsonclick, "", 142, 1, 1, "'HLP_TPredio.htm'");
         if ( ( edtPredioRegistroFecha_Enabled == 1 ) )
         {
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioRegistroFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a field, not a local, so the three calendar script includes are
            // written once per response even when many rows render an enabled date. Nothing here
            // sets it back to 0.
            if ( ( gxCalCtrlInc == 0 ) )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The picker's format "%d/%m/%Y" matches the "99/99/9999" picture above. For example,
            // the fifth of March 2024 is printed as "05/03/2024".
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioRegistroFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtPredioRegistroFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtPredioRegistroFecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtPredioRegistroFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            if ( ( edtPredioRegistroFecha_Enabled == 1 ) )
            {
               // When a date is clicked, the row is marked modified and the input is filled with
               // the chosen date, so the change travels back with the row like a typed value.
               WriteHtmlText( "GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');;") ;
               WriteHtmlText( " document.getElementById(\""+edtPredioRegistroFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            }
            else
            {
               WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioRegistroFecha_Internalname+".value);calendar.callCloseHandler();") ;
            }
            WriteHtmlText( "GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');;") ;
            WriteHtmlText( "}}") ;
            GXCCtl = "PREDIOREGISTROFECHA_" + sGXsfl_142_idx;
            WriteHtmlTextNl( "gxAttachCtrl(\"GXCCtl_dp_trigger\",{prefix:\"_\",grid:\"142\",wc:\"\",controls:[139]});") ;
            WriteHtmlTextNl( "</script>") ;
         }
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_142_idx+"\" onFocus=\"gxonfocus2(this, 140,'',142)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridregistropublico_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", "")), 7, 6, 1, 0, edtZonaRegistralId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A134ZonaRe), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaRegistralId_Jsonclick, "", 142, 1, 1, "'HLP_TPredio.htm'");
         // The zone id is rendered with up to six digits, matching the 0 to 999999 check in
         // ReadRow012.
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_"+sGXsfl_142_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_142_idx+"\" onFocus=\"gxonfocus2(this, 141,'',142)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridregistropublico_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe), 59, 60, 1, 0, edtZonaRegistralNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A135ZonaRe, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaRegistralNombre_Jsonclick, "", 142, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // After the row is closed, hidden fields keyed by the row suffix carry the row's Z values
         // and its two flags. ReadRow012 reads them back under the same names.
         GXCCtl = "Z147Predio_" + sGXsfl_142_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147Predio), 10, 0, ".", "")));
         GXCCtl = "Z148Predio_" + sGXsfl_142_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148Predio), 4, 0, ".", "")));
         GXCCtl = "Z149Predio_" + sGXsfl_142_idx;
         // The date is written with DToC format code 0 and "/" separators. ReadRow012 parses it
         // with CToD using the same code 0.
         gx_hidden_field( GXCCtl, DateTimeUtil.DToC( Z149Predio, 0, "/"));
         GXCCtl = "Z134ZonaRe_" + sGXsfl_142_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", "")));
         // nRcdExists_2 and nIsMod_2 go out as plain integers. They decide the checkbox visibility
         // on the next render once ReadRow012 has restored them.
         GXCCtl = "nRcdExists_2_" + sGXsfl_142_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ".", "")));
         GXCCtl = "nIsMod_2_" + sGXsfl_142_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ".", "")));
         // Each control's Enabled value is posted back as a hidden "<NAME>_<suffix>Enabled" field,
         // so ReadRow012 can restore which cells were editable without recomputing it.
         gx_hidden_field( "_GXREMOVE142_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl) chkavGxremove142).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTOMO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOREGISTROFECHA_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ZONAREGISTRALID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
      }

      protected void ReadRow012( )
      {
         // The index is advanced before anything is read, so a caller that starts at 0 reads row
         // "0001". The suffix is the index zero-padded to four characters: 7 becomes "0007".
         nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
         sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_142_idx), 4, 0)), 4, "0");
         // The control names are rebuilt from the new suffix. They must match the names SendRow012
         // gave the same row, or every cgiGet below reads the wrong field.
         chkavGxremove142_Internalname = "_GXREMOVE142_"+sGXsfl_142_idx ;
         edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx ;
         edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_142_idx ;
         edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_142_idx ;
         edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_142_idx ;
         edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx ;
         ((GXWebControl) chkavGxremove142).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE142_"+sGXsfl_142_idx+"Enabled"), "", ""));
         edtPredioNumeroRegistro_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx+"Enabled"), "", ""));
         edtPredioTomo_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOTOMO_"+sGXsfl_142_idx+"Enabled"), "", ""));
         edtPredioRegistroFecha_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOREGISTROFECHA_"+sGXsfl_142_idx+"Enabled"), "", ""));
         edtZonaRegistralId_Enabled = (int)(NumberUtil.CToN( cgiGet( "ZONAREGISTRALID_"+sGXsfl_142_idx+"Enabled"), "", ""));
         edtZonaRegistralNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx+"Enabled"), "", ""));
         // The posted checkbox value is first turned into 1 when it equals 1 and 0 otherwise. That
         // result is then checked against 0 to 9 before being stored in Gxremove142.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove142_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove142_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove142_Internalname;
            wbErr = true;
            Gxremove142 = 0;
         }
         else
         {
            Gxremove142 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove142_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // On an out-of-range value, the "badnum" message is added, AnyError and wbErr are set,
         // focus moves to the control and the field is zeroed. Reading goes on, so every field is
         // still checked. Each later error overwrites GX_FocusControl, so focus ends on the last
         // failing control.
         if ( ( NumberUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioNumeroRegistro_Internalname;
            wbErr = true;
            A147Predio = 0;
         }
         else
         {
            // Values in range fit a long. The text is parsed again here rather than reusing the
            // earlier result.
            A147Predio = (long)(NumberUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), "", ""));
         }
         if ( ( NumberUtil.CToN( cgiGet( edtPredioTomo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioTomo_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioTomo_Internalname;
            wbErr = true;
            A148Predio = 0;
         }
         else
         {
            A148Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioTomo_Internalname), "", ""));
         }
         // If the posted text fails VCDate with format code 2, the "faildate" message names
         // "Fecha" and the date becomes DateTime.MinValue. Otherwise the date is parsed with the
         // same code 2.
         if ( DateTimeUtil.VCDate( cgiGet( edtPredioRegistroFecha_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioRegistroFecha_Internalname;
            wbErr = true;
            A149Predio = DateTime.MinValue;
         }
         else
         {
            A149Predio = DateTimeUtil.CToD( cgiGet( edtPredioRegistroFecha_Internalname), 2);
         }
         // Same range rule as the other numeric cells, here 0 to 999999, with the value stored as
         // an int.
         if ( ( NumberUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtZonaRegistralId_Internalname;
            wbErr = true;
            A134ZonaRe = 0;
         }
         else
         {
            A134ZonaRe = (int)(NumberUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), "", ""));
         }
         // The zone name is taken as posted, with no length or content check.
         A135ZonaRe = cgiGet( edtZonaRegistralNombre_Internalname);
         // The Z values and both row flags come straight from the hidden fields, with no range
         // check. This restores what SendRow012 wrote for this suffix, not what the user typed.
         GXCCtl = "Z147Predio_" + sGXsfl_142_idx;
         Z147Predio = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z148Predio_" + sGXsfl_142_idx;
         Z148Predio = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z149Predio_" + sGXsfl_142_idx;
         // CToD uses code 0, matching the DToC(..., 0, "/") that SendRow012 used to write this
         // field.
         Z149Predio = DateTimeUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z134ZonaRe_" + sGXsfl_142_idx;
         Z134ZonaRe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nRcdExists_2_" + sGXsfl_142_idx;
         nRcdExists_2 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_2_" + sGXsfl_142_idx;
         nIsMod_2 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// GX_JID chooses what goes into the Z fields. For 133 or 0 outside insert mode, three Z
      /// fields take element 0 of the T000113 arrays, so those arrays must already hold a row. In
      /// insert mode they copy the matching A values instead. For -133, six Z fields are set from
      /// their A fields. Any other value leaves the Z fields unchanged.
      /// </summary>
      protected void ZM013( int GX_JID )
      {
         if ( ( GX_JID == 133 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) )
            {
               Z155Predio = T000113_A155Predio[0];
               Z621Predio = T000113_A621Predio[0];
               Z136TipoSu = T000113_A136TipoSu[0];
            }
            else
            {
               Z155Predio = A155Predio;
               Z621Predio = A621Predio;
               Z136TipoSu = A136TipoSu;
            }
         }
         if ( GX_JID == -133 )
         {
            Z3PredioId = A3PredioId;
            Z150Predio = A150Predio;
            Z155Predio = A155Predio;
            Z621Predio = A621Predio;
            Z42CveFteM = A42CveFteM;
            Z136TipoSu = A136TipoSu;
         }
      }

      /// <summary>
      /// The body is empty, so a call changes no state.
      /// </summary>
      protected void standaloneNotModal013( )
      {
      }

      /// <summary>
      /// The field is editable only when Gx_mode is exactly "INS". Any other mode, including an
      /// empty string, sets its Enabled to 0.
      /// </summary>
      protected void standaloneModal013( )
      {
         if ( StringUtil.StrCmp( Gx_mode, "INS") != 0 )
         {
            edtPredioNoTipoSuelo_Enabled = 0;
         }
         else
         {
            edtPredioNoTipoSuelo_Enabled = 1;
         }
      }

   }

}
