/*
 * Writes the record's edit form as a two-column HTML table: a text label on the left and an input,
 * combo box, date picker or text area on the right, one row per attribute. Each row puts the CSS
 * class, inline style and focus-tag text into the shared fields ClassString, StyleString and
 * TempTags, then passes them to a rendering helper, so those fields must be set before each helper
 * call. Each input carries matching numbers in its gxonfocus2 and GXOnBlur handlers, with odd
 * values from 11 to 71. The field gxCalCtrlInc lets the two date rows share one copy of the
 * calendar scripts. The end routine wb_table2_9_8U247e is called whether or not any markup was
 * written.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
      /// <summary>
      /// Emits the whole form table when wbgen is true. Every row is written in the order shown,
      /// and the closing tags must match the opening ones exactly, so a new row must include all
      /// four of its TR/TD open and close writes. Apart from gxCalCtrlInc, it reads record values
      /// and leaves them unchanged, but it overwrites ClassString, StyleString, TempTags and
      /// smlStyle as it goes.
      /// </summary>
      protected void wb_table2_9_8U247( bool wbgen )
      {
         // When wbgen is false, no markup is produced and only the end routine runs, in the else
         // branch at the bottom.
         if ( wbgen )
         {
            // The opening tag is written in pieces: attributes are appended one by one and the tag
            // is closed with ">" only after the optional style attribute has been decided.
            WriteHtmlText( "<table") ;
            // The id attribute is written only if the table's internal name is non-blank after
            // trailing spaces are trimmed. An all-blank name leaves the table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString collects inline style for the table. It is reset here, so it holds no
            // leftover text from an earlier use of this shared field.
            sStyleString = "" ;
            // The class check compares a literal with the empty string, so it always passes and
            // class="Table" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // StringUtil.Str formats the number into a field ten characters wide, and LTrim
            // removes the leading blanks. For example, 1 becomes "         1" and then "1", giving
            // cellpadding="1" and cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // This closes the opening table tag. Everything after it is row content.
            WriteHtmlText( ">") ;
            // First row: the source-code label and its upper-case text input.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // Every label and control receives the same help reference,
            // 'HLP_TSolicitudDatosEscriturales.htm', as its last argument. Text and class are
            // passed directly, and StyleString is empty for every label in this form.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 11,'',0)" + "\"";
            // Inputs use the class K2BTrnAttribute and labels use TextBlock. ClassString is
            // reassigned before every control because the previous row's value would otherwise
            // carry over.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed before it is written. The "@!" picture is used for
            // display, and the blur handler upper-cases the text in the browser, so typed input
            // ends up in the same case as the displayed value. This row and the ID row pass true
            // as the third argument of form_onchange, while every later row passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // Second row: the label for the request identifier, whose cell also holds the "=>"
            // button.
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Solicitud datos escriturales", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 13,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric ID is converted with NToC to eight digits and no decimals, using "." as
            // the decimal point and no thousands separator, then left-trimmed. The display picture
            // ZZZZZZZ9 also has eight positions and the input widths are 8 and 8, so widening the
            // ID means changing all of these together. The blur handler runs valid_integer with
            // ',' before GXOnBlur(13).
            gx_single_line_edit2( edtSolicitudDatosEscrituralesID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3952Solic), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3952Solic), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudDatosEscrituralesID_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 14,'',0)" + "\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The "=>" button sits in the same cell as the ID input. Its focus number, 14, comes
            // right after the ID's 13 in the sequence, and clicking it raises the event named
            // "EGET.".
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // Third row: the status label and a combo box.
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // For the combo boxes, TempTags is built after the class and style, not before them as
            // in the text inputs. The order does not matter here because all three are read only
            // by the helper call that follows.
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 16,'',0)" + "\"";
            // CurrentValue is assigned from the record before rendering, so the combo is written
            // with the stored status as its current value. The same value is also passed to the
            // helper as a char.
            cmbSolicitudDatosEscrituralesStatus.CurrentValue = A3953Solic;
            // The combo's blur handler skips any validator and only calls GXOnBlur(16). This
            // differs from the numeric inputs, which run valid_integer first.
            gx_combobox_ctrl( cmbSolicitudDatosEscrituralesStatus, cmbSolicitudDatosEscrituralesStatus_Internalname, A3953Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDatosEscrituralesStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Origen", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 18,'',0)" + "\"";
            // Same pattern as the status combo: copy the record value into CurrentValue first,
            // then render the combo with that value.
            cmbSolicitudDatosEscrituralesOrigen.CurrentValue = A3954Solic;
            // Fourth row's control. Its focus and blur number is 18, continuing the step-of-two
            // sequence.
            gx_combobox_ctrl( cmbSolicitudDatosEscrituralesOrigen, cmbSolicitudDatosEscrituralesOrigen_Internalname, A3954Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDatosEscrituralesOrigen_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Subtipo Predio Datos Esc Id", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 20,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This numeric ID is sixteen digits long. The NToC length, the two widths and the
            // ZZZZZZZZZZZZZZZ9 picture are all 16, and they must stay equal when the field
            // changes.
            gx_single_line_edit2( edtSubtipoPredioDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3949Subti), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3949Subti), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSubtipoPredioDatosEscId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Subtipo Persona Datos Esc Id", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 22,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same eight-digit numeric pattern as the request ID: NToC length 8, widths 8 and 8,
            // picture ZZZZZZZ9.
            gx_single_line_edit2( edtSubtipoPersonaDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3950Subti), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3950Subti), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSubtipoPersonaDatosEscId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Subtipo Tipo Documento Id", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 24,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Six-digit numeric variant: NToC length 6, widths 6 and 6, picture ZZZZZ9.
            gx_single_line_edit2( edtSubtipoTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3951Subti), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3951Subti), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSubtipoTipoDocumentoId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 26,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name input passes 80 and 100 as the two numbers after the value, whereas most
            // rows pass equal pairs. Like the other "@!" fields, it is upper-cased on blur.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesNombrePer_Internalname, StringUtil.RTrim( A3955Solic), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3955Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesNombrePer_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 28,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The address input follows the same upper-case pattern with 80 and 150 as its two
            // numbers.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesDireccionPer_Internalname, StringUtil.RTrim( A3956Solic), 80, 150, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3956Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesDireccionPer_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Núm. Doc,", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 30,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // From here to the recording-place row, the document fields use an empty picture ""
            // with no upper-casing and a plain GXOnBlur call. The text is shown as stored, apart
            // from trailing blanks.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesNumDoc_Internalname, StringUtil.RTrim( A3957Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3957Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesNumDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Vol. Doc.", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 32,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same as the previous document field: 20-character text with an empty picture. Only
            // the internal name and the blur number, 32, change.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesVolDoc_Internalname, StringUtil.RTrim( A3958Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3958Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesVolDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Tomo Doc.", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 34,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesTomoDoc_Internalname, StringUtil.RTrim( A3959Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3959Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesTomoDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Libro Doc.", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 36,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesLibroDoc_Internalname, StringUtil.RTrim( A3960Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3960Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesLibroDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Folio Doc.", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 38,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesFolioDoc_Internalname, StringUtil.RTrim( A3961Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3961Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesFolioDoc_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "No. Boleta", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 40,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesNoBoleta_Internalname, StringUtil.RTrim( A3962Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3962Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesNoBoleta_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Folio Boleta", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 42,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesFolioBoleta_Internalname, StringUtil.RTrim( A3963Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3963Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Partida Boleta", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 44,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesPartidaBol_Internalname, StringUtil.RTrim( A3964Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3964Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesPartidaBol_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "A fojas Boleta", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 46,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesAFojasBol_Internalname, StringUtil.RTrim( A3965Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3965Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesAFojasBol_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Tomo de boleta", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 48,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesTomoBol_Internalname, StringUtil.RTrim( A3966Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3966Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesTomoBol_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Sección de boleta", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 50,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesSeccionBol_Internalname, StringUtil.RTrim( A3967Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3967Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesSeccionBol_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Acto de boleta", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 52,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesActoBoleta_Internalname, StringUtil.RTrim( A3968Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3968Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesActoBoleta_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Lugar de registro", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 54,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The recording-place field is 40 characters wide on both numbers, twice the width of
            // the 20-character document and receipt fields above it.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesLugarReg_Internalname, StringUtil.RTrim( A3969Solic), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3969Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesLugarReg_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Fecha de registro", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 56,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Each date input is wrapped in its own small table, whose id is the input's internal
            // name plus "_dp_container". This keeps the text box and the calendar icon side by
            // side in one cell.
            WriteHtmlText( "<table id=\""+edtSolicitudDatosEscrituralesFechaReg_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is formatted with the picture "99/99/9999" for both the value and the
            // display. On blur, gxvdate checks it with 'spa' settings before GXOnBlur(56), so the
            // text stays in the same day/month/year order that the calendar script writes.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesFechaReg_Internalname, StringUtil.Format( A3970Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3970Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesFechaReg_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The icon's id is the input name plus "_dp_trigger". Calendar.setup below looks it up
            // through its button option, so the two strings must stay identical.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudDatosEscrituralesFechaReg_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a page-level flag. The first date row to find it at 0 sets it to 1
            // and includes calendar.js, calendar-setup.js and calendar-es.js. For example, this
            // row emits the three script tags, and the later writing-date row, seeing 1, emits
            // none.
            if ( gxCalCtrlInc == 0 )
            {
               // The flag is set before the script tags are written, so any later date control
               // skips them even in the same call.
               gxCalCtrlInc = 1 ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // This setup script is written for every date field, whatever the flag says, because
            // each field needs its own Calendar.setup binding.
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The popup is configured with no time, no week numbers, Sunday as the first day and
            // the format %d/%m/%Y. It is tied to this input and its trigger icon. The onSelect
            // handler is named dateChanged_ plus the internal name, so each date field gets its
            // own function name on the page.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudDatosEscrituralesFechaReg_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSolicitudDatosEscrituralesFechaReg_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudDatosEscrituralesFechaReg_Internalname+",");
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler is declared after Calendar.setup refers to it. This still works because
            // JavaScript function declarations are hoisted within the script block. The
            // dateClicked test ignores navigation clicks, such as changing the month, so only an
            // actual day choice fills the field.
            WriteHtmlText( "function dateChanged_"+edtSolicitudDatosEscrituralesFechaReg_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // The chosen date is printed as %d/%m/%Y. For example, the 5th of the third month of
            // 2021 becomes "05/03/2021", which fits the 99/99/9999 picture and the 10-character
            // width. The popup is then closed.
            WriteHtmlText( " document.getElementById(\""+edtSolicitudDatosEscrituralesFechaReg_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Entidad Corett", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 58,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudDatosEscrituralesEntCorett_Internalname, StringUtil.RTrim( A3971Solic), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3971Solic, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesEntCorett_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Series", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 60,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The series input is three characters wide, uses the "@!" picture and is upper-cased
            // on blur.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesReciboSerie_Internalname, StringUtil.RTrim( A3972Solic), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3972Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesReciboSerie_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 62,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The folio number is ten digits long: NToC length 10, widths 10 and 10, picture
            // ZZZZZZZZZ9.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3973Solic), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3973Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesReciboFolio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Notaria", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 64,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Four-digit numeric field: NToC length 4, widths 4 and 4, picture ZZZ9.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3974Solic), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3974Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesNotaria_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Fecha de escritura", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 66,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Second date field. It repeats the container, trigger and script pattern of the
            // recording date, using its own internal name so that ids and handler names do not
            // clash.
            WriteHtmlText( "<table id=\""+edtSolicitudDatosEscrituralesFechaEsc_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtSolicitudDatosEscrituralesFechaEsc_Internalname, StringUtil.Format( A3975Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3975Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesFechaEsc_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudDatosEscrituralesFechaEsc_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // By the time this row runs, the recording-date row above has normally set the flag to
            // 1, so the calendar scripts are not written a second time.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1 ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // This binds the popup to the writing-date input and its own trigger icon, with the
            // same options as the recording date.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudDatosEscrituralesFechaEsc_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSolicitudDatosEscrituralesFechaEsc_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudDatosEscrituralesFechaEsc_Internalname+",");
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler name comes from this field's internal name, so it does not redefine the
            // recording date's handler.
            WriteHtmlText( "function dateChanged_"+edtSolicitudDatosEscrituralesFechaEsc_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtSolicitudDatosEscrituralesFechaEsc_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Datos escriturales extendidos", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 68,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The text area is written directly instead of through a helper, so the class, style
            // and focus tags are inserted into the tag text by hand below.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps the style string as it stood before the concatenation on the next
            // line.
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The textarea limits input to 2000 characters in the browser with the maxlength
            // attribute. It shows 80 columns and 10 rows, and its name and id are both the
            // internal name, so the posted value arrives under that name.
            WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edtSolicitudDatosEscrituralesDatosEsc_Internalname+"\" id=\""+edtSolicitudDatosEscrituralesDatosEsc_Internalname+"\"  maxlength=\"2000\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            // The stored text is right-trimmed and HTML-encoded before it goes between the tags.
            // Characters such as "<" or "&" are then shown as text instead of being read as
            // markup, and the value cannot close the textarea early.
            WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A3977Solic))+"</textarea>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Usuario de alta", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 70,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last input row is eight characters wide, uses the "@!" picture and is
            // upper-cased on blur. Its blur number, 70, is the highest in the form.
            gx_single_line_edit2( edtSolicitudDatosEscrituralesUsuarioAlta_Internalname, StringUtil.RTrim( A3978Solic), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3978Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDatosEscriturales.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // This closes the form table opened at the start of the method. Any new row must be
            // added before this write.
            WriteHtmlText( "</table>") ;
            // The end routine is called with true after the table is complete, mirroring the false
            // call made when nothing was rendered.
            wb_table2_9_8U247e( true) ;
         }
         else
         {
            // The end routine still runs when wbgen is false. Code in it therefore cannot assume
            // that any table markup was written.
            wb_table2_9_8U247e( false) ;
         }
      }
   }
}
