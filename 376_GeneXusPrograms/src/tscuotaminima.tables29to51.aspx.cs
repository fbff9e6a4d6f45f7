/*
 * Writes a panel of nine labeled two-decimal amount fields as nested HTML tables, streaming the
 * markup straight out through context instead of building a control tree. Each opening method
 * writes a table up to an open cell and then hands off to a nested builder. Each method whose name
 * ends in "e" closes what its partner opened and then either starts the next sibling cell or
 * closes the parent, so the markup stays balanced only if that call order is kept. The fields
 * sStyleString, ClassString, StyleString and TempTags are scratch buffers shared by every step and
 * reset before each use. When wbgen is false nothing is written; only the leaf builders and some
 * closers pass the false flag onward.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
   /// <summary>
   /// Opens the outermost table (tblTable21) with a single row and leaves its first cell open. The
   /// matching &lt;/TD&gt;, the second and third cells and &lt;/table&gt; are written later by
   /// wb_table47_222_66198e, after all nested content is done. With wbgen false it writes nothing
   /// and starts no nested builder.
   /// </summary>
   protected void wb_table29_203_66198( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name is non-blank after trailing
         // spaces are trimmed, so an all-space name yields a table with no id.
         if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable21_Internalname), "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
         }
         // Reset because sStyleString is a shared field that an earlier table may have left
         // holding "display:none;".
         sStyleString = "" ;
         // Both sides of the comparison are empty literals, so this always produces class="Table".
         context.WriteHtmlText( " class=\""+(StringUtil.StrCmp("", "")==0 ? "Table" : "Table"+" "+"")+"\"") ;
         // Str formats the number into a fixed-width field and LTrim drops the leading padding, so
         // the attribute comes out as cellpadding="1". The next line produces cellspacing="2" the
         // same way.
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         // The style attribute is written only if something was appended to sStyleString. This
         // table appends nothing, so here it is never emitted.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // Control comes back to tblTable21 only through wb_table46_204_66198e and
         // wb_table47_222_66198e, which write its remaining cells.
         wb_table46_204_66198( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Runs once tblTable22 has been closed by wb_table51_213_66198e. It ends the first cell of
   /// tblTable21, opens the second and fills it through wb_table47_222_66198. With wbgen false it
   /// does nothing, so a false flag stops here.
   /// </summary>
   protected void wb_table46_204_66198e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table47_222_66198( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Reached from wb_table49_231_66198e after tblNudopropietario is closed. It ends the second
   /// cell of tblTable21, adds an empty third cell, then closes the row and the table before
   /// handing off to wb_table29_203_66198e.
   /// </summary>
   protected void wb_table47_222_66198e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table29_203_66198e( true) ;
      }
      else
      {
         // The markup is skipped but the false flag is still forwarded, so the caller's closer
         // runs in both cases.
         wb_table29_203_66198e( false) ;
      }
   }

   /// <summary>
   /// Opens tblNudopropietario inside the second cell of tblTable21, with one row and its first
   /// cell left open. The table is closed later by wb_table49_231_66198e.
   /// </summary>
   protected void wb_table47_222_66198( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( tblNudopropietario_Internalname), "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblNudopropietario_Internalname+"\"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+(StringUtil.StrCmp("", "")==0 ? "Table" : "Table"+" "+"")+"\"") ;
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // The first cell holds tblTable23; wb_table48_223_66198e then moves on to the second
         // cell.
         wb_table48_223_66198( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Runs once tblTable23 is complete. It ends the first cell of tblNudopropietario, opens the
   /// second and fills it with tblTable24. With wbgen false it writes nothing and does not forward
   /// the flag.
   /// </summary>
   protected void wb_table48_223_66198e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table49_231_66198( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Runs after tblTable24 is written. It closes the second cell, the row and tblNudopropietario
   /// itself, then continues with wb_table47_222_66198e, which closes the enclosing cell of
   /// tblTable21.
   /// </summary>
   protected void wb_table49_231_66198e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // Only after this call can the outer table be closed; calling it before
         // wb_table49_231_66198 would leave tblNudopropietario unbalanced.
         wb_table47_222_66198e( true) ;
      }
      else
      {
         wb_table47_222_66198e( false) ;
      }
   }

   /// <summary>
   /// A leaf builder that writes tblTable24 complete: three rows, each a label cell plus an edit
   /// cell, for A3104SCuot, A3105SCuot and A3106SCuot. Unlike the opening methods, it calls its
   /// closer with false when wbgen is false, which carries the flag up through
   /// wb_table47_222_66198e to wb_table29_203_66198e.
   /// </summary>
   protected void wb_table49_231_66198( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable24_Internalname), "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
         }
         sStyleString = "" ;
         // A tblTable24_Visible of 0 hides the table with display:none, but the table and its
         // three inputs are still written into the page. Any other value leaves the table visible.
         if ( tblTable24_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         context.WriteHtmlText( " class=\""+(StringUtil.StrCmp("", "")==0 ? "Table" : "Table"+" "+"")+"\"") ;
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         // Every label and edit in these tables passes the same help page, HLP_TSCuotaMinima.htm,
         // wrapped in single quotes.
         gx_label_ctrl( lblTextblockscuotaminimavalfiscal4_Internalname, 1, 1, 0, "Valor fiscal excedente nudo", "", "", 0, lblTextblockscuotaminimavalfiscal4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 233,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // The number in the focus handler set just above (233) is repeated in GXOnBlur(233), and
         // each field in these tables has its own pair, so keep the two equal when editing. The
         // value goes out twice. NToC gives the raw value with 2 decimals, a "." point and no
         // grouping. The picture ZZ,ZZZ,ZZZ,ZZ9.99 groups thousands for display, so 1234.5 becomes
         // "1234.50" raw and "1,234.50" displayed. The valid_decimal arguments ',', '.' and '2'
         // match the picture's separators and decimal count.
         gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3104SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalExcedenteNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3104SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(233);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimacuotaanualexcnudo_Internalname, 1, 1, 0, "Cuota anual excedente nudo", "", "", 0, lblTextblockscuotaminimacuotaanualexcnudo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 235,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Same rendering as the field above, using 235 in both the focus and blur handlers.
         gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3105SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualExcNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3105SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(235);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimacuotabimexcnudo_Internalname, 1, 1, 0, "Cuota bimestral excedente nudo", "", "", 0, lblTextblockscuotaminimacuotabimexcnudo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 237,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Same rendering again, using 237; this is the last row of tblTable24.
         gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3106SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimExcNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3106SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(237);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimExcNudo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // The row, body and table are all closed here, so the closer only has to end the
         // enclosing cell of tblNudopropietario.
         wb_table49_231_66198e( true) ;
      }
      else
      {
         // Forwards the false flag so the outer closers can still run their non-rendering
         // branches.
         wb_table49_231_66198e( false) ;
      }
   }

   /// <summary>
   /// A leaf builder that writes tblTable23 complete, with rows for A3103SCuot, A3107SCuot and
   /// A3108SCuot using the handler numbers 225, 227 and 229. It then calls wb_table48_223_66198e,
   /// which with false writes nothing and stops the flag.
   /// </summary>
   protected void wb_table48_223_66198( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable23_Internalname), "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
         }
         sStyleString = "" ;
         // Same hiding rule as tblTable24, but driven by tblTable23_Visible, so each of the two
         // tables can be hidden independently.
         if ( tblTable23_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         context.WriteHtmlText( " class=\""+(StringUtil.StrCmp("", "")==0 ? "Table" : "Table"+" "+"")+"\"") ;
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimavalfiscal2_Internalname, 1, 1, 0, "Valor fiscal nudo", "", "", 0, lblTextblockscuotaminimavalfiscal2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 225,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Rows appear in the order of these calls, not by attribute number: A3103SCuot comes
         // first, followed by A3107SCuot and A3108SCuot rather than A3104SCuot.
         gx_single_line_edit2( edtSCuotaMinimaValFiscalNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3103SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3103SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(225);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalNudo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimacuotaanualnudo_Internalname, 1, 1, 0, "Cuota anual nudo", "", "", 0, lblTextblockscuotaminimacuotaanualnudo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 227,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Second row of tblTable23, using the handler number 227.
         gx_single_line_edit2( edtSCuotaMinimaCuotaAnualNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3107SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3107SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(227);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualNudo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimacuotabimnudo_Internalname, 1, 1, 0, "Cuota bimestral nudo", "", "", 0, lblTextblockscuotaminimacuotabimnudo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 229,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Third row of tblTable23, using the handler number 229.
         gx_single_line_edit2( edtSCuotaMinimaCuotaBimNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3108SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimNudo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3108SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(229);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimNudo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // Closes tblTable23 completely before the closer opens the sibling cell for tblTable24.
         wb_table48_223_66198e( true) ;
      }
      else
      {
         wb_table48_223_66198e( false) ;
      }
   }

   /// <summary>
   /// Opens tblTable22 inside the first cell of tblTable21, with one row and its first cell left
   /// open. The table is closed later by wb_table51_213_66198e.
   /// </summary>
   protected void wb_table46_204_66198( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable22_Internalname), "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable22_Internalname+"\"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+(StringUtil.StrCmp("", "")==0 ? "Table" : "Table"+" "+"")+"\"") ;
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // wb_table50_205_66198e then ends this cell and opens the second cell, which holds
         // tblTable7.
         wb_table50_205_66198( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Ends the first cell of tblTable22, opens the second and fills it through
   /// wb_table51_213_66198. With wbgen false it does nothing.
   /// </summary>
   protected void wb_table50_205_66198e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table51_213_66198( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes tblTable22 after tblTable7 has been written. It then continues with
   /// wb_table46_204_66198e, so the tables built by wb_table47_222_66198 are written after this
   /// one.
   /// </summary>
   protected void wb_table51_213_66198e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table46_204_66198e( true) ;
      }
      else
      {
         // wb_table46_204_66198e does nothing with false, so the flag from this branch stops
         // there.
         wb_table46_204_66198e( false) ;
      }
   }

   /// <summary>
   /// A leaf builder that writes tblTable7 complete, with three rows for A3098SCuot, A3099SCuot and
   /// A3100SCuot using the handler numbers 215, 217 and 219. It then calls wb_table51_213_66198e
   /// with the same wbgen value.
   /// </summary>
   protected void wb_table51_213_66198( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable7_Internalname), "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
         }
         sStyleString = "" ;
         // A tblTable7_Visible of 0 hides the table with display:none, while its three inputs are
         // still written into the page.
         if ( tblTable7_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         context.WriteHtmlText( " class=\""+(StringUtil.StrCmp("", "")==0 ? "Table" : "Table"+" "+"")+"\"") ;
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimavalfiscalexcedentepropietario_Internalname, 1, 1, 0, "Valor fiscal excedente", "", "", 0, lblTextblockscuotaminimavalfiscalexcedentepropietario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 215,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Uses the same raw-value, picture and validation pattern as the other edits, with the
         // handler number 215.
         gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3098SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalExcedentePropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3098SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(215);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimacuotaanualexcpropietario_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanualexcpropietario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 217,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Second row of tblTable7, using the handler number 217.
         gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(217);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Text block */
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockscuotaminimacuotabimexcpropietario_Internalname, 1, 1, 0, "Cuota bimestral excedente", "", "", 0, lblTextblockscuotaminimacuotabimexcpropietario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 219,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Third row of tblTable7, using the handler number 219.
         gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimExcPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(219);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // Closing tblTable7 here leaves wb_table51_213_66198e to end the second cell of
         // tblTable22 and the table itself.
         wb_table51_213_66198e( true) ;
      }
      else
      {
         // Passes the false flag to wb_table51_213_66198e, which forwards it to
         // wb_table46_204_66198e.
         wb_table51_213_66198e( false) ;
      }
   }

}
}
