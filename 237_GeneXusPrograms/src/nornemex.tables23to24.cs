/*
 * Writes two HTML tables for a partial GXDataArea page: one (tbl31) with a top row of edits and
 * rows labelled "Clave Catastral", "Padrón", "Propietario", "Dirección" and "Colonia", and one
 * (tbl48) with a second set of fields labelled "RFC", "Municipio", "Colonia", "Codigo postal",
 * "Calle", "Num. Ext.", "Num. Int." and "Letra". When its wbgen flag is true, each method streams
 * table markup through context. Before each label or single-line edit call it sets the shared
 * ClassString, StyleString and TempTags fields, and at the end it calls its matching method ending
 * in "e" with true. When wbgen is false it only calls that method with false. Field values are
 * read from the class's attribute and variable fields and turned into strings here, so those
 * fields must hold current data before rendering.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Renders the tbl48 table as four rows of orange labels, each paired with an editable field.
      /// Each edit takes its enabled state from its own _Enabled field, so the same markup serves
      /// both editable and read-only display.
      /// </summary>
      protected void wb_table24_48_4K73( bool wbgen )
      {
         // When wbgen is false no markup is written, and only the companion method runs, with
         // false.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a name made only of spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl48_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl48_Internalname+"\"") ;
            }
            // sStyleString is a class field shared with the other table writer, so it is cleared
            // here before this table appends its own style. Without the reset, text left by an
            // earlier table would leak into this one.
            sStyleString = "";
            // The literal "Table" is never blank, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            /* Grid Control  */
            if ( ( 4 > 0 ) && ( 4992 > 0 ) && ( 110 > 0 ) )
            {
               // The guarding test compares only positive constants, so it always holds: this
               // table always gets a white background in its style, plus cellpadding 0 and
               // cellspacing 1.
               sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 0xFFFFFF) + ";";
               context.WriteHtmlText( " cellpadding=\"0\"") ;
               context.WriteHtmlText( " cellspacing=\"1\"") ;
            }
            // A background colour was just appended, so sStyleString is non-empty here and the
            // style attribute is written; the length check matters only for tables that append
            // nothing.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The opening tag is closed only after id, class, padding, spacing and style are
            // written, since all of them must land inside it.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            // Labels in this table carry an inline orange colour. StyleString is reset to empty
            // before each edit so that colour does not carry over into the field.
            StyleString = "color:"+"#FF8000";
            // Each label has its own _Internalname and _Jsonclick fields, whose names share one
            // stem with differing numeric suffixes. Match a label by its suffix, not by its
            // caption, when changing it.
            gx_label_ctrl( lblTextblockpropietarioprediorazo6_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags carries the focus hook. The number given to gxonfocus2 (50 here) reappears
            // as GXOnBlur(50) inside the same call, so the two must change together. In this table
            // the numbers run 50, 52, … 64 in steps of two.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed for display, and a second copy is formatted with the "@!"
            // picture. The onBlur script uppercases the text on the client. Every edit in both
            // tables passes the literal 'spa' to form_onchange.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo4_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockpropietarioprediorazo4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // colSpan=3 makes the first row six columns wide: label, edit, label, then this cell
            // spanning three.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPersonaDosMunicipio_Internalname, StringUtil.RTrim( A3508Perso), 40, 40, 1, 0, edtPersonaDosMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3508Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosMunicipio_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Rows two to four each use one two-column span, so they total five columns, one fewer
            // than the first row.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPersonaDosColonia_Internalname, StringUtil.RTrim( A3509Perso), 40, 40, 1, 0, edtPersonaDosColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3509Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosColonia_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo5_Internalname, 1, 1, 0, "Codigo postal", "", "", 0, lblTextblockpropietarioprediorazo5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Codigo postal is numeric. NToC renders A3514Perso with 5 digits and 0 decimals, and
            // LTrim drops any leading padding, so 123 shows as "123". The display copy uses the
            // "ZZZZ9" picture, and onBlur runs valid_integer instead of uppercasing.
            gx_single_line_edit2( edtPersonaDosCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3514Perso), 5, 0, ".", "")), 5, 5, 1, 0, edtPersonaDosCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3514Perso), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosCodigoPostal_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo7_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockpropietarioprediorazo7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPersonaDosCalle_Internalname, StringUtil.RTrim( A3510Perso), 40, 40, 1, 0, edtPersonaDosCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3510Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo8_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockpropietarioprediorazo8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Num. Ext. passes 20 for both size arguments and an empty picture, and its onBlur has
            // no uppercasing step, unlike RFC, Municipio, Colonia and Calle.
            gx_single_line_edit2( edtPersonaDosNumExt_Internalname, StringUtil.RTrim( A3511Perso), 20, 20, 1, 0, edtPersonaDosNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3511Perso, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosNumExt_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo9_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockpropietarioprediorazo9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Num. Int. follows the same pattern as Num. Ext., passing 10 for both size arguments
            // and no uppercasing.
            gx_single_line_edit2( edtPersonaDosNumInt_Internalname, StringUtil.RTrim( A3512Perso), 10, 10, 1, 0, edtPersonaDosNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3512Perso, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosNumInt_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "color:"+"#FF8000";
            gx_label_ctrl( lblTextblockpropietariopredioraz10_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblockpropietariopredioraz10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Letra is the narrowest edit, passing 3 for both size arguments, and it keeps the
            // uppercase-on-blur behaviour.
            gx_single_line_edit2( edtPersonaDosLetra_Internalname, StringUtil.RTrim( A3513Perso), 3, 3, 1, 0, edtPersonaDosLetra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3513Perso, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPersonaDosLetra_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            // The final row close, TBODY close and table close are written with WriteHtmlText, not
            // the Nl variant used for earlier row closes.
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion method is reached on both branches, so whatever it does runs whether
            // or not markup was produced.
            wb_table24_48_4K73e( true) ;
         }
         else
         {
            wb_table24_48_4K73e( false) ;
         }
      }

      /// <summary>
      /// Renders the tbl31 table, laid out eight columns wide in every row. Its labels have no
      /// inline colour, unlike those of the other table.
      /// </summary>
      protected void wb_table23_31_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl31_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl31_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString in this method, so the length check below fails
            // and this table never gets a style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            /* Grid Control  */
            if ( ( 2 > 0 ) && ( 8984 > 0 ) && ( 84 > 0 ) )
            {
               // The same always-true constant test applies here, giving cellpadding 1 and
               // cellspacing 2.
               context.WriteHtmlText( " cellpadding=\"1\"") ;
               context.WriteHtmlText( " cellspacing=\"2\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The first cell has no label and holds two edits, separated by skipLines(1).
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This edit passes its _Visible field as the fifth argument, where most edits pass the
            // constant 1, so whether it displays can vary at run time. A950Predio is rendered with
            // 2 digits: 7 becomes "7" after LTrim and is shown with the picture "Z9".
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern with 4 digits and the picture "ZZZ9", so a value such as 2015 fills the
            // whole width.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This edit and CveFteMT differ from every other edit: they pass 1 instead of 0 right
            // after the _Enabled argument, and true instead of false as form_onchange's third
            // argument. With 16 digits and no decimals, the value can reach 9999999999999999.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // CveFteMT passes the constant 1 for visibility, unlike the three edits before it, and
            // uppercases on blur.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Five empty cells pad the row to eight columns: three filled cells plus five blanks.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Clave Catastral is bound to AV31CveCat, a variable rather than an attribute, and
            // uses an empty picture. It shares its cell with the prompt.gif image that follows.
            gx_single_line_edit2( edtavCvecatastral_Internalname, StringUtil.RTrim( AV31CveCat), 25, 25, 1, 0, edtavCvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31CveCat, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavCvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // The image's link comes from imgPromptimage_Link, so what the prompt opens is set
            // outside this method.
            gx_bitmap( imgPromptimage_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptimage_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Padrón displays A3PredioId as a 16-digit integer, with valid_integer on blur and no
            // uppercasing.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Four blank cells follow label, edit, label and edit, which keeps this row at eight
            // columns.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // colSpan=5, plus the label and two blank cells, keeps this row at eight columns.
            context.WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This call passes 80 and 100 as its two size arguments. Every other edit in both
            // tables passes an equal pair, except Dirección, which passes 80 and 150.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Dirección passes 80 and 150 and, like the owner field, uppercases on blur.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block. */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // One label, this two-column cell and five blanks make eight columns.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+""+";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_NorneMex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The last blank cell, the row close and the TBODY close are written in a single call.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the other table writer, the companion runs with true here and with false in
            // the else branch.
            wb_table23_31_4K73e( true) ;
         }
         else
         {
            wb_table23_31_4K73e( false) ;
         }
      }

   }

}
