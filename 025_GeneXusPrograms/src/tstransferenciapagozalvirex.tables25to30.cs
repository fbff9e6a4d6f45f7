/*
 * Renders two HTML layout tables of the tstransferenciapagozalvirex web form by writing markup
 * straight to the response through WriteHtmlText and WriteHtmlTextNl. wb_table29_178_6L214 writes
 * a six-column grid of labels and single-line edits for the contributor's identity and address
 * data, then hands off to its closing hook wb_table29_178_6L214e. wb_table25_142_6L214 opens a
 * bordered one-cell table and calls wb_table30_143_6L214 to fill that cell. The nested table's
 * closing hook, wb_table30_143_6L214e, then closes the outer cell and table and calls
 * wb_table25_142_6L214e. The methods share the class fields ClassString, StyleString, sStyleString
 * and TempTags, and each step overwrites them before use.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Writes the whole contributor table when wbgen is true and then calls its closing hook with
      /// true. When wbgen is false it writes nothing and passes false to the hook, so the hook runs
      /// in both cases.
      /// </summary>
      protected void wb_table29_178_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The second StrCmp compares two empty strings and so adds zero. The id attribute is
            // therefore written only when the right-trimmed internal name is not empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl178_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl178_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here. Nothing is appended to it
            // later in this method, so the style attribute below is not written for this table.
            this.sStyleString = "";
            // Both operands are constants and "Table" is not empty, so the class attribute is
            // always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // NToC formats 1 with no decimals into a width of 10, and LTrim strips the padding,
            // giving cellpadding="1". The next line produces cellspacing="2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The heading cell spans all six columns. Every later row also adds up to six cells,
            // using empty TD elements where a row has fewer controls.
            WriteHtmlText( "<TD colSpan=6>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // ClassString and StyleString are shared by every control, so each label and edit sets
            // both before rendering and no earlier value carries over.
            StyleString = "";
            gx_label_ctrl( lblDatos1_Internalname, 1, 1, 0, "Datos del contribuyente a transferir pago", "", "", 0, lblDatos1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvepersona3_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockcvepersona3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is rebuilt for each edit. The number given to gxonfocus2 here is the same
            // one passed to GXOnBlur in this control's blur script, and each edit uses its own
            // number.
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 181,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The integer A3450Trans is sent as text with no decimals in width 8 and displayed
            // through the picture "ZZZZZZZ9". Both size arguments are 8, the browser checks the
            // value with valid_integer on blur, and
            // edtTransferenciaPagoContribuyenteCvePersona_Enabled is passed as the enabled
            // argument.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyenteCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3450Trans), 8, 0, ".", "")), 8, 8, 1, 0, edtTransferenciaPagoContribuyenteCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3450Trans, "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(181);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyenteCvePersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // Four empty cells pad row one out to six columns after its single label and edit
            // pair.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockapellidopaternoperson2_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockapellidopaternoperson2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 183,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // A3451Trans is right-trimmed and shown through the "@!" picture, and the blur script
            // upper-cases the typed text in the browser. The maternal surname, name, RFC, CURP and
            // street edits below follow the same pattern, each with its own field and width.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyenteAPaterno_Internalname, StringUtil.RTrim( A3451Trans), 40, 40, 1, 0, edtTransferenciaPagoContribuyenteAPaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3451Trans, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(183);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyenteAPaterno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockapellidomaternoperson2_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockapellidomaternoperson2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 185,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The maternal surname edit uses width 40, like the paternal surname and name edits.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyenteAMaterno_Internalname, StringUtil.RTrim( A3452Trans), 40, 40, 1, 0, edtTransferenciaPagoContribuyenteAMaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3452Trans, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(185);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyenteAMaterno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrepersona2_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrepersona2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 187,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyentePersonaNom_Internalname, StringUtil.RTrim( A3453Trans), 40, 40, 1, 0, edtTransferenciaPagoContribuyentePersonaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3453Trans, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(187);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyentePersonaNom_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            // Row two holds three label and edit pairs, which makes six cells with no padding.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockrfcpersona2_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 189,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The RFC edit takes 15 characters and the CURP edit below takes 25, against 40 for
            // the name and street fields.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyenteRFCPersona_Internalname, StringUtil.RTrim( A3468Trans), 15, 15, 1, 0, edtTransferenciaPagoContribuyenteRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3468Trans, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(189);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyenteRFCPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcurppersona2_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockcurppersona2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 191,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyenteCURPPersona_Internalname, StringUtil.RTrim( A3469Trans), 25, 25, 1, 0, edtTransferenciaPagoContribuyenteCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3469Trans, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(191);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyenteCURPPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // Two empty cells complete row three, which has only the RFC and CURP pairs (four
            // cells).
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonacalle1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockpersonacalle1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 193,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The street edit returns to width 40 and the "@!" upper-case pattern; the two number
            // edits after it in this row differ.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyentePersonaCalle_Internalname, StringUtil.RTrim( A3465Trans), 40, 40, 1, 0, edtTransferenciaPagoContribuyentePersonaCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3465Trans, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(193);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyentePersonaCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonanumext1_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpersonanumext1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 195,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // Unlike the name fields, the exterior number edit's blur script does no upper-case
            // conversion. Its string value A3466Trans is displayed through the numeric picture
            // "ZZZZ9" in a width of 20.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyentePersonaNumExt_Internalname, StringUtil.RTrim( A3466Trans), 20, 20, 1, 0, edtTransferenciaPagoContribuyentePersonaNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3466Trans, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(195);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyentePersonaNumExt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonanumint1_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockpersonanumint1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"";
            TempTags += " onFocus=\"gxonfocus2(this, 197,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The interior number edit uses an empty picture and width 10, and its blur script
            // also does no conversion.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtTransferenciaPagoContribuyentePersonaNumInt_Internalname, StringUtil.RTrim( A3467Trans), 10, 10, 1, 0, edtTransferenciaPagoContribuyentePersonaNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3467Trans, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(197);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoContribuyentePersonaNumInt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSTransferenciaPagoZalvirex.htm"+"'");
            // Row four is three label and edit pairs, six cells.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The last row is six empty cells and carries no controls.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closing hook is called only after the final table tag has been written.
            wb_table29_178_6L214e( true) ;
         }
         else
         {
            wb_table29_178_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens a bordered table and hands rendering of its only cell to wb_table30_143_6L214. The
      /// TD, TR, TBODY and table opened here are closed later by wb_table30_143_6L214e, not by this
      /// method. When wbgen is false, nothing is written and no hook is called.
      /// </summary>
      protected void wb_table25_142_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // As in the other table, the id attribute is written only when tbltbl142_Internalname
            // is not empty after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl142_Internalname), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl142_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")+StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // The border colour comes from context.BuildHTMLColor with value 0. It is appended to
            // the style string, which was cleared just above so nothing from an earlier table
            // leaks in.
            this.sStyleString = this.sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // The same value 1 is written both as the border attribute and as border-width in the
            // style, each formatted by Str to width 3 with no decimals.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            // Because border-color and border-width were appended, sStyleString is not empty here,
            // so this table does get a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is rendered into the open cell. Its closing hook finishes this
            // outer table, so the tags opened above stay open until then.
            wb_table30_143_6L214( true) ;
         }
      }

      /// <summary>
      /// Closing hook of the nested table. On true it closes the cell, row, body and table opened
      /// by wb_table25_142_6L214 and then calls that table's own hook with true. On false it writes
      /// nothing and passes false on, so the chain of hooks still completes.
      /// </summary>
      protected void wb_table30_143_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_142_6L214e( true) ;
         }
         else
         {
            wb_table25_142_6L214e( false) ;
         }
      }

   }

}
