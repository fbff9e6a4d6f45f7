/*
 * Emits, through the HTTP context, the HTML for a two-column entry table of one entity record.
 * Each row pairs a TextBlock label with an input control that shows the current value of one
 * A-prefixed attribute field. Values are read from class fields and formatted per field: text is
 * trimmed, and numbers are built as plain digits with NToC and shown through a picture such as
 * ZZZ9, Z9 or @!. The shared fields ClassString, StyleString and TempTags are overwritten before
 * every control call, so each helper sees only the values set just before it. The routine ends by
 * calling wb_table2_9_1442e, passing true only after the closing table tag has been written.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tentidades : GXHttpHandler
   {
      /// <summary>
      /// Writes the entry table, one row per field, only when wbgen is true. When wbgen is false it
      /// writes nothing and only calls wb_table2_9_1442e with false, so the closing routine learns
      /// whether this pass produced the table.
      /// </summary>
      protected void wb_table2_9_1442( bool wbgen )
      {
         // Every write in this method sits inside this branch, so this flag alone decides whether
         // any table markup reaches the response on this pass.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // Both sides are right-trimmed before the ordinal compare, so the id attribute is
            // written only when tblTable2_Internalname still has characters left after trailing
            // spaces are removed; a name of only spaces trims away and the table gets no id.
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               // The internal name is concatenated into the attribute as it stands, with no
               // escaping, so whatever that field holds ends up inside the quotes.
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing between this line and the length check
            // below assigns it. The check therefore takes the plain '>' branch on this path and no
            // style attribute is emitted.
            sStyleString = "";
            // The compared value is the literal "Table", which is never blank, so this test always
            // passes and the class attribute is always written with that single class name.
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( "Table")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str formats each number in a 10-character field, and LTrim strips the leading spaces
            // from that field. The attributes therefore read cellpadding="1" and cellspacing="2"
            // rather than carrying the padding.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Both branches close the opening table tag. Only the first adds a style attribute,
            // and it also leaves a trailing space before the '>'.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            // Every row from here on follows the same shape: one TD holding a TextBlock label,
            // then one TD holding the control bound to that row's attribute, with the TR closed
            // before the next row starts.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields that the control helpers receive as
            // arguments. They are reset before each call so a value set for one control never
            // leaks into the next.
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            // The label cell is closed before the input cell opens. Dropping any of these paired
            // writes would leave the control outside its cell and shift every later column.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 matches the one passed to GXOnBlur in the same
            // control's blur handler, here 11 for both. Each control keeps its own number, and the
            // numbers step by two (11, 13, 15, 18 and so on), so a new row needs a fresh, unused
            // number on both sides.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The text value is right-trimmed and sent both raw and formatted with the "@!"
            // picture. The blur handler uppercases the typed text in the browser before GXOnBlur
            // runs. This field and the next two pass true as the third argument of form_onchange,
            // while every later control passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            // Closing the row here keeps each label and its control together; the next row reopens
            // with a fresh TR.
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Focus number 13 pairs with GXOnBlur(13) in the edit call below. It comes straight
            // after the 11 used by the previous control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The raw value is NToC with 4 digits and 0 decimals, so A43CveEjeM = 2024 becomes
            // "2024" and 7 becomes "7" after LTrim. The display uses picture ZZZ9, which blanks
            // leading zeros instead of printing "0007". valid_integer(this, ',') on blur checks
            // the typed text in the browser before GXOnBlur(13).
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(13);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "NUE", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A44CveNue uses six digits and picture ZZZZZ9, so 123 is sent raw as "123" and shown
            // right-aligned in six positions. The button written just after lands in the same TD
            // as this edit.
            gx_single_line_edit2( edtCveNue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A44CveNue), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A44CveNue), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(15);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveNue_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            // The button gets focus number 16, which fits between this edit's 15 and the next
            // edit's 18. This keeps the sequence of focus numbers in page order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The button shows "=>" and carries the event name "EGET.". It is written inside the
            // same cell as the NUE edit, before that cell's TD closes.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Focus number 18 follows the button's 16, so the step of two continues past the extra
            // control in the previous row.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name allows 40 characters, both as display width and as the length argument.
            // Like the source field, it is uppercased on blur and shown through the "@!" picture,
            // but from here on form_onchange receives false as its third argument.
            gx_single_line_edit2( edtNomEnt_Internalname, StringUtil.RTrim( A381NomEnt), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A381NomEnt, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(18);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomEnt_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ent. N1", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A382CveEnt is a two-digit field: NToC with 2 digits gives the raw text and picture
            // Z9 shows 5 as " 5". The next nine rows repeat this exact pattern for A383CveEnt
            // through A391CveEnt, changing only the label, control name, field and focus number.
            gx_single_line_edit2( edtCveEnt01_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A382CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A382CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(20);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt01_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Ent. N2", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same two-digit pattern as the previous row, bound to A383CveEnt with focus number 22
            // on both the focus and blur handlers.
            gx_single_line_edit2( edtCveEnt02_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A383CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A383CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(22);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt02_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Ent. N3", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two-digit row for A384CveEnt. The pattern is unchanged, and focus number 24 follows
            // the previous 22.
            gx_single_line_edit2( edtCveEnt03_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A384CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A384CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(24);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt03_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Ent. N4", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCveEnt04_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A385CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A385CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt04_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Ent. N5", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two-digit row for A386CveEnt with focus number 28. Only the label text differs in
            // style from the later rows, which switch to the longer "Clave Entidad" wording.
            gx_single_line_edit2( edtCveEnt05_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A386CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A386CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt05_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Clave Entidad 06", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two-digit row for A387CveEnt with focus number 30. The behavior matches the N1 to N5
            // rows even though the label text differs.
            gx_single_line_edit2( edtCveEnt06_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A387CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A387CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt06_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Clave Entidad 07", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCveEnt07_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A388CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A388CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt07_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Clave de Entidad 08", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Two-digit row for A389CveEnt with focus number 34. The value is still validated on
            // blur with valid_integer.
            gx_single_line_edit2( edtCveEnt08_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A389CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A389CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt08_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Clave de Entidad 09", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCveEnt09_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A390CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A390CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt09_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Clave de Entidad 10", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last of the ten two-digit rows, bound to A391CveEnt with focus number 38.
            gx_single_line_edit2( edtCveEnt10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A391CveEnt), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A391CveEnt), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEnt10_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Nue con presupuesto propio", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            // CurrentValue is set before the combo is written so the option matching A392NuePre is
            // the selected one. The same value is also passed as the control value, with the type
            // "char".
            cmbNuePreProp.CurrentValue = A392NuePre;
            gx_combobox_ctrl( cmbNuePreProp, cmbNuePreProp_Internalname, A392NuePre, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbNuePreProp_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Nivel de la entidad", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            // The integer A393NivNue is turned into text with Str and a width of 1, so a level of
            // 3 becomes "3". That string is used both as the selected value and as the control
            // value, and the type is passed as "int".
            cmbNivNue.CurrentValue = StringUtil.Str( (decimal)(A393NivNue), 1, 0);
            // The combo reuses the integer blur check: valid_integer runs before GXOnBlur(42),
            // unlike the first combo, which uppercases its text on blur.
            gx_combobox_ctrl( cmbNivNue, cmbNivNue_Internalname, StringUtil.Str( (decimal)(A393NivNue), 1, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbNivNue_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "NUE Padre", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A394NUEPad follows the six-digit pattern used for NUE: NToC with 6 digits raw and
            // picture ZZZZZ9 for display.
            gx_single_line_edit2( edtNUEPadre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A394NUEPad), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A394NUEPad), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNUEPadre_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Referencia NUE 1", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The three reference rows that start here bind A395RefNUE, A396RefNUE and A397RefNUE
            // with the same six-digit pattern and focus numbers 46, 48 and 50.
            gx_single_line_edit2( edtRefNUE1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A395RefNUE), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A395RefNUE), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRefNUE1_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Referencia NUE 2", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtRefNUE2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A396RefNUE), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A396RefNUE), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRefNUE2_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Referencia NUE 3", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtRefNUE3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A397RefNUE), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A397RefNUE), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRefNUE3_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Referencia Texto NUE 1", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The text references are 10 characters wide and use the picture XXXXXXXXXX. Their
            // blur handler has an empty script before GXOnBlur, so unlike the uppercase fields the
            // text is left as typed.
            gx_single_line_edit2( edtRefTextoNUE01_Internalname, StringUtil.RTrim( A398RefTex), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A398RefTex, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRefTextoNUE01_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Referencia Texto NUE 2", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Second text reference, A399RefTex, using the same 10-character, no-uppercase pattern
            // with focus number 54.
            gx_single_line_edit2( edtRefTextoNUE02_Internalname, StringUtil.RTrim( A399RefTex), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A399RefTex, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRefTextoNUE02_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Referencia Texto NUE 3", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Third text reference, A400RefTex, with focus number 56. This is the last row of the
            // text group.
            gx_single_line_edit2( edtRefTextoNUE03_Internalname, StringUtil.RTrim( A400RefTex), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A400RefTex, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRefTextoNUE03_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "NUP Nomina", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The raw value is built with six digits and a width of 6, while the display picture
            // ZZZZ9 has five positions. A value such as 12345 fits both forms.
            gx_single_line_edit2( edtNUPNomina_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A401NUPNom), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A401NUPNom), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNUPNomina_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Departamento Nomina", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A402DepNom is treated as text: it is right-trimmed, shown through the ten-X picture
            // and has no client-side check on blur.
            gx_single_line_edit2( edtDepNomina_Internalname, StringUtil.RTrim( A402DepNom), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A402DepNom, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDepNomina_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Cta Niv1 NUEContabilidad", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A403CtaNiv is passed through RTrim, so it is text, yet it is formatted with the
            // numeric-looking picture ZZZ9. No valid_integer call is attached to its blur handler,
            // so the browser does not check that digits were typed.
            gx_single_line_edit2( edtCtaNiv1NUEContabilidad_Internalname, StringUtil.RTrim( A403CtaNiv), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A403CtaNiv, "ZZZ9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(62);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCtaNiv1NUEContabilidad_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Aux Nue Contabildad", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same treatment as the previous row: A404AuxNue is text, right-trimmed, formatted
            // with ZZZZZ9 and left unchecked on blur.
            gx_single_line_edit2( edtAuxNueContabildad_Internalname, StringUtil.RTrim( A404AuxNue), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A404AuxNue, "ZZZZZ9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(64);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAuxNueContabildad_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Tipo de aplicacion de partida presupuestal", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last row binds A405ApliPa as a two-digit integer with picture Z9 and focus
            // number 66, validated on blur like the entity key rows.
            gx_single_line_edit2( edtApliPartidaPreNUE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A405ApliPa), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A405ApliPa), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(66);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApliPartidaPreNUE_Jsonclick, "", 0, 1, 1, "'HLP_TEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // The table is closed before the end routine is called, so whatever wb_table2_9_1442e
            // writes follows a complete table element.
            context.WriteHtmlText( "</table>") ;
            // Passing true tells the end routine that this pass produced the table markup, in
            // contrast to the false passed when wbgen is off.
            wb_table2_9_1442e( true) ;
         }
         else
         {
            // When wbgen is false no HTML has been written above, so the end routine is told false.
            wb_table2_9_1442e( false) ;
         }
      }
   }
}
