/*
 * Writes the HTML for three nested tables of a web form for a surface-change request. One table
 * holds a property-type combo and a physical-state edit. One holds address fields, including a
 * dynamic combo for the colonia. The third shows the previous and new land surface, the
 * habitational, commercial and industrial surfaces, and a total. Each method writes markup only
 * when its wbgen flag is true, then calls its matching method with the "e" suffix, passing the
 * same flag. All three reuse the instance fields sStyleString, ClassString, StyleString and
 * TempTags, so each value is set just before the control call that reads it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Webx;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxWebStd;
using GeneXus.Utils.Cryptography;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tsolcambiosuperficie : GXDataArea
   {
      /// <summary>
      /// When wbgen is true, emits a two-column table: a row of two labels, then a row with the
      /// property-type combo and the physical-state edit. When wbgen is false it writes nothing,
      /// but it still calls the closing counterpart with false, so that call happens on both paths.
      /// </summary>
      protected void wb_table31_107_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has characters after
            // trailing spaces are trimmed. The attribute itself uses the untrimmed name, so any
            // trailing spaces in the field stay in the written id.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl107_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl107_Internalname+"\"") ;
            }
            // Resets the shared style buffer so that a style built for another table does not leak
            // in. Nothing is appended to it in this method, so the style attribute check below
            // finds length 0 and writes no style.
            sStyleString = "" ;
            // The constant "Table" never equals the empty string, so this condition always holds
            // and the class attribute is always written.
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // The number is formatted into a padded field and LTrim strips the leading padding, so
            // the attribute holds just the digits, giving cellpadding="1".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            // Same formatting as the padding value, giving cellspacing="2".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            // Closes the opening table tag. Everything after it is body rows and cells.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Labels use the K2BTextView class and editable controls use K2BTrnAttribute. Both
            // fields are reassigned before every control because the previous control may have
            // left other values in them.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktipopredio_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblocktipopredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockedofisico_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockedofisico_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Builds the extra attributes for the combo. The same number is passed to gxonfocus2
            // here and to GXOnBlur in the blur handler, and each control in these tables uses its
            // own number.
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "110"+",'',0)\"" ;
            // Sets the combo's current value before rendering so that the emitted list marks the
            // option equal to A2532SolCa as selected. The same value is also passed to the helper
            // directly.
            cmbSolCambioSuperficieTpoPredio.CurrentValue = A2532SolCa;
            // The onchange, onBlur and gxoch2 handlers are appended to TempTags. gxoch2 passes the
            // form's Mode and IsConfirmed fields to form_onchange.
            gx_combobox_ctrl( cmbSolCambioSuperficieTpoPredio, cmbSolCambioSuperficieTpoPredio_Internalname, A2532SolCa, "char", 1, ((GXWebControl)cmbSolCambioSuperficieTpoPredio).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolCambioSuperficieTpoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(110);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "111"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Physical-state edit: 40 wide and 40 long. Its value is right-trimmed before output,
            // and the display text uses the "@!" picture. The onBlur handler upper-cases the typed
            // text in the browser before GXOnBlur runs.
            gx_single_line_edit2( edtSolCambioSuperficieEdoFisicoNom_Internalname, StringUtil.RTrim( A2535SolCa), 40, 40, 1, 0, edtSolCambioSuperficieEdoFisicoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2535SolCa, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(111);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after </table> is written, so the counterpart sees this table fully
            // closed.
            wb_table31_107_5F174e( true) ;
         }
         else
         {
            wb_table31_107_5F174e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, emits the address table. The street, exterior number and interior
      /// number share the first row as label/edit pairs, for six cells. The locality row and the
      /// colonia/postal-code row fill the same six-column width using colSpan. When wbgen is false,
      /// only the closing counterpart runs, with false.
      /// </summary>
      protected void wb_table30_93_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Emits the id only for a non-empty internal name, by the same trimmed comparison as
            // the other tables.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl93_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl93_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Always true, as in the other tables, so class="Table" is always written.
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString was just reset and nothing is added in this table, so no style
            // attribute is emitted here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockcalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "95"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Street edit: 40 characters, right-trimmed, "@!" picture, and upper-cased on blur.
            gx_single_line_edit2( edtSolCambioSuperficieCalle_Internalname, StringUtil.RTrim( A2528SolCa), 40, 40, 1, 0, edtSolCambioSuperficieCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2528SolCa, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(95);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocknumext_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblocknumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "97"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Exterior number is numeric. NToC formats it with length 8 and 0 decimals, using "."
            // as the decimal separator, and LTrim removes the padding, so 123 becomes "123". On
            // blur, valid_integer checks the text, with ',' passed as its separator argument.
            gx_single_line_edit2( edtSolCambioSuperficieNumExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2529SolCa), 8, 0, ".", "")), 8, 8, 1, 0, edtSolCambioSuperficieNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2529SolCa), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(97);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocknumint_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblocknumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "99"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Interior number is a 10-character text with the "XXXXXXXXXX" picture. Unlike the
            // street and physical-state edits, its onBlur does not upper-case the text.
            gx_single_line_edit2( edtSolCambioSuperficieNumInt_Internalname, StringUtil.RTrim( A2530SolCa), 10, 10, 1, 0, edtSolCambioSuperficieNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2530SolCa, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(99);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocklocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell spans three columns. The two empty cells written after it bring the row to
            // 1 + 3 + 2 = 6 columns, matching the six cells of the street row above.
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "101"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Locality edit: 4 characters, right-trimmed, "@!" picture, and upper-cased on blur.
            gx_single_line_edit2( edtSolCambioSuperficieLocalidadId_Internalname, StringUtil.RTrim( A2506SolCa), 4, 4, 1, 0, edtSolCambioSuperficieLocalidadId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2506SolCa, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(101);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            // Padding cells that complete the six-column grid for the locality row.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockcolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell spans three columns. With the label before it and the postal-code label
            // and edit after it, the row totals 1 + 3 + 1 + 1 = 6 columns.
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "103"+",'',0)\"" ;
            // Sets the dynamic combo's current value to A2507SolCa before rendering so that the
            // matching option is marked selected.
            dynSolCambioSuperficieColoniaId.CurrentValue = A2507SolCa;
            // Uses gx_combobox_ctrl2 rather than the helper used for the property-type combo. Its
            // onBlur also upper-cases the value in the browser.
            gx_combobox_ctrl2( dynSolCambioSuperficieColoniaId, dynSolCambioSuperficieColoniaId_Internalname, A2507SolCa, "char", 1, ((GXWebControl)dynSolCambioSuperficieColoniaId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynSolCambioSuperficieColoniaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(103);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcodigopostal_Internalname, 1, 1, 0, "C.P.", "", "", 0, lblTextblockcodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "105"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Postal code is numeric with length 5 and 0 decimals. For example, 6700 becomes
            // "6700" after LTrim. The display uses the "ZZZZ9" picture and the value is checked
            // with valid_integer on blur.
            gx_single_line_edit2( edtSolCambioSuperficieCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2531SolCa), 5, 0, ".", "")), 5, 5, 1, 0, edtSolCambioSuperficieCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2531SolCa), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(105);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Runs after the table is closed, as in the other two methods.
            wb_table30_93_5F174e( true) ;
         }
         else
         {
            wb_table30_93_5F174e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, emits the two-column surfaces table. The first row holds the previous
      /// and new land-surface labels, and the second row holds their edits. Every later row fills
      /// only the left cell, with a label or an edit, and leaves the right cell empty. When wbgen
      /// is false, only the closing counterpart runs, with false.
      /// </summary>
      protected void wb_table25_76_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl76_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl76_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // This is the only table of the three that appends to sStyleString. The
            // background-color rule built from context.BuildHTMLColor makes the length check below
            // pass, so this table gets a style attribute.
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 12632256) + ";" ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // True here because of the background rule, so style="background-color: ...;" is
            // written before the tag closes.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            // Label cells wrap their content in a centered DIV, while edit cells further down use
            // a centered P.
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksupterreno_Internalname, 1, 1, 0, "Superficie Terreno (Ant)", "", "", 0, lblTextblocksupterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksupterreno1_Internalname, 1, 1, 0, "Superficie Terreno (Nueva)", "", "", 0, lblTextblocksupterreno1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "79"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            // Only this edit receives an inline font style (Verdana, 10pt, bold). Every other
            // control in these tables passes an empty StyleString.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // Decimal edits in this table use length 19 with 4 decimals. For example, 1234.5 is
            // formatted by NToC as "1234.5000", and the display picture "ZZ,ZZZ,ZZZ,ZZ9.9999" adds
            // thousands grouping. On blur, valid_decimal receives ',' and '.' as its separators
            // and '4' as the number of decimals.
            gx_single_line_edit2( edtSolCambioSuperficieTerrenoAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A2517SolCa, 19, 4, ".", "")), 19, 19, 1, 0, edtSolCambioSuperficieTerrenoAnt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2517SolCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(79);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieTerrenoAnt_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "80"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The new land surface uses the same length, decimals and picture as the previous
            // value, so the two columns line up.
            gx_single_line_edit2( edtSolCambioSuperficieTerrenoNueva_Internalname, StringUtil.LTrim( StringUtil.NToC( A2518SolCa, 19, 4, ".", "")), 19, 19, 1, 0, edtSolCambioSuperficieTerrenoNueva_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2518SolCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(80);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieTerrenoNueva_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // From this row on, the second cell of each row is written empty, so the habitational,
            // commercial, industrial and total surfaces all sit in the left column.
            gx_label_ctrl( lblTextblocktitulosuperficies_Internalname, 1, 1, 0, "SUPERFICIES", "", "", 0, lblTextblocktitulosuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksuphabitacional_Internalname, 1, 1, 0, "Sup. habitacional", "", "", 0, lblTextblocksuphabitacional_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "83"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Habitational surface edit, with the same 19-length, 4-decimal formatting and
            // validation as the land-surface edits.
            gx_single_line_edit2( edtSolCambioSuperficieSupHab_Internalname, StringUtil.LTrim( StringUtil.NToC( A2523SolCa, 19, 4, ".", "")), 19, 19, 1, 0, edtSolCambioSuperficieSupHab_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2523SolCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(83);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieSupHab_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksupcomercio_Internalname, 1, 1, 0, "Sup. comercio", "", "", 0, lblTextblocksupcomercio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "85"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Commercial surface edit, formatted and validated the same way. Its internal name is
            // spelled SuoCom.
            gx_single_line_edit2( edtSolCambioSuperficieSuoCom_Internalname, StringUtil.LTrim( StringUtil.NToC( A2524SolCa, 19, 4, ".", "")), 19, 19, 1, 0, edtSolCambioSuperficieSuoCom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2524SolCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(85);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieSuoCom_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksupindustrial_Internalname, 1, 1, 0, "Sup. industrial", "", "", 0, lblTextblocksupindustrial_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "87"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Industrial surface edit, formatted and validated the same way as the other surface
            // edits.
            gx_single_line_edit2( edtSolCambioSuperficieSupInd_Internalname, StringUtil.LTrim( StringUtil.NToC( A2525SolCa, 19, 4, ".", "")), 19, 19, 1, 0, edtSolCambioSuperficieSupInd_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2525SolCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(87);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieSupInd_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktitulototalsuperficies_Internalname, 1, 1, 0, "TOTAL SUPERFICIES", "", "", 0, lblTextblocktitulototalsuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " " + "gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, "+ "89"+",'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Total surface edit. It is rendered like the others, with the enabled state read from
            // its own field. Nothing in this method computes the total from the three surfaces
            // above.
            gx_single_line_edit2( edtSolCambioSuperficieTotSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2548SolCa, 19, 4, ".", "")), 19, 19, 1, 0, edtSolCambioSuperficieTotSuperficie_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2548SolCa, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(89);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieTotSuperficie_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            // The final row closes the table body in the same write as its empty right cell.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called after </table>, as in the other two methods.
            wb_table25_76_5F174e( true) ;
         }
         else
         {
            wb_table25_76_5F174e( false) ;
         }
      }

   }
}
