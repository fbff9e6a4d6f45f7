/*
 * Renders the address part of a form as nested HTML tables, writing markup straight into the page
 * context in continuation style: each plain wb_table method opens a table or cell and hands
 * control to a builder, and each matching method ending in "e" writes the closing tags its parent
 * still owes before calling the next builder. The chain starts in wb_table50_85_64195, passes
 * through sections 52 to 58 separated by skipLines(1), fills the state, municipality, locality and
 * colony row of table 58 (sections 60 to 63), then renders the postal code and street table 59 and
 * closes table 50. Output is strictly sequential, so reordering any call would leave tags
 * unbalanced or misplaced. All methods share the fields sStyleString, ClassString, StyleString and
 * TempTags as scratch buffers that each control overwrites just before use. When wbgen is false,
 * the table 59 and table 63 builders still forward false to their end handlers, which pass it up
 * to their parents' end handlers without writing markup.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Runtime.InteropServices;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Security.Principal;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Opens the outer bordered table and its first cell, then hands off to section 52; this
      /// method never closes the table, which is left to wb_table59_156_64195e once every inner
      /// section has been written.
      /// </summary>
      protected void wb_table50_85_64195( bool wbgen )
      {
         // With wbgen false nothing is written and no child builder is called, so the chain
         // started here does not run.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming
            // trailing spaces; otherwise the table has no id.
            if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable10_Internalname) ) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
            }
            /* Skip size */
            sStyleString = "";
            /* Default Class */
            if ( string.CompareOrdinal("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            // This is the only table in the file that puts anything into sStyleString, so only it
            // gets a style attribute, carrying the border colour and width.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // The border value formats 1 with width 3 and no decimals without trimming, unlike
            // cellpadding and cellspacing, whose width-10 results are left-trimmed so each
            // attribute carries just the digit.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            // The style attribute is skipped when no style text was collected, so the tag never
            // carries an empty style="".
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            // The opening cell stays open; all of sections 52 through 59 render inside it and the
            // matching </TD> is written in wb_table59_156_64195e.
            context.WriteHtmlText( "<TD>") ;
            // Control passes to section 52, whose end handler continues the chain below.
            wb_table52_86_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// End handler of section 52: it keeps the chain moving by starting section 53 inside the
      /// same cell of table 50.
      /// </summary>
      protected void wb_table52_86_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            // skipLines(1) separates each finished section from the one that follows it in the
            // same cell.
            skipLines( 1) ;
            wb_table53_89_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same step as the previous handler, moving from section 53 to 54; each of these end
      /// handlers does nothing when wbgen is false, which stops the chain there.
      /// </summary>
      protected void wb_table53_89_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table54_93_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Moves from section 54 to 55 after the separating line.
      /// </summary>
      protected void wb_table54_93_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table55_101_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Moves from section 55 to 56 after the separating line.
      /// </summary>
      protected void wb_table55_101_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table56_123_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Moves from section 56 to 57 after the separating line.
      /// </summary>
      protected void wb_table56_123_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table57_131_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Moves from section 57 to 58, the table that lays out state, municipality, locality and
      /// colony.
      /// </summary>
      protected void wb_table57_131_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table58_134_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs only after table 58 has been closed by wb_table63_151_64195e, and starts the postal
      /// code and street table 59 as the last section of the outer cell.
      /// </summary>
      protected void wb_table58_134_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table59_156_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// End handler of table 59 and the last step of the outer table: it closes the cell, row,
      /// body and table opened in wb_table50_85_64195 before calling that table's own end handler.
      /// </summary>
      protected void wb_table59_156_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags balance the <TD>, <TR>, <TBODY> and <table> written by
            // wb_table50_85_64195, so they must come after every inner section has finished.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table50_85_64195e( true) ;
         }
         else
         {
            // With wbgen false no closing tags are written, but false is still passed on so the
            // end handler of table 50 is reached either way.
            wb_table50_85_64195e( false) ;
         }
      }

      /// <summary>
      /// Builds table 59 as two rows: a header row of four labels (postal code, street, exterior
      /// number, interior number) and a row of four matching edit fields in the same order, so a
      /// column added to one row must also be added to the other.
      /// </summary>
      protected void wb_table59_156_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // As for table 50, the id is written only for a non-blank internal name.
            if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable20_Internalname) ) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable20_Internalname+"\"") ;
            }
            /* Skip size */
            sStyleString = "";
            /* Default Class */
            if ( string.CompareOrdinal("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            // sStyleString was just reset and nothing adds to it here, so the style check below
            // never writes a style attribute for this table.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            // Each label goes through gx_label_ctrl with the K2BTextView class; the label's own
            // internal name and click script come from class fields set elsewhere.
            gx_label_ctrl( lblTextblocksmodificacionprediogtonotcp_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblocksmodificacionprediogtonotcp_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksmodificacionprediogt1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt3_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblocksmodificacionprediogt3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt4_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblocksmodificacionprediogt4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            // Ends the label row; the next row must keep the same cell order so each edit field
            // sits under its label.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P") ;
            context.WriteHtmlText( " align=center>") ;
            // The number passed to gxonfocus2 matches the one passed to GXOnBlur for the same
            // field, 161 here, so each control keeps one number for both events.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 161,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The postal code is numeric: its value is turned into text with 5 digits and no
            // decimals and left-trimmed, shown with the picture ZZZZ9 in a box 5 wide accepting 5
            // characters, and checked on the client by valid_integer when it loses focus.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2942SModi), 5, 0, ".", "")), 5, 5, 1, 0, edtSModificacionPredioObnoviaNotCP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2942SModi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "valid_integer( this,',');"+";GXOnBlur(161);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotCP_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlText( "</P>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 162,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street field shows its value with the @! picture and upper-cases the input on
            // the client when it loses focus; it is 40 wide with a 40 character limit, and its
            // value has trailing spaces trimmed before rendering.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotCalle_Internalname, StringUtil.RTrim( A2971SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2971SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "this.value=this.value.toUpperCase();"+";GXOnBlur(162);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P") ;
            context.WriteHtmlText( " align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number has an empty picture and no blur action beyond GXOnBlur, so its
            // text is sent as typed, with a width and limit of 20.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotNumExt_Internalname, StringUtil.RTrim( A2972SModi), 20, 20, 1, 0, edtSModificacionPredioObnoviaNotNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2972SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(163);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotNumExt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlText( "</P>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P") ;
            context.WriteHtmlText( " align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number uses the picture XXXXXXXXXX, ten positions matching its width
            // and limit of 10.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotNumInt_Internalname, StringUtil.RTrim( A2973SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaNotNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2973SModi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(164);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotNumInt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlText( "</P>") ;
            // Closes the last data cell, then the row, body and table of table 59 before returning
            // control through its end handler.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end handler closes the outer table, so table 59 has to be fully closed first.
            wb_table59_156_64195e( true) ;
         }
         else
         {
            // Even without output, calling the end handler keeps the close of table 50 reachable.
            wb_table59_156_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens table 58 with a header row of four labels in the order state, municipality,
      /// locality, colony, then opens the first cell of the data row and hands off to section 60;
      /// the rest of the row and the closing tags are written by the end handlers that follow.
      /// </summary>
      protected void wb_table58_134_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable15_Internalname) ) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable15_Internalname+"\"") ;
            }
            /* Skip size */
            sStyleString = "";
            /* Default Class */
            if ( string.CompareOrdinal("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            // No style text is collected here either, so only class, padding and spacing
            // attributes are written.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            // The header order here fixes the order of the data cells filled by sections 60, 61,
            // 62 and 63.
            gx_label_ctrl( lblTextblocksmodificacionprediogtonotentfednom_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblocksmodificacionprediogtonotentfednom_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtonotmunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocksmodificacionprediogtonotmunicipio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtonotlocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocksmodificacionprediogtonotlocalidad_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogtonotcolonianom_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksmodificacionprediogtonotcolonianom_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            // The next row holds one nested table per header column instead of plain fields.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first data cell stays open for section 60; its end handler closes that cell and
            // opens the next.
            wb_table60_139_64195( true) ;
         }
         // Returning here does not finish table 58; the remaining cells and the closing tags are
         // written through the end-handler chain.
         return  ;
      }

      /// <summary>
      /// End handler of section 60: it closes that section's cell and opens the next, so the
      /// municipality table from wb_table61_143_64195 lands in the second column.
      /// </summary>
      protected void wb_table60_139_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table61_143_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern for the locality column: it closes the municipality cell and starts table 62
      /// in a new cell.
      /// </summary>
      protected void wb_table61_143_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table62_147_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern for the colony column: it closes the locality cell and starts table 63 in a
      /// new cell.
      /// </summary>
      protected void wb_table62_147_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table63_151_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// End handler of table 63 and so of the whole data row in table 58: it closes the last cell,
      /// row, body and table, then calls the end handler of table 58 to go on with table 59.
      /// </summary>
      protected void wb_table63_151_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags balance the row opened in wb_table58_134_64195 and must come after all
            // four column tables.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table58_134_64195e( true) ;
         }
         else
         {
            // With wbgen false table 58 is left without closing tags, and its end handler then
            // writes nothing.
            wb_table58_134_64195e( false) ;
         }
      }

      /// <summary>
      /// Renders the colony column as a small table with the colony code field plus its prompt
      /// image in one cell and the colony name field in the next.
      /// </summary>
      protected void wb_table63_151_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable19_Internalname) ) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable19_Internalname+"\"") ;
            }
            /* Skip size */
            sStyleString = "";
            /* Default Class */
            if ( string.CompareOrdinal("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colony code has a box 11 wide but accepts 10 characters, is upper-cased on blur,
            // and, like the other code fields with a prompt image, passes 1 in the position where
            // the name fields pass 0.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotColonia_Internalname, StringUtil.RTrim( A2940SModi), 11, 10, 1, 0, edtSModificacionPredioObnoviaNotColonia_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2940SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "this.value=this.value.toUpperCase();"+";GXOnBlur(152);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotColonia_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The prompt image draws prompt.gif with a link taken from imgprompt_2940_Link, a
            // field set elsewhere in the class.
            gx_bitmap( imgprompt_2940_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2940_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 153,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colony name shows its value with the @! picture and is upper-cased on blur, with
            // a width and limit of 50.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotColoniaNom_Internalname, StringUtil.RTrim( A2941SModi), 50, 50, 1, 0, edtSModificacionPredioObnoviaNotColoniaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2941SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "this.value=this.value.toUpperCase();"+";GXOnBlur(153);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            // The name cell is closed without a newline, directly followed by the row, body and
            // table close tags.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Control goes back through the end handler, which closes table 58 after this last
            // column.
            wb_table63_151_64195e( true) ;
         }
         else
         {
            wb_table63_151_64195e( false) ;
         }
      }

      /// <summary>
      /// Renders the locality column in the same shape as the colony column: code field with prompt
      /// image, then name field.
      /// </summary>
      protected void wb_table62_147_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable18_Internalname) ) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable18_Internalname+"\"") ;
            }
            /* Skip size */
            sStyleString = "";
            /* Default Class */
            if ( string.CompareOrdinal("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality code has a box 8 wide but accepts only 4 characters, and is upper-cased
            // on blur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidad_Internalname, StringUtil.RTrim( A2938SModi), 8, 4, 1, 0, edtSModificacionPredioObnoviaNotLocalidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2938SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "this.value=this.value.toUpperCase();"+";GXOnBlur(148);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotLocalidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // Prompt image for the locality code, linked through imgprompt_2938_Link.
            gx_bitmap( imgprompt_2938_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2938_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality name is upper-cased on blur, with a width and limit of 40.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname, StringUtil.RTrim( A2939SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotLocalidadNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2939SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "this.value=this.value.toUpperCase();"+";GXOnBlur(149);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end handler opens the colony cell next, so this table has to be closed before it
            // runs.
            wb_table62_147_64195e( true) ;
         }
         else
         {
            wb_table62_147_64195e( false) ;
         }
      }

      /// <summary>
      /// Renders the municipality column in the same shape: code field with prompt image, then name
      /// field.
      /// </summary>
      protected void wb_table61_143_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal("", StringUtil.RTrim( tblTable17_Internalname) ) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable17_Internalname+"\"") ;
            }
            /* Skip size */
            sStyleString = "";
            /* Default Class */
            if ( string.CompareOrdinal("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"Table\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality code has a box 6 wide accepting 3 characters; unlike the other code
            // fields it has an empty picture and is not upper-cased on blur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipio_Internalname, StringUtil.RTrim( A2936SModi), 6, 3, 1, 0, edtSModificacionPredioObnoviaNotMunicipio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2936SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(144);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotMunicipio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The prompt image for the municipality code uses imgprompt_2931_2932_2936_Link, a
            // link field whose name carries three numbers where the other prompts carry one.
            gx_bitmap( imgprompt_2931_2932_2936_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2931_2932_2936_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 145,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality name is upper-cased on blur, with a width and limit of 40.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname, StringUtil.RTrim( A2937SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotMunicipioNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2937SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+ "this.value=this.value.toUpperCase();"+";GXOnBlur(145);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end handler opens the locality cell next, so this table has to be closed before
            // it runs.
            wb_table61_143_64195e( true) ;
         }
         else
         {
            // As in the other column builders, false is forwarded so the end handler runs, though
            // it writes nothing and stops the chain there.
            wb_table61_143_64195e( false) ;
         }
      }

   }
}
