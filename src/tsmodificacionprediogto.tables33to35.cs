/*
 * Renders three fixed HTML tables on a GXDataArea page. Each table has a header row of K2BTextView
 * captions over a second row of single-line inputs bound to record fields such as A2976SModi,
 * A2958SModi and A2959SModi. Every method has the same shape: when wbgen is true it writes the
 * table markup straight to context, and in both cases it ends by calling its method with the e
 * suffix, passing the same flag. The methods share the class fields ClassString, StyleString,
 * sStyleString and TempTags as scratch values, setting them again before each use. They also share
 * gxCalCtrlInc, so the calendar script files are written only while that flag is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Database;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Writes the table with the Cuota anual, Cuota bimestral and Fecha de efecto fields. Its id
      /// comes from tblTable37_Internalname. Row one holds the captions and row two holds the
      /// inputs in the same column order, so each caption sits above its field. When wbgen is
      /// false, nothing is written and only wb_table35_285_5Z195e(false) runs.
      /// </summary>
      protected void wb_table35_285_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a name made only of spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable37_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable37_Internalname+"\"") ;
            }
            // sStyleString is cleared here, and nothing sets it before the Len check below, so
            // that check finds it empty and no style attribute is written for this table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str(1, 10, 0) formats 1 into a ten-character, right-aligned field with no decimals,
            // and LTrim strips the leading spaces, so the attribute reads cellpadding="1". The
            // next line builds cellspacing="2" the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared class fields, so each control sets both just
            // before its call. This keeps a value left by an earlier control, such as the bold
            // Verdana style on the Tasa input, from reaching this one.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt8_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblocksmodificacionprediogt8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt9_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblocksmodificacionprediogt9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Empty spacer cell. The inputs row writes a matching empty centered paragraph in the
            // same column, so the Fecha de efecto caption stays above its own field.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt7_Internalname, 1, 1, 0, "Fecha de efecto", "", "", 0, lblTextblocksmodificacionprediogt7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 289,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two renderings of A2976SModi are passed. The first is NToC with 18 characters, 2
            // decimals, '.' as the decimal point and no group separator, left-trimmed. The second
            // is the picture ZZ,ZZZ,ZZZ,ZZ9.99. For 1234.5 these give 1234.50 and 1,234.50, with
            // unused Z positions left blank. onBlur calls valid_decimal with ',' and '.' and 2
            // decimals, matching the NToC scale, and then GXOnBlur with 289, the same number
            // passed to gxonfocus2 in TempTags.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2976SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaCuotaAnual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2976SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(289);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaCuotaAnual_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 290,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the annual field, for A2977SModi. NToC and valid_decimal both use 2
            // decimals, and the focus and blur handlers both carry 290, so they refer to the same
            // control.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2977SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaCuotaBimestral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2977SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(290);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaCuotaBimestral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // Empty centered cell under the spacer caption column, which keeps the Fecha de efecto
            // input in the fourth column.
            context.WriteHtmlTextNl( "<P align=center></P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 291,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Fecha de efecto is written as a text field, not a date. A2960SModi is right-trimmed
            // and formatted with the ten-character X picture, and its length is 10. Its onBlur
            // attaches no validator before GXOnBlur(291), so no client-side check of its content
            // is set up here.
            gx_single_line_edit2( edtSModificacionPredioObnoviaFecEfecto_Internalname, StringUtil.RTrim( A2960SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaFecEfecto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2960SModi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(291);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaFecEfecto_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            // The tbody and the table are closed before the e-suffixed call, so any markup that
            // call writes comes after this table instead of inside it.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table35_285_5Z195e( true) ;
         }
         else
         {
            // With wbgen false, all table output is skipped, but the closing method still runs and
            // receives false.
            wb_table35_285_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the valuation table: the captions Valor de construcción, Valor del terreno, Valor
      /// fiscal and Tasa over inputs for A2958SModi, A2957SModi, A2974SModi and A2975SModi. Its id
      /// comes from tblTable36_Internalname. Control flow mirrors wb_table35_285_5Z195: output
      /// happens only when wbgen is true, and then wb_table34_275_5Z195e is called with the same
      /// flag.
      /// </summary>
      protected void wb_table34_275_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable36_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable36_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtovalconstruccion_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblocksmodificacionprediogtovalconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtovalterreno_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblocksmodificacionprediogtovalterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediofiscalimporte_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockprediofiscalimporte_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediofiscalimporte1_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblockprediofiscalimporte1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 280,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Uses the money layout shared by the five amount inputs in this file: an 18-character
            // value text with 2 decimals, the ZZ,ZZZ,ZZZ,ZZ9.99 display picture, and valid_decimal
            // told 2.
            gx_single_line_edit2( edtSModificacionPredioObnoviaValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2958SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaValConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2958SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(280);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaValConstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 281,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2957SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaValTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2957SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(281);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaValTerreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 282,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2974SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2974SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(282);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaValFiscal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 283,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // This is the only control in this file with an inline style: bold 7pt Verdana in
            // blue. Every control here sets StyleString before its call, so this style does not
            // carry over to the next one.
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; color:#0000FF";
            // Tasa is narrower and more precise than the amounts. It uses 8 characters with 4
            // decimals, the picture ZZ9.9999, and valid_decimal told 4, so all three agree. For
            // 0.0125 the value text is 0.0125, and the picture leaves room for three integer
            // digits.
            gx_single_line_edit2( edtSModificacionPredioObnoviaTasaImpPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2975SModi, 8, 4, ".", "")), 8, 8, 1, 0, edtSModificacionPredioObnoviaTasaImpPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2975SModi, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(283);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaTasaImpPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table34_275_5Z195e( true) ;
         }
         else
         {
            wb_table34_275_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the table for the appraisal date and the surfaces, with the captions Fecha de
      /// avalúo, Superficie de construcción and Superficie del terreno. The date input gets a
      /// calendar picker only while it is enabled. As in the other two methods, wbgen false skips
      /// all output, and wb_table33_267_5Z195e(false) is still called.
      /// </summary>
      protected void wb_table33_267_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable35_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable35_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtofecavaluo_Internalname, 1, 1, 0, "Fecha de avalúo", "", "", 0, lblTextblocksmodificacionprediogtofecavaluo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtosupconstruccion_Internalname, 1, 1, 0, "Superficie de construcción", "", "", 0, lblTextblocksmodificacionprediogtosupconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediototalterreno_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 271,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // Only an enabled field, with Enabled exactly 1, is wrapped in a one-row container
            // table whose id is the internal name plus _dp_container. This lets the calendar image
            // sit in a cell beside the input. Any other Enabled value writes the input alone with
            // no picker.
            if ( edtSModificacionPredioObnoviaFecAvaluo_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\"" + edtSModificacionPredioObnoviaFecAvaluo_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // A2959SModi is formatted with the 99/99/9999 picture for both renderings, and onBlur
            // calls gxvdate with length 10 and 'spa' before GXOnBlur(271). The ten-character
            // picture lines up with the %d/%m/%Y format given to Calendar.setup below, so the two
            // must change together.
            gx_single_line_edit2( edtSModificacionPredioObnoviaFecAvaluo_Internalname, StringUtil.Format( A2959SModi, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPredioObnoviaFecAvaluo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2959SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,\'"+"spa"+"\',false,0);"+";GXOnBlur(271);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaFecAvaluo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            // This second check on the same flag closes the container. The image cell, trigger and
            // scripts are written only when the opening table was written, so the markup stays
            // balanced.
            if ( edtSModificacionPredioObnoviaFecAvaluo_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the input's internal name plus _dp_trigger.
               // Calendar.setup below uses that exact id as its button, so the two strings must
               // stay identical.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc works as a shared once-only flag. The first enabled date field to
               // render writes the calendar.js, calendar-setup.js and calendar-es.js includes and
               // sets the flag to 1. Later date fields on the page then skip these includes and
               // only write their own setup script.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the picker to the input by internal name, with showsTime, weekNumbers and
               // mondayFirst off and single-click selection. onSelect names a function built from
               // the internal name, so several date fields can each have their own handler on one
               // page.
               context.WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\""+",button:\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtSModificacionPredioObnoviaFecAvaluo_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               // The generated dateChanged_ function acts only when the calendar reports a clicked
               // date. It then prints that date into the input with %d/%m/%Y and closes the
               // picker.
               context.WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSModificacionPredioObnoviaFecAvaluo_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaFecAvaluo_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // gxAttachCtrl registers the trigger with control number 271, the same number used
               // by the input's gxonfocus2 and GXOnBlur calls.
               context.WriteHtmlTextNl( "gxAttachCtrl(\""+"SMODIFICACIONPREDIOGTOFECAVALUO_dp_trigger"+"\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:[271]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 272,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Superficie de construcción keeps 4 decimals throughout: NToC with 19 characters and
            // 4 decimals, the ZZ,ZZZ,ZZZ,ZZ9.9999 picture, and valid_decimal told 4. For 125.5 the
            // value text is 125.5000.
            gx_single_line_edit2( edtSModificacionPredioObnoviaSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2956SModi, 19, 4, ".", "")), 19, 19, 1, 0, edtSModificacionPredioObnoviaSupConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2956SModi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(272);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtSModificacionPredioObnoviaSupConstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 273,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the other inputs in this table, this one is bound to A1107Predi and uses the
            // edtPredioTotalTerreno name, Enabled and Jsonclick fields.
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(273);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call receives true only on this path; the else branch passes false.
            wb_table33_267_5Z195e( true) ;
         }
         else
         {
            wb_table33_267_5Z195e( false) ;
         }
      }
   }

}
