/*
 * Writes the HTML for the general-data table of the TReporteVentasPredio form straight into the
 * response through context, as one two-column row per attribute: a K2BTextView label on the left
 * and an input control on the right. Each control's value comes from an A-prefixed field such as
 * A42CveFteM or A2382Repor, and its _Enabled flag decides how it is drawn. The shared ClassString,
 * StyleString and TempTags fields are reset and reused as scratch for every control. The date row
 * adds a popup calendar whose script files are emitted only once, guarded by gxCalCtrlInc. The
 * notes row switches between a textarea and a read-only span, and at the end control passes to
 * wb_table19_24_58165e.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class treporteventaspredio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits the whole table only when wbgen is true; in both branches it ends by calling
      /// wb_table19_24_58165e with the same flag, so the closing step always runs. Rows follow one
      /// pattern: open TR, label cell, control cell, close TR. The order of the WriteHtmlText calls
      /// is the order of the markup, so moving a call moves the tag.
      /// </summary>
      protected void wb_table19_24_58165( bool wbgen )
      {
         // When wbgen is false, nothing is written here and the else branch only forwards false to
         // the closing method.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after trailing
            // spaces are trimmed, so an empty name produces a bare table tag without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString collects inline CSS for the table tag and must start empty on each
            // call, because the += below would otherwise keep text from an earlier render.
            sStyleString = "";
            // The compared value is a non-blank literal, so the class attribute is written on
            // every call.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Str pads the number to the given width (3 here). Unlike cellpadding and cellspacing
            // below, this value is written without LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // A zero border width is also written as CSS, so the style attribute below always has
            // content.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // LTrim strips the padding that Str adds to reach width 10, so the attribute reads
            // cellpadding="1" rather than a value with leading blanks.
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Closes the opening table tag after all optional attributes have been appended; any
            // new table attribute must be written before this line.
            context.WriteHtmlText( ">") ;
            // Each following block writes one row and must end with </TD></TR> so the next <TR>
            // nests correctly.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so each label and control sets them
            // again just before use; otherwise a value left by an earlier control (for example the
            // "Readonly" prefix added in the notes row) would carry over.
            ClassString = "K2BTextView";
            StyleString = "";
            // Writes the row caption "Fuente de datos"; the label's internal name and Jsonclick
            // field pair it with the help page named in the last argument.
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // onFocus and GXOnBlur in the next call both carry 26, and that number rises by 2 for
            // each following field (28, 30 … 64). Keep the pairs in step when reordering rows. The
            // onBlur uppercases the typed text, matching the "@!" picture used to format
            // A42CveFteM. This field, and the two numeric id fields below, pass true as the third
            // form_onchange argument, while the other fields pass false.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasid_Internalname, 1, 1, 0, "Archivo", "", "", 0, lblTextblockreporteventasid_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The value is built in two forms. NToC with width 6 and no decimals gives a padded
            // digit string, and LTrim trims it, so 42 becomes "42". The "ZZZZZ9" picture
            // suppresses leading zeros in the formatted display.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // valid_integer in onBlur checks the typed value on the client. The ',' passed to it
            // matches the separator argument used by the other integer fields in this table.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382Repor), 6, 0, ".", "")), 6, 6, 1, 0, edtReporteVentasId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2382Repor), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtReporteVentasId_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasarchivonombre_Internalname, 1, 1, 0, "Reporte Ventas", "", "", 0, lblTextblockreporteventasarchivonombre_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Shows A2400Repor with width 40 and the uppercase "@!" picture; the onBlur uppercases
            // input to match.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasArchivoNombre_Internalname, StringUtil.RTrim( A2400Repor), 40, 40, 1, 0, edtReporteVentasArchivoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2400Repor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasArchivoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventaspredioid_Internalname, 1, 1, 0, "Renglón", "", "", 0, lblTextblockreporteventaspredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same integer pattern as the row above: a 6-digit value shown through "ZZZZZ9" and
            // checked by valid_integer, and it is one of the three rows passing true to
            // form_onchange.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2402Repor), 6, 0, ".", "")), 6, 6, 1, 0, edtReporteVentasPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2402Repor), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtReporteVentasPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasvendedor_Internalname, 1, 1, 0, "Vendedor", "", "", 0, lblTextblockreporteventasvendedor_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2383Repor is shown at 70 characters and uppercased on blur, like the other "@!"
            // fields.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasVendedor_Internalname, StringUtil.RTrim( A2383Repor), 70, 70, 1, 0, edtReporteVentasVendedor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2383Repor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasVendedor_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockreporteventasfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The date row uses K2BDateAttribute instead of K2BTrnAttribute, so it is styled apart
            // from the text and number inputs.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            // When the field is enabled, the input is wrapped in a one-row container table so the
            // calendar trigger image can sit in the next cell. When it is disabled, only the bare
            // input is written and no calendar markup or script is produced.
            if ( edtReporteVentasFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtReporteVentasFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasFecha_Internalname, StringUtil.Format( A2384Repor, "99/99/9999"), 10, 10, 1, 0, edtReporteVentasFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2384Repor, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasFecha_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            if ( edtReporteVentasFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the input's internal name plus "_dp_trigger", and
               // Calendar.setup below finds the button by that same id.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtReporteVentasFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a shared flag. The first enabled date control sets it to 1, so
               // the three calendar scripts are included only once in the page even if several
               // date pickers are rendered.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Configures the picker for the input: no time, no week numbers, weeks not starting
               // on Monday, and the "%d/%m/%Y" format. That format agrees with the "99/99/9999"
               // picture of the server value, so a picked date such as 5 March 2024 is written as
               // 05/03/2024.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtReporteVentasFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtReporteVentasFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtReporteVentasFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // Defines the onSelect handler named in Calendar.setup. The name is built from the
               // same internal name, so both must change together. The handler acts only when
               // calendar.dateClicked is set, so moving between months does not write a value.
               context.WriteHtmlText( "function dateChanged_"+edtReporteVentasFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtReporteVentasFecha_Enabled == 1 )
               {
                  // Copies the chosen date into the input in the same day/month/year format and
                  // then closes the popup.
                  context.WriteHtmlText( " document.getElementById(\""+edtReporteVentasFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtReporteVentasFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Attaches the trigger to control 36, the same number used in this field's onFocus
               // and GXOnBlur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"REPORTEVENTASFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[36]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventascvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockreporteventascvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2385Repor is shown at 25 characters with an empty picture and no uppercase step on
            // blur, so the text is kept as typed.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasCveCatastral_Internalname, StringUtil.RTrim( A2385Repor), 25, 25, 1, 0, edtReporteVentasCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2385Repor, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventascolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockreporteventascolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The picture of 40 X characters matches the 40 width passed for A2386Repor; there is
            // no uppercase conversion on blur.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasColonia_Internalname, StringUtil.RTrim( A2386Repor), 40, 40, 1, 0, edtReporteVentasColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2386Repor, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasColonia_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventascalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockreporteventascalle_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2387Repor follows the same uppercase "@!" pattern as the other name-like fields, at
            // width 40.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasCalle_Internalname, StringUtil.RTrim( A2387Repor), 40, 40, 1, 0, edtReporteVentasCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2387Repor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasCalle_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasnoext_Internalname, 1, 1, 0, "No. Ext.", "", "", 0, lblTextblockreporteventasnoext_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2388Repor is converted with NToC at width 8 and displayed through the "ZZZZ9"
            // picture; input is checked with valid_integer.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasNoExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2388Repor), 8, 0, ".", "")), 8, 8, 1, 0, edtReporteVentasNoExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2388Repor), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasNoExt_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasnoint_Internalname, 1, 1, 0, "No. Int.", "", "", 0, lblTextblockreporteventasnoint_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2389Repor is a 10-character text field with an empty picture, so letters are
            // allowed and no integer check runs.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasNoInt_Internalname, StringUtil.RTrim( A2389Repor), 10, 10, 1, 0, edtReporteVentasNoInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2389Repor, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasNoInt_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasseccion_Internalname, 1, 1, 0, "Sección", "", "", 0, lblTextblockreporteventasseccion_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The "XXXX" picture limits the display of A2390Repor to four characters, matching the
            // width of 4.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasSeccion_Internalname, StringUtil.RTrim( A2390Repor), 4, 4, 1, 0, edtReporteVentasSeccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2390Repor, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasSeccion_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasmanzana_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockreporteventasmanzana_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The "999" picture keeps leading zeros, so a value of 7 in A2391Repor is shown as
            // "007", while the edit value from NToC and LTrim is just "7".
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2391Repor), 3, 0, ".", "")), 3, 3, 1, 0, edtReporteVentasManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2391Repor), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasManzana_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventaslote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblockreporteventaslote_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The "99999" picture also keeps leading zeros: 7 is shown as "00007" and edited as
            // "7".
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2392Repor), 5, 0, ".", "")), 5, 5, 1, 0, edtReporteVentasLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2392Repor), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasLote_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventascontrato_Internalname, 1, 1, 0, "Contrato", "", "", 0, lblTextblockreporteventascontrato_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2393Repor is free text of up to 20 characters with an empty picture and no
            // uppercase step.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasContrato_Internalname, StringUtil.RTrim( A2393Repor), 20, 20, 1, 0, edtReporteVentasContrato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2393Repor, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasContrato_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasnotaria_Internalname, 1, 1, 0, "Notaría", "", "", 0, lblTextblockreporteventasnotaria_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2394Repor uses a 4-digit "ZZZ9" picture, so 0 is shown as a single 0 and not as
            // blank.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2394Repor), 4, 0, ".", "")), 4, 4, 1, 0, edtReporteVentasNotaria_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2394Repor), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasNotaria_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblockreporteventasescritura_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2395Repor is the widest integer here: 10 digits in both NToC and the "ZZZZZZZZZ9"
            // picture.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2395Repor), 10, 0, ".", "")), 10, 10, 1, 0, edtReporteVentasEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2395Repor), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasoperacionimporte_Internalname, 1, 1, 0, "Valor de la operación", "", "", 0, lblTextblockreporteventasoperacionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The amount keeps two decimals. NToC at 18 digits gives, for example, "1234567.50" as
            // the edit value, and the "ZZ,ZZZ,ZZZ,ZZ9.99" picture gives "1,234,567.50" for
            // display. valid_decimal receives ',' and '.' as separators and '2' as the number of
            // decimals.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2396Repor, 18, 2, ".", "")), 18, 18, 1, 0, edtReporteVentasOperacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2396Repor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasOperacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasadquiriente_Internalname, 1, 1, 0, "Adquiriente", "", "", 0, lblTextblockreporteventasadquiriente_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // A2397Repor is shown at 70 characters and uppercased on blur, like the seller field.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            /* Single line edit */
            gx_single_line_edit2( edtReporteVentasAdquiriente_Internalname, StringUtil.RTrim( A2397Repor), 70, 70, 1, 0, edtReporteVentasAdquiriente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2397Repor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReporteVentasAdquiriente_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockreporteventasobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentasPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            // The class and style are set again before the textarea or span is built. smlStyle
            // keeps a copy of the style for the read-only span, and ClassString may gain a
            // "Readonly" prefix there.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString += "";
            // The conditions at 349 and 354 cover all values of the enabled flag between them, so
            // exactly one form of the notes control is written: an editable textarea or a
            // read-only span.
            if ( edtReporteVentasObservaciones_Enabled != 0 )
            {
               // The textarea is 80 columns by 4 rows with a maxlength of 300. It reuses this
               // row's TempTags, so focus and blur still report control 64.
               context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtReporteVentasObservaciones_Internalname+"\" id=\""+edtReporteVentasObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // HtmlEncode escapes the stored text before it goes between the textarea tags, so a
               // note such as "A<B" is written as "A&lt;B" and cannot close the element early.
               context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A2398Repor)+"</textarea>") ;
            }
            if ( edtReporteVentasObservaciones_Enabled == 0 )
            {
               // A span is not submitted with a form, so the hidden field carries A2398Repor back
               // on post when the notes are read-only.
               gx_hidden_field( edtReporteVentasObservaciones_Internalname, A2398Repor);
               // The prefix is added only when the class is non-empty and does not already start
               // with "Readonly" (StringSearch returns 1 for a match at the start). For example,
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", and a second pass leaves it
               // unchanged.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle += "";
               context.WriteHtmlText( "<span id=\"span_"+edtReporteVentasObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
               // The class and style attributes are written only when they have content, so an
               // empty value adds no attribute.
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // The note text goes out as the span's content, between the opening tag written
               // above and the closing tag written next.
               SendWebValueEnter( A2398Repor);
               context.WriteHtmlText( "</span>") ;
            }
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the closing tag, so anything wb_table19_24_58165e writes follows
            // this table in the output.
            wb_table19_24_58165e( true) ;
         }
         else
         {
            // With wbgen false, no markup is written here, but the closing method still runs and
            // receives false.
            wb_table19_24_58165e( false) ;
         }
      }
   }
}
