/*
 * Renders part of an entry form as nested HTML tables: a numeric edit with a prompt image and a
 * text edit, a key field with a block of eight short code edits under a CUP caption, a second key
 * field, and a header row of four captions. Each wb_table method opens a table and fills its
 * cells. It then either closes the table and calls its matching method ending in e, or leaves a
 * cell open and calls a nested table's method, whose chain later calls the e method that writes
 * the parent's closing markup. All markup goes to one output through WriteHtmlText, so the tags
 * nest correctly only if these calls run in exactly this sequence. ClassString, StyleString,
 * TempTags and sStyleString are set anew before each use and carry nothing from one control to the
 * next.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a one-row table with two cells: a numeric edit bound to A2945SModi followed by a
      /// prompt image, and a text edit bound to A2947SModi. This table is opened and closed here,
      /// so it calls wb_table36_241_5Z195e directly. The flag is true after writing and false when
      /// nothing was written.
      /// </summary>
      protected void wb_table36_241_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The opening tag is built piece by piece so each optional attribute can be left out;
            // the closing '>' is written only after all of them.
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a name of only spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable32_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable32_Internalname+"\"") ;
            }
            ClassString = "Table";
            StyleString = "";
            // ClassString was set to "Table" on the line above, so this branch always runs here.
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               WriteHtmlText( " class=\""+ClassString+""+"\"") ;
            }
            // Str formats 1 and 2 in a width of 10 with no decimals, padded on the left; LTrim
            // strips the padding, giving cellpadding="1" cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was cleared at table start, so no style attribute is written for this
            // table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The number 242 in the focus hook is the same one the blur handler passes to
            // GXOnBlur, tying both events to this control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 242,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is sent as plain digits from NToC: 6 digits, no decimals, '.' as decimal
            // point and no group separator. The display text uses the ZZZZZ9 picture, which blanks
            // leading zeros, so 42 appears as four spaces then 42. On blur, valid_integer runs
            // before GXOnBlur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaUso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2945SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaUso_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2945SModi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(242);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaUso_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image shares the cell with the numeric edit, and its link target comes
            // from the field imgprompt_42_2945_Link.
            gx_bitmap( imgprompt_42_2945_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2945_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 243,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The @! picture and the toUpperCase onBlur both give upper case: the first on the
            // display text written here, the second on what the user types.
            gx_single_line_edit2( edtSModificacionPredioObnoviaUsoNom_Internalname, StringUtil.RTrim( A2947SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaUsoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2947SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(243);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaUsoNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table36_241_5Z195e( true) ;
         }
         else
         {
            // False is passed on rather than dropped, so the e method runs in both cases.
            wb_table36_241_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens a three-column table whose first row is three empty cells, then starts a second row
      /// with a caption and the edit for A2951SModi in the first cell. It ends with a cell still
      /// open and calls wb_table39_218_5Z195. The rest of this table, its third cell and all
      /// closing tags, is written later by wb_table39_218_5Z195e and wb_table40_222_5Z195e. With
      /// false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table30_215_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            ClassString = "Table";
            StyleString = "";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               WriteHtmlText( " class=\""+ClassString+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first row is three empty cells, matching the three cells of the second row.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediog12_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblocksmodificacionprediog12_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            // skipLines(1) separates the caption from the edit inside the same cell.
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 217,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The two numbers after the value are 25 and 15 here, and the X picture has 15
            // positions, matching the second. Unlike the upper-case edits, its blur handler only
            // calls GXOnBlur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCvePredial_Internalname, StringUtil.RTrim( A2951SModi), 25, 15, 1, 0, edtSModificacionPredioObnoviaCvePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2951SModi, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(217);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCvePredial_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened above is left open: wb_table39_218_5Z195 writes its table inside it,
            // and its e method writes the closing </TD>.
            wb_table39_218_5Z195( true) ;
         }
      }

      /// <summary>
      /// Runs after the nested table in the second cell of wb_table30_215_5Z195 is closed. It
      /// closes that cell, opens the third and fills it by calling wb_table40_222_5Z195. With false
      /// it does nothing, so on that path the chain stops here and wb_table30_215_5Z195e is not
      /// reached.
      /// </summary>
      protected void wb_table39_218_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // This starts a new table inside the third cell; its own chain returns through
            // wb_table40_222_5Z195e to close the outer table.
            wb_table40_222_5Z195( true) ;
         }
      }

      /// <summary>
      /// Runs after wb_table41_224_5Z195e has closed the table from wb_table40_222_5Z195. The
      /// &lt;/TD&gt;, &lt;/TR&gt;, &lt;/TBODY&gt; and &lt;/table&gt; written here therefore end the
      /// third cell, the row and the table of wb_table30_215_5Z195. The flag then goes on to
      /// wb_table30_215_5Z195e.
      /// </summary>
      protected void wb_table40_222_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_215_5Z195e( true) ;
         }
         else
         {
            // Forwarding false keeps wb_table30_215_5Z195e running even when this table was not
            // written.
            wb_table30_215_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens a two-by-two table. The first row holds the CUP caption and an empty cell; the
      /// second holds an empty cell and, in its open second cell, the table written by
      /// wb_table41_224_5Z195. The closing tags for this table come from wb_table41_224_5Z195e.
      /// With false it writes and calls nothing.
      /// </summary>
      protected void wb_table40_222_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable44_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable44_Internalname+"\"") ;
            }
            ClassString = "Table";
            StyleString = "";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               WriteHtmlText( " class=\""+ClassString+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption sits in the first cell of the first row, while the edits it labels are
            // one row down and one column to the right.
            gx_label_ctrl( lblTextblocksmodificacionprediog3_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksmodificacionprediog3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // This cell stays open for the nested table; wb_table41_224_5Z195e closes it together
            // with this table.
            wb_table41_224_5Z195( true) ;
         }
      }

      /// <summary>
      /// Called when the table of eight edits is complete. It closes the open cell, row and table
      /// of wb_table40_222_5Z195 and continues to wb_table40_222_5Z195e, forwarding false unchanged
      /// when nothing was written.
      /// </summary>
      protected void wb_table41_224_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table40_222_5Z195e( true) ;
         }
         else
         {
            wb_table40_222_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes a single-row table of eight text edits, A3163SModi through A3170SModi, each in its
      /// own cell with a focus and blur number from 225 to 232. Seven of them use the @! picture
      /// and upper-case on blur; A3167SModi uses the XXX picture instead. The table is closed here,
      /// and control passes to wb_table41_224_5Z195e with the same flag.
      /// </summary>
      protected void wb_table41_224_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable45_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable45_Internalname+"\"") ;
            }
            ClassString = "Table";
            StyleString = "";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               WriteHtmlText( " class=\""+ClassString+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 225,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The two numbers after the value are 2 and 2 for this edit and for A3165SModi, and 3
            // and 3 for the other six in this row.
            gx_single_line_edit2( edtSModificacionPredioObnoviaSecCUP_Internalname, StringUtil.RTrim( A3163SModi), 2, 2, 1, 0, edtSModificacionPredioObnoviaSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3163SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(225);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 226,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaSubSecCUP_Internalname, StringUtil.RTrim( A3164SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3164SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(226);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 227,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaTipoCUP_Internalname, StringUtil.RTrim( A3165SModi), 2, 2, 1, 0, edtSModificacionPredioObnoviaTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3165SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(227);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 228,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaEtapaCUP_Internalname, StringUtil.RTrim( A3166SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3166SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(228);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 229,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike its neighbours, this edit has the XXX picture and no toUpperCase on blur, so
            // the blur handler leaves the case of the typed text unchanged.
            gx_single_line_edit2( edtSModificacionPredioObnoviaSeccionCUP_Internalname, StringUtil.RTrim( A3167SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3167SModi, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(229);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 230,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaManzanaCUP_Internalname, StringUtil.RTrim( A3168SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3168SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(230);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 231,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaLoteCUP_Internalname, StringUtil.RTrim( A3169SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3169SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(231);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 232,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is the last cell of the row; the tags that follow close the cell, row and table
            // of this method only, not those of the enclosing table.
            gx_single_line_edit2( edtSModificacionPredioObnoviaDivisionCUP_Internalname, StringUtil.RTrim( A3170SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3170SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(232);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table41_224_5Z195e( true) ;
         }
         else
         {
            wb_table41_224_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the 'Clave catastral' caption and the edit for A2953SModi,
      /// closes it, and calls wb_table39_218_5Z195e with the same flag. That e method moves the
      /// outer table of wb_table30_215_5Z195 on to its third cell.
      /// </summary>
      protected void wb_table39_218_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable43_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable43_Internalname+"\"") ;
            }
            ClassString = "Table";
            StyleString = "";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               WriteHtmlText( " class=\""+ClassString+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediog2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocksmodificacionprediog2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 220,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Formatted with an empty picture and with no upper-casing on blur, unlike most of the
            // CUP edits; 220 is shared by its focus and blur hooks.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCveCatastral_Internalname, StringUtil.RTrim( A2953SModi), 25, 25, 1, 0, edtSModificacionPredioObnoviaCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2953SModi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(220);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table39_218_5Z195e( true) ;
         }
         else
         {
            // With false, wb_table39_218_5Z195e does nothing, so on this path the outer table is
            // never moved to its third cell.
            wb_table39_218_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens a four-column table whose first row holds the Sector, Subsector, Coordenada X and
      /// Coordenada Y captions. It then starts a second row with an open cell and calls
      /// wb_table42_204_5Z195 to fill it, and the work for that row continues in
      /// wb_table42_204_5Z195e. With false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table29_199_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable28_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable28_Internalname+"\"") ;
            }
            ClassString = "Table";
            StyleString = "";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               WriteHtmlText( " class=\""+ClassString+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Each caption has its own cell in the first row; the second row's cells are filled by
            // nested tables, starting with wb_table42_204_5Z195.
            gx_label_ctrl( lblTextblockprediosector_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblockprediosector_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediosubsector1_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblockprediosubsector1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocoordenadax1_Internalname, 1, 1, 0, "Coordenada X", "", "", 0, lblTextblockprediocoordenadax1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocoordenaday1_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblockprediocoordenaday1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The open cell is filled by wb_table42_204_5Z195, whose e method writes the </TD> for
            // it.
            wb_table42_204_5Z195( true) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the second row begun in wb_table29_199_5Z195 and opens the next
      /// one, which wb_table43_208_5Z195 fills. With false nothing is written, and the chain goes
      /// no further from here.
      /// </summary>
      protected void wb_table42_204_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table43_208_5Z195( true) ;
         }
      }
   }
}
