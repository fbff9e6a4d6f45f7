/*
 * Writes the HTML for three table blocks of a GeneXus web form: one with labelled edit fields for
 * a property record ("Padrón", "Clave catastral", "Propietario", "RFC", "Dirección", "Colonia" and
 * others), one with a "Fecha" date field and its popup calendar, and a spacer table. Each method
 * writes its markup only when its wbgen flag is true, then calls its paired method ending in "e"
 * with the same flag. The controls share the fields ClassString, StyleString and TempTags, which
 * are reset before each control is written, and gxCalCtrlInc records whether the calendar scripts
 * have already been emitted during this render.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.GenericDataDelegation.Model;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Writes the main data table: a first row of edit fields bound to A950Predio, A949Predio,
      /// A859SPagoP and A42CveFteM, then rows pairing labels with edit fields and a colonia combo
      /// box. When wbgen is false no HTML is written and only the paired closing method runs.
      /// </summary>
      protected void wb_table23_30_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after
            // trailing blanks are trimmed; a name of "   " becomes "" and the table is written
            // without an id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            // Str pads the number to a width of 10, and LTrim removes the padding, so the
            // attribute comes out as cellpadding="1" and not a padded string.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number 31 in the onFocus handler is the same number passed to GXOnBlur(31)
            // below, so the client scripts see focus and blur events for one control under one
            // number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit value is A950Predio written with NToC at 2 digits and no decimals, then
            // left-trimmed; for 7 the value is "7", and the "Z9" picture gives the formatted text.
            // Visibility and enablement come from fields, so this edit can be hidden or locked. On
            // blur the client runs valid_integer on the value.
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(31);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern for A949Predio with a width of 4 and the picture "ZZZ9", so values up
            // to 9999 fit; control number 32.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(32);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A859SPagoP uses a 16-digit width and a "ZZZZZZZZZZZZZZZ9" picture. Unlike the two
            // edits before it, it passes 1 as the eighth argument and true as the third argument
            // of form_onchange.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(33);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A42CveFteM is a character field: trailing blanks are trimmed for the value, the "@!"
            // picture is used for the formatted text, and on blur the browser converts the input
            // to upper case. Like the edit above, it passes true to form_onchange.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD colSpan=3></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Label for the following edit of A3PredioId; labels take no value, only the caption
            // text and their own click script.
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The visibility argument is the literal 1 here, so this edit is always visible, and
            // only its enabled state comes from a field.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(36);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            ClassString = "Image";
            StyleString = "";
            // Prompt image shown next to the A3PredioId edit; its target is the link held in
            // imgprompt_42_3_Link.
            gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The clave catastral edit uses an empty picture and no upper-case or integer check on
            // blur, so the trimmed text is shown as stored.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(38);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1240CvePe is written at 8 digits with the "ZZZZZZZ9" picture and checked with
            // valid_integer on blur.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(40);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name edit passes 80 and 100 as its two size arguments, where every other edit
            // here passes the same number twice; its value is upper-cased on blur.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(41);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC edit also uses the "@!" picture and browser upper-casing, with width
            // arguments of 15.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(43);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Street field, 50 characters, trimmed and upper-cased in the same way as the other
            // text edits.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(45);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number edit uses the picture "9" and has no handler on blur other than
            // GXOnBlur(47), so letters are not upper-cased here.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(47);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'"+""+"',"+"0"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number edit uses the picture "XXXXXXXXXX" and, like the exterior
            // number, only calls GXOnBlur on blur.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'"+""+"',"+"0"+")\"";
            // CurrentValue is set before the combo box is rendered so that the option matching
            // A1293Predi is the one shown as selected.
            dynPredioColoniaId.CurrentValue = A1293Predi;
            // The combo box is rendered with the "char" type and its own Enabled flag, and on blur
            // it runs the same upper-case script as the text edits.
            gx_combobox_ctrl( dynPredioColoniaId, dynPredioColoniaId_Internalname, A1293Predi, "char", 1, dynPredioColoniaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynPredioColoniaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(51);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSPagoPredialDescuentoEspecial.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is complete at this point; the closing method is called with true so its
            // matching work runs after the markup.
            wb_table23_30_4873e( true) ;
         }
         else
         {
            wb_table23_30_4873e( false) ;
         }
      }

      /// <summary>
      /// Writes the date table: a "Fecha" label and an edit for A1000SPago. While the edit is
      /// enabled, a calendar button and the script that opens the calendar popup are written as
      /// well.
      /// </summary>
      protected void wb_table22_26_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable4_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'"+""+"',"+"0"+")\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The wrapper table holding the input and the calendar button is opened only for an
            // enabled edit; the same condition below closes it, so the two checks must stay in
            // step or the markup ends up unbalanced.
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
            }
            // The date is written with the picture "99/99/9999" for both the value and the
            // formatted text. On blur gxvdate validates it using the 'spa' language code and a
            // length of 10.
            gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format( A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(28);\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>");
               // The trigger image id is the input's internal name plus "_dp_trigger"; the
               // Calendar.setup call below refers to the button by this same id.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>");
               // gxCalCtrlInc is a field shared across the render: the first enabled date control
               // writes the three calendar script tags and sets it to 1, so any later date control
               // reuses the scripts and does not load them again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The "%d/%m/%Y" format puts the day first, the same order as the "99/99/9999"
               // picture used for the input, so a date chosen in the popup reads the same way as
               // one typed by hand.
               WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtSPagoPredialFecha_Internalname+"\","+"showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\",") ;
               // onSelect names a function built from the input's internal name, so each date
               // control gets its own handler; the function is defined a few lines below within
               // the same script block.
               WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\","+"onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\","+"singleClick:true});") ;
               // The handler acts only when the calendar reports an actual date click, not on
               // other selection changes such as moving between months.
               WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSPagoPredialFecha_Enabled == 1 )
               {
                  // Writes the chosen date into the input in day/month/year form and then closes
                  // the popup.
                  WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Registers the calendar trigger with the client framework under control number 28,
               // the same number used in this input's onFocus and GXOnBlur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // Closes the cell, row and body of the outer date table whether or not the calendar
            // markup was written.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands over to the paired closing method with true once the date table markup is
            // complete.
            wb_table22_26_4873e( true) ;
         }
         else
         {
            wb_table22_26_4873e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table of class "K2BTableTrnDataSeparator" with zero cell padding and
      /// spacing, made of a single row and cell, then calls its paired closing method with the same
      /// flag.
      /// </summary>
      protected void wb_table18_22_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As in the other tables, the id is written only when the trimmed internal name is not
            // empty.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnDataSeparator") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell holds a non-breaking space, so browsers give the separator a visible
            // height instead of collapsing an empty cell.
            WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_4873e( true) ;
         }
         else
         {
            wb_table18_22_4873e( false) ;
         }
      }

   }

}
