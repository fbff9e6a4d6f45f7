/*
 * Writes the HTML for two parts of a preferences-configuration page: a navigation bar and a detail
 * panel. The navigation bar has first, previous, next and last image buttons, a current-preference
 * number shown against a total count, and a save-and-advance button. The detail panel holds index
 * fields, two combo boxes, source and exercise fields, and the developer and timestamp of a
 * preference. Each table is drawn by a start/end pair of methods. A start method writes a table's
 * opening cells and calls the next nested start method; an end method writes the rest of the
 * enclosing table and calls that table's end method, so control goes inward and then back out. The
 * methods share the fields TempTags, ClassString, StyleString and sStyleString, each set just
 * before the control that reads it, and the gxCalCtrlInc flag.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hconfiguracionpreferencias : GXHttpHandler
   {
      /// <summary>
      /// Opens the full-width outer navigation table, writes a spacer cell, and opens the
      /// right-aligned cell that will hold the nested button table. It then hands off to
      /// wb_table29_101_4L2; that cell and this table are closed later in wb_table29_101_4L2e, so
      /// the two methods must stay paired.
      /// </summary>
      protected void wb_table26_100_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The internal name is right-trimmed before the comparison, so the id attribute is
            // written only when the name has a non-blank character; a name made only of spaces
            // writes no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable11_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every table writer, so it is reset here; without
            // the reset, style text from a table drawn earlier would leak into this tag.
            sStyleString = "";
            // The literal "Table" is never blank, so class="Table" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            sStyleString = sStyleString + " width: 100%;" ;
            // Example: after the line above, sStyleString is " width: 100%;", whose length is 13,
            // so the tag gets style=" width: 100%; ".
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            context.WriteHtmlText( "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; ") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            wb_table29_101_4L2( true) ;
         }
         else
         {
            // With wbgen false no HTML is written, but the call still goes down the chain, so the
            // matching end methods run in the same order as when rendering.
            wb_table29_101_4L2( false) ;
         }
      }

      /// <summary>
      /// Finishes the outer navigation table. It closes the cell holding the nested table, adds a
      /// cell with the save-and-advance button, closes the row, body and table, and then passes the
      /// flag on to wb_table26_100_4L2e.
      /// </summary>
      protected void wb_table29_101_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // The number given to gxonfocus2 (112 here) identifies the control in client script.
            // Each control uses its own number, and edit fields repeat that number in their
            // GXOnBlur call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "TelsaliaButton";
            StyleString = "";
            // In the page, the C# literal "E\\'GUARDAR Y AVANZAR A LA SIGUIENTE\\'." becomes
            // E\'GUARDAR Y AVANZAR A LA SIGUIENTE\'. This is the event name passed with the
            // button; its enabled state is read from bttBtnguardaravanzar_Enabled.
            gx_button_ctrl2( 1, bttBtnguardaravanzar_Internalname, "Guardar y avanzar a la siguiente", "", "", StyleString, ClassString, 1, bttBtnguardaravanzar_Enabled, 5, bttBtnguardaravanzar_Jsonclick, "E\\'GUARDAR Y AVANZAR A LA SIGUIENTE\\'.", TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table26_100_4L2e( true) ;
         }
         else
         {
            wb_table26_100_4L2e( false) ;
         }
      }

      /// <summary>
      /// Opens the 275px-by-51px button table and writes the first and previous image buttons and
      /// the "Preferencia" label. It then opens a baseline-aligned cell and calls
      /// wb_table30_105_4L2 to draw the counter inside that cell.
      /// </summary>
      protected void wb_table29_101_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable7_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            sStyleString = sStyleString + " height: 51px;" ;
            // Example: the two appends leave sStyleString as " height: 51px; width: 275px;", which
            // is written as the table's style attribute.
            sStyleString = sStyleString + " width: 275px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // The bitmap, visibility, enabled state and tooltip all come from the imgFirst_*
            // fields, so other code can hide or disable the button by setting them before this
            // runs. The event name passed is PRIMERA PREFERENCIA.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, imgFirst_Visible, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "E\\'PRIMERA PREFERENCIA\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Built the same way as the first-preference button, but reads the imgPrevious_*
            // fields and passes PREFERENCIA ANTERIOR as its event name.
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, imgPrevious_Visible, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "E\\'PREFERENCIA ANTERIOR\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            ClassString = "K2BPage";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, "Preferencia", "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=baseline align=middle>") ;
            context.WriteHtmlText( "&nbsp; ") ;
            wb_table30_105_4L2( true) ;
         }
         else
         {
            wb_table30_105_4L2( false) ;
         }
      }

      /// <summary>
      /// Runs after the counter table is complete. It closes the cell that holds the counter,
      /// writes the next and last image buttons, and closes the button table opened in
      /// wb_table29_101_4L2. It then calls wb_table29_101_4L2e to finish the outer table.
      /// </summary>
      protected void wb_table30_105_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Reads the imgNext_* fields just as the other image buttons read theirs, and passes
            // SIGUIENTE PREFERENCIA as the event name; the last button below follows the same
            // pattern.
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, imgNext_Visible, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "E\\'SIGUIENTE PREFERENCIA\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "E\\'ÚLTIMA PREFERENCIA\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table29_101_4L2e( true) ;
         }
         else
         {
            wb_table29_101_4L2e( false) ;
         }
      }

      /// <summary>
      /// Writes the counter table in full: the current preference number, the word "de", and the
      /// total count. Then it calls wb_table30_105_4L2e. No style text is added here, so
      /// sStyleString stays "" and the length check leaves out the style attribute.
      /// </summary>
      protected void wb_table30_105_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl105_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl105_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV24Prefer is written twice. NToC with length 4 and no decimals gives the raw value,
            // with the left padding trimmed off. The "ZZZ9" picture gives the display text, with
            // leading zeros suppressed, so 12 shows as 12 rather than 0012. Size and maximum
            // length are both 4, and valid_integer checks the entry in the browser on blur.
            gx_single_line_edit2( edtavPreferenciaactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Prefer), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV24Prefer), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(106);\"", (int)0, edtavPreferenciaactual_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<STRONG>") ;
            context.WriteHtmlText( "<FONT color=#000080 size=1>") ;
            context.WriteHtmlText( "de") ;
            context.WriteHtmlText( "</FONT>") ;
            context.WriteHtmlText( "</STRONG>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( ">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
            ClassString = "";
            StyleString = "";
            // The total count AV27Numero uses five digits and the "ZZZZ9" picture. Its enabled
            // state comes from edtavNumeropreferenciascargadas_Enabled, while the
            // current-preference box above passes a literal 1 in that position.
            gx_single_line_edit2( edtavNumeropreferenciascargadas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Numero), 5, 0, ".", "")), 5, 5, 1, 0, edtavNumeropreferenciascargadas_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27Numero), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(107);\"", (int)0, edtavNumeropreferenciascargadas_Jsonclick, "", 0, 0, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table30_105_4L2e( true) ;
         }
         else
         {
            wb_table30_105_4L2e( false) ;
         }
      }

      /// <summary>
      /// Opens the left-aligned detail table, 100% wide and 107px tall. Its first row gets one cell
      /// spanning both columns, and wb_table31_84_4L2 is called to fill that cell. The rest of this
      /// table is written by wb_table31_84_4L2e.
      /// </summary>
      protected void wb_table25_83_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable5_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Like "Table", the literal "left" is never blank, so align="left" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            sStyleString = sStyleString + " height: 107px;" ;
            sStyleString = sStyleString + " width: 100%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=baseline align=right colSpan=2>") ;
            wb_table31_84_4L2( true) ;
         }
         else
         {
            wb_table31_84_4L2( false) ;
         }
      }

      /// <summary>
      /// Writes the rest of the detail table. It finishes the spanning cell with the index field
      /// AV50i, two combo boxes and the first and last index fields. A second row then holds a
      /// source/exercise cell and a developer/timestamp cell. Finally it closes the table and calls
      /// wb_table25_83_4L2e.
      /// </summary>
      protected void wb_table31_84_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Visibility comes from edtavI_Visible, so other code can hide this field. The value
            // allows six digits under the "ZZZZZ9" picture.
            gx_single_line_edit2( edtavI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50i), 6, 0, ".", "")), 6, 6, edtavI_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV50i), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(88);\"", (int)0, edtavI_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "&nbsp;") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            ((GXWebListControl)cmbavYasecargosdt).CurrentValue = StringUtil.Str( (decimal)(AV30YaSeCa), 1, 0);
            // CurrentValue is set just before the control is drawn so the option matching
            // AV30YaSeCa is marked selected. Str with length 1 and no decimals turns the number
            // into one character (for example 1 becomes "1"), and that text has to match an option
            // value. Visibility and enabled state are read from the combo object itself.
            gx_combobox_ctrl( cmbavYasecargosdt, cmbavYasecargosdt_Internalname, StringUtil.Str( (decimal)(AV30YaSeCa), 1, 0), "int", cmbavYasecargosdt.Visible, cmbavYasecargosdt.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavYasecargosdt_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(89);\"", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "&nbsp;") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ((GXWebListControl)cmbavHaynuevas).CurrentValue = AV47HayNue;
            // AV47HayNue is already text, so it is used as the selected value as is. Enabled is a
            // literal 1, and on blur the browser converts the value to upper case.
            gx_combobox_ctrl( cmbavHaynuevas, cmbavHaynuevas_Internalname, AV47HayNue, "char", cmbavHaynuevas.Visible, 1, 1, 2, StyleString, ClassString, "", 0, cmbavHaynuevas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(90);\"", "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "&nbsp;&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The first and last index values AV48Indice and AV49Indice each allow five digits.
            // Each has its own visibility field, so they can be shown or hidden independently.
            gx_single_line_edit2( edtavIndiceprimera_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48Indice), 5, 0, ".", "")), 5, 5, edtavIndiceprimera_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV48Indice), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(91);\"", (int)0, edtavIndiceprimera_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "&nbsp;&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavIndiceultima_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Indice), 5, 0, ".", "")), 5, 5, edtavIndiceultima_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV49Indice), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(92);\"", (int)0, edtavIndiceultima_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblEtiquetanombreprogramador1_Internalname, 1, 1, 0, "Fuente - Ejercicio", "", "", 0, lblEtiquetanombreprogramador1_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "";
            StyleString = "background:transparent";
            // The source key AV28CveFte is right-trimmed and shown with the "@!" upper-case
            // picture. The onBlur handler also converts typed text to upper case, so what is
            // entered matches what is displayed.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV28CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV28CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(94);\"", (int)0, edtavCveftemt_Jsonclick, "", 0, 0, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "";
            StyleString = "background:transparent";
            // The exercise key AV29CveEje is a four-digit integer under "ZZZ9", with its enabled
            // state taken from edtavCveejemt_Enabled.
            gx_single_line_edit2( edtavCveejemt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29CveEje), 4, 0, ".", "")), 4, 4, 1, 0, edtavCveejemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV29CveEje), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(95);\"", (int)0, edtavCveejemt_Jsonclick, "", 0, 0, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=baseline align=left>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblEtiquetanombreprogramador_Internalname, 1, 1, 0, "Nombre del desarrollador que registró la preferencia", "", "", 0, lblEtiquetanombreprogramador_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            ClassString = "";
            StyleString = "background:transparent";
            // The developer name AV21UsuAlt is limited to eight characters and shown in upper
            // case, like the source key.
            gx_single_line_edit2( edtavUsualtpref_Internalname, StringUtil.RTrim( AV21UsuAlt), 8, 8, 1, 0, edtavUsualtpref_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21UsuAlt, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(97);\"", (int)0, edtavUsualtpref_Jsonclick, "", 0, 0, 1, "'HLP_HConfiguracionPreferencias.htm'");
            context.WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "";
            StyleString = "background:transparent";
            // When the date field is enabled, it is wrapped in a one-row table so the calendar
            // trigger image can sit in the next cell. The wrapper opened here is closed by the
            // block after the edit, which uses the same check, so the markup stays balanced.
            if ( edtavFhaltpref_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtavFhaltpref_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The "99/99/9999 99:99:99" picture is 19 characters long, which matches the maximum
            // length of 19; the visible size is 14. On blur, gxvdate validates the text as a date
            // using the 'spa' setting.
            gx_single_line_edit2( edtavFhaltpref_Internalname, StringUtil.Format( AV22FHAltP, "99/99/9999 99:99:99"), 14, 19, 1, 0, edtavFhaltpref_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV22FHAltP, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(98);\"", (int)0, edtavFhaltpref_Jsonclick, "", 0, 0, 1, "'HLP_HConfiguracionPreferencias.htm'");
            if ( edtavFhaltpref_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText("<img src=\""+context.convertURL( (String)("calendar-img.gif"))+"\" id=\""+edtavFhaltpref_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc changes from 0 to 1 here, so the three calendar library scripts are
               // written only for the first enabled date field while the flag is 0. Later fields
               // rely on the scripts already in the page.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the picker to the input and to the trigger image. The ifFormat string
               // "%d/%m/%Y %H:%M" sets the day/month/year hour:minute layout that the picker
               // parses and prints.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFhaltpref_Internalname+"\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y %H:%M\",") ;
               context.WriteHtmlText( "button:\""+edtavFhaltpref_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtavFhaltpref_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // Defines the callback named dateChanged_ plus the field's internal name, which
               // onSelect above refers to. It acts only when calendar.dateClicked is set; it then
               // writes the chosen date into the field and closes the picker.
               context.WriteHtmlText( "function dateChanged_"+edtavFhaltpref_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtavFhaltpref_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtavFhaltpref_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtavFhaltpref_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Links the trigger to control 98, the same number the date field uses in its
               // onFocus and GXOnBlur calls.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"_FHALTPREF_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[98]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End Table */
            wb_table25_83_4L2e( true) ;
         }
         else
         {
            // As in the other writers, the false path writes nothing and simply continues the
            // chain to the end method.
            wb_table25_83_4L2e( false) ;
         }
      }
   }
}
