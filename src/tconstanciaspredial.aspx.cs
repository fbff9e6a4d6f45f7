/*
 * Writes the HTML for a data-entry form, one table row per field, each with a text label on the
 * left and an input control on the right. The single method works only when its flag is true: it
 * emits the table opening, each label/control pair in a fixed order, a date picker for the date
 * field, and the closing tag. It then calls the matching end routine, passing the same flag,
 * whether or not anything was written. Shared fields ClassString, StyleString and TempTags are
 * overwritten before every control, so each control's markup depends only on the values set just
 * above it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tconstanciaspredial : GXHttpHandler
   {
      /// <summary>
      /// When wbgen is false nothing is written and only the end routine runs with false, so a
      /// caller can walk the layout without producing output. When it is true, the rows are emitted
      /// top to bottom in this order, and the inline script at the date row relies on that field's
      /// input tag having already been written.
      /// </summary>
      protected void wb_table2_9_9J269( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is only added when the internal name is non-blank after trailing
            // spaces are trimmed, so an empty name yields a bare table tag rather than id="".
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) ) )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing between this line and the check below sets
            // it, so in this method the style attribute is never written for the table.
            sStyleString = "";
            context.WriteHtmlText( " class=\"Table\"") ;
            // Str formats each number into a width of 10 with no decimals, and LTrim drops the
            // leading padding, so the attributes come out as cellpadding="1" cellspacing="2"
            // rather than padded strings.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Guard on length: an empty style string writes no style attribute at all, instead of
            // an empty style="".
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Closes the opening table tag; every row below is written between this point and the
            // closing tag at the end.
            context.WriteHtmlText( ">") ;
            /* Table start */
            context.WriteHtmlText( "<TR>") ;
            // First row: the data-source key field. Its onchange handler passes true as the third
            // argument to form_onchange, as do the next two key fields; every field after the get
            // button passes false.
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            // StyleString is reset before each label so no inline style from an earlier control
            // carries over.
            StyleString = "";
            // Each label shares the same help reference string and takes its caption as a literal;
            // only the internal name and click handler differ between labels.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Input controls use the K2BTrnAttribute class, while labels use TextBlock; the
            // pattern switches back and forth for every row.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            // The value is right-trimmed and also run through the "@!" picture for display, and
            // the client onBlur upper-cases whatever was typed. The onFocus and GXOnBlur calls
            // both carry 11, and each later field uses its own matching pair of numbers.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Second row: the numeric property identifier field, rendered from A3PredioId.
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            // NToC formats A3PredioId into 16 digits with no decimals and LTrim removes leading
            // padding; the picture "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but keeps the last
            // digit. For example, 42 renders as "42", and 0 still renders as "0" because of the
            // final 9. On blur, valid_integer checks the typed text as an integer before
            // GXOnBlur(13) runs.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Third row: the record's own identifier, the last of the three fields whose change
            // handler passes true.
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Constancias Predial Id", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            // Same numeric pattern as the property field but 6 digits wide with the picture
            // "ZZZZZ9", so values up to 999999 fit; 7 renders as "7".
            gx_single_line_edit2( edtConstanciasPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4263Const), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4263Const), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtConstanciasPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            // The get button sits in the same cell as the identifier, right after it, so it
            // appears beside the last key field.
            ClassString = "BtnGet";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            // The button shows "=>" and is wired to the event name "EGET."; its focus number 16
            // falls between the identifier's 15 and the folio's 18, and unlike the inputs it has
            // no GXOnBlur call.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Fourth row: the folio number, the first field whose change handler passes false.
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            // Six-digit integer like the identifier above, with the same ZZZZZ9 picture and
            // valid_integer check on blur.
            gx_single_line_edit2( edtConstanciasPredialFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4264Const), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4264Const), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialFolio_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Fifth row: the fiscal year field.
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            // Four digits with the picture ZZZ9, so a year such as 2024 shows in full; on blur the
            // input is checked with valid_integer.
            gx_single_line_edit2( edtConstanciasPredialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4265Const), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4265Const), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Sixth row: the certificate type, rendered as a drop-down instead of a text box.
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Tipo de Constancia", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            // The combo's current value is set from A4266Const before it is rendered, so the
            // matching option is the one shown selected; skipping this would show whatever value
            // the combo held before.
            cmbConstanciasPredialTipo.CurrentValue = A4266Const;
            // The value is passed with type "char"; the blur handler does only GXOnBlur(22), with
            // no upper-casing or integer check, since the choice comes from the list.
            gx_combobox_ctrl( cmbConstanciasPredialTipo, cmbConstanciasPredialTipo_Internalname, A4266Const, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbConstanciasPredialTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Seventh row: the taxpayer name.
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            // Free text, shown through "@!" and upper-cased on blur like the other name fields.
            // The size pair here is 80 and 100.
            gx_single_line_edit2( edtConstanciasPredialContribuyente_Internalname, StringUtil.RTrim( A4267Const), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4267Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialContribuyente_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Eighth row: the taxpayer address.
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            // Same upper-case text pattern as the name, but the second size is 150 instead of 100,
            // the only text field in the form with that value.
            gx_single_line_edit2( edtConstanciasPredialContriDireccion_Internalname, StringUtil.RTrim( A4268Const), 80, 150, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4268Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialContriDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Ninth row: the cadastral key.
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            // Unlike most text fields, the picture is empty and onBlur does not upper-case, so the
            // key is kept exactly as typed apart from trailing-space trimming; sizes are 25 and
            // 25.
            gx_single_line_edit2( edtConstanciasPredialClaveCatastral_Internalname, StringUtil.RTrim( A4269Const), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4269Const, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialClaveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Tenth row: the payment period, held as text rather than as dates.
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Periodo Pago", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            // Upper-cased text field with sizes 80 and 100, the same pattern as the name rows.
            gx_single_line_edit2( edtConstanciasPredialPeriodoPagoCaracter_Internalname, StringUtil.RTrim( A4270Const), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4270Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialPeriodoPagoCaracter_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Eleventh row: the name of the person who receives the certificate.
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Recibe", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            // Upper-case text pattern, bound to A4278Const; note the row order here does not
            // follow the numeric order of the A-field names.
            gx_single_line_edit2( edtConstanciasPredialNombreRecibe_Internalname, StringUtil.RTrim( A4278Const), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4278Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialNombreRecibe_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Twelfth row: the name of the person who checked the certificate.
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Revisó", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            // Upper-case text, sizes 80 and 100, blur number 34.
            gx_single_line_edit2( edtConstanciasPredialNombreReviso_Internalname, StringUtil.RTrim( A4271Const), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4271Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialNombreReviso_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Thirteenth row: the name of the person who authorized it.
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Autorizó", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            // Same upper-case pattern as the other name rows.
            gx_single_line_edit2( edtConstanciasPredialNombreAutorizo_Internalname, StringUtil.RTrim( A4272Const), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4272Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialNombreAutorizo_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Fourteenth row: the authorizer's initials.
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Iniciales Autorió", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            // The picture is ten X characters and onBlur does not upper-case, so initials keep the
            // case they were typed in; sizes are 10 and 10.
            gx_single_line_edit2( edtConstanciasPredialInicialesAutorizo_Internalname, StringUtil.RTrim( A4273Const), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4273Const, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialInicialesAutorizo_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Fifteenth row: a date held as text, separate from the real date field further down.
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Fecha Caracter", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            // Upper-cased free text with sizes 80 and 100; no date validation runs on blur, unlike
            // the real date row.
            gx_single_line_edit2( edtConstanciasPredialFechaCaracter_Internalname, StringUtil.RTrim( A4274Const), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4274Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialFechaCaracter_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Sixteenth row: the user field.
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            // Short upper-case text limited to sizes 8 and 8.
            gx_single_line_edit2( edtConstanciasPredialUsuario_Internalname, StringUtil.RTrim( A4275Const), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4275Const, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Seventeenth row: the real date field, which is the only row with a calendar picker.
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            // Wraps the input and the trigger image in a small one-row table whose id is the
            // field's internal name plus "_dp_container", keeping the two side by side.
            context.WriteHtmlText( "<table id=\""+edtConstanciasPredialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Both the value and the display text use the picture "99/99/9999". On blur, gxvdate
            // validates the entry as a date with the 'spa' language setting before GXOnBlur(44).
            gx_single_line_edit2( edtConstanciasPredialFecha_Internalname, StringUtil.Format(A4276Const, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4276Const, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            // The trigger image's id is the field name plus "_dp_trigger"; Calendar.setup below
            // looks the button up by that exact id, so the two must stay in step.
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtConstanciasPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc guards the script includes so the three calendar libraries are written
            // at most once while it stays non-zero. Without it, several date fields would each
            // load them again.
            if ( gxCalCtrlInc == 0 )
            {
               // Set before writing the tags so any later date control in the same output skips
               // this block.
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               // The third script is the Spanish locale file, matching the 'spa' argument used by
               // the date validation.
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // This setup block is written for every date field, unlike the includes above, because
            // each field needs its own binding.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // ifFormat "%d/%m/%Y" sets day/month/year order for parsing and printing; weekNumbers
            // and mondayFirst are off, and no time is shown.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtConstanciasPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            // onSelect names a function built from the field's internal name, so each date field
            // gets its own handler and two fields on one page do not clash.
            context.WriteHtmlText( "button:\""+edtConstanciasPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtConstanciasPredialFecha_Internalname+",") ;
            // singleClick:true closes the picker on one click, and align "Bl" positions it
            // relative to the trigger.
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler acts only when calendar.dateClicked is set, so moving between months or
            // years in the picker does not overwrite the field.
            context.WriteHtmlText( "function dateChanged_"+edtConstanciasPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // Writes the chosen date in the same %d/%m/%Y form and then closes the picker; if this
            // format were changed, the one in ifFormat should match it.
            context.WriteHtmlText( " document.getElementById(\""+edtConstanciasPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            // Closes the date cell after the nested picker table and script.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "TextBlock";
            StyleString = "";
            // Eighteenth and last row: the time field.
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Hora", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            // Eight characters with the picture "XXXXXXXX" and no upper-casing or time check on
            // blur, so any eight characters are accepted as typed.
            gx_single_line_edit2( edtConstanciasPredialHora_Internalname, StringUtil.RTrim( A4277Const), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4277Const, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtConstanciasPredialHora_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciasPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // Closes the outer table opened at the top; every row above sits inside it.
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_9_9J269e( true) ;
         }
         else
         {
            // Runs even when nothing was rendered, so the end routine always gets a matching call
            // carrying the same flag.
            wb_table2_9_9J269e( false) ;
         }
      }

   }
}
