/*
 * Renders part of the calvano web page as HTML tables, written straight into the response through
 * context. It writes a data table of labelled edit boxes for a property record, a table with a
 * date field and a popup calendar, and two separator tables. Each wb_table method takes a wbgen
 * flag: when it is true the method writes its whole table, and in either branch it finishes by
 * calling the method of the same name with an e suffix, passing the same flag. The methods share
 * ClassString, StyleString, TempTags and sStyleString as scratch fields, and gxCalCtrlInc tracks
 * whether the calendar scripts have already been written.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class calvano : GXDataArea
   {
      /// <summary>
      /// Writes the eight-column data table whose labels are Padrón, Clave catastral, Propietario,
      /// RFC, Dirección, Num. Ext., Num. Int. and Colonia, each paired with a K2BTrnAttribute edit
      /// box. Every row adds up to eight columns once colSpan is counted, so a cell added or
      /// removed in a row must be balanced within that same row.
      /// </summary>
      protected void wb_table23_30_8073( bool wbgen )
      {
         // With wbgen false nothing is written and control goes straight to the closing call in
         // the else branch.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name leaves the table without an id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl30_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str pads the number to a width of 10 and LTrim strips that padding, so 1 becomes "1"
            // and the tag gets cellpadding="1"; cellspacing on the next line gets "2" the same
            // way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // This first row holds eight empty cells, which sets the column count that every later
            // row fills.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so they are reassigned before every
            // control to keep one control's values from carrying over to the next.
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler. The number given here, 32, is also passed to
            // GXOnBlur in this edit box's blur handler, and each edit box below uses its own
            // matching pair.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(32), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            // Only this edit box gets an inline font style; the next control sets StyleString back
            // to empty, so the style does not spread.
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
            // The value is A3PredioId converted to text with 16 digits and no decimals, then
            // left-trimmed, and its display picture has 16 places. The blur handler runs
            // valid_integer before GXOnBlur. For A3PredioId = 1234 the box is given "1234" with no
            // leading spaces.
            GxWebStd.gx_single_line_edit2( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            ClassString = "Image";
            StyleString = "";
            // Two prompt images follow the edit box in the same cell: this one takes its link from
            // imgprompt_3_Link, and the next one takes its visibility from imgImage2_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_CalvaNo.htm"+"'");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, "", "./k2bimages/prompt.gif", imgImage2_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(35), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // String values are right-trimmed before being written, so trailing padding in
            // A1106Predi does not reach the page; unlike the numeric boxes, this blur handler runs
            // no client check before GXOnBlur.
            GxWebStd.gx_single_line_edit2( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(37), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner number uses the same integer pattern as the first edit box but with 8
            // digits: NToC width 8, an eight-place picture and valid_integer on blur.
            GxWebStd.gx_single_line_edit2( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // colSpan=4 gives the name box four columns. Together with the label, the number and
            // the two RFC cells, that keeps this row at eight.
            context.WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(38), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Boxes formatted with the "@!" picture, this name and also the RFC, street and
            // Colonia boxes, upper-case their text in the browser on blur before GXOnBlur runs.
            GxWebStd.gx_single_line_edit2( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(40), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The street box spans two columns. With the label before it, the two label and edit
            // pairs after it and the trailing empty cell, the row adds up to eight.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(42), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(44), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is formatted with the picture "9", and its blur handler adds
            // nothing before GXOnBlur.
            GxWebStd.gx_single_line_edit2( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(46), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number uses a ten-place "XXXXXXXXXX" picture, which matches the two
            // size arguments of 10 given to this box.
            GxWebStd.gx_single_line_edit2( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Colonia spans two columns, and the five empty cells that follow bring the row to
            // eight.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(48), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The last row is only spacing: one three-column cell plus five single cells, again
            // eight in total.
            context.WriteHtmlTextNl( "<TD colSpan=3></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method gets true only after all the markup is written; the else branch
            // calls it with false, so it runs once per call in both cases.
            wb_table23_30_8073e( true) ;
         }
         else
         {
            wb_table23_30_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the payment date field. When the field is enabled, the edit
      /// box is wrapped in an inner container table with a calendar trigger image and the script
      /// that binds a popup calendar to it. When it is disabled, only the plain edit box is written
      /// inside the cell.
      /// </summary>
      protected void wb_table22_26_8073( bool wbgen)
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Unlike the other tables here, the opening tag comes from gx_table_start with
            // tblTable2_Internalname instead of being written by hand.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "0", "0");
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // This label passes its last argument as a quoted empty string, false and the help
            // page, a longer form than the labels in the data table use.
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+"HLP_CalvaNo.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(28), 4, 0)+",'"+""+"',"+StringUtil.LTrimStr( (decimal)(0), 1, 0)+")\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The container table is opened only for an enabled field, and the same check further
            // down closes it, so both checks must stay in step.
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // A1000SPago is formatted with "99/99/9999", ten characters, which matches the size
            // arguments of 10 and the %d/%m/%Y format the calendar writes back. On blur, gxvdate
            // checks the text against the language's date_fmt before gx.evt.onblur runs with 28,
            // the same number used in TempTags.
            GxWebStd.gx_single_line_edit2( context, edtSPagoPredialFecha_Internalname, context.localUtil.Format(A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "date_fmt")+"',false,0);"+";gx.evt.onblur(this,28);\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+"HLP_CalvaNo.htm"+"'");
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the field's internal name plus "_dp_trigger", the same
               // string later passed as button to Calendar.setup, which ties the calendar to this
               // image.
               GxWebStd.gx_bitmap( context, edtSPagoPredialFecha_Internalname+"_dp_trigger", (String)(context.convertURL( context.GetImagePath( "983d3805-892a-4413-81f4-fa120bbbef5e", "", context.GetTheme( )))), "", "", "", context.GetTheme( ), 1, 0, "", Html.GetImageTitlefromURL( context.convertURL( context.GetImagePath( "983d3805-892a-4413-81f4-fa120bbbef5e", "", context.GetTheme( )))), 0, StyleString, ClassString, "Date selector", 0, "", "", "", "", "");
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc guards the three calendar script includes: the first enabled date
               // field sets it to 1, and later ones skip the includes while it stays set.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCommonResource("calendar.js", "", context.GetLanguageProperty( "code")))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCommonResource("calendar-setup.js", "", context.GetLanguageProperty( "code")))+"\"></script>") ;
                  // The third script is chosen by language code; with a code of xx the file
                  // requested is calendar-xx.js.
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCommonResource("calendar"+"-"+context.GetLanguageProperty( "code")+".js", "", context.GetLanguageProperty( "code")))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup receives the input id, the trigger id, the display format and an
               // onSelect callback named after the field, so each date field gets its own handler.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialFecha_Internalname+"\",") ;
               context.WriteHtmlText( "showsTime: false ,") ;
               context.WriteHtmlText( "weekNumbers: false ,") ;
               context.WriteHtmlText( "mondayFirst: false ,") ;
               context.WriteHtmlText( "ifFormat:"+"\""+"%d/%m/%Y"+"\","+"button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\""+",") ;
               context.WriteHtmlText( "onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // dateChanged_ is declared after Calendar.setup refers to it. This works because
               // JavaScript hoists function declarations within a script block. The body acts only
               // when a date was actually clicked.
               context.WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSPagoPredialFecha_Enabled == 1 )
               {
                  // The picked date is written into the input as day/month/year, the same order as
                  // the field's picture, and the calendar is then closed.
                  context.WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // gxAttachCtrl registers the trigger under the literal id
               // "SPAGOPREDIALFECHA_dp_trigger" with control number 28, the number the field's
               // focus and blur handlers also use.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:["+StringUtil.LTrimStr( (decimal)(28), 4, 0)+"]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            // These closing tags are written whether or not the field is enabled. They close the
            // cell, the row and the table opened by gx_table_start.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_26_8073e( true) ;
         }
         else
         {
            wb_table22_26_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table of class K2BTableTrnDataSeparator with cellpadding and cellspacing
      /// both 0, adding the id only for a non-blank internal name.
      /// </summary>
      protected void wb_table18_22_8073( bool wbgen)
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell holds &nbsp;, so it is not empty, unlike the cell in the border
            // separator table.
            context.WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_8073e( true) ;
         }
         else
         {
            wb_table18_22_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table of class K2BTableTrnBorderSeparator with an empty cell and zero
      /// padding and spacing, using the same id rule and closing call as the other methods.
      /// </summary>
      protected void wb_table8_18_8073( bool wbgen)
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_8073e( true) ;
         }
         else
         {
            wb_table8_18_8073e( false) ;
         }
      }
   }

}
