/*
 * Writes the HTML for one form table: a column of labels beside their inputs, a combo box or a
 * text area for each record field, and then two editable grids, Grid1 and Grid2. Each grid gets
 * its row styling first. Its rows then come from posted data or from a database scan, depending on
 * nKeyPressed, AnyError and IsConfirmed, and blank rows are added at the end. The controls reuse
 * the shared fields ClassString, StyleString and TempTags, so each control sets them again before
 * it is rendered. Gx_mode and Gx_BScreen are saved and restored around each grid, so grid
 * rendering leaves the page mode as it found it. The method always ends by calling
 * wb_table2_9_8F51e with the same flag it received.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttramitelimpia : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// When wbgen is false nothing is written and only the closing hook runs with false. When it
      /// is true the whole table, both grids included, is written in one pass, and the closing hook
      /// runs with true.
      /// </summary>
      protected void wb_table2_9_8F51( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank. RTrim and
            // TrimEnd both strip trailing spaces, so a name made only of spaces counts as empty
            // and the table gets no id.
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing assigns it before the length check below,
            // so this table gets no style attribute.
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            // Str formats the number into a field 10 characters wide with no decimals, and LTrim
            // removes the leading padding, so the attribute value becomes "1". The same pattern
            // gives "2" for cellspacing.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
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
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // Each form row is a label cell followed by an input cell. The label text is a
            // literal, and every control passes the same help page string as its last argument.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed to the 10-character width, and the display text uses the
            // "@!" picture. The browser uppercases the input on blur before GXOnBlur runs. gxoch2
            // passes true as its third argument for this field and the next two key edits, and
            // false for every later field.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC turns the number into text 6 wide with no decimals and "." as separator, and
            // LTrim drops the padding, so 42 becomes "42". The display picture ZZZZZ9 shows up to
            // six digits. valid_integer checks the input on blur.
            gx_single_line_edit2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This edit is rendered the same way as the one above, with width 6 and picture
            // ZZZZZ9. No cell closes after it, so the button below lands in the same cell.
            gx_single_line_edit2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TTramiteLimpia.htm'");
            // One line break separates the edit from the button within the shared cell.
            this.skipLines(1);
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The button's caption is "=>" and its event string is "EGET.". It uses the BtnGet
            // class and the focus number 16.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Grupo de tramites", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This edit gets no TempTags, so no focus, change or blur script is attached to it. It
            // also passes 0 where the other single-line edits pass 1 as the seventh argument. The
            // value is 60 characters wide.
            gx_single_line_edit2( edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A641GrupoT), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A641GrupoT, "@!")), "", 0, edtGrupoTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Tramite", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name field is 60 characters wide and uppercased on blur like the key text field.
            // Its gxoch2 call passes false as the third argument.
            gx_single_line_edit2( edtTramiteNombre_Internalname, StringUtil.RTrim( A657Tramit), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A657Tramit, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString += "";
            // The text area is written directly rather than through a helper. It is 80 columns by
            // 4 rows with a maxlength of 250. name and id are both the internal name. StyleString
            // is empty at this point, so an empty style attribute is still emitted.
            WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTramiteDescripcion_Internalname+"\" id=\""+edtTramiteDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            // HtmlEncode escapes characters such as < and & so the stored text cannot end the
            // textarea markup early. RTrim removes trailing spaces from the value first.
            WriteHtmlText( System.Net.WebUtility.HtmlEncode( StringUtil.RTrim( A662Tramit))+"</textarea>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Sistema", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox control */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            // The combo's CurrentValue is set to the field value, and the same value is passed
            // again to gx_combobox_ctrl as the selected value of type "char".
            cmbTramiteSistema.CurrentValue = A663Tramit;
            gx_combobox_ctrl( cmbTramiteSistema, cmbTramiteSistema_Internalname, A663Tramit, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTramiteSistema_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "URL", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString += "";
            // The URL area is 80 by 10 with a maxlength of 2048. Unlike the description, its value
            // is encoded without RTrim, so trailing spaces stay in the text.
            WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edtTramiteURL_Internalname+"\" id=\""+edtTramiteURL_Internalname+"\"  maxlength=\"2048\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            WriteHtmlText( System.Net.WebUtility.HtmlEncode( A664Tramit)+"</textarea>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Estable si el recibo es generado automaticamente despues de crear la solicitud", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox control */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            cmbTramiteGeneraRecibo.CurrentValue = A1249Trami;
            // The value is set on the combo before it is drawn, as with the other combos. Its blur
            // script uppercases the input before GXOnBlur(28).
            gx_combobox_ctrl( cmbTramiteGeneraRecibo, cmbTramiteGeneraRecibo_Internalname, A1249Trami, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTramiteGeneraRecibo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Tipo de recibo", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox control */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            cmbTramiteTipoRecibo.CurrentValue = A1250Trami;
            // This is the only combo whose blur script does not uppercase the value; it calls
            // GXOnBlur(30) alone.
            gx_combobox_ctrl( cmbTramiteTipoRecibo, cmbTramiteTipoRecibo_Internalname, A1250Trami, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTramiteTipoRecibo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Cobro configurable", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox control */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            cmbTramiteIConfigurable.CurrentValue = A1604Trami;
            // This combo is built like the ones above, with focus and blur number 32.
            gx_combobox_ctrl( cmbTramiteIConfigurable, cmbTramiteIConfigurable_Internalname, A1604Trami, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTramiteIConfigurable_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Vencimiento", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox control */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            cmbTramiteVencimiento.CurrentValue = A1601Trami;
            gx_combobox_ctrl( cmbTramiteVencimiento, cmbTramiteVencimiento_Internalname, A1601Trami, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTramiteVencimiento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Dia de vencimiento", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This value is 4 wide with the picture ZZZ9, so 15 is written as "15". valid_integer
            // checks it on blur, as with the key edits.
            gx_single_line_edit2( edtTramiteDiaVencimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1602Trami), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1602Trami), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteDiaVencimiento_Jsonclick, "", 0, 1, 1, "'HLP_TTramiteLimpia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The empty first cell puts each grid in the input column, under the fields.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( String.CompareOrdinal( subGrid1_Class.TrimEnd(' '), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( String.CompareOrdinal( subGrid1_Class.TrimEnd(' '), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( String.CompareOrdinal( subGrid1_Class.TrimEnd(' '), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = 16777215;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // nGXsfl_41_idx is reset only later, at the row loop, so here its parity comes from
               // whatever value it held before. An even index such as 0 gives "Even". Both
               // branches set the same color; only the class suffix differs.
               if ( nGXsfl_41_idx % 2 == 0 )
               {
                  subGrid1_Backcolor = 16777215;
                  if ( String.CompareOrdinal( subGrid1_Class.TrimEnd(' '), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = 16777215;
                  if ( String.CompareOrdinal( subGrid1_Class.TrimEnd(' '), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table always has an id and the K2BWorkWithGrid class, with cellpadding 1,
            // cellspacing 0 and rules="all".
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BWorkWithGrid") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " rules=\"") ;
            WriteHtmlText( "all") ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title row's styling follows the row styling. Style 0 gives Titlebackstyle 0.
            // Style 1 gives Titlebackstyle 1, copies Allbackcolor into the title color and uses
            // "UniformTitle". Styles 2 and 3, and any other non-zero value, use Titlebackstyle 1
            // with "Title".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // The row index restarts at 0 before any row is rendered. Gx_BScreen is saved and
            // zeroed while rows are built, and is restored only after the blank rows are added.
            nGXsfl_41_idx = 0;
            sGx_BScreen52 = Gx_BScreen;
            Gx_BScreen = 0;
            // There are three ways to fill the rows. Key 1 with no error replays confirmed posted
            // rows, or reloads from the database when not inserting. Keys 3 and 4, or key 1 with
            // errors, redisplay every posted row. Any other case scans the database from scratch.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount52 = 5;
               // Only posted rows that exist in the database or were modified are sent back, and
               // nRowsProcessed52 counts them. The loop ends only because ReadRow8F52 moves
               // nGXsfl_41_idx forward until it reaches nRC_Grid1.
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed52 = 0;
                  while ( nGXsfl_41_idx < nRC_Grid1 )
                  {
                     ReadRow8F52( ) ;
                     if ( ( nRcdExists_52 != 0 ) || ( nIsMod_52 != 0 ) )
                     {
                        nRowsProcessed52++;
                        SendRow8F52( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount52 = 5;
               }
               else if ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS") != 0 )
               {
                  // Every row added by this scan is marked as existing. In insert mode this branch
                  // is skipped, so the grid shows only the blank rows added below.
                  nRcdExists_52 = 1;
                  ScanStart8F52( ) ;
                  // The scan runs until RcdFound52 is 0. For each record it resets the row
                  // properties, loads the record by key and then adds the row. getByPrimaryKey8F52
                  // has to run before AddRow8F52 so the row shows the loaded values. ScanEnd8F52
                  // runs once after the last record.
                  while ( RcdFound52 != 0 )
                  {
                     init_level_properties52( ) ;
                     getByPrimaryKey8F52( ) ;
                     AddRow8F52( ) ;
                     ScanNext8F52( ) ;
                  }
                  ScanEnd8F52( ) ;
                  nBlankRcdCount52 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The mode is saved because a posted row that does not exist switches Gx_mode to
               // INS and reruns standaloneModal8F52. Once switched, the mode stays INS for every
               // later row in the loop, because the check requires a mode other than INS. The
               // saved mode is restored after the loop.
               standaloneModal8F52( ) ;
               sMode52 = Gx_mode;
               while ( nGXsfl_41_idx < nRC_Grid1 )
               {
                  ReadRow8F52( ) ;
                  if ( ( nRcdExists_52 == 0 ) && ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal8F52( ) ;
                  }
                  // Every posted row is sent back here, whether or not it changed, so the user
                  // sees the input they submitted.
                  SendRow8F52( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // Key 4 moves focus to the grid's edtRequisitoId column.
                  GX_FocusControl = edtRequisitoId_Internalname;
               }
               Gx_mode = sMode52;
            }
            else
            {
               // Unlike the key-1 reload, this scan also runs both standalone routines for each
               // record before adding its row.
               nBlankRcdCount52 = 5;
               nRcdExists_52 = 1;
               ScanStart8F52( ) ;
               while ( RcdFound52 != 0 )
               {
                  init_level_properties52( ) ;
                  getByPrimaryKey8F52( ) ;
                  standaloneNotModal8F52( ) ;
                  standaloneModal8F52( ) ;
                  AddRow8F52( ) ;
                  ScanNext8F52( ) ;
               }
               ScanEnd8F52( ) ;
            }
            // The blank rows are built in INS mode from freshly initialised values, with the
            // exists, modified and focus flags cleared so each one counts as a new, untouched row.
            // The previous mode is restored after the rows are added.
            sMode52 = Gx_mode;
            Gx_mode = "INS";
            InitAll8F52( ) ;
            init_level_properties52( ) ;
            standaloneNotModal8F52( ) ;
            standaloneModal8F52( ) ;
            nRcdExists_52 = 0;
            nIsMod_52 = 0;
            fRowAdded = 0;
            // The blank row count is the user setting plus the base count. For example,
            // nBlankRcdUsr52 of 2 plus 5 gives 7 rows. The branch for keys 3 and 4 does not set
            // nBlankRcdCount52, so in that case it keeps whatever value it already held.
            nBlankRcdCount52 = (short)(nBlankRcdUsr52+nBlankRcdCount52);
            while ( nBlankRcdCount52 > 0 )
            {
               AddRow8F52( ) ;
               // fRowAdded makes sure focus goes to edtRequisitoId on the first blank row only,
               // and only for key 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtRequisitoId_Internalname;
               }
               nBlankRcdCount52--;
            }
            // Gx_BScreen and Gx_mode are restored here, so the second grid and any later code see
            // the page's own values.
            Gx_BScreen = sGx_BScreen52;
            Gx_mode = sMode52;
            /* End of Grid1 Control */
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            if ( subGrid2_Backcolorstyle == 0 )
            {
               subGrid2_Backstyle = 0;
               if ( String.CompareOrdinal( subGrid2_Class.TrimEnd(' '), "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
            else if ( subGrid2_Backcolorstyle == 1 )
            {
               subGrid2_Backstyle = 0;
               subGrid2_Backcolor = subGrid2_Allbackcolor;
               if ( String.CompareOrdinal( subGrid2_Class.TrimEnd(' '), "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Uniform";
               }
            }
            else if ( subGrid2_Backcolorstyle == 2 )
            {
               subGrid2_Backstyle = 1;
               if ( String.CompareOrdinal( subGrid2_Class.TrimEnd(' '), "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
               subGrid2_Backcolor = 16777215;
            }
            else if ( subGrid2_Backcolorstyle == 3 )
            {
               subGrid2_Backstyle = 1;
               // As with Grid1, the parity comes from nGXsfl_46_idx before its reset at the row
               // loop, and only the Even or Odd suffix differs between the two branches.
               if ( nGXsfl_46_idx % 2 == 0 )
               {
                  subGrid2_Backcolor = 16777215;
                  if ( String.CompareOrdinal( subGrid2_Class.TrimEnd(' '), "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Even";
                  }
               }
               else
               {
                  subGrid2_Backcolor = 16777215;
                  if ( String.CompareOrdinal( subGrid2_Class.TrimEnd(' '), "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Odd";
                  }
               }
            }
            // Grid2's table uses the same class, cellpadding, cellspacing and rules attributes as
            // Grid1's.
            WriteHtmlText( "<table id=\""+subGrid2_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BWorkWithGrid") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " rules=\"") ;
            WriteHtmlText( "all") ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            if ( subGrid2_Backcolorstyle == 0 )
            {
               subGrid2_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid2_Class) > 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Title";
               }
            }
            else
            {
               subGrid2_Titlebackstyle = 1;
               if ( subGrid2_Backcolorstyle == 1 )
               {
                  subGrid2_Titlebackcolor = subGrid2_Allbackcolor;
                  if ( StringUtil.Len( subGrid2_Class) > 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid2_Class) > 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Title";
                  }
               }
            }
            // Grid2's row index restarts at 0, and Gx_BScreen is saved into sGx_BScreen53 and
            // zeroed until Grid2's blank rows are done.
            nGXsfl_46_idx = 0;
            sGx_BScreen53 = Gx_BScreen;
            Gx_BScreen = 0;
            // Grid2 takes the same three branches as Grid1, driven by the same nKeyPressed,
            // AnyError and IsConfirmed values, so both grids always fill from the same kind of
            // source on a given request.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount53 = 5;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed53 = 0;
                  while ( nGXsfl_46_idx < nRC_Grid2 )
                  {
                     // The loop depends on ReadRow8F53 moving nGXsfl_46_idx forward to nRC_Grid2.
                     // Only existing or modified rows are sent back.
                     ReadRow8F53( ) ;
                     if ( ( nRcdExists_53 != 0 ) || ( nIsMod_53 != 0 ) )
                     {
                        nRowsProcessed53++;
                        SendRow8F53( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount53 = 5;
               }
               else if ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS") != 0 )
               {
                  nRcdExists_53 = 1;
                  ScanStart8F53( ) ;
                  // Each record is loaded by key before its row is added, and ScanEnd8F53 closes
                  // the scan after the loop.
                  while ( RcdFound53 != 0 )
                  {
                     init_level_properties53( ) ;
                     getByPrimaryKey8F53( ) ;
                     AddRow8F53( ) ;
                     ScanNext8F53( ) ;
                  }
                  ScanEnd8F53( ) ;
                  nBlankRcdCount53 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // As in Grid1, a posted row that does not exist switches Gx_mode to INS for the
               // rest of the loop, and sMode53 restores it afterwards.
               standaloneModal8F53( ) ;
               sMode53 = Gx_mode;
               while ( nGXsfl_46_idx < nRC_Grid2 )
               {
                  ReadRow8F53( ) ;
                  if ( ( nRcdExists_53 == 0 ) && ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal8F53( ) ;
                  }
                  SendRow8F53( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // Key 4 moves focus to Grid2's edtParametroId column. Grid1 has already set
                  // GX_FocusControl on this path, and this later assignment replaces it.
                  GX_FocusControl = edtParametroId_Internalname;
               }
               Gx_mode = sMode53;
            }
            else
            {
               nBlankRcdCount53 = 5;
               nRcdExists_53 = 1;
               ScanStart8F53( ) ;
               while ( RcdFound53 != 0 )
               {
                  init_level_properties53( ) ;
                  getByPrimaryKey8F53( ) ;
                  standaloneNotModal8F53( ) ;
                  standaloneModal8F53( ) ;
                  AddRow8F53( ) ;
                  ScanNext8F53( ) ;
               }
               ScanEnd8F53( ) ;
            }
            sMode53 = Gx_mode;
            Gx_mode = "INS";
            InitAll8F53( ) ;
            init_level_properties53( ) ;
            standaloneNotModal8F53( ) ;
            standaloneModal8F53( ) ;
            nRcdExists_53 = 0;
            nIsMod_53 = 0;
            fRowAdded = 0;
            // The same sum of the user setting and the base count applies. With nBlankRcdUsr53 of
            // 0 and a base of 5, five blank rows are added.
            nBlankRcdCount53 = (short)(nBlankRcdUsr53+nBlankRcdCount53);
            while ( nBlankRcdCount53 > 0 )
            {
               AddRow8F53( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // For key 4, focus lands on the first blank row of Grid2, and this assignment
                  // also replaces Grid1's focus target.
                  GX_FocusControl = edtParametroId_Internalname;
               }
               nBlankRcdCount53--;
            }
            // Restoring both saved values here leaves Gx_BScreen and Gx_mode as they were before
            // Grid2 was rendered.
            Gx_BScreen = sGx_BScreen53;
            Gx_mode = sMode53;
            /* End of Grid2 Control */
            WriteHtmlText( "</table>") ;
            /* End of Table */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            // This closes the outer form table opened at the start of the method.
            WriteHtmlText( "</table>") ;
            // The closing hook runs with true only after all of the table's HTML has been written.
            wb_table2_9_8F51e( true) ;
         }
         else
         {
            // When wbgen is false, nothing is written, but the closing hook still runs, with
            // false.
            wb_table2_9_8F51e( false) ;
         }
      }
   }
}
