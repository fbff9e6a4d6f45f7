/*
 * Writes one HTML table of labelled input fields straight into the response through context,
 * covering a person's key, type, names, tax IDs, gender, birth date, a chain of location combos
 * and street address. Each cell pairs a label with an edit box, combo, button or textarea whose
 * current value comes from a matching A-prefixed field and whose editability comes from a matching
 * _Enabled flag or control Enabled property. The shared fields ClassString, StyleString and
 * TempTags are overwritten before every control, so each control must set them right before its
 * own render call. The birth-date input adds a calendar picker whose library scripts are written
 * at most once, guarded by gxCalCtrlInc. Whether or not anything is written, the method finishes
 * by calling wb_table19_25_027e with the same flag it received.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Renders the table only when wbgen is true; otherwise it writes nothing and only passes
      /// false on to wb_table19_25_027e, so the closing step runs in both cases.
      /// </summary>
      protected void wb_table19_25_027( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening tag is written in pieces so each attribute can be added or left out on
            // its own before the closing '>' at the end of this block.
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank; RTrim on both
            // sides means a name made only of spaces counts as blank.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString gathers the inline style for the table tag and is cleared first so no
            // style from an earlier table carries over.
            sStyleString = "" ;
            // The class literal is not blank, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Border zero is written both as the HTML attribute and, on the next line, as
            // border-width in the inline style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Cellpadding and cellspacing are formatted as 10-wide numbers and then left-trimmed,
            // so only the digits, 1 and 2, reach the attribute.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // After the border-width step sStyleString always holds text, so the style attribute
            // is written every time.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // First row: an empty label cell, then one cell spanning four columns that holds the
            // CveFteM edit box.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD colSpan=4>") ;
            // TempTags carries the focus handler for control number 26; the same number appears in
            // GXOnBlur(26) below, and the two must stay equal for the client script to tie focus
            // and blur to one control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            // ClassString and StyleString are shared fields left set by the previous control, so
            // they are reset before every render call.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A42CveFteM is right-trimmed for the value and formatted with the "@!" picture for
            // display, and the blur handler also upper-cases what the user typed. This is the only
            // field whose form_onchange call passes true as its third argument; all the others
            // pass false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The visible caption text is passed literally; the label's internal name and
            // Jsonclick fields identify it on the client.
            gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The numeric key is turned into text with 8 digits, no decimals and "." as separator,
            // then left-trimmed; the display form uses "ZZZZZZZ9", so leading zeros are blanked,
            // e.g. 42 shows as "42". The blur handler runs valid_integer instead of upper-casing.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            // Two filler cells pad the row so it lines up with the wider rows below.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktipopersona_Internalname, 1, 1, 0, "Tipo de persona", "", "", 0, lblTextblocktipopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            /* ComboBox */
            ((GeneXus.WebControls.GXWebListControl)cmbTipoPersona).CurrentValue = A1260TipoP ;
            // The value type is given as "char"; the data-bound combos further down use "svchar",
            // except the colonia combo.
            gx_combobox_ctrl( cmbTipoPersona, cmbTipoPersona_Internalname, A1260TipoP, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbTipoPersona).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoPersona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockapellidopaternopersona_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockapellidopaternopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            // Paternal and maternal surnames share one row, each in a two-column cell, with 40 as
            // both length arguments.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A1243Apell), 40, 40, 1, 0, edtApellidoPaternoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1243Apell, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApellidoPaternoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockapellidomaternopersona_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockapellidomaternopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A1242Apell), 40, 40, 1, 0, edtApellidoMaternoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1242Apell, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApellidoMaternoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The name label sits in one cell and its input spans the other five columns, so this
            // row fills six columns.
            gx_label_ctrl( lblTextblocknombrepersona_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtNombrePersona_Internalname, StringUtil.RTrim( A1241Nombr), 40, 40, 1, 0, edtNombrePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1241Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombrePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockrazonsocialpersona_Internalname, 1, 1, 0, "Razón social", "", "", 0, lblTextblockrazonsocialpersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Razón social passes 80 and 100 as its two length arguments, unlike the other text
            // fields where the two are equal.
            gx_single_line_edit2( edtRazonSocialPersona_Internalname, StringUtil.RTrim( A1263Razon), 80, 100, 1, 0, edtRazonSocialPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1263Razon, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRazonSocialPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The RFC input takes 15 characters and is upper-cased on display and on blur like the
            // other text fields.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The button sends the event string E'CALCULARRFC'.; the backslashes stay in the
            // written HTML so the quotes survive inside the single-quoted client-side call.
            gx_button_ctrl2( 1, bttButton1_Internalname, "Calcular RFC", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "E\\'CALCULARRFC\\'.", TempTags, "", "", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcurppersona_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockcurppersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The CURP input takes 25 characters, upper-cased the same way as RFC.
            gx_single_line_edit2( edtCURPPersona_Internalname, StringUtil.RTrim( A1264CURPP), 25, 25, 1, 0, edtCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1264CURPP, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockgeneropersona_Internalname, 1, 1, 0, "Género", "", "", 0, lblTextblockgeneropersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"" ;
            /* ComboBox */
            ((GeneXus.WebControls.GXWebListControl)cmbGeneroPersona).CurrentValue = A1265Gener ;
            gx_combobox_ctrl( cmbGeneroPersona, cmbGeneroPersona_Internalname, A1265Gener, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbGeneroPersona).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbGeneroPersona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockfechanacimientopersona_Internalname, 1, 1, 0, "Fecha de nacimiento", "", "", 0, lblTextblockfechanacimientopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"" ;
            // The date field uses its own style class, K2BDateAttribute, instead of
            // K2BTrnAttribute.
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // Only an enabled date field gets the picker: the input is wrapped in a one-row table
            // so the calendar image can sit in the next cell. A disabled field is rendered as a
            // plain edit box with no table, image or script.
            if ( edtFechaNacimientoPersona_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtFechaNacimientoPersona_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // A1269Fecha is formatted with the "99/99/9999" picture for both value and display,
            // which matches the %d/%m/%Y format given to the calendar below. The blur handler
            // gxvdate checks the typed date.
            gx_single_line_edit2( edtFechaNacimientoPersona_Internalname, StringUtil.Format( A1269Fecha, "99/99/9999"), 10, 10, 1, 0, edtFechaNacimientoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1269Fecha, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFechaNacimientoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            if ( edtFechaNacimientoPersona_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the input's internal name plus _dp_trigger, and the setup
               // call below refers to it by that same id.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtFechaNacimientoPersona_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is set to 1 the first time, so the three calendar scripts are
               // written once per render even if more date fields follow.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The calendar is bound to the input by its internal name, with no time, no week
               // numbers, Sunday as first day and the day/month/year format.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFechaNacimientoPersona_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               // The onSelect callback name is built from the internal name, so each date field
               // gets its own function; this must match the name declared in the function line
               // below.
               context.WriteHtmlText( "button:\""+edtFechaNacimientoPersona_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtFechaNacimientoPersona_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback acts only when a day was actually clicked, so moving through months
               // does not overwrite the input.
               context.WriteHtmlText( "function dateChanged_"+edtFechaNacimientoPersona_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtFechaNacimientoPersona_Enabled == 1 )
               {
                  // The chosen date is printed as day/month/year into the input, then the calendar
                  // is closed.
                  context.WriteHtmlText( " document.getElementById(\""+edtFechaNacimientoPersona_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFechaNacimientoPersona_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // gxAttachCtrl names the trigger by a literal id, which must stay equal to the
               // internal name plus _dp_trigger; 47 is the same control number used by this
               // field's focus and blur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"FECHANACIMIENTOPERSONA_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"47"+"]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // From here the rows hold data-bound combos for country, federal entity, region,
            // district, municipality and locality, each preselected from its A-field before
            // rendering.
            gx_label_ctrl( lblTextblockcvepais_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblockcvepais_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCvePais).CurrentValue = A1127CvePa ;
            // Country and the other data-bound combos pass "svchar" as their value type; their
            // option lists come from the combo controls themselves.
            gx_combobox_ctrl( dynCvePais, dynCvePais_Internalname, A1127CvePa, "svchar", 1, ((GeneXus.WebControls.GXWebControl)dynCvePais).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCvePais_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcveentidadfederativa_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblockcveentidadfederativa_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCveEntidadFederativa).CurrentValue = A1129CveEn ;
            gx_combobox_ctrl( dynCveEntidadFederativa, dynCveEntidadFederativa_Internalname, A1129CveEn, "svchar", 1, ((GeneXus.WebControls.GXWebControl)dynCveEntidadFederativa).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveEntidadFederativa_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(51);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcveregion_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockcveregion_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCveRegion).CurrentValue = A1131CveRe ;
            // The region and locality combos also upper-case their value on blur, which the other
            // combos do not do.
            gx_combobox_ctrl( dynCveRegion, dynCveRegion_Internalname, A1131CveRe, "svchar", 1, ((GeneXus.WebControls.GXWebControl)dynCveRegion).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveRegion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcvedistrito_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblockcvedistrito_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCveDistrito).CurrentValue = A1133CveDi ;
            gx_combobox_ctrl( dynCveDistrito, dynCveDistrito_Internalname, A1133CveDi, "svchar", 1, ((GeneXus.WebControls.GXWebControl)dynCveDistrito).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveDistrito_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(55);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcvemunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockcvemunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCveMunicipio).CurrentValue = A1146CveMu ;
            gx_combobox_ctrl( dynCveMunicipio, dynCveMunicipio_Internalname, A1146CveMu, "svchar", 1, ((GeneXus.WebControls.GXWebControl)dynCveMunicipio).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveMunicipio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(57);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcvelocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockcvelocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCveLocalidad).CurrentValue = A1148CveLo ;
            gx_combobox_ctrl( dynCveLocalidad, dynCveLocalidad_Internalname, A1148CveLo, "svchar", 1, ((GeneXus.WebControls.GXWebControl)dynCveLocalidad).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveLocalidad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockdireccionpersona1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockdireccionpersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
            /* DataBoundCombobox */
            ((GeneXus.WebControls.GXWebListControl)dynCveColonia).CurrentValue = A1176CveCo ;
            // The colonia combo passes "char" as its value type, unlike the other data-bound
            // combos.
            gx_combobox_ctrl( dynCveColonia, dynCveColonia_Internalname, A1176CveCo, "char", 1, ((GeneXus.WebControls.GXWebControl)dynCveColonia).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveColonia_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(61);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The label for the postal-code input is shown with the caption Código postal.
            gx_label_ctrl( lblTextblockcvelocalidad1_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblockcvelocalidad1_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The postal code is a number shown with at most 5 digits and the "ZZZZ9" picture, so
            // a leading zero is not shown: a stored 1234 displays as "1234". The blur handler runs
            // valid_integer.
            gx_single_line_edit2( edtPersonaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1286Perso), 5, 0, ".", "")), 5, 5, 1, 0, edtPersonaCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1286Perso), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(63);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockdireccionpersona2_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockdireccionpersona2_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Street, exterior number and interior number share one row; street takes 40
            // characters and is upper-cased.
            gx_single_line_edit2( edtPersonaCalle_Internalname, StringUtil.RTrim( A1283Perso), 40, 40, 1, 0, edtPersonaCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1283Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(65);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaCalle_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockdireccionpersona3_Internalname, 1, 1, 0, "Num. ext.", "", "", 0, lblTextblockdireccionpersona3_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtPersonaNumExt_Internalname, StringUtil.RTrim( A1284Perso), 20, 20, 1, 0, edtPersonaNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1284Perso, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(67);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockdireccionpersona4_Internalname, 1, 1, 0, "Num. int.", "", "", 0, lblTextblockdireccionpersona4_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The interior number is passed with an empty picture, so its text is shown without
            // formatting and is not upper-cased on blur.
            gx_single_line_edit2( edtPersonaNumInt_Internalname, StringUtil.RTrim( A1285Perso), 10, 10, 1, 0, edtPersonaNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1285Perso, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(69);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The caption for the full-address box is split over two labels written one after the
            // other in the same cell.
            gx_label_ctrl( lblTextblockdireccionpersona5_Internalname, 1, 1, 0, "Dirección completa en caso de", "", "", 0, lblTextblockdireccionpersona5_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockdireccionpersona6_Internalname, 1, 1, 0, "no encontrar con ubicación específica", "", "", 0, lblTextblockdireccionpersona6_Jsonclick, "", StyleString, ClassString, "'HLP_TPersona.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=5>") ;
            // The address box is control 72 for the focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // smlStyle keeps the style as it is before the textarea branch so the read-only span
            // below can build its own style from it.
            smlStyle = StyleString ;
            StyleString = StyleString + "" ;
            // An enabled address is written as a 66×2 textarea limited to 150 characters, with the
            // same focus, change and upper-case-on-blur handlers as the edit boxes.
            if ( edtDireccionPersona_Enabled != 0 )
            {
               /* Multiple line edit */
               context.WriteHtmlTextNl( "<textarea cols=66 rows=2 name=\""+edtDireccionPersona_Internalname+"\""+" id=\""+edtDireccionPersona_Internalname+"\""+"  maxlength=\"150\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(72);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\" "+" class=\""+ClassString+"\" "+">") ;
               // The stored address is right-trimmed and HTML-encoded before going between the
               // textarea tags, so characters such as < or & in it cannot break the markup.
               context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A1244Direc))+"</textarea>") ;
            }
            // A disabled address is written as a hidden field plus a visible span, so the value is
            // still in the form while the user sees read-only text.
            if ( edtDireccionPersona_Enabled == 0 )
            {
               gx_hidden_field( edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc));
               // StringSearch returning 1 means the class already begins with Readonly; otherwise
               // a non-empty class gets the prefix, e.g. K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute. An empty class is left as it is.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString ;
               }
               smlStyle = smlStyle + "" ;
               context.WriteHtmlText( "<span id=\"span_"+edtDireccionPersona_Internalname+"\""+" style=\"height: 48\" style=\"width: 406\"\"") ;
               // The class and style attributes are each added only when their text is not empty.
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // The right-trimmed address is written into the span by SendWebValueEnter.
               SendWebValueEnter( StringUtil.RTrim( A1244Direc)) ;
               context.WriteHtmlText( "</span>") ;
            }
            // Closes the last row, the body and the table before the closing step runs.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing step wb_table19_25_027e runs after the table is complete and receives
            // true.
            wb_table19_25_027e( true) ;
         }
         else
         {
            // When wbgen is false nothing has been written, and the closing step is called with
            // false.
            wb_table19_25_027e( false) ;
         }
      }
   }
}
