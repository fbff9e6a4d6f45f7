/*
 * Writes, as raw HTML in a fixed order, the amounts block of the ttrasladodominiodivision page.
 * The block is a right-aligned six-column table with headers "Tasas", "Descuento (%)" and "Importe
 * Total", rows of labels and numeric edit fields, and a bordered nested table holding the division
 * total. wb_table28_85_9A150 opens the outer table, writes every row up to the "Total" label and
 * then calls wb_table29_105_9A150, which writes the nested table inside the cell still left open.
 * Closing runs in reverse: wb_table29_105_9A150e closes that cell, the last row and the outer
 * table, then calls wb_table28_85_9A150e. Every label and edit reads the shared ClassString,
 * StyleString and TempTags fields, so each is set again just before its call.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Webpanels;
using GeneXus.Distributed;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;

using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      /// <summary>
      /// Opens the outer table and leaves it open: its last cell, row, tbody and table tag are
      /// written by wb_table29_105_9A150e, which this method reaches through the call to
      /// wb_table29_105_9A150 at its end.
      /// </summary>
      protected void wb_table28_85_9A150( bool wbgen )
      {
         // With wbgen false nothing is written, and neither wb_table29_105_9A150 nor any closing
         // method is called from here.
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a blank name yields a table with no id.
            if ( StringUtil.Len( StringUtil.RTrim( tblTable6_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
            }
            // sStyleString is cleared and not appended to in this method, so the style attribute
            // check below is false and the outer table gets no style attribute.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " align=\""+"right"+"\"") ;
            // StringUtil.Str pads the number to width 10 and LTrim strips the padding, so this
            // writes cellpadding="1" cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Header row: two empty cells, then the three column headings in columns 3 to 5, then
            // an empty sixth cell. Later rows place their fields under these columns.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            // StyleString is reset before every control because gx_label_ctrl and
            // gx_single_line_edit2 read the shared field; without the reset a value such as
            // "background:transparent" from an earlier field would carry into the next control.
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiotasare2_Internalname, 1, 1, 0, "Tasas", "", "", 0, lblTextblocktrasladodominiotasare2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiotasare1_Internalname, 1, 1, 0, "Descuento (%)", "", "", 0, lblTextblocktrasladodominiotasare1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktipooperaciontrasdome1_Internalname, 1, 1, 0, "Importe Total", "", "", 0, lblTextblocktipooperaciontrasdome1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD></TR>") ;
            // Row 2 puts the operation value in column 2 and pads the row with four empty cells so
            // it spans all six columns.
            WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
            WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominioimpues2_Internalname, 1, 1, 0, "Valor de Operación", "", "", 0, lblTextblocktrasladodominioimpues2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\">") ;
            WriteHtmlText( "<P align=right>") ;
            // The number passed to gxonfocus2 is repeated in this field's GXOnBlur call below;
            // each edit in this document uses its own number, and both calls must be changed
            // together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC(value, 18, 2, ".", "") gives the raw edit value with two decimals, "." as
            // separator and no grouping. The same value also goes through the picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99", which groups thousands, so 1234.5 is shown as 1,234.50. The
            // client-side valid_decimal is told to expect 2 decimals, matching NToC.
            gx_single_line_edit2( edtTrasladoDominioValorImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2263Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioValorImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2263Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioValorImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD></TR>") ;
            // Row 3 leaves columns 2 to 4 empty and puts the tax amount in column 5, under
            // "Importe Total".
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominioimpues1_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblocktrasladodominioimpues1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\">&nbsp;</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Uses the same 18-digit, two-decimal format as the operation value; whether the field
            // is editable comes from edtTrasladoDominioImpuesto_Enabled, which is set outside this
            // method.
            gx_single_line_edit2( edtTrasladoDominioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2264Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2264Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(92);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 4 holds the update amount in column 2, its discount in column 4 and its paid
            // amount in column 5; column 3 stays empty because no rate applies.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominioactual1_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblocktrasladodominioactual1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2266Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2266Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(94);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Discount fields use length 6 with 2 decimals and the picture "ZZ9.99", so the
            // largest value that fits the display is 999.99; valid_decimal again checks for 2
            // decimals.
            gx_single_line_edit2( edtTrasladoDominioDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A4292Trasl, 6, 2, ".", "")), 6, 6, 1, 0, edtTrasladoDominioDescuentoActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4292Trasl, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(95);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioDescuentoActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The transparent background is applied only to the two paid-amount fields, which is
            // why StyleString is set back to "" before the next edit.
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtTrasladoDominioActualizacionPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( A4293Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioActualizacionPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4293Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(96);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioActualizacionPagado_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 5 is the only row that fills all four value columns: surcharge amount, surcharge
            // rate, discount and paid amount.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiorecarg1_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblocktrasladodominiorecarg1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2269Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2269Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\">") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The surcharge rate is the one field with 4 decimals: NToC(value, 8, 4, ...) and
            // picture "ZZ9.9999", so 1.5 is shown as 1.5000, and valid_decimal is passed '4' to
            // match. Changing the precision means changing all three places.
            gx_single_line_edit2( edtTrasladoDominioTasaRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2268Trasl, 8, 4, ".", "")), 8, 8, 1, 0, edtTrasladoDominioTasaRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2268Trasl, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(99);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioTasaRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioDescuentoRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2273Trasl, 6, 2, ".", "")), 6, 6, 1, 0, edtTrasladoDominioDescuentoRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2273Trasl, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(100);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioDescuentoRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtTrasladoDominioRecargoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( A2275Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRecargoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2275Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(101);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRecargoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Row 6 puts the rounding amount in column 5 alone, so it lines up under the other
            // totals.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominioredond1_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblocktrasladodominioredond1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTrasladoDominioRedondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2282Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioRedondeo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2282Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(103);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioRedondeo_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Two fully empty six-cell rows follow; they add vertical space between the rounding
            // row and the total.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Final row: "Total" goes in column 4 and the nested total table in column 5. The cell
            // and row are left open for wb_table29_105_9A150e to close.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align="+"right"+">") ;
            /* Static Text */
            ClassString = "K2BTextView" ;
            // Unlike the other labels, this one carries an inline bold 11pt Verdana style, which
            // the call below picks up from StyleString.
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblocktrasladodominiodescue1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblocktrasladodominiodescue1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=right>") ;
            // Hands control to the nested table while the outer cell, its DIV, the row and the
            // outer table are all still open.
            wb_table29_105_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called only from wb_table29_105_9A150 after the nested table's own &lt;/table&gt;; it
      /// finishes the outer table and then passes the same wbgen value on to wb_table28_85_9A150e.
      /// </summary>
      protected void wb_table29_105_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the DIV and cell opened in wb_table28_85_9A150 just before it called
            // wb_table29_105_9A150.
            WriteHtmlTextNl( "</DIV></TD>") ;
            // Adds the sixth cell of the final row with black border colors, then closes that row
            // and the outer tbody; the outer </table> follows.
            WriteHtmlText( "<TD style=\""+"BORDER-TOP-COLOR: #000000; BORDER-LEFT-COLOR: #000000; BORDER-BOTTOM-COLOR: #000000; BORDER-RIGHT-COLOR: #000000"+"\" borderColor=#000000></TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            // The outer table is fully closed at this point, so wb_table28_85_9A150e runs after
            // all of the outer markup is written.
            wb_table28_85_9A150e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, but the false value still reaches
            // wb_table28_85_9A150e.
            wb_table28_85_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes the bordered one-cell table holding the division total inside the outer table's
      /// fifth column, then chains to wb_table29_105_9A150e.
      /// </summary>
      protected void wb_table29_105_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As with the outer table, the id attribute is written only when
            // tblTable7_Internalname is non-blank after RTrim.
            if ( StringUtil.Len( StringUtil.RTrim( tblTable7_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            // Unlike the outer table, this style string collects a border color and width, so the
            // style attribute check below is true and the attribute is written.
            sStyleString = "" ;
            // The color comes from context.BuildHTMLColor(0), so the exact CSS text depends on
            // that helper.
            sStyleString = sStyleString + " border-color: "+context.BuildHTMLColor( 0)+";" ;
            // Str is used here without LTrim, so the border attribute value keeps the padding that
            // Str adds to reach width 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(2), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(2), 3, 0)+";" ;
            // LTrim strips the width-10 padding, giving cellpadding="4" and cellspacing="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(4), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The number 106 passed to gxonfocus2 is repeated in this field's GXOnBlur call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The total field's inline font style is larger (12pt) than the 11pt "Total" label
            // beside it.
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal" ;
            // Shows the division total in the same 18-digit, two-decimal format as the other
            // amounts; editability comes from edtTrasladoDominioDivisionTotal_Enabled.
            gx_single_line_edit2( edtTrasladoDominioDivisionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4172Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioDivisionTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4172Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(106);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioDivisionTotal_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            // Runs only after this method has written its own </table>, so the closing method
            // starts in the outer table's still-open cell.
            wb_table29_105_9A150e( true) ;
         }
         else
         {
            // With wbgen false no nested table is written, but the call chain to both closing
            // methods still runs.
            wb_table29_105_9A150e( false) ;
         }
      }

   }

}
