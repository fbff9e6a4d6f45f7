/*
 * Writes the HTML for several nested layout tables of the htscuotaminima panel. These are a
 * bordered table that stacks inner tables (among them a benefit-type selector and a row of benefit
 * amounts and percentages), a one-cell "Importes" heading table, and two side-by-side tables of
 * owner amounts and excess amounts. Each table has a start method that writes its opening tags and
 * cells and then calls the matching method with an e suffix. That method closes the enclosing cell
 * or table and starts the next table, so rendering moves forward through a chain of calls rather
 * than through returns. When wbgen is false the same chain is walked in the same order without
 * writing anything. The tables share the sStyleString, ClassString and StyleString fields, which
 * each method resets right before use.
 */
using System.Resources;
using System.Web.SessionState;
using System.Web.UI;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Runs after Table6 has been written. It closes the cell holding Table6 and opens a sibling
      /// cell in the same row, so Table6 and Table7 sit side by side, then it starts Table7.
      /// </summary>
      protected void wb_table48_203_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table49_211_FC2( true) ;
         }
         else
         {
            // Nothing is written on this path, but the chain still goes on to Table7, so every
            // later step runs in the same order as when generating.
            wb_table49_211_FC2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after Table7 has closed itself. These tags close the outer row and table whose cells
      /// hold both Table6 and Table7, not Table7; control then passes to wb_table44_202_FC2e.
      /// </summary>
      protected void wb_table49_211_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table44_202_FC2e( true) ;
         }
         else
         {
            wb_table44_202_FC2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders Table7: three label and value rows for the excess amounts (excess fiscal value,
      /// yearly excess fee, bimonthly excess fee). Each row is a label cell followed by an edit
      /// cell.
      /// </summary>
      protected void wb_table49_211_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is omitted when the internal name is empty, so an empty name gives
            // a table without id.
            if ( StringUtil.StrCmp(tblTable7_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            // sStyleString is a shared field; it is reset here so style text left from a
            // previously rendered table does not carry into this one.
            sStyleString = "";
            // A visibility of 0 keeps the table in the markup but hides it with display:none; any
            // other value leaves the style empty.
            if ( tblTable7_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // LTrim on the two values below strips the padding from Str's 10-character result, so
            // cellpadding is written as 1 and cellspacing as 2.
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // The style attribute is written only when something was added above. For example,
            // Visible 0 gives style="display:none;", while a visible table gets no style attribute
            // at all.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields set just before each control call.
            // Every label here uses K2BTextView with an empty style, except the heading in
            // wb_table26_198_FC2; every value control uses K2BTrnAttribute with a transparent
            // background.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscalexcedentepropietario_Internalname, 1, 1, 0, "Valor fiscal excedente", "", "", 0, lblTextblockscuotaminimavalfiscalexcedentepropietario_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The edit receives A3098SCuot twice: as a plain number from NToC (length 18, 2
            // decimals, "." as separator) and as display text with the picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99". For 1234567.5 these are 1234567.50 and 1,234,567.50.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3098SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3098SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanualexcpropietario_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanualexcpropietario_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimexcpropietario_Internalname, 1, 1, 0, "Cuota bimestral excedente", "", "", 0, lblTextblockscuotaminimacuotabimexcpropietario_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            // These tags end Table7 only; the surrounding row and table are closed by the
            // continuation.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Output is strictly sequential, so Table7 must be complete before this call writes
            // the outer closing tags.
            wb_table49_211_FC2e( true) ;
         }
         else
         {
            wb_table49_211_FC2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders Table6, the owner's base amounts (fiscal value, yearly fee, bimonthly fee), with
      /// the same three-row label and edit layout and the same money format as Table7.
      /// </summary>
      protected void wb_table48_203_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable6_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( tblTable6_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal1_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Same two-form formatting as the excess values: raw 18-digit, 2-decimal text plus the
            // grouped "ZZ,ZZZ,ZZZ,ZZ9.99" display.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanualpropietario_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanualpropietario_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimpropietario_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimpropietario_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The continuation opens the sibling cell and renders Table7, so Table6 has to be
            // fully closed here.
            wb_table48_203_FC2e( true) ;
         }
         else
         {
            wb_table48_203_FC2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders a one-cell table holding the "Importes" heading. It has no visibility check, so
      /// sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table26_198_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable20_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable20_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            // Inline style that renders this heading as bold 10pt Verdana in blue, unlike the
            // other labels, which pass an empty style.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockscuotaminimaprediocve74_Internalname, 1, 1, 0, "Importes", "", "", 0, lblTextblockscuotaminimaprediocve74_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_198_FC2e( true) ;
         }
         else
         {
            wb_table26_198_FC2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered Table28 and its single cell, then starts the inner chain of tables
      /// inside that cell. That cell and table are closed only at the end of the chain, in
      /// wb_table55_186_FC2e.
      /// </summary>
      protected void wb_table23_158_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable28_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable28_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            // The border colour comes from context.BuildHTMLColor(0) and goes into the inline
            // style. The width 1 is written twice, as the border attribute and as border-width in
            // the style.
            sStyleString = sStyleString+" border-color: "+context.BuildHTMLColor( 0)+";";
            // Unlike cellpadding and cellspacing, this Str result is not passed through LTrim.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The table is left open; the nested tables are written into this cell by the chain
            // that starts with wb_table50_159_FC2.
            wb_table50_159_FC2( true) ;
         }
         else
         {
            wb_table50_159_FC2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuations 50 through 54 each call skipLines(1) between one inner table and the next,
      /// then start the following table. Together they form the sequence 50, 51, 52, 53, 54, 55
      /// inside Table28's cell.
      /// </summary>
      protected void wb_table50_159_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            // skipLines runs only when generating; on the false path the next table is started
            // directly.
            this.skipLines(1);
            wb_table51_162_FC2( true) ;
         }
         else
         {
            wb_table51_162_FC2( false) ;
         }
         return  ;
      }

      protected void wb_table51_162_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table52_167_FC2( true) ;
         }
         else
         {
            wb_table52_167_FC2( false) ;
         }
         return  ;
      }

      protected void wb_table52_167_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table53_177_FC2( true) ;
         }
         else
         {
            wb_table53_177_FC2( false) ;
         }
         return  ;
      }

      protected void wb_table53_177_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table54_181_FC2( true) ;
         }
         else
         {
            wb_table54_181_FC2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the benefit-type table, this step leads into the amounts table, the last one of the
      /// inner chain.
      /// </summary>
      protected void wb_table54_181_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table55_186_FC2( true) ;
         }
         else
         {
            wb_table55_186_FC2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the inner chain by closing the cell, body and table of Table28 that
      /// wb_table23_158_FC2 opened, then resumes that table's own continuation.
      /// </summary>
      protected void wb_table55_186_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_158_FC2e( true) ;
         }
         else
         {
            wb_table23_158_FC2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders the benefit amounts table: a header row of four labels and a value row of four
      /// centred edits, so each column pairs a label with the value beneath it.
      /// </summary>
      protected void wb_table55_186_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblCantidadestiponudopropietario_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblCantidadestiponudopropietario_Internalname+"\"") ;
            }
            sStyleString = "";
            // As with the other tables, hiding keeps the markup and only adds display:none.
            if ( tblCantidadestiponudopropietario_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
            gx_label_ctrl( lblTextblockscuotaminimatpobenefi3_Internalname, 1, 1, 0, "Monto cuota mínima", "", "", 0, lblTextblockscuotaminimatpobenefi3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimatpobenefi4_Internalname, 1, 1, 0, "Cantidad salarios mínimos elevados al año", "", "", 0, lblTextblockscuotaminimatpobenefi4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimatpobenefi5_Internalname, 1, 1, 0, "Porcentaje beneficio", "", "", 0, lblTextblockscuotaminimatpobenefi5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimatpobenefi6_Internalname, 1, 1, 0, "Porcentaje excedente", "", "", 0, lblTextblockscuotaminimatpobenefi6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Each value cell wraps its edit in a centred paragraph, closed together with the cell
            // as </P></TD>.
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The minimum fee amount uses the same 18-digit, 2-decimal money format as the owner
            // tables.
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A3119SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3119SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // A3092SCuot is converted to decimal for formatting and written with 5 digits and no
            // decimals under the picture "ZZZZ9", so 12 shows as 12 without leading zeros.
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3092SCuot), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3092SCuot), "ZZZZ9"), "", 0, edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Percentages use 6 characters with 2 decimals and the picture "ZZ9.99", which allows
            // up to 999.99; 15 is shown as 15.00.
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3093SCuot, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3093SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3094SCuot, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3094SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This is the last inner table, so its continuation closes Table28's cell and table.
            wb_table55_186_FC2e( true) ;
         }
         else
         {
            wb_table55_186_FC2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders the benefit-type table: a label, a combo box bound to A3090SCuot, and an edit
      /// showing the description A3091SCuot.
      /// </summary>
      protected void wb_table54_181_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTiponudopropietario_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTiponudopropietario_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( tblTiponudopropietario_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
            gx_label_ctrl( lblTextblockscuotaminimatpobenefi2_Internalname, 1, 1, 0, "Tipo de beneficio", "", "", 0, lblTextblockscuotaminimatpobenefi2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // CurrentValue is set before rendering so the combo shows the stored benefit type as
            // its selected entry; the same value is passed to gx_combobox_ctrl with type char.
            cmbSCuotaMinimaTpoBeneficioNudoId.CurrentValue = A3090SCuot;
            /* ComboBox */
            gx_combobox_ctrl( cmbSCuotaMinimaTpoBeneficioNudoId, cmbSCuotaMinimaTpoBeneficioNudoId_Internalname, A3090SCuot, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick, "", "", "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The description is right-trimmed in both its raw and formatted forms; the picture
            // "@!" shows it in upper case, and the edit's width and maximum length are both 80.
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoDes_Internalname, StringUtil.RTrim( A3091SCuot), 80, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3091SCuot, "@!")), "", 0, edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The continuation calls skipLines and goes on to the amounts table.
            wb_table54_181_FC2e( true) ;
         }
         else
         {
            wb_table54_181_FC2e( false) ;
         }
         return  ;
      }

   }

}
