/*
 * Writes the HTML for a two-column form with one labelled input per row, each bound to a class
 * field such as A42CveFteM, A3PredioId or A4056Predi, and starts the page's server-side
 * processing. wb_table2_9_92260 builds the table with a fixed pattern for every row: it resets the
 * shared scratch fields ClassString, StyleString and TempTags, draws the label with gx_label_ctrl,
 * then draws the control. The three date rows also get a calendar picker. The calendar library
 * scripts are written only by the first date row that finds gxCalCtrlInc at 0, because that row
 * sets it to 1. UserMain calls standaloneStartup, which runs standaloneStartupServer,
 * disable_std_buttons and enableDisable in that order before Process.
 */
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tpredioedocuentabasura : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Renders the form table only when wbgen is true. Both branches end by calling
      /// wb_table2_9_92260e with the same flag, so that method runs whether or not anything was
      /// written. Control values are read from the A-prefixed fields as they stand when this runs,
      /// so those fields must already hold the record to show.
      /// </summary>
      protected void wb_table2_9_92260( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming. A blank or all-space name gives a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is emptied here, so its length is 0 and the style attribute below is
            // not written.
            sStyleString = "";
            // Str(1, 10, 0) yields the number right-aligned in a 10-character field, and LTrim
            // strips the padding. This gives cellpadding="1" and cellspacing="2".
            WriteHtmlText( " class=\""+"Table"+"\""+sStyleString+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Each row has two cells: the label on the left and the bound control on the right.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number 11 in the focus handler is the same one passed to GXOnBlur in this
            // control's blur script. Each later control pairs its own number (13, 15, 17, ...) the
            // same way.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus number 13 matches GXOnBlur(13) in this control's blur handler.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(13);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4054Predi), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4054Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(15);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaBasuraEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4055Predi), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4055Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(17);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaBasuraPeriodo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            /* Button */
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+"", TempTags+"", "", "", "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ejercicio - Periodo", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraEjerPer_Internalname, StringUtil.RTrim( A4060Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4060Predi, "XXXXXXXXXX")), "", 0, edtPredioEdoCuentaBasuraEjerPer_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A4056Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4056Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(22);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ((GXWebListControl)cmbPredioEdoCuentaBasuraEstatus).CurrentValue = A4057Predi;
            gx_combobox_ctrl( cmbPredioEdoCuentaBasuraEstatus, cmbPredioEdoCuentaBasuraEstatus_Internalname, A4057Predi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPredioEdoCuentaBasuraEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(24);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Saldo", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A4058Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4058Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraSaldo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Fecha de actualización", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            WriteHtmlText( "<table id=\""+edtPredioEdoCuentaBasuraFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is written with the picture "99/99/9999". On blur, gxvdate checks it in the
            // browser with the 'spa' language setting before GXOnBlur(28) runs.
            gx_single_line_edit2( edtPredioEdoCuentaBasuraFecha_Internalname, StringUtil.Format( A4059Predi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4059Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioEdoCuentaBasuraFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // Only the first date row that finds gxCalCtrlInc at 0 writes the three calendar
            // script includes and then sets the flag. The FechaAct and FechaRec rows reuse the
            // same check, so the library is not loaded twice in one render.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The picker's ifFormat "%d/%m/%Y" gives day, month and four-digit year, which fits
            // the 10-character "99/99/9999" layout of the edit. Week numbers and times are turned
            // off, and the week does not start on Monday.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaBasuraFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioEdoCuentaBasuraFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaBasuraFecha_Internalname+",");
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
            // Each date field gets its own handler, named "dateChanged_" plus the field's internal
            // name, so the internal name has to form a valid JavaScript identifier. The handler
            // copies the chosen date into the input only when a day was actually clicked, then
            // closes the picker.
            WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaBasuraFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaBasuraFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Serie de pago", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraSerie_Internalname, StringUtil.RTrim( A4068Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4068Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraSerie_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Folio de pago", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioEdoCuentaBasuraFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4069Predi), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4069Predi), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraFolio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Fecha para el calculo de actualizacion", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            WriteHtmlText( "<table id=\""+edtPredioEdoCuentaBasuraFechaAct_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Second date row. It has the same container, trigger, format and gxvdate check as the
            // first, bound to A4074Predi with focus number 34.
            gx_single_line_edit2( edtPredioEdoCuentaBasuraFechaAct_Internalname, StringUtil.Format( A4074Predi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4074Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraFechaAct_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioEdoCuentaBasuraFechaAct_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // By this point the first date row has normally set gxCalCtrlInc to 1, so this block
            // writes the includes only if the flag was still 0.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Configures the picker for FechaAct with the same options as the first date row. Only
            // the ids and the handler name change.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaBasuraFechaAct_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioEdoCuentaBasuraFechaAct_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaBasuraFechaAct_Internalname+",");
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
            WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaBasuraFechaAct_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaBasuraFechaAct_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            /* Attribute/Variable Label */
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Fecha para el calculo de recargos", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            WriteHtmlText( "<table id=\""+edtPredioEdoCuentaBasuraFechaRec_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Third date row, bound to A4075Predi with focus number 36. It follows the same
            // pattern as the two before it.
            gx_single_line_edit2( edtPredioEdoCuentaBasuraFechaRec_Internalname, StringUtil.Format( A4075Predi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4075Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaBasuraFechaRec_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredioEdoCuentaBasura.htm"+"'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioEdoCuentaBasuraFechaRec_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // The same once-only guard on the calendar includes, shared through the same
            // gxCalCtrlInc field.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               /* External stylesheet or script declaration (JAVASCRIPT) */
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Links the FechaRec input, its "_dp_trigger" icon and its own dateChanged_ handler,
            // which is defined just below.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaBasuraFechaRec_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioEdoCuentaBasuraFechaRec_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaBasuraFechaRec_Internalname+",");
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
            WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaBasuraFechaRec_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaBasuraFechaRec_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Closes the outer table opened at the start, after the last row.
            WriteHtmlText( "</table>") ;
            // The end hook is called only after the closing tag has been written, with true to
            // mark that the table was rendered.
            wb_table2_9_92260e( true) ;
         }
         else
         {
            // When wbgen is false no HTML is written, but the end hook still runs with false.
            wb_table2_9_92260e( false) ;
         }
      }

      /// <summary>
      /// Request entry point for this handler; all work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the three set-up calls in a fixed order, standaloneStartupServer, then
      /// disable_std_buttons, then enableDisable, and calls Process only after all three have
      /// finished.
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
