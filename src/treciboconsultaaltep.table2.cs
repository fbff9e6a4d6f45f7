/*
 * Writes, as HTML through the context, a two-column table of labelled receipt fields, followed by
 * a nested grid of detail rows. The first rows hold key fields (data source, cash box, date,
 * series and folio) and a "=>" button. Detail fields follow, then the grid. Each control is drawn
 * by the shared gx_label_ctrl, gx_single_line_edit2 or gx_combobox_ctrl helpers from the current
 * A-prefixed attribute fields, or by a hand-written textarea. ClassString, StyleString and
 * TempTags are shared scratch fields that are set again before each control. For the grid,
 * nKeyPressed, AnyError, IsConfirmed and Gx_mode decide whether rows are read back from the posted
 * form or scanned from storage, and blank insert-mode rows are then appended.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class treciboconsultaaltep : GXDataArea
   {
      /// <summary>
      /// Builds the whole table only when wbgen is true. Both branches end by calling
      /// wb_table2_9_73147e with the same flag, so the closing step runs either way.
      /// </summary>
      protected void wb_table2_9_73147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the right-trimmed internal name is non-blank.
            // A blank name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is a separate field from StyleString, and nothing appends to it before
            // the length check below. No style attribute is written for this outer table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // StringUtil.Str pads each number to a width of 10 and LTrim removes the padding, so
            // the output reads cellpadding="1" cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Every field row below has the same shape: a TextBlock label cell holding a literal
            // caption, then a cell holding the input control.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            // ClassString and StyleString are reset before every label and every control because
            // the helpers read these shared fields, and the previous control's values would
            // otherwise carry over.
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 here (11) is the same one passed to GXOnBlur in this
            // control's onBlur, which ties both client events to one control index. Each later
            // control repeats this pairing with its own number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The data-source edit takes the right-trimmed value, a size and max length of 10, and
            // shows the value through the "@!" picture. Its onBlur upper-cases the typed text
            // before GXOnBlur runs.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(11);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Caja", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The cash-box number is turned into text by NToC (4 digits, 0 decimals) and then
            // left-trimmed: 7 becomes "   7" and then "7". The display form uses the "ZZ9"
            // picture, and onBlur runs valid_integer before GXOnBlur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2184CveCa), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2184CveCa), "ZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(13);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveCaja_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The date edit sits in its own one-row table whose id is the edit name plus
            // "_dp_container". The edit goes in the first cell and the calendar trigger image in
            // the second.
            context.WriteHtmlText( "<table id=\""+edtCveFecAsi_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Both the value and the display text use the "99/99/9999" picture. onBlur passes the
            // text to gxvdate before GXOnBlur(15).
            gx_single_line_edit2( edtCveFecAsi_Internalname, StringUtil.Format(A2185CveFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2185CveFe, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);;GXOnBlur(15);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFecAsi_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</td><td>") ;
            // The image id, the edit name plus "_dp_trigger", is the button id that Calendar.setup
            // binds to below, so the two names must stay identical.
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtCveFecAsi_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // The three calendar script includes are written only while gxCalCtrlInc is 0. The
            // flag is set to 1 first, so a later date control rendered by the same instance writes
            // only its own setup script.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // The per-control script binds the calendar to the input and its trigger image. Its
            // ifFormat "%d/%m/%Y" matches the 99/99/9999 layout of the edit, and onSelect names
            // the handler defined just after it.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtCveFecAsi_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtCveFecAsi_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtCveFecAsi_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler's name is built from the edit name and must match the onSelect name
            // above. It writes the date back only when calendar.dateClicked is set, using the same
            // "%d/%m/%Y" format, and then calls the close handler.
            context.WriteHtmlText( "function dateChanged_"+edtCveFecAsi_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtCveFecAsi_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Serie", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The series edit is 3 characters long, uses the "@!" picture and is upper-cased on
            // blur, like the data-source edit.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveSerFol_Internalname, StringUtil.RTrim( A2186CveSe), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2186CveSe, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(17);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveSerFol_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The folio edit converts the number with NToC to 10 digits and no decimals, and
            // displays it through "ZZZZZZZZZ9". The "=>" button is written into this same cell
            // instead of a new row.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2187CveFo), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2187CveFo), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(19);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFolio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "BtnGet";
            // The "=>" button gets the event string "EGET." and its own focus index, 20.
            StyleString = "";
            /* Button control */
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Cajero", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // From the cashier edit onward, the gxoch2 form_onchange call passes false as its
            // third argument, while the key fields above pass true.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveCajero_Internalname, StringUtil.RTrim( A2193CveCa), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2193CveCa, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(22);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtCveCajero_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "R.F.C. Recibo", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The receipt RFC edit holds up to 15 characters and is upper-cased on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtRFCRecibo_Internalname, StringUtil.RTrim( A2194RFCRe), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2194RFCRe, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(24);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtRFCRecibo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The taxpayer-name edit is 70 characters wide and long, and is upper-cased on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtContriRec_Internalname, StringUtil.RTrim( A2195Contr), 70, 70, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2195Contr, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(26);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtContriRec_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            /* Multiple line edit */
            StyleString += "";
            // The address is written as a literal textarea rather than through a helper: 80
            // columns, 3 rows, maxlength 240, with the same focus, blur and change hooks as the
            // edits and upper-casing on blur.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=3 name=\""+edtDirRecibo_Internalname+"\" id=\""+edtDirRecibo_Internalname+"\"  maxlength=\"240\""+TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(28);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
            // The stored address is right-trimmed and HTML-encoded, so characters such as < and &
            // appear as literal text inside the textarea.
            context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A2196DirRe))+"</textarea>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Estado del Recibo", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            // The combo's CurrentValue is set to the attribute, and the same value is passed to
            // gx_combobox_ctrl as well.
            cmbEdoRec.CurrentValue = A2197EdoRe;
            gx_combobox_ctrl( cmbEdoRec, cmbEdoRec_Internalname, A2197EdoRe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbEdoRec_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(30);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            /* Multiple line edit */
            StyleString += "";
            // The concept textarea matches the address one (80×3, maxlength 240) but does not
            // upper-case on blur.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=3 name=\""+edtConRecibo_Internalname+"\" id=\""+edtConRecibo_Internalname+"\"  maxlength=\"240\""+TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(32);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
            context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A2198ConRe))+"</textarea>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Hora del recibo", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The time edit is 8 characters with the "XXXXXXXX" picture and has no upper-casing or
            // validation on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtHoraRec_Internalname, StringUtil.RTrim( A2199HoraR), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2199HoraR, "XXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(34);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtHoraRec_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Total por conceptos recibo", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            // The total is display-only: it gets no focus, blur or change script (it passes ""
            // instead of TempTags), and its seventh argument is 0 where editable fields pass 1.
            // NToC with 18 digits and 2 decimals turns 1234.5 into "1234.50", and
            // "ZZ,ZZZ,ZZZ,ZZ9.99" adds digit grouping for display.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTotCtoRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2200TotCt, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2200TotCt, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTotCtoRec_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Devolución", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            // Unlike the other combos, this one upper-cases its value on blur.
            cmbIndDevIng.CurrentValue = A2201IndDe;
            gx_combobox_ctrl( cmbIndDevIng, cmbIndDevIng_Internalname, A2201IndDe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbIndDevIng_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(38);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Tipo de recibo", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            cmbTipoRecibo.CurrentValue = A2202TipoR;
            gx_combobox_ctrl( cmbTipoRecibo, cmbTipoRecibo_Internalname, A2202TipoR, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTipoRecibo_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(40);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The group id is converted to 6 digits with no decimals and displayed through
            // "ZZZZZ9". onBlur runs valid_integer.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtReciboGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2203Recib), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2203Recib), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(42);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtReciboGrupoId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtReciboTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2204Recib), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2204Recib), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(44);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtReciboTramiteId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The request id allows 16 digits, with the picture "ZZZZZZZZZZZZZZZ9".
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtReciboSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205Recib), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2205Recib), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(46);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtReciboSolicitudId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            /* Multiple line edit */
            StyleString += "";
            // The observations textarea is 80 columns by 4 rows with maxlength 300. Its value is
            // HTML-encoded without the right-trim that the address and concept values get.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtReciboObservaciones_Internalname+"\" id=\""+edtReciboObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(48);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
            context.WriteHtmlText( HttpUtility.HtmlEncode( A2206Recib)+"</textarea>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Tipo de cobro", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            cmbReciboTipoCobro.CurrentValue = A2207Recib;
            gx_combobox_ctrl( cmbReciboTipoCobro, cmbReciboTipoCobro_Internalname, A2207Recib, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbReciboTipoCobro_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(50);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Folio electronico", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The electronic folio uses the same 10-digit conversion and picture as the folio key
            // field.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtReciboElectronicoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208Recib), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2208Recib), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(52);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtReciboElectronicoFolio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Pase de caja", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            // The cash pass field is display-only, like the total: it has no client scripts and a
            // 0 in the seventh argument. Its value is right-trimmed and shown through a
            // 30-character X picture.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtReciboPase_Internalname, StringUtil.RTrim( A2209Recib), 30, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2209Recib, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtReciboPase_Jsonclick, "", 0, 1, 1, "'"+"HLP_TReciboConsultaGalvelix.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The grid occupies the value column of a final row whose label cell is left empty.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // subGrid1_Backcolorstyle picks the row styling: 0 none, 1 uniform (uses
            // Allbackcolor), 2 header, 3 report. Each case sets Backstyle and, when subGrid1_Class
            // is non-blank, sets Linesclass to the class plus a suffix. For example, class "Grid"
            // with style 1 gives "GridUniform".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // The parity of nGXsfl_62_idx chooses between the "Even" and "Odd" suffixes; index
               // 4 with class "Grid" gives "GridEven". Both branches assign the same colour, so
               // only the class differs.
               if ( ((int)((nGXsfl_62_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The rules value is the literal "all", which is neither blank nor "none". The test
            // therefore always passes and rules="all" is written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Header styling follows the same style number: Titlebackstyle is 0 for none and 1
            // otherwise. Uniform copies Allbackcolor into Titlebackcolor. When the class is
            // non-empty, Linesclass becomes the class plus "Title", or plus "UniformTitle" for
            // uniform.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile header logic. */
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  /* Uniform style header logic. */
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // The loops below run while nGXsfl_62_idx is below nRC_Grid1, so the index is reset
            // here to start from the first row.
            nGXsfl_62_idx = 0;
            // Gx_BScreen is kept in sGx_BScreen148 and held at 0 while grid rows are produced. It
            // is put back once the blank rows are added.
            sGx_BScreen148 = Gx_BScreen;
            Gx_BScreen = 0;
            // There are three paths. Key 1 with no error either re-sends confirmed posted rows or
            // loads stored rows. Key 3 or 4, or key 1 with an error, echoes every posted row. Any
            // other case loads the stored rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Button was Selected! */
               nBlankRcdCount148 = 5;
               // When confirmed, each posted row is read back, but only rows that are stored
               // (nRcdExists_148) or modified (nIsMod_148) are counted in nRowsProcessed148 and
               // sent again. Posted rows with both flags at 0 are not re-sent.
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed148 = 0;
                  while ( nGXsfl_62_idx < nRC_Grid1 )
                  {
                     ReadRow73148( ) ;
                     if ( ( nRcdExists_148 != 0 ) || ( nIsMod_148 != 0 ) )
                     {
                        nRowsProcessed148 = (short)(nRowsProcessed148+1);
                        SendRow73148( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount148 = 5;
               }
               else
               {
                  // Unconfirmed and not in "INS" mode: the detail rows are loaded by scanning
                  // storage. In "INS" mode nothing is loaded and only blank rows follow.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                  {
                     // The flag is set before the scan so that every row AddRow73148 adds here
                     // carries nRcdExists_148 = 1.
                     nRcdExists_148 = 1;
                     // The loop runs while RcdFound148 is non-zero, which ScanStart73148 and
                     // ScanNext73148 must update. Each pass resets level properties, fetches by
                     // primary key and adds the row, and ScanEnd73148 ends the scan.
                     ScanStart73148( ) ;
                     while ( RcdFound148 != 0 )
                     {
                        init_level_properties148( ) ;
                        getByPrimaryKey73148( ) ;
                        AddRow73148( ) ;
                        ScanNext73148( ) ;
                     }
                     ScanEnd73148( ) ;
                     nBlankRcdCount148 = 5;
                  }
               }
            }
            else
            {
               // On this path every posted row is read back and re-sent; no row is dropped based
               // on its flags.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  // standaloneModal73148 runs once in the saved mode before the loop. Gx_mode is
                  // then switched per row, and the saved mode is put back after the loop.
                  standaloneModal73148( ) ;
                  sMode148 = Gx_mode;
                  while ( nGXsfl_62_idx < nRC_Grid1 )
                  {
                     ReadRow73148( ) ;
                     // Rows not yet stored are sent in insert mode. Stored rows are sent in the
                     // saved mode, which is also restored after the loop.
                     if ( nRcdExists_148 == 0 )
                     {
                        Gx_mode = "INS";
                        standaloneModal73148( ) ;
                     }
                     else
                     {
                        Gx_mode = sMode148;
                        standaloneModal73148( ) ;
                     }
                     SendRow73148( ) ;
                  }
                  // With key 4, focus is sent to the detail folio edit. The blank-row loop below
                  // repeats this for the first blank row.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtCveDetFolio_Internalname;
                  }
                  Gx_mode = sMode148;
               }
               else
               {
                  // This default load applies standaloneNotModal73148 and standaloneModal73148 to
                  // each scanned row, which the unconfirmed load above does not do.
                  nBlankRcdCount148 = 5;
                  nRcdExists_148 = 1;
                  ScanStart73148( ) ;
                  while ( RcdFound148 != 0 )
                  {
                     init_level_properties148( ) ;
                     getByPrimaryKey73148( ) ;
                     standaloneNotModal73148( ) ;
                     standaloneModal73148( ) ;
                     AddRow73148( ) ;
                     ScanNext73148( ) ;
                  }
                  ScanEnd73148( ) ;
               }
            }
            // Before the blank rows are built, the mode is saved and forced to "INS", and row
            // state is reset with InitAll73148 and init_level_properties148. Both standalone
            // routines then run, so the blank rows start in insert mode with their defaults.
            sMode148 = Gx_mode;
            Gx_mode = "INS";
            InitAll73148( ) ;
            init_level_properties148( ) ;
            // The header total is copied to B2200TotCt here and restored after the blank rows.
            // Whatever the init and standalone routines do to A2200TotCt, the displayed total
            // keeps its value.
            B2200TotCt = A2200TotCt;
            standaloneNotModal73148( ) ;
            standaloneModal73148( ) ;
            // The flags are cleared so blank rows count as neither stored nor modified. fRowAdded
            // records whether focus has already been placed.
            nRcdExists_148 = 0;
            nIsMod_148 = 0;
            fRowAdded = 0;
            // The blank-row count is nBlankRcdUsr148 plus the current nBlankRcdCount148; the paths
            // that set the latter use 5, so a user count of 2 gives 7 AddRow73148 calls. The echo
            // path leaves the earlier value unchanged, and a sum of 0 or less adds no rows.
            nBlankRcdCount148 = (short)(nBlankRcdUsr148+nBlankRcdCount148);
            while ( nBlankRcdCount148 > 0 )
            {
               AddRow73148( ) ;
               // fRowAdded makes the key-4 focus assignment happen only once, on the first blank
               // row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCveDetFolio_Internalname;
               }
               nBlankRcdCount148 = (short)(nBlankRcdCount148-1);
            }
            // The saved screen flag, mode and total are restored so the code after this grid sees
            // the values it had before.
            Gx_BScreen = (short)(sGx_BScreen148);
            Gx_mode = sMode148;
            A2200TotCt = B2200TotCt;
            // The grid table is closed first, then the outer table's last cell, row, body and
            // table, in that order.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_9_73147e( true) ;
         }
         else
         {
            // With wbgen false no HTML is written here; only the closing method runs, with false.
            wb_table2_9_73147e( false) ;
         }
      }

   }
}
