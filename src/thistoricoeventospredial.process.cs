/*
 * Renders a data-entry form for one historic event record as an HTML table and starts the page's
 * request processing. wb_table2_9_8Q244 writes one label and one input per field, filling each
 * input from the current attribute value (A42CveFteM, A43CveEjeM, A3883CveTp and the rest), and
 * then hands its flag to wb_table2_9_8Q244e. UserMain goes through standaloneStartup, which runs
 * three preparation calls in a fixed order before Process. The shared fields ClassString,
 * StyleString and TempTags are overwritten before each control is written, and gxCalCtrlInc makes
 * the calendar script includes conditional on a flag that stays set once raised.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs {
   public partial class thistoricoeventospredial : GXHttpHandler
   {
      /// <summary>
      /// When wbgen is true, writes the complete table of label/control rows and then calls
      /// wb_table2_9_8Q244e(true); when false, writes nothing itself and only calls
      /// wb_table2_9_8Q244e(false). Every row follows the same steps: reset ClassString and
      /// StyleString, write the caption with gx_label_ctrl, set TempTags to a gxonfocus2 handler,
      /// then write the input. The number in gxonfocus2 always matches the one in that input's
      /// GXOnBlur call (11, 13, 15 and so on up to 34), so those pairs must be kept in step when a
      /// row is added or moved.
      /// </summary>
      protected void wb_table2_9_8Q244( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed; CompareOrdinal returns 0 only when both strings are equal, here
            // meaning empty.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // Nothing assigns sStyleString between here and the length check below, so the style
            // attribute is skipped for this table.
            sStyleString = "";
            // The literal "Table" never equals the empty string, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are reset before every caption and input, so a class set
            // for one control never leaks into the next one.
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the extra attributes for the input that follows; its focus number
            // 11 pairs with GXOnBlur(11) in the same control's onBlur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The value is A42CveFteM right-trimmed, and the display text uses the "@!" picture;
            // onBlur upper-cases whatever the user typed. gxoch2 passes true to form_onchange for
            // this field and for each field up to the consecutive number, and false for every
            // field after the get button.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(11);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // A43CveEjeM goes through NToC with 4 digits and no decimals and is left-trimmed, so
            // 987 becomes "987"; the "ZZZ9" picture blanks leading zeros, and valid_integer on
            // blur uses ',' as the group separator.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(13);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Tipo de evento", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // CurrentValue is assigned before gx_combobox_ctrl so the rendered list selects the
            // entry equal to A3883CveTp; the same value is also passed in as the control's value.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            /* ComboBox */
            cmbCveTpoEvento.CurrentValue = A3883CveTp;
            gx_combobox_ctrl( cmbCveTpoEvento, cmbCveTpoEvento_Internalname, A3883CveTp, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbCveTpoEvento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(15);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Referencia de evento", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same steps as the event-type combo: the selection is set from A3884CveRe before
            // rendering, with focus and blur number 17.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            /* ComboBox */
            cmbCveRefEvento.CurrentValue = A3884CveRe;
            gx_combobox_ctrl( cmbCveRefEvento, cmbCveRefEvento_Internalname, A3884CveRe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbCveRefEvento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(17);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Consecutivo", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // A3885CveEv is rendered with room for 16 integer digits and the picture
            // "ZZZZZZZZZZZZZZZ9", so a value of 0 shows as "0" and never as an empty box.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveEventoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3885CveEv), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3885CveEv), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(19);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtCveEventoId_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            // The "=>" button shares the consecutive number's cell and raises the event "EGET."
            // when pressed; its focus number 20 is the only one in the sequence with no matching
            // input.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Grupo de tramite", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // From this row on, gxoch2 passes false instead of true as the third argument to
            // form_onchange; the group, process, request, value, date, user and time fields all
            // use false.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveGrupoTramite_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3886CveGr), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3886CveGr), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(22);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveGrupoTramite_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Tramite", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveTramite_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3887CveTr), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3887CveTr), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(24);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveTramite_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // A3888CveSo uses the same 16-digit width and picture as the consecutive number, with
            // integer validation on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveSolicitud_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3888CveSo), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3888CveSo), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(26);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveSolicitud_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Valor evento", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // A3889CveVa is converted with NToC to length 8 and 4 decimals, so 12.5 is written as
            // "12.5000"; valid_decimal on blur is given ',' for groups, '.' for decimals and 4
            // places, matching the "ZZ9.9999" picture.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveValorEvento_Internalname, StringUtil.LTrim( StringUtil.NToC( A3889CveVa, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3889CveVa, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(28);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveValorEvento_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The date input sits in its own one-row table whose id is the input's internal name
            // plus "_dp_container", so the calendar image can be placed in the next cell.
            WriteHtmlText( "<table id=\""+edtCveFechaEvento_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            /* Single line edit */
            gx_single_line_edit2( edtCveFechaEvento_Internalname, StringUtil.Format( A3890CveFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3890CveFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(30);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveFechaEvento_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The image id is the internal name plus "_dp_trigger"; Calendar.setup below binds to
            // that exact id through its button option, so both strings must change together.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtCveFechaEvento_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // The three calendar scripts are written only while gxCalCtrlInc is 0; setting it to 1
            // stops them from being written again while the flag stays raised.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1 ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // The setup script runs for every date input, even when the includes were skipped, so
            // it relies on the calendar scripts having been written earlier in the same page.
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The ifFormat "%d/%m/%Y" matches the input's "99/99/9999" picture, and the onSelect
            // handler name is built from the internal name, so each date input gets its own
            // function.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtCveFechaEvento_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtCveFechaEvento_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtCveFechaEvento_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The generated handler fills the input only when the calendar reports dateClicked,
            // using the same "%d/%m/%Y" format, and then calls the calendar's close handler.
            WriteHtmlText( "function dateChanged_"+edtCveFechaEvento_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtCveFechaEvento_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The user field has focus number 32; like the data source field, its value is
            // right-trimmed, shown with the "@!" picture and upper-cased on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveUSREvento_Internalname, StringUtil.RTrim( A3891CveUS), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3891CveUS, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(32);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveUSREvento_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Hora", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The time field uses the "XXXXXXXX" picture and has no upper-casing or numeric check
            // on blur; only GXOnBlur(34) runs.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveHoraEvento_Internalname, StringUtil.RTrim( A3892CveHo), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3892CveHo, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(34);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCveHoraEvento_Jsonclick, "", 0, 1, 1, "'HLP_THistoricoEventosPredial.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // The closing tag ends the outer table opened at the top of the method, after the last
            // row.
            WriteHtmlText( "</table>") ;
            // The matching end routine is called with true only after the whole table has been
            // written.
            wb_table2_9_8Q244e( true) ;
         }
         else
         {
            // With wbgen false no markup is written here; the end routine still runs, so its own
            // false branch is reached too.
            wb_table2_9_8Q244e( false) ;
         }
      }

      /// <summary>
      /// Page entry point; all of its work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs standaloneStartupServer, disable_std_buttons and enableDisable in that order, and
      /// calls Process only after all three have returned.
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
