/*
 * Renders the HTML edit form whose labels name an income source, an additional number and type, a
 * related source, validity dates and a calculation algorithm. The form is built from text edits,
 * combo boxes and two date fields, each with its label. Rendering is split into start and end
 * methods that call each other in a chain. wb_table19_24_2J91 opens the outer table and calls
 * wb_table21_34_2J91 from inside an open cell. Each method ending in e closes the cell its caller
 * left open, starts the next row and calls the next table's start method, until
 * wb_table23_49_2J91e closes the outer table and calls wb_table19_24_2J91e. The methods share the
 * fields TempTags, ClassString, StyleString and sStyleString, set afresh before use, and
 * gxCalCtrlInc, which stops the calendar scripts being written twice.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tfteingresosadicionalesweb : GXDataArea
   {
      /// <summary>
      /// Opens the outer table and writes its first rows: a full-width source key, the source key
      /// and description, the additional number and type, and the related-source label. It returns
      /// with the fifth row's cell still open, and wb_table21_34_2J91 renders into that cell. With
      /// wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table19_24_2J91( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank once trailing
            // spaces are trimmed; a blank name leaves the table without an id.
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " "+"id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            // The border values are not passed through LTrim, unlike cellpadding and cellspacing
            // below, so any padding that Str adds is kept in the markup.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // In this table the check always passes, because border-width was appended to
            // sStyleString above, so the style attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            // Each control gets a number that its focus and blur handlers share, here 25. The
            // change handlers are appended to TempTags when the edit is rendered.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            // Only this edit takes its visibility from edtCveFteMT_Visible; the other edits pass a
            // fixed 1. Its value is right-trimmed, shown with picture "@!", and uppercased on
            // blur.
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Labels use class K2BTextView and inputs use K2BTrnAttribute. ClassString and
            // StyleString are set again before every control, so no value carries over from the
            // previous one.
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblockcvefteing_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblockcvefteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            // The value is held and displayed with up to 10 digits (picture ZZZZZZZZZ9), which
            // blanks leading zeros. This is the only field in this table that passes true to
            // form_onchange.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")), 10, 10, 1, 0, edtCveFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A896CveFte), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The description edit is 80 characters wide and long, and its blur handler uppercases
            // it like the key above.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte), 80, 80, 1, 0, edtDesFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A898DesFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblockcveadifteing_Internalname, 1, 1, 0, "Número de adicional", "", "", 0, lblTextblockcveadifteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            // The additional number holds up to 6 digits. For 42 the value is "42" after LTrim,
            // while picture ZZZZZ9 displays it as four spaces followed by 42. Blur runs
            // valid_integer with ',' as its argument.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveAdiFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1222CveAd), 6, 0, ".", "")), 6, 6, 1, 0, edtCveAdiFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1222CveAd), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveAdiFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblocktipoadicionalfteing_Internalname, 1, 1, 0, "Tipo de adicional", "", "", 0, lblTextblocktipoadicionalfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            // The current value is set before gx_combobox_ctrl is called, so the combo is rendered
            // carrying A1210TipoA. Unlike the algorithm combo, this one does not uppercase on
            // blur.
            cmbTipoAdicionalFteIng.CurrentValue = A1210TipoA;
            gx_combobox_ctrl( cmbTipoAdicionalFteIng, cmbTipoAdicionalFteIng_Internalname, A1210TipoA, "char", 1, cmbTipoAdicionalFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoAdicionalFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosAdicionalesWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // This full-width row holds the related-source label, and the nested table written
            // next shares the same cell.
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblockfteingadicional_Internalname, 1, 1, 0, "Fuente de ingreso que se utilizará para calcular el adicional, multa, recargo, redondeo, etc. ", "", "", 0, lblTextblockfteingadicional_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            // The cell opened above is left open; the related-source table is written inside it.
            wb_table21_34_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell that wb_table19_24_2J91 left open around the related-source table, then
      /// opens a new full-width row and renders the next nested table into it.
      /// </summary>
      protected void wb_table21_34_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_38_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding the previous nested table. It then opens a row with the
      /// initial-validity label, followed in the same cell by the date table.
      /// </summary>
      protected void wb_table22_38_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblockfecvinicialadicionalfteing_Internalname, 1, 1, 0, "Vigencia inicial", "", "", 0, lblTextblockfecvinicialadicionalfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            // A single space separates the label from the nested date table written into the same
            // cell.
            WriteHtmlText( " ") ;
            wb_table23_49_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the outer table after the date table: it adds the algorithm label and combo,
      /// closes the last row, body and table, then calls wb_table19_24_2J91e. With wbgen false it
      /// writes nothing but still calls wb_table19_24_2J91e with false.
      /// </summary>
      protected void wb_table23_49_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblocknombrealgoritmocalcadifteing_Internalname, 1, 1, 0, "Algoritmo de cálculo", "", "", 0, lblTextblocknombrealgoritmocalcadifteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            // The current value is set before rendering. This combo's blur handler uppercases the
            // value, as the text edits do.
            cmbNombreAlgoritmoCalcAdiFteIng.CurrentValue = A1220Nombr;
            gx_combobox_ctrl( cmbNombreAlgoritmoCalcAdiFteIng, cmbNombreAlgoritmoCalcAdiFteIng_Internalname, A1220Nombr, "char", 1, cmbNombreAlgoritmoCalcAdiFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbNombreAlgoritmoCalcAdiFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosAdicionalesWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closing tags are written before the call, so markup written by
            // wb_table19_24_2J91e falls outside this table.
            wb_table19_24_2J91e( true) ;
         }
         else
         {
            wb_table19_24_2J91e( false) ;
         }
      }

      /// <summary>
      /// Writes a table of class Table with one row of two cells, holding the initial and final
      /// validity date edits, then calls wb_table23_49_2J91e. With wbgen false it only calls
      /// wb_table23_49_2J91e with false.
      /// </summary>
      protected void wb_table23_49_2J91( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable1_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " "+"id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString stays empty in this table, so the style attribute below is skipped.
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BDateAttribute";
            // Value and display both use picture 99/99/9999, ten characters with slashes, the same
            // shape as the calendar's %d/%m/%Y format. Blur runs gxvdate with length 10 and 'spa'.
            StyleString = "";
            // An enabled date edit is wrapped in a one-row table so the calendar trigger image can
            // sit in a second cell. A disabled edit is written bare, with no picker.
            if ( edtFecVInicialAdicionalFteIng_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtFecVInicialAdicionalFteIng_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtFecVInicialAdicionalFteIng_Internalname, StringUtil.Format( A1218FecVI, "99/99/9999"), 10, 10, 1, 0, edtFecVInicialAdicionalFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1218FecVI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecVInicialAdicionalFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            if ( edtFecVInicialAdicionalFteIng_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecVInicialAdicionalFteIng_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is shared with the final date field. When both fields are enabled
               // and the flag starts at 0, the first field writes the three calendar scripts and
               // sets the flag to 1, and the second skips them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // onSelect refers to dateChanged_ plus the internal name, a function declared a few
               // lines later in the same script block. JavaScript hoists function declarations, so
               // the reference resolves.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecVInicialAdicionalFteIng_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtFecVInicialAdicionalFteIng_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecVInicialAdicionalFteIng_Internalname+",");
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler acts only when calendar.dateClicked is truthy. It then writes the
               // chosen date into the input as day/month/year and closes the calendar.
               WriteHtmlText( "function dateChanged_"+edtFecVInicialAdicionalFteIng_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtFecVInicialAdicionalFteIng_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtFecVInicialAdicionalFteIng_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFecVInicialAdicionalFteIng_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Attaches the trigger element to control 50, the number used by this edit's focus
               // and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"FECVINICIALADICIONALFTEING_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[50]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The final validity date repeats the initial date's markup, with control number 51
            // and its own trigger and handler names.
            if ( edtFecVFinalAdicionalFteIng_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtFecVFinalAdicionalFteIng_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtFecVFinalAdicionalFteIng_Internalname, StringUtil.Format( A1219FecVF, "99/99/9999"), 10, 10, 1, 0, edtFecVFinalAdicionalFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1219FecVF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecVFinalAdicionalFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosAdicionalesWEB.htm'");
            if ( edtFecVFinalAdicionalFteIng_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecVFinalAdicionalFteIng_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecVFinalAdicionalFteIng_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtFecVFinalAdicionalFteIng_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecVFinalAdicionalFteIng_Internalname+",");
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtFecVFinalAdicionalFteIng_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtFecVFinalAdicionalFteIng_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtFecVFinalAdicionalFteIng_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFecVFinalAdicionalFteIng_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\"FECVFINALADICIONALFTEING_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[51]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Both date cells and this table are closed before the call, so that
            // wb_table23_49_2J91e can add the algorithm row to the outer table.
            wb_table23_49_2J91e( true) ;
         }
         else
         {
            wb_table23_49_2J91e( false) ;
         }
      }

   }

}
