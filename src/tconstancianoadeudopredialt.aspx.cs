/*
 * Writes the HTML for a form's data area as a chain of nested tables, whose labels include
 * 'Calle', 'Número Exterior', 'Número Interior', 'Entre calle', 'Y calle' and 'Avalúo'. Each
 * wb_table method opens one table, writes its labels and inputs through gx_label_ctrl and
 * gx_single_line_edit2, closes it, and then calls its matching method ending in e. That
 * continuation closes the enclosing cell, opens the next row and starts the next table, so the
 * order of these calls fixes the order of sections in the page. The wbgen flag travels along the
 * chain: some methods forward false without writing, while others stop. The fields sStyleString,
 * ClassString, StyleString and TempTags are shared scratch values that each table or control
 * overwrites before use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tconstancianoadeudopredialt : GXDataArea
   {
      /// <summary>
      /// Opens the outermost data-area table and its first row, marked K2BDataAreaBegin, then hands
      /// off to wb_table18_22 for that first cell. The closing tags come much later, from
      /// wb_table20_68_7J231e. When wbgen is false this method writes nothing and starts no chain.
      /// </summary>
      protected void wb_table16_21_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming; an empty or all-space name gives a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before this table's own border
            // rule is built.
            sStyleString = "";
            // Both operands are literals and the class name is non-empty, so the condition is true
            // and the class attribute is written.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnDataContent"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "K2BTableTrnDataContent")) ;
               context.WriteHtmlText( "\"") ;
            }
            // Zero is formatted with width 3 and no decimals. The same text feeds both the border
            // attribute and the border-width rule, so the HTML attribute and the CSS agree.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            // This check passes here because a border rule was just appended. In tables that add
            // no rule, sStyleString stays empty and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The literal ids K2BDataAreaBegin here and K2BDataAreaEnd in wb_table19_25_7J231e
            // mark the first and last rows of the outer table on every render.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_7J231( true) ;
         }
      }

      /// <summary>
      /// Continuation after the first data-area row: it closes that row and opens a second one,
      /// whose cell receives the general-data table from wb_table19_25. When wbgen is false it does
      /// nothing.
      /// </summary>
      protected void wb_table18_22_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_25_7J231( true) ;
         }
      }

      /// <summary>
      /// Runs after the general-data table is closed. It ends that row and opens the row marked
      /// K2BDataAreaEnd, into which wb_table20_68 writes the bottom separator.
      /// </summary>
      protected void wb_table19_25_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_68_7J231( true) ;
         }
      }

      /// <summary>
      /// Called by wb_table20_68 once the separator is written. It closes the last cell, row and
      /// body of the outer table and then continues with wb_table16_21_7J231e. A false wbgen skips
      /// the writes but still passes the flag on.
      /// </summary>
      protected void wb_table20_68_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags balance the table, body, row and cell opened in wb_table16_21_7J231, so
            // the two methods must stay paired.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_7J231e( true) ;
         }
         else
         {
            wb_table16_21_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell separator table with class K2BTableTrnDataSeparator. No border rule is
      /// added, so sStyleString stays empty and the style check below writes nothing.
      /// </summary>
      protected void wb_table20_68_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            // As in the other tables, the literal class name makes this condition true.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnDataSeparator"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "K2BTableTrnDataSeparator")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Whether or not anything was written, the chain continues through
            // wb_table20_68_7J231e with the same flag.
            wb_table20_68_7J231e( true) ;
         }
         else
         {
            wb_table20_68_7J231e( false) ;
         }
      }

      /// <summary>
      /// Opens the two-column general-data table and its first row, then lets wb_table21_26 fill
      /// the first cell. Each later row is added in turn by the continuation methods below, until
      /// wb_table28_63_7J231e closes the table.
      /// </summary>
      protected void wb_table19_25_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTabGeneralData"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "K2BTableTabGeneralData")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // This table uses cellpadding 1 and cellspacing 2, unlike the zero spacing of the
            // outer table and the separator.
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_26_7J231( true) ;
         }
      }

      /// <summary>
      /// After the first cell, adds an empty second cell to complete the two-column row, then opens
      /// a full-width row for wb_table22_30.
      /// </summary>
      protected void wb_table21_26_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // colSpan=2 lets the nested table span both columns of the general-data table.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_30_7J231( true) ;
         }
      }

      /// <summary>
      /// Each continuation here follows one pattern: close the previous full-width row, open the
      /// next one and start the next table. The sequence runs 22_30, 23_34, 24_42, then the street
      /// table of wb_table25_47.
      /// </summary>
      protected void wb_table22_30_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_34_7J231( true) ;
         }
      }

      protected void wb_table23_34_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table24_42_7J231( true) ;
         }
      }

      protected void wb_table24_42_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table25_47_7J231( true) ;
         }
      }

      /// <summary>
      /// After the street table, opens the row for the cross-street table of wb_table26_55. This
      /// row and its cell carry a style with an empty COLOR value and, unlike the neighbouring
      /// rows, no colSpan.
      /// </summary>
      protected void wb_table25_47_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            wb_table26_55_7J231( true) ;
         }
      }

      /// <summary>
      /// Continues with a full-width row for the 'Y calle' table of wb_table27_59.
      /// </summary>
      protected void wb_table26_55_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table27_59_7J231( true) ;
         }
      }

      /// <summary>
      /// Opens the last full-width row, which holds the 'Avalúo' table of wb_table28_63.
      /// </summary>
      protected void wb_table27_59_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table28_63_7J231( true) ;
         }
      }

      /// <summary>
      /// Ends the general-data table by closing the last row, adding a row of two empty cells, and
      /// closing the body and table. It then hands off to wb_table19_25_7J231e. A false wbgen skips
      /// the writes but still continues.
      /// </summary>
      protected void wb_table28_63_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_25_7J231e( true) ;
         }
         else
         {
            wb_table19_25_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table holding the 'Avalúo' label and a numeric input bound to A216Predio.
      /// </summary>
      protected void wb_table28_63_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl63_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl63_Internalname+"\"") ;
            }
            // No border is set for this table, so sStyleString stays empty and no style attribute
            // is emitted.
            sStyleString = "";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "Table"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "Table")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // ClassString and StyleString are shared fields, reset before each control so that one
            // control's values do not carry over to the next.
            StyleString = "";
            // Every label and input on this form receives the same help page name as its last
            // argument.
            gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Avalúo", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC renders the value with length 18, two decimals and '.' as decimal point, then
            // LTrim drops the padding, so 1234.5 is sent as 1234.50. The picture ZZ,ZZZ,ZZZ,ZZ9.99
            // adds thousands separators, and valid_decimal receives ',', '.' and '2' in line with
            // that picture. edtPredioCatastralImporte_Enabled is passed as the enabled setting for
            // this input.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_63_7J231e( true) ;
         }
         else
         {
            wb_table28_63_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the 'Y calle' label and a text input bound to A3626Catas.
      /// </summary>
      protected void wb_table27_59_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl59_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl59_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "Table"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "Table")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcatastroycalle1_Internalname, 1, 1, 0, "Y calle", "", "", 0, lblTextblockcatastroycalle1_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The input cell is fixed at 420 pixels through both an inline style and the width
            // attribute.
            context.WriteHtmlText( "<TD style=\"WIDTH: 420px\" width=420>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed, so trailing padding is not sent to the browser. The blur
            // handler adds no client validation beyond GXOnBlur(61).
            gx_single_line_edit2( edtCatastroYCalle_Internalname, StringUtil.RTrim( A3626Catas), 80, 120, 1, 0, edtCatastroYCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3626Catas, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCatastroYCalle_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_59_7J231e( true) ;
         }
         else
         {
            wb_table27_59_7J231e( false) ;
         }
      }

      /// <summary>
      /// Same layout as wb_table27_59, but with the 'Entre calle' label, A3625Catas and the focus
      /// and blur number 57.
      /// </summary>
      protected void wb_table26_55_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl55_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl55_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "Table"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "Table")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcatastroentrecalle_Internalname, 1, 1, 0, "Entre calle", "", "", 0, lblTextblockcatastroentrecalle_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 420px\" width=420>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCatastroEntreCalle_Internalname, StringUtil.RTrim( A3625Catas), 80, 120, 1, 0, edtCatastroEntreCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3625Catas, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCatastroEntreCalle_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_55_7J231e( true) ;
         }
         else
         {
            wb_table26_55_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes a single row with three label and input pairs: 'Calle' (A1182Predi), 'Número
      /// Exterior' (A1183Predi) and 'Número Interior' (A1184Predi).
      /// </summary>
      protected void wb_table25_47_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl47_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl47_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "Table"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "Table")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street uses picture @!, and the blur handler upper-cases the text in the browser
            // before GXOnBlur runs.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // An empty cell sits between the street input and the exterior-number label.
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número Exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is a string formatted with picture 9, and its blur handler adds
            // no client validation.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número Interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Picture XXXXXXXXXX has ten positions, the same figure that is passed twice after the
            // value.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_47_7J231e( true) ;
         }
         else
         {
            wb_table25_47_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table with class K2BTableTrnMinHeight, separate from the data-area
      /// chain. It ends by calling wb_table17_71_7J231e with the same flag, so a false wbgen still
      /// reaches that continuation without output.
      /// </summary>
      protected void wb_table17_71_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnMinHeight"))) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( "K2BTableTrnMinHeight")) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_71_7J231e( true) ;
         }
         else
         {
            wb_table17_71_7J231e( false) ;
         }
      }

   }

}
