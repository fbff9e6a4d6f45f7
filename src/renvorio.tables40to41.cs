/*
 * Writes the HTML markup for two nested layout tables on a web form page; the class is split
 * across files. The first table is a two-column grid, and each row pairs a caption label with an
 * input control bound to a record field. Those controls are decimal measures, integer keys,
 * uppercase text names and one integer combobox. After closing its markup, the first table calls
 * its end method with true, or with false when generation is off. The second table opens a
 * container, writes one cell and renders a further table inside that cell. The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch state, so each control
 * sets them just before it is drawn.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Emits the summary grid only when wbgen is true, ending with its companion end method in
      /// either case. Each row follows the same order: open the row and the caption cell, set the
      /// caption classes, draw the label, close that cell, open the value cell, set the focus tags
      /// and classes, draw the editor, then close the cell and row.
      /// </summary>
      protected void wb_table41_227_6M1( bool wbgen )
      {
         // When wbgen is false, no markup is written and only the end method runs, with false.
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a blank name produces a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridsummary2prediozalvirexcopia_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridsummary2prediozalvirexcopia_Internalname+"\"") ;
            }
            // sStyleString is a shared field that other table writers also fill, so it is cleared
            // here before this table appends its own CSS.
            sStyleString = "";
            // The class name is a non-empty constant, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary") , "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            // StringUtil.Str with width 3 pads the number on the left, so both the border
            // attribute and the CSS width carry the padded zero. The cellpadding and cellspacing
            // values below are left-trimmed instead.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This gives sStyleString a border-width rule, so the length test below always holds
            // for this table and a style attribute is always emitted.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // Empty style text is skipped so that no empty style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The single spaces between tags only separate markup in the output and do not affect
            // layout.
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            // StyleString is reset for every control because the previous control's value would
            // otherwise carry over into this label.
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockpredioarea_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblockpredioarea_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The number in the onFocus handler matches the one passed to GXOnBlur in the editor's
            // blur script. Each field has its own number, rising by two per row from 229 to 249,
            // so a new row needs its own matching pair.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 229,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The raw value is built with NToC using 19 digits, 4 decimals and "." as the
            // separator, then left-trimmed; the displayed text uses the thousands-separated
            // picture. For example, 1234.5 gives "1234.5000" as the raw value and "1,234.5000" for
            // display. On blur the browser checks the input as a decimal with ',' for thousands,
            // '.' for decimals and 4 places.
            gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(229);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioArea_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockprediovalorm2_Internalname, 1, 1, 0, "Valor m2", "", "", 0, lblTextblockprediovalorm2_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The focus tags are rebuilt for each row rather than appended, so only this editor's
            // number is attached.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 231,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The same pattern with 18 digits and 2 decimals applies here, so 1234.5 is shown as
            // "1,234.50" and blur validation allows 2 decimal places.
            gx_single_line_edit2( edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A174Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioValorM2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A174Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(231);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValorM2_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockprediototalterreno_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 233,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The raw value and the blur check use 2 decimals, while the display picture carries
            // four decimal places. For example, 1234.5 yields a raw value of "1234.50".
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(233);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockprediototalconstruccion_Internalname, 1, 1, 0, "Total de construcción", "", "", 0, lblTextblockprediototalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 235,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This picture has no thousands separators, so 1234.5 is displayed as "1234.50" rather
            // than "1,234.50".
            gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(235);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockinteressocialid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockinteressocialid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 237,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The integer key is cast to decimal so that the numeric formatters can be used, with
            // 6 digits and no decimals. For example, 42 becomes "42" both raw and through the
            // "ZZZZZ9" picture. Blur validation checks for an integer using ',' as the thousands
            // character.
            gx_single_line_edit2( edtInteresSocialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")), 6, 6, 1, 0, edtInteresSocialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A175Intere), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(237);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtInteresSocialId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockinteressocialnombre_Internalname, 1, 1, 0, "Interes Social", "", "", 0, lblTextblockinteressocialnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 239,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Text values are right-trimmed, so trailing padding does not reach the 40-character
            // box. The "@!" picture shows the value in uppercase, and the blur script uppercases
            // whatever the user types in the browser.
            gx_single_line_edit2( edtInteresSocialNombre_Internalname, StringUtil.RTrim( A176Intere), 40, 40, 1, 0, edtInteresSocialNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A176Intere, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(239);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtInteresSocialNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockpredioexcedentearea_Internalname, 1, 1, 0, "Excedente de Area", "", "", 0, lblTextblockpredioexcedentearea_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Combobox */
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 241,'',0)\"";
            // The combobox's current value is set to the one-character string form of A179Predio
            // before the control is drawn, so the matching option is selected. For example, 1
            // becomes "1". The same string is also passed as the value argument on the next line.
            cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A179Predio), 1, 0);
            // The combobox is declared as type "int" and reuses the integer blur validation of the
            // key fields, so its selection round-trips as a number.
            gx_combobox_ctrl( cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, StringUtil.Str( (decimal)(A179Predio), 1, 0), "int", 1, cmbPredioExcedenteArea.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcedenteArea_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(241);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockcondiciontopograficaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockcondiciontopograficaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 243,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This integer key follows the same 6-digit, "ZZZZZ9" format and integer blur check as
            // the other key fields.
            gx_single_line_edit2( edtCondicionTopograficaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")), 6, 6, 1, 0, edtCondicionTopograficaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A181Condic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(243);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionTopograficaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockcondiciontopograficanombre_Internalname, 1, 1, 0, "Condicion Topografica", "", "", 0, lblTextblockcondiciontopograficanombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 245,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This name field follows the same 40-character, uppercase pattern as the other name
            // fields: right-trimmed value, "@!" picture and uppercasing on blur.
            gx_single_line_edit2( edtCondicionTopograficaNombre_Internalname, StringUtil.RTrim( A182Condic), 40, 40, 1, 0, edtCondicionTopograficaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A182Condic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(245);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionTopograficaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockcondicionfisicaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 247,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This integer key also follows the 6-digit, "ZZZZZ9" format and integer blur check.
            gx_single_line_edit2( edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")), 6, 6, 1, 0, edtCondicionFisicaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A185Condic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(247);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionFisicaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            /* Text block caption start */
            gx_label_ctrl( lblTextblockcondicionfisicanombre_Internalname, 1, 1, 0, "Condicion Fisica", "", "", 0, lblTextblockcondicionfisicanombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            /* Text block caption end */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 249,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This is the last row of the grid, again using the 40-character uppercase text
            // pattern with its own focus number, 249.
            gx_single_line_edit2( edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A186Condic), 40, 40, 1, 0, edtCondicionFisicaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A186Condic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(249);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionFisicaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method is called only after TBODY and the table have been closed, so
            // anything it writes follows this table's markup.
            wb_table41_227_6M1e( true) ;
         }
         else
         {
            // The end method still runs with false, so its own work is triggered even when this
            // table is not generated.
            wb_table41_227_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the container table, its body, one row and one cell, then renders a nested table
      /// inside that cell. The tags it opens are not closed in this method. Unlike the summary
      /// grid, it has no else branch, so nothing runs when wbgen is false.
      /// </summary>
      protected void wb_table40_216_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As in the summary grid, the id is written only when the right-trimmed internal name
            // is non-blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainercalles_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainercalles_Internalname+"\"") ;
            }
            // This table adds no border rule, so sStyleString stays empty after being cleared and
            // the style check below writes nothing.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer") , "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            // Only cellpadding 0 and cellspacing 1 are written, both left-trimmed, and there is no
            // border attribute.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The nested table is generated while the container's cell is still open, so its
            // markup becomes the content of that cell.
            wb_table42_217_6M1( true) ;
         }
      }
   }
}
