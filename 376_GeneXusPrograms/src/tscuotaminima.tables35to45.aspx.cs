/*
 * Renders three HTML layout tables of the tscuotaminima page as part of its partial class. Each
 * method writes the table only when its flag is true: an opening tag with an optional id, a
 * display:none style when the table's Visible field is 0, then rows that pair K2BTextView labels
 * with K2BTrnAttribute single-line edits for decimal amounts. On both paths each method then calls
 * its companion method, whose name ends in e, and passes the flag on. The methods share the page
 * fields sStyleString, ClassString, StyleString and TempTags and reset them before each use, so no
 * value set for one control carries over to the next.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the table of excess amounts: the fiscal value excess in AV74Result and the annual
      /// and bimonthly excess fees in A3099SCuot and A3100SCuot. Each of its three rows has five
      /// cells (a label, an edit and three empty cells), so every row has the same column count.
      /// </summary>
      protected void wb_table45_312_66198( bool wbgen )
      {
         // When wbgen is false, nothing is written here and the flag only reaches the companion
         // method.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so a name made only of spaces gives a table with no id.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTabla162exc_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla162exc_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared first; otherwise a display:none
            // left by an earlier table would carry into this one.
            sStyleString = "" ;
            // Only a Visible of exactly 0 hides the table, and any other value leaves it shown.
            // The full markup is written either way; a hidden table is only styled as hidden.
            if ( tblTabla162exc_Visible == 0 )
            {
               sStyleString += "display:none;" ;
            }
            WriteHtmlText( " class=\""+"Table"+"\"" );
            // Str formats the number at width 10 with no decimals and LTrim strips the leading
            // padding, so cellpadding is 1 here and cellspacing on the next line is 2.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The style attribute is written only when something was added above, so a visible
            // table gets no empty style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Opening tags are written with WriteHtmlTextNl and cell contents with WriteHtmlText,
            // so each label or edit shares a line with its opening TD.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields read by the next control call, so they
            // are set just before each label or edit rather than once per table.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu4_Internalname, 1, 1, 0, "Valor fiscal excendente", "", "", 0, lblTextblockscuotaminimacuotaanu4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler for this edit. The number 314 here is the same one
            // passed to GXOnBlur in this edit's blur script, and each field in this file keeps its
            // two numbers equal.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 314,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The amount is passed twice. NToC gives the plain form with two decimals and a dot
            // separator, so 1234.5 becomes 1234.50, and Format applies the picture, which adds
            // thousands commas and suppresses leading zeros in the Z positions. The blur script
            // uses the same comma and dot separators and the same count of 2 decimals.
            gx_single_line_edit2( edtavResultadoarticulo162por_Internalname, StringUtil.LTrim( StringUtil.NToC( AV74Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadoarticulo162por_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV74Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(314);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadoarticulo162por_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // These three empty cells pad the row to five columns.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu22_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu22_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 316,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This edit follows the same pattern for A3099SCuot, with its own Enabled flag and the
            // number 316 in both its focus and blur handlers.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(316);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotabime2_Internalname, 1, 1, 0, "Cuota bimestral excedente", "", "", 0, lblTextblockscuotaminimacuotabime2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 318,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This edit follows the same pattern for A3100SCuot, using the number 318.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(318);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The last row closes the body without a trailing newline, and the closing table tag
            // follows on the same output line.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The companion method is called after the closing tag, so any output it produces
            // comes after this table.
            wb_table45_312_66198e( true) ;
         }
         else
         {
            // On the false path the companion method is still called, with false, so it runs
            // whether or not the table was written.
            wb_table45_312_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the Art. 162 D table in three rows of three cells: a label, an edit, and a third
      /// cell that holds another label instead of an input. It binds the annual fee A3101SCuot, the
      /// bimonthly fee A3102SCuot and the property tax A3112SCuot, which are the same fields and
      /// edit names that wb_table35_278_66198 uses.
      /// </summary>
      protected void wb_table36_289_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // As in the other tables, an internal name that is blank after trimming gets no id
            // attribute.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable162d_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable162d_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // This table is hidden only when tblTable162d_Visible is 0.
            if ( tblTable162d_Visible == 0 )
            {
               sStyleString += "display:none;" ;
            }
            WriteHtmlText( " class=\""+"Table"+"\"" );
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // Unlike the excess table, the rows here have three cells and no empty padding cells.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu2_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 291,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Annual fee edit, using the number 291. It shares its internal name and Enabled flag
            // with the matching edit in wb_table35_278_66198, so changing that flag changes both.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(291);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The third cell is a text block naming the minimum fee for this article, with no
            // input paired to it.
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu36_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 D jubilados y pensionados)", "", "", 0, lblTextblockscuotaminimacuotaanu36_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu37_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu37_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 294,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Bimonthly fee edit, using the number 294. The label in the next cell reads Cuota
            // anual/6.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(294);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu38_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu38_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimatotalimp5_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 297,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Property tax edit, using the number 297, in the same 18-wide, two-decimal form as
            // the other amounts.
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(297);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu39_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu39_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            // As in the other tables, the final row and body close without a newline.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The companion method for this table runs after its closing tag.
            wb_table36_289_66198e( true) ;
         }
         else
         {
            // With false the table is skipped, but its companion method is still called.
            wb_table36_289_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the Art. 162 C table with the same layout and bound fields as wb_table36_289_66198.
      /// It differs only in the table field names, the label controls and texts, and the focus
      /// numbers 280, 283 and 286.
      /// </summary>
      protected void wb_table35_278_66198( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Id rule: blank names after trimming trailing spaces get no id.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable162c_Internalname).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable162c_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // This table is hidden only when tblTable162c_Visible is 0, and sStyleString was
            // cleared on the line before.
            if ( tblTable162c_Visible == 0 )
            {
               sStyleString += "display:none;" ;
            }
            WriteHtmlText( " class=\""+"Table"+"\"" );
            // LTrim removes Str's width-10 padding, giving cellpadding 1 and cellspacing 2, the
            // same as the other two tables.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The first row pairs the annual fee edit with the text block naming Art. 162 C.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu17_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu17_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 280,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This edit is emitted with the same internal name, value A3101SCuot and Enabled flag
            // as in wb_table36_289_66198; only the number 280 differs.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(280);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The descriptive label for this article goes in the third cell of the first row.
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu18_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 C bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanu18_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu19_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu19_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 283,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Bimonthly fee A3102SCuot, using the number 283, with the annual/6 label in the next
            // cell.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(283);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu20_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu20_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimatotalimp3_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 286,\'\',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Property tax A3112SCuot, using the number 286, in the same picture as the other
            // amounts.
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(286);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu21_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu21_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
            // The final row closes together with the body, without a newline.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The companion method receives true only after the table is complete.
            wb_table35_278_66198e( true) ;
         }
         else
         {
            // The false path writes nothing and only passes false to the companion method.
            wb_table35_278_66198e( false) ;
         }
      }

   }

}
