/*
 * Writes the HTML for several layout tables of a web form: a block of labelled inputs (one date
 * with a pop-up calendar and several year and month numbers), two centred title tables, and an
 * outer fixed-size table that wraps nested content. Each wb_table method writes its markup only
 * when wbgen is true and then calls its matching "e" method, which continues the chain to the next
 * table. The outer table is opened in wb_table22_32_9A150 and closed later in
 * wb_table31_36_9A150e, so the nested tables' markup must be written between those two calls. All
 * output goes through the shared context writer. The fields ClassString, StyleString, sStyleString
 * and TempTags are shared and reset before each control or table. The gxCalCtrlInc flag keeps the
 * calendar script files from being written more than once per render.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class ttrasladodominiodivision : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a five-row table: the "Fecha de Vigencia" date with calendar picker, the "Año/Mes
      /// Pago" pair, the "Año/ Mes Operación" pair, "Mes recargos" and "Mes actualización". Each
      /// row is a label, a skipped line, then one or two single-line inputs bound to A2255Trasl,
      /// A2248Trasl, A2251Trasl, A2249Trasl, A2252Trasl, A2256Trasl and A2257Trasl. When wbgen is
      /// false nothing is written, but the continuation is still called with false so the caller's
      /// sequence goes on.
      /// </summary>
      protected void wb_table27_71_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only if the internal name is non-blank after trailing
            // spaces are trimmed; a name of "   " trims to empty and gives a table with no id.
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // Cleared so no style from an earlier table carries over; nothing is appended here, so
            // the length test below skips the style attribute.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " align=\""+"left"+"\"") ;
            // Str(1, 10, 0) gives the number right-aligned in ten characters; LTrim strips the
            // padding so the attribute reads cellpadding="1".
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
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofechavigencialiq_Internalname, 1, 1, 0, "Fecha de Vigencia", "", "", 0, lblTextblocktrasladodominiofechavigencialiq_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            // The control number 73 in this focus handler must match the GXOnBlur(73) in the input
            // and the controls:[73] passed to gxAttachCtrl below, because the client script ties
            // these events to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The wrapper table exists only to put the calendar button beside an enabled input. A
            // disabled date is written bare, with no trigger image or script.
            if ( edtTrasladoDominioFechaVigenciaLiq_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is rendered with picture "99/99/9999" in a 10-character input. It is passed
            // both as the value and as formatted text. On blur, gxvdate is called with language
            // 'spa' before GXOnBlur(73).
            gx_single_line_edit2( edtTrasladoDominioFechaVigenciaLiq_Internalname, StringUtil.Format(A2255Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioFechaVigenciaLiq_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2255Trasl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioFechaVigenciaLiq_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            if ( edtTrasladoDominioFechaVigenciaLiq_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is page-level state. The first enabled date field sets it to 1 and
               // writes the three calendar scripts; later date fields in the same render skip
               // them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The format "%d/%m/%Y" yields two-digit day, two-digit month and four-digit year,
               // the same ten-character shape as the input's picture. A picked date therefore fits
               // the field.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               // The onSelect handler name is built from the input's internal name. Each date
               // field on the page gets its own dateChanged_ function without clashing.
               context.WriteHtmlText( "button:\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtTrasladoDominioFechaVigenciaLiq_Internalname+","+"") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtTrasladoDominioFechaVigenciaLiq_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtTrasladoDominioFechaVigenciaLiq_Enabled == 1 )
               {
                  // Copies the clicked date into the input in the same day/month/year format, then
                  // closes the calendar.
                  context.WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioFechaVigenciaLiq_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioFechaVigenciaLiq_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // The trigger id here is a literal, not built from the internal name. It lines up
               // with the image written above only while the internal name equals
               // "TRASLADODOMINIOFECHAVIGENCIALIQ".
               context.WriteHtmlTextNl( "gxAttachCtrl(\"TRASLADODOMINIOFECHAVIGENCIALIQ_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[73]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominioejerciciopago_Internalname, 1, 1, 0, "Año/Mes Pago", "", "", 0, lblTextblocktrasladodominioejerciciopago_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC(value, 4, 0, ".", "") gives the year as up to four digits with no decimals, and
            // LTrim drops padding. For 2023 the value is "2023", and "ZZZ9" formats the display
            // text. On blur, valid_integer is called with ',' before GXOnBlur(75).
            gx_single_line_edit2( edtTrasladoDominioEjercicioPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2248Trasl), 4, 0, ".", "")), 4, 4, 1, 0, edtTrasladoDominioEjercicioPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2248Trasl), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioEjercicioPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same pattern for a two-digit month: NToC with length 2 and picture "Z9", so 7
            // becomes the value "7" and the leading zero is suppressed in the formatted text. The
            // input's maximum length is 2.
            gx_single_line_edit2( edtTrasladoDominioMesPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2251Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2251Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioMesPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Same label-plus-two-inputs row as the payment pair, here bound to A2249Trasl (year,
            // four digits) and A2252Trasl (month, two digits) with controls 78 and 79.
            gx_label_ctrl( lblTextblocktrasladodominioejerci1_Internalname, 1, 1, 0, "Año/ Mes Operación", "", "", 0, lblTextblocktrasladodominioejerci1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioEjercicioOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2249Trasl), 4, 0, ".", "")), 4, 4, 1, 0, edtTrasladoDominioEjercicioOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2249Trasl), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioEjercicioOperacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioMesOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2252Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2252Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioMesOperacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Single-input row for A2256Trasl as a two-digit number, control 81.
            gx_label_ctrl( lblTextblocktrasladodominiomesrec1_Internalname, 1, 1, 0, "Mes recargos", "", "", 0, lblTextblocktrasladodominiomesrec1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioMesRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2256Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2256Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioMesRecargos_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Last row, for A2257Trasl as a two-digit number, control 83. After it the table is
            // closed before the continuation runs.
            gx_label_ctrl( lblTextblocktrasladodominiomesact1_Internalname, 1, 1, 0, "Mes actualización", "", "", 0, lblTextblocktrasladodominiomesact1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            this.skipLines(1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioMesActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2257Trasl), 2, 0, ".", "")), 2, 2, 1, 0, edtTrasladoDominioMesActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2257Trasl), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" , 0, edtTrasladoDominioMesActualizacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            // Closes the cell, row, body and table opened in this method. The continuation then
            // writes into the enclosing layout.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_71_9A150e( true) ;
         }
         else
         {
            wb_table27_71_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell centred header table with class EncabezadoTablas and the title "Datos de
      /// Cobro", then continues with wb_table25_67_9A150e. It passes false without writing anything
      /// when wbgen is false.
      /// </summary>
      protected void wb_table25_67_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTablaencabezado2_Internalname).TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTablaencabezado2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Header tables are centred with align="center", unlike the left-aligned input table
            // above.
            context.WriteHtmlText( " class=\""+"EncabezadoTablas"+"\"") ;
            context.WriteHtmlText( " align=\""+"center"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=center>") ;
            ClassString = "EncabezadoTitulosAsistentes" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextodatosoperacion2_Internalname, 1, 1, 0, "Datos de Cobro", "", "", 0, lblTextodatosoperacion2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlText( " </TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_67_9A150e( true) ;
         }
         else
         {
            wb_table25_67_9A150e( false) ;
         }
      }

      /// <summary>
      /// Same header layout as wb_table25_67_9A150, but titled "Observaciones" and using the
      /// tblTablaencabezado3 and lblTextodatosoperacion3 names; it continues with
      /// wb_table23_62_9A150e.
      /// </summary>
      protected void wb_table23_62_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTablaencabezado3_Internalname).TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTablaencabezado3_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"EncabezadoTablas"+"\"") ;
            context.WriteHtmlText( " align=\""+"center"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=center>") ;
            ClassString = "EncabezadoTitulosAsistentes" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextodatosoperacion3_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextodatosoperacion3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlText( " </TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_62_9A150e( true) ;
         }
         else
         {
            wb_table23_62_9A150e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer "TablaAgrupar" table and leaves its body, first row and first cell open,
      /// then starts the nested table with wb_table30_33_9A150(true). The closing tags are written
      /// later by wb_table31_36_9A150e. When wbgen is false it writes nothing and calls no
      /// continuation.
      /// </summary>
      protected void wb_table22_32_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTableagrupar1_Internalname).TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTableagrupar1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"TablaAgrupar"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Unlike the other tables, this style is non-empty. After both lines sStyleString is "
            // height: 232px; width: 927px;", so the style attribute is written.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(232), 10, 0)) + "px;" ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(927), 10, 0)) + "px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table30_33_9A150( true) ;
         }
      }

      /// <summary>
      /// Runs after the first nested table finishes. When wbgen is true it skips a line and starts
      /// the second nested table, wb_table31_36_9A150; otherwise it does nothing.
      /// </summary>
      protected void wb_table30_33_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1) ;
            wb_table31_36_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the second nested table. Three empty paragraphs add vertical space at the
      /// bottom of the open cell. The cell, row, body and table opened in wb_table22_32_9A150 are
      /// then closed, and wbgen is passed on to wb_table22_32_9A150e.
      /// </summary>
      protected void wb_table31_36_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            // The closing sequence must match what wb_table22_32_9A150 opened: one TD, one TR, one
            // TBODY and the table. Changing the opening markup means changing this line too.
            context.WriteHtmlText( "<P align=left>&nbsp;</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_32_9A150e( true) ;
         }
         else
         {
            wb_table22_32_9A150e( false) ;
         }
      }
   }
}
