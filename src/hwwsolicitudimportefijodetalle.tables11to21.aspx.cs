/*
 * Writes the HTML for a set of nested layout tables straight into the response through
 * context.WriteHtmlText. Each opening method writes a table start and its first cell, then either
 * closes the table itself and calls its own "e" method, or leaves the cell open and calls a child
 * table's method. The child's "e" method writes the closing tags for the parent's cell, row, body
 * and table, then calls the parent's "e" method, so the calls must run in this nesting order. When
 * wbgen is false no markup is written, but the same chain of calls still runs with false. The
 * fields sStyleString, ClassString, StyleString and TempTags are shared by every table method and
 * are reset or overwritten before each use.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class hwwsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Writes an empty single-cell table with the border-separator class and no style attribute,
      /// because nothing is added to sStyleString.
      /// </summary>
      protected void wb_table14_88_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // Concatenating with "" turns a null internal name into an empty string, so the id
            // attribute is skipped for both null and empty names.
            if ( StringUtil.StrCmp(""+tblK2btabletrnborderseparatorend_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here. Otherwise style text left
            // over from the last table written would end up in this table's style attribute.
            sStyleString = "";
            // The class name is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // LTrim strips the left padding that Str adds for width 10, so both attributes read
            // "0". The border values further down keep their padding.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table has no child, so its closing step follows straight away.
            wb_table14_88_5B2e( true) ;
         }
         else
         {
            // Passing false keeps the call chain running in the same order without writing
            // anything.
            wb_table14_88_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid summary container and leaves its right-aligned cell open for the summary
      /// table. wb_table20_83_5B2e later writes the tags that close this table.
      /// </summary>
      protected void wb_table13_82_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(""+tblK2btablegridsummarycontainer_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummarycontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableComponentContainer"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableComponentContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            // Appends "border-width:" plus the padded zero, so sStyleString is no longer empty and
            // this table gets a style attribute.
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            wb_table20_83_5B2( true) ;
         }
         else
         {
            wb_table20_83_5B2( false) ;
         }
      }

      /// <summary>
      /// By this point wb_table20_83_5B2 has closed its own table. These tags close the cell, row,
      /// body and table opened by wb_table13_82_5B2, and then that table's "e" method runs.
      /// </summary>
      protected void wb_table20_83_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_82_5B2e( true) ;
         }
         else
         {
            wb_table13_82_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table whose first cell holds the "Total" label and whose second cell
      /// holds the edit box bound to AV12Total. It closes itself and then calls its "e" method,
      /// which closes the container around it.
      /// </summary>
      protected void wb_table20_83_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(""+tblK2btablesummary_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesummary_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblSummarytextblockvartotal_Internalname, 1, 1, 0, "Total", "", "", 0, lblSummarytextblockvartotal_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The focus handler is tied to the current grid row through sGXsfl_75_idx, with 85 and
            // 75 passed as fixed arguments to gxonfocus2.
            TempTags = " gxctx=\""+"_"+"\""+" gxrow=\""+sGXsfl_75_idx+"\""+" onFocus=\"gxonfocus2(this, 85,'',"+StringUtil.LTrim( StringUtil.Str( (decimal)(75), 9, 0))+")\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Replaces the empty StyleString set just above, so the box gets a transparent
            // background.
            StyleString = "background:transparent";
            // The raw value uses NToC with width 18, 2 decimals, "." as the decimal point and no
            // thousands separator, so 1234.5 becomes "1234.50". The formatted value uses the
            // picture "ZZ,ZZZ,ZZZ,ZZ9.99", which adds group separators. On blur, valid_decimal
            // checks the input with ',' and '.' as separators and 2 decimals. edtavTotal_Enabled
            // controls whether the box can be edited.
            GxWebStd.gx_single_line_edit2( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV12Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV12Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(85);\"", 0, edtavTotal_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_83_5B2e( true) ;
         }
         else
         {
            wb_table20_83_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes another empty single-cell separator table, closed in place. It is built the same
      /// way as wb_table14_88_5B2, with a different internal name.
      /// </summary>
      protected void wb_table12_80_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(""+tblK2bsummarytableborderseparatorend_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bsummarytableborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_80_5B2e( true) ;
         }
         else
         {
            wb_table12_80_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page content table with a zero border and leaves its first cell open for
      /// wb_table21_60_5B2. The matching closing tags are written by wb_table21_60_5B2e.
      /// </summary>
      protected void wb_table11_59_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(""+tblK2btablewwpagecontent_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_60_5B2( true) ;
         }
         else
         {
            wb_table21_60_5B2( false) ;
         }
      }

      /// <summary>
      /// These tags close the cell, row, body and table opened by wb_table11_59_5B2, and then that
      /// table's "e" method runs.
      /// </summary>
      protected void wb_table21_60_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_59_5B2e( true) ;
         }
         else
         {
            wb_table11_59_5B2e( false) ;
         }
      }

   }
}
