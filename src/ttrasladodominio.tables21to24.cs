/*
 * Writes the HTML for four tables of a form: a one-column block of date, year and month fields,
 * and three bordered boxes that each hold one labelled decimal amount. Each method writes markup
 * only when its flag is true. It builds the opening table tag from the shared sStyleString field,
 * writes a label and one or two edit controls per row, and then calls its matching closing method:
 * with true after the table is written, with false when nothing was. The date field also gets a
 * calendar picker, and its script files are included once per response, guarded by the shared
 * gxCalCtrlInc field.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Renders the date and period block as a one-column table: effective date with a date
      /// picker, payment year and month, operation year and month, surcharge month and update
      /// month. Markup is written only when wbgen is true. The closing method is called in both
      /// branches, with true only after the table has been written.
      /// </summary>
      protected void wb_table24_93_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming
            // the right side. A name of "   " trims to "" and compares equal to "", so the table
            // is written without an id.
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before each table; otherwise the
            // previous table's style would leak into this one. Nothing is appended to it in this
            // method, so the style attribute below is skipped here.
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " align=\""+"center"+"\"") ;
            // Str right-aligns the number in a field of 10 characters, and LTrim strips the
            // padding, so the attribute comes out as cellpadding="1" rather than padded with
            // spaces.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The label takes ClassString and StyleString, which were reset just above, so this
            // text block does not inherit the styling of whatever control was written before it.
            gx_label_ctrl( lblTextblocktrasladodominiofechavigencialiq_Internalname, 1, 1, 0, "Fecha de vigencia", "", "", 0, lblTextblocktrasladodominiofechavigencialiq_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The container table around the edit and the calendar icon is opened only for an
            // enabled field. The check after the edit uses the same condition, so an opened
            // container is always closed and a disabled field gets a plain edit with no picker.
            if ( edtTrasladoDominioFechaVigenciaLiq_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is formatted with the picture "99/99/9999" and is passed both as the value
            // and as the formatted text. On blur, gxvdate checks the input as a date with the
            // 'spa' setting before GXOnBlur runs.
            gx_single_line_edit2( edtTrasladoDominioFechaVigenciaLiq_Internalname, StringUtil.Format( A2255Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioFechaVigenciaLiq_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2255Trasl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioFechaVigenciaLiq_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            if ( edtTrasladoDominioFechaVigenciaLiq_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a field shared by every date picker on the page. The first
               // enabled picker sets it to 1 and writes the three calendar script includes, and
               // later pickers in the same response skip them, so each script file appears once.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup ties the picker to the input by its internal name and to the
               // trigger image written above by the "_dp_trigger" suffix. ifFormat "%d/%m/%Y"
               // gives the day/month/year order that matches the field's picture.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtTrasladoDominioFechaVigenciaLiq_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The onSelect callback named in the setup call is defined here, with the same
               // name, after that setup script. It writes the chosen date into the input only when
               // calendar.dateClicked is true, then closes the calendar.
               WriteHtmlText( "function dateChanged_"+edtTrasladoDominioFechaVigenciaLiq_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               // gxAttachCtrl registers the trigger element with control number 95, which is the
               // same number used by the date edit's focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"TRASLADODOMINIOFECHAVIGENCIALIQ_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[95]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // The next row holds two edits, year and month, separated by skipLines, under one
            // label.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominioejerciciopago_Internalname, 1, 1, 0, "Año/Mes Pago", "", "", 0, lblTextblocktrasladodominioejerciciopago_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The year is written without decimals through NToC with 4 digits, and the picture
            // "ZZZ9" suppresses leading zeros. A value of 2023 is shown as "2023". valid_integer
            // on blur checks the typed text as an integer.
            gx_single_line_edit2( edtTrasladoDominioEjercicioPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2248Trasl), 4, 0, ".", "")), 4, 4, 1, 0, edtTrasladoDominioEjercicioPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2248Trasl), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioEjercicioPago_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The month uses 2 digits with the picture "Z9", so a month of 7 is shown without a
            // leading zero. The field size and maximum length both equal that width of 2.
            gx_single_line_edit2( edtTrasladoDominioMesPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2251Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2251Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioMesPago_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Operation year and month follow the same pattern as the payment pair above: a
            // 4-digit year and a 2-digit month, each with its own control number in its focus and
            // blur handlers.
            gx_label_ctrl( lblTextblocktrasladodominioejerci1_Internalname, 1, 1, 0, "Año/ Mes Operación", "", "", 0, lblTextblocktrasladodominioejerci1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioEjercicioOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2249Trasl), 4, 0, ".", "")), 4, 4, 1, 0, edtTrasladoDominioEjercicioOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2249Trasl), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioEjercicioOperacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioMesOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2252Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2252Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioMesOperacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Surcharge month row: a single 2-digit edit with the same integer check on blur.
            gx_label_ctrl( lblTextblocktrasladodominiomesrec1_Internalname, 1, 1, 0, "Mes recargos", "", "", 0, lblTextblocktrasladodominiomesrec1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioMesRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2256Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2256Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(103);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioMesRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Last row of the block: the update month. After it the body and table are closed, and
            // only then is the closing method called with true.
            gx_label_ctrl( lblTextblocktrasladodominiomesact1_Internalname, 1, 1, 0, "Mes actualización", "", "", 0, lblTextblocktrasladodominiomesact1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioMesActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2257Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2257Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioMesActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closing is called only after "</table>" has been written, so the closing method runs
            // after the table markup is complete.
            wb_table24_93_4Y150e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written, but the closing method is still called, with
            // false, so the caller's flow continues either way.
            wb_table24_93_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Writes a bordered one-cell table holding the label "Cuota Pago" and a decimal edit. It
      /// follows the same open, write, close pattern as the date block, and calls its closing
      /// method with the flag after writing or when skipping.
      /// </summary>
      protected void wb_table23_88_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblTable5_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The border is set twice: once as the border attribute on the tag and once inside
            // sStyleString as border-color and border-width. The color comes from
            // context.BuildHTMLColor(0).
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            // Str with width 3 is not trimmed here, so the value keeps its leading spaces: 2
            // becomes "  2". The same padded text is appended to border-width in the style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(2), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(2), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(4), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Unlike the two tables that follow, this one also sets a height of 2 px and a width
            // of 207 px in its style. LTrim leaves just the digits before "px".
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "px;" ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(207), 10, 0)) + "px;" ;
            // The style attribute is written only when sStyleString is not empty, which in this
            // method is always the case after the appends above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            // The label uses an inline style with a fixed font and a blue color, instead of the
            // K2BTextView class used in the date block.
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Cuota Pago", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            // A4053TipoO goes through NToC with 18 digits and 2 decimals, using "." as the decimal
            // mark and no thousands separator, so 1234.5 gives "1234.50". The picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99" groups thousands, giving "1,234.50" with leading zeros
            // suppressed. valid_decimal on blur checks the input against 2 decimals.
            gx_single_line_edit2( edtTipoOperacionTrasDomCuotaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A4053TipoO, 18, 2, ".", "")), 18, 18, 1, 0, edtTipoOperacionTrasDomCuotaImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4053TipoO, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoOperacionTrasDomCuotaImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_88_4Y150e( true) ;
         }
         else
         {
            wb_table23_88_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Writes a bordered one-cell table labelled "SM Pago" with one decimal edit. Its attributes
      /// are the same as the previous table's, except that no height or width is set.
      /// </summary>
      protected void wb_table22_84_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblTable4_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            // sStyleString is rebuilt from empty here as well, so the height and width set by the
            // previous table do not carry over.
            sStyleString = "" ;
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(2), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(2), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(4), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "SM Pago", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            // A3532Trasl is formatted as described for the instalment amount: a plain 2-decimal
            // value for editing, and the grouped picture for display.
            gx_single_line_edit2( edtTrasladoDominioSalarioMinimoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A3532Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioSalarioMinimoActual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3532Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioSalarioMinimoActual_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closing method with true is reached only after the table and body tags have been
            // written.
            wb_table22_84_4Y150e( true) ;
         }
         else
         {
            // With wbgen false, the table is skipped and the closing method still receives false.
            wb_table22_84_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Writes the bordered one-cell table labelled "SM Operación", built the same way as the "SM
      /// Pago" table but bound to A2261Trasl and its own control number.
      /// </summary>
      protected void wb_table21_80_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The same border color and width are written both as attributes and as inline style,
            // so all three bordered boxes render alike.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(2), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(2), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(4), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            // Each of the three bordered boxes uses its own label field (lblTextblock1, 3 and 4),
            // so their internal names and click handlers stay separate.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "SM Operación", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
            skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            // The control number 82 appears in both the focus and the blur handler, as with every
            // edit in this file. Decimal input is checked with ',' and '.' as separators and 2
            // decimals.
            gx_single_line_edit2( edtTrasladoDominioSalarioMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2261Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioSalarioMinimo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2261Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioSalarioMinimo_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closing method is called here with true, after the markup is complete.
            wb_table21_80_4Y150e( true) ;
         }
         else
         {
            // As in the other methods, the false branch writes nothing and still calls the closing
            // method, with false.
            wb_table21_80_4Y150e( false) ;
         }
      }

   }

}
