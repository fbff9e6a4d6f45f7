/*
 * Writes part of the ElroLia form as raw HTML, made of four nested tables. The outer full-width
 * table holds a table of buyer fields: "Clave", "RFC", "CURP", "Dirección", "Banco Fiduciario" and
 * "Nacionalidad". That table's last row holds two more tables, one with a checkbox and two amounts
 * and one with a "Tipo de Pase" combo and an image. Each opener writes its table's start and calls
 * the next opener from inside a cell. Each ...e method writes the closing tags of an enclosing
 * table and passes control outward, so calls run 41, 42, 43, 43e, 44, 44e, 42e, 41e; changing that
 * order breaks the nesting. All methods share the fields sStyleString, ClassString, StyleString
 * and TempTags, and none of them writes HTML when wbgen is false.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Opens the outermost table (tblTable14) and its first cell, then calls wb_table42_154_9F97
      /// to draw the nested field table inside that cell. The cell, row and table are not closed
      /// here: wb_table42_154_9F97e writes those closing tags after the inner tables are done. With
      /// false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table41_153_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming; a blank name leaves the table without an id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable14_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before this table's inline
            // style is built; otherwise style text from an earlier table would carry over.
            sStyleString = "";
            // Both sides of this test are literals, so class="Table" is always written.
            if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+"1"+"\"") ;
            WriteHtmlText( " cellspacing=\""+"2"+"\"") ;
            // Only this outer table gets a width. StringUtil.Str(100, 10, 0) pads 100 to ten
            // characters and LTrim strips the padding, so the style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            // A style attribute is written only when some style text was built. Here it always is;
            // in the inner tables sStyleString stays empty, so they get no style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /*  Embedded Layout (system) */
            wb_table42_154_9F97( true) ;
         }
      }

      /// <summary>
      /// Runs after the fourth table and the field table have been closed. It closes the outer
      /// table's first cell, adds an empty cell and an empty centred cell, and closes the outer
      /// table.
      /// </summary>
      protected void wb_table42_154_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // These two empty cells fill out the outer table's single row beside the cell that
            // holds the field table.
            WriteHtmlText( "<TD align=center></TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passes control outward so the caller of the outer table can continue after it.
            wb_table41_153_9F97e( true) ;
         }
         else
         {
            // A false flag still travels outward unchanged, so every level sees the same wbgen
            // value.
            wb_table41_153_9F97e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTable20 and writes one row per buyer field, each a label cell and an input cell.
      /// The last row starts a colSpan=2 cell and calls wb_table43_170_9F97. The table itself is
      /// closed later by wb_table44_178_9F97e, not by this method. With false it writes nothing.
      /// </summary>
      protected void wb_table42_154_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable20_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable20_Internalname+"\"") ;
            }
            // This table builds no style text, so the check below skips the style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+"1"+"\"") ;
            WriteHtmlText( " cellspacing=\""+"2"+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields reset before every control, so each
            // label or input gets only its own class and an empty style.
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockstrasladodominiocompradorid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockstrasladodominiocompradorid_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags starts the client-side attributes of the next input. The number in onFocus
            // matches the one passed to GXOnBlur in the same input's onBlur, pairing focus and
            // blur events for that control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 156,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric key is written twice: as the raw value (NToC with 8 digits and 0
            // decimals, left-trimmed, e.g. 42 gives "42") and as a display string under the
            // "ZZZZZZZ9" picture. The onBlur handler checks the typed text with valid_integer
            // before GXOnBlur runs.
            gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioCompradorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(156);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            // A prompt.gif image follows the key edit. Its link comes from imgprompt_1392_Link,
            // which sits next to the name edit on the same line.
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_1392_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1392_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ElroLia.htm'");
            WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 157,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Text edits pass the value right-trimmed. In this one the onBlur handler upper-cases
            // what the user typed before calling GXOnBlur, so the value sent back is in capitals.
            gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 80, 100, 1, 0, edtSTrasladoDominioCompradorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(157);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockstrasladodominiocompr1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockstrasladodominiocompr1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 159,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC edit follows the same pattern as the name edit: right-trimmed value, enabled
            // flag from edtSTrasladoDominioCompradorRFC_Enabled, and upper-casing on blur.
            gx_single_line_edit2( edtSTrasladoDominioCompradorRFC_Internalname, StringUtil.RTrim( A4234STras), 15, 15, 1, 0, edtSTrasladoDominioCompradorRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4234STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(159);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorRFC_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockstrasladodominiocompr2_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockstrasladodominiocompr2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 161,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CURP edit is built the same way: trimmed value, its own enabled flag and
            // upper-casing on blur.
            gx_single_line_edit2( edtSTrasladoDominioCompradorCURP_Internalname, StringUtil.RTrim( A4235STras), 25, 25, 1, 0, edtSTrasladoDominioCompradorCURP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4235STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(161);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorCURP_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockstrasladodominiocompr3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockstrasladodominiocompr3_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The address edit also upper-cases on blur. It differs from the name edit only in its
            // size arguments (80 and 150 instead of 80 and 100).
            gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 80, 150, 1, 0, edtSTrasladoDominioCompradorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(163);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockbanco1_Internalname, 1, 1, 0, "Banco Fiduciario", "", "", 0, lblTextblockbanco1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The bank key is a 3-digit integer under the "ZZ9" picture, checked with
            // valid_integer on blur. Like the buyer key, it has a prompt image and a description
            // edit after it.
            gx_single_line_edit2( edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 3, 3, 1, 0, edtSTrasladoDominioCveInsFin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3570STras), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(165);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_3570_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3570_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ElroLia.htm'");
            WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The bank description edit has no upper-casing in its onBlur, unlike the other text
            // edits. Its display picture is a run of X characters.
            gx_single_line_edit2( edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 80, 100, 1, 0, edtSTrasladoDominioDesInsFin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblocknacionalidad1_Internalname, 1, 1, 0, "Nacionalidad", "", "", 0, lblTextblocknacionalidad1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The country code is passed with an empty format picture and no blur-time conversion,
            // so it is shown as stored apart from right-trimming.
            gx_single_line_edit2( edtSTrasladodominioCvePais_Internalname, StringUtil.RTrim( A3573STras), 3, 3, 1, 0, edtSTrasladodominioCvePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3573STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(168);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladodominioCvePais_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_3573_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3573_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ElroLia.htm'");
            WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 169,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The country name edit upper-cases on blur, the same as the other name fields.
            gx_single_line_edit2( edtSTrasladoDominioNombrePais_Internalname, StringUtil.RTrim( A3574STras), 60, 60, 1, 0, edtSTrasladoDominioNombrePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3574STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(169);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioNombrePais_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This colSpan=2 cell stays open: wb_table43_170_9F97 draws its table inside it, and
            // wb_table43_170_9F97e closes the cell.
            WriteHtmlText( "<TD colSpan=2>") ;
            /*  Indexed Layout (user) */
            wb_table43_170_9F97( true) ;
         }
      }

      /// <summary>
      /// Called after the third table is closed. It ends the colSpan=2 cell, opens a top-aligned
      /// cell in the same row and starts the fourth table there. With false it does nothing and
      /// does not continue the chain.
      /// </summary>
      protected void wb_table43_170_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // The two non-breaking spaces pad the left side of the cell that holds the fourth
            // table.
            WriteHtmlText( "<TD vAlign=top>&nbsp;&nbsp; ") ;
            /*  Embedded Layout (system) */
            wb_table44_178_9F97( true) ;
         }
      }

      /// <summary>
      /// Runs after the fourth table is closed. It closes the cell that holds it and then closes
      /// tblTable20, which wb_table42_154_9F97 opened, before passing control to the outer table's
      /// closing method.
      /// </summary>
      protected void wb_table44_178_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags belong to tblTable20 and its last row, not to tblTable22;
            // tblTable22 was already closed by its own method.
            WriteHtmlText( "&nbsp;&nbsp; </TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Continues outward to close the outer table.
            wb_table42_154_9F97e( true) ;
         }
         else
         {
            // A false flag is forwarded so the outer closing method also writes nothing.
            wb_table42_154_9F97e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable22 as a single centred column with three rows: a bold "Tipo de Pase" label,
      /// the pass-type combo box and an image. It closes its own table and then calls
      /// wb_table44_178_9F97e to close the enclosing one.
      /// </summary>
      protected void wb_table44_178_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable22_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable22_Internalname+"\"") ;
            }
            // No style text is added, so this table is written without a style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+"1"+"\"") ;
            WriteHtmlText( " cellspacing=\""+"2"+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BTextView";
            // This label sets an explicit Verdana 8pt bold inline style instead of the empty style
            // the other labels use.
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            /* Text block start control */
            gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de Pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
            // The combo box gets an inline font style and the same focus and blur wiring as the
            // text edits.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
            ((GXWebListControl) cmbavTipopase).CurrentValue = AV68TipoPa;
            // CurrentValue is set to AV68TipoPa just before rendering so the list opens on the
            // stored choice. The same variable is also passed as the control's value, with type
            // "char".
            gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV68TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "Image";
            StyleString = "";
            // The image's visibility, link and link target come from fields (imgImage1_Visible,
            // imgImage1_Link, imgImage1_Linktarget), so they can change from one render to the
            // next, unlike the constant visibility of the prompt images.
            gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", imgImage1_Visible, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_ElroLia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is complete here; the closing method finishes the enclosing cell and
            // table.
            wb_table44_178_9F97e( true) ;
         }
         else
         {
            // Even with false the closing method is called, so the flag reaches the outer levels.
            wb_table44_178_9F97e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable21 inside the colSpan=2 cell. Its rows are the "Generar Pase de Caja de
      /// Cambio de Propietario" checkbox, a "Base gravable manual" checkbox next to a captured
      /// amount, and a "Base Gravable Calculada" amount. It closes its table and calls
      /// wb_table43_170_9F97e.
      /// </summary>
      protected void wb_table43_170_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable21_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
            }
            // sStyleString is cleared but not filled, so no style attribute is written.
            sStyleString = "";
            if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+"1"+"\"") ;
            WriteHtmlText( " cellspacing=\""+"2"+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockpasecajacambiopropiet1_Internalname, 1, 1, 0, "Generar Pase de Caja de Cambio de Propietario", "", "", 0, lblTextblockpasecajacambiopropiet1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
            ClassString = "K2BCheckBoxAttribute";
            StyleString = "";
            // The checkbox state comes from A3611STras, and "S" is passed as the value argument.
            // Clicking fires gxonchange, where the text edits use onchange instead.
            gx_checkbox_ctrl( chkSTrasladoDominioGeneraPaseCP_Internalname, A3611STras, 1, chkSTrasladoDominioGeneraPaseCP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 173,'',0)\"";
            ClassString = "K2BCheckBoxAttribute";
            StyleString = "";
            // Unlike the first checkbox, this one passes
            // chkSTrasladoDominioCheckBoxCaptBaseGrav.Visible instead of the constant 1, so it can
            // be hidden at run time, and it carries its own caption text.
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname, A3772STras, chkSTrasladoDominioCheckBoxCaptBaseGrav.Visible, chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled, "S", "Base gravable manual", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(173);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            WriteHtmlTextNl( "&nbsp;</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The captured amount passes edtSTrasladoDominioImporteQrooCapturado_Visible where
            // other edits pass 1, so it can be hidden together with the checkbox. The value uses
            // 18 digits with 2 decimals, e.g. 1234.5 is sent as "1234.50" and displayed under the
            // "ZZ,ZZZ,ZZZ,ZZ9.99" picture. valid_decimal checks the input on blur.
            gx_single_line_edit2( edtSTrasladoDominioImporteQrooCapturado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")), 18, 18, edtSTrasladoDominioImporteQrooCapturado_Visible, 0, edtSTrasladoDominioImporteQrooCapturado_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(174);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImporteQrooCapturado_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block start control */
            gx_label_ctrl( lblTextblockstrasladodominioopera1_Internalname, 1, 1, 0, "Base Gravable Calculada", "", "", 0, lblTextblockstrasladodominioopera1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 176,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The calculated amount uses the same 18,2 format and validation as the captured one,
            // but it is always drawn and is enabled only through
            // edtSTrasladoDominioImporteQroo_Enabled.
            gx_single_line_edit2( edtSTrasladoDominioImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3582STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImporteQroo_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Control returns through the closing method, which opens the cell for the fourth
            // table.
            wb_table43_170_9F97e( true) ;
         }
         else
         {
            // With false the closing method is still called, and it writes nothing.
            wb_table43_170_9F97e( false) ;
         }
      }

   }

}
