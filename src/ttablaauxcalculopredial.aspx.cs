/*
 * Writes one block of a server-rendered HTML form as a two-column table, with a text label on the
 * left and an editable field on the right in each row, for a property-tax calculation record. The
 * record's values come from the page's `A…` fields. Each one is turned into two strings: a plain
 * value string and a string shaped by a GeneXus picture mask. Both go to the GeneXus control
 * helpers, which write the control markup through `context`. Client-side focus, blur and change
 * handlers are added as attribute text, so browser-side validation and change tracking rely on the
 * numbers and flags written here. The method ends by calling `wb_table2_9_8V248e` with the same
 * flag it received, so the code that follows the table runs whether or not markup was produced.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Controls;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttablaauxcalculopredial : GXHttpHandler
   {
      /// <summary>
      /// Writes the table only when `wbgen` is true. The shared `ClassString`, `StyleString` and
      /// `TempTags` fields are overwritten control by control, so after the call they hold the
      /// values of the last control written.
      /// </summary>
      protected void wb_table2_9_8V248( bool wbgen )
      {
         // When `wbgen` is false no markup is written at all, and only the end hook runs in the
         // else branch.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The opening tag is written in pieces: first `<table`, then an optional id, then the
            // remaining attributes. The closing `>` goes out only in the next attribute write, so
            // the order of these writes must be kept.
            context.WriteHtmlText( "<table") ;
            // This local is empty and is only concatenated into the attribute string, so it adds
            // nothing to the output as written.
            string tblTable2_Attributes = "";
            // The id attribute is emitted only when the internal name is non-blank after
            // right-trimming. A name of only spaces yields a table with no id.
            if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) ) )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // `sStyleString` was set to empty just above, so the length test fails and no `style`
            // attribute is written. If it were given a value, it would be wrapped as ` style="…" `
            // before the closing bracket.
            context.WriteHtmlText( " "+"class=\"Table\""+tblTable2_Attributes+" cellpadding=\"1\" cellspacing=\"2\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            // Every row below follows the same layout: a `<TD>` holding a label, then a `<TD>`
            // holding an input control. The tags are written by hand around each helper call, so
            // each `<TD>`/`<TR>` opened here must be closed before the next row starts.
            context.WriteHtmlText( "<TD>") ;
            // Labels use the `TextBlock` class with an empty style. Both values are read by
            // `gx_label_ctrl` through the shared fields, which is why they are reassigned before
            // each label.
            ClassString = "TextBlock";
            StyleString = "";
            // The label text is passed as a literal. The last argument, the same quoted help page
            // name, is repeated on every label, field and button in this table.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            // Input fields use the `K2BTrnAttribute` class. `TempTags` is set first because the
            // field call appends the change and blur handlers to it.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Text field of width 10. The value is right-trimmed, and the `@!` picture gives the
            // upper-case form; the blur handler also upper-cases the browser value, so typed
            // lower-case text is sent upper-case. The number in `gxonfocus2` (11) matches the one
            // in `GXOnBlur(11)`; each field's pair must stay equal. This field passes `true` as
            // the third argument of `form_onchange`.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // Same label pattern. Only the text and the label's internal name and click script
            // differ from the first row.
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Integer field of width 4. The value is cast to decimal and converted with zero
            // decimals and left-trimmed. The `ZZZ9` picture blanks leading zero positions, so 7
            // gives value "7" and formatted text "   7". `valid_integer` checks the entry on blur,
            // and this field also passes `true` to `form_onchange`.
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Padron Predial Id", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // 16-digit integer field with picture `ZZZZZZZZZZZZZZZ9`, so a zero shows as a single
            // "0" right-aligned under fifteen blanks. It is the third and last field that passes
            // `true` to `form_onchange`; every later field passes `false`.
            gx_single_line_edit2( edtPadronPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3985Padro), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3985Padro), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPadronPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            // The button goes in the same cell as the preceding field, right after it, and takes
            // its own focus number, 16. That number is not used by any field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // Writes a button labelled "=>" with class `BtnGet`. When clicked it raises the event
            // named `EGET.`, whose handling is outside this method.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Free-text field of width 25 with an empty picture, so the formatted form equals the
            // right-trimmed value. Its blur handler has no validation step before `GXOnBlur(18)`,
            // unlike the numeric and upper-case fields.
            gx_single_line_edit2( edtAuxCalculoPredialCveCatastral_Internalname, StringUtil.RTrim( A3986AuxCa), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3986AuxCa, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money-style decimal field: converted with 18 positions and 2 decimals. The picture
            // `ZZ,ZZZ,ZZZ,ZZ9.99` groups thousands, so 1234.5 shows as "1,234.50" after blank
            // suppression. `valid_decimal` is told ',' for grouping, '.' for decimals and 2
            // decimal places, which matches the picture.
            gx_single_line_edit2( edtAuxCalculoPredialValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3987AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3987AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialValTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same 18-position, 2-decimal pattern and picture as the land value above, with focus
            // and blur number 22.
            gx_single_line_edit2( edtAuxCalculoPredialValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3988AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3988AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialValConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same money pattern. Nothing in this method derives this value from the two values
            // above; each field is written from its own `A…` field.
            gx_single_line_edit2( edtAuxCalculoPredialValCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3989AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3989AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialValCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // For the combobox, `TempTags` is set after the class and style, but before the
            // control call as with the other fields, so the order of these three assignments does
            // not matter.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            // The combobox's current value is set to the record value before writing, so the
            // control can mark the matching item as selected. The same value is also passed as an
            // argument to the control call.
            cmbAuxCalculoPredialTipoPredio.CurrentValue = A3990AuxCa;
            // Writes the combobox for a char-typed value. Its blur handler runs no validation
            // before `GXOnBlur(26)`, since the choices come from the combobox's item list.
            gx_combobox_ctrl( cmbAuxCalculoPredialTipoPredio, cmbAuxCalculoPredialTipoPredio_Internalname, A3990AuxCa, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbAuxCalculoPredialTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Ejercicio ultimo pagado", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Four-digit integer with picture `ZZZ9` and the same `valid_integer` blur check as
            // the second row, but passing `false` to `form_onchange`.
            gx_single_line_edit2( edtAuxCalculoPredialEjePagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3991AuxCa), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3991AuxCa), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialEjePagado_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Periodo ultimo pagado", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two-digit integer field: width 2, picture `Z9`, so 5 shows as " 5". An entry of
            // three or more digits does not fit this width.
            gx_single_line_edit2( edtAuxCalculoPredialPerPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3992AuxCa), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3992AuxCa), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;"+"GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialPerPagado_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Area del terreno", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Area field with four decimals: converted with 19 positions and 4 decimals, picture
            // `ZZ,ZZZ,ZZZ,ZZ9.9999`, and `valid_decimal` is given '4' places. For example 120.5
            // shows as "120.5000".
            gx_single_line_edit2( edtAuxCalculoPredialAreaTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3993AuxCa, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3993AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;"+"GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialAreaTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Area de construcción", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same 19-position, four-decimal pattern as the land area field, with focus and blur
            // number 34.
            gx_single_line_edit2( edtAuxCalculoPredialAreaConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3994AuxCa, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3994AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;"+"GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialAreaConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Valor catastral anterior", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money field with the shared 18-position, two-decimal picture and number 36.
            gx_single_line_edit2( edtAuxCalculoPredialValorCatAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A3995AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3995AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialValorCatAnt_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Calificativo", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Width-10 text field using the same upper-casing as the first row: `@!` picture plus
            // a blur handler that upper-cases the browser value. Unlike the first row, it passes
            // `false` to `form_onchange`.
            gx_single_line_edit2( edtAuxCalculoPredialCalificativoId_Internalname, StringUtil.RTrim( A3996AuxCa), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3996AuxCa, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialCalificativoId_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money field, number 40. It uses the same conversion, picture and `valid_decimal`
            // settings as the other two-decimal amounts, so a change in precision must be made in
            // all three places: `NToC`, the picture and the blur script.
            gx_single_line_edit2( edtAuxCalculoPredialImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3997AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3997AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Tope Importe", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money field, number 42, following the shared two-decimal pattern.
            gx_single_line_edit2( edtAuxCalculoPredialTopeImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3998AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3998AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialTopeImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Importe anterior", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money field, number 44, following the shared two-decimal pattern.
            gx_single_line_edit2( edtAuxCalculoPredialImporteAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A3999AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3999AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialImporteAnt_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Tope 2016", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Single-character text field: width 1 and picture `X`, with no blur validation. Any
            // one character typed is kept as entered.
            gx_single_line_edit2( edtAuxCalculoPredialTope2016_Internalname, StringUtil.RTrim( A4000AuxCa), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4000AuxCa, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";"+"GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialTope2016_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Importe estado de cuenta", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money field, number 48, following the shared two-decimal pattern.
            gx_single_line_edit2( edtAuxCalculoPredialImpEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( A4001AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4001AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialImpEdoCta_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Importe de ultimo pago", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Money field, number 50, following the shared two-decimal pattern.
            gx_single_line_edit2( edtAuxCalculoPredialImpUltPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A4002AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4002AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialImpUltPago_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Ultimo pago integrado", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Last field, number 52. The focus and blur numbers rise by two per row from 11, with
            // 16 used by the button, so a new row inserted between these needs its own unused
            // number.
            gx_single_line_edit2( edtAuxCalculoPredialUltPagoInt_Internalname, StringUtil.LTrim( StringUtil.NToC( A4003AuxCa, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4003AuxCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;"+"GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxCalculoPredialUltPagoInt_Jsonclick, "", 0, 1, 1, "'HLP_TTablaAuxCalculoPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // Closes the table opened by the earlier `<table` write. Every `<TR>` and `<TD>`
            // opened above has been closed by this point.
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_9_8V248e( true) ;
         }
         else
         {
            // With `wbgen` false, only the end hook runs, with `false`, so any state it manages
            // stays in step with the true branch even though no table was written.
            wb_table2_9_8V248e( false) ;
         }
      }

   }
}
