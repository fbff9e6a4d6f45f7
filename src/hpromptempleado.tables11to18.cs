/*
 * Writes the HTML table markup for part of an employee prompt page layout: a footer table with an
 * action table and a cancel button nested inside it, an empty border separator table, and a page
 * content table. Each opening method writes a table's start tags and then calls the method for the
 * table nested in its cell. Each method ending in "e" writes closing tags and then calls the "e"
 * method of the next outer table, so closing runs from the inside out. When wbgen is false, no
 * markup is written, but the same chain of calls is still followed. The field sStyleString is
 * shared and is reset at the start of every table.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hpromptempleado : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the footer table and its single cell, then hands over to wb_table17_128_EO2, which
      /// writes the action table inside that cell.
      /// </summary>
      protected void wb_table16_127_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of presentation property */
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            // The literal class name is compared with an empty string, so this test always passes
            // and the class is always written.
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border is also collected into sStyleString, so this table gets a style
            // attribute as well as a border attribute.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // LTrim strips the leading spaces that Str pads up to a width of 10, so the result is
            // cellpadding="2" and not a padded value.
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            wb_table17_128_EO2( true) ;
         }
         else
         {
            wb_table17_128_EO2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the action table is fully closed, and writes the closing tags of the footer
      /// table that encloses it, not of the action table itself. It then passes the same wbgen flag
      /// outward to wb_table16_127_EO2e.
      /// </summary>
      protected void wb_table17_128_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table16_127_EO2e( true) ;
         }
         else
         {
            wb_table16_127_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete action table holding one cancel button, closes it, and then calls
      /// wb_table17_128_EO2e to close the surrounding footer table.
      /// </summary>
      protected void wb_table17_128_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of presentation property */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            // Focus attributes for the button, which pass the number 119 as used for the grid
            // below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',119)\"";
            /* Button start */
            ClassString = "K2BButton";
            StyleString = "";
            // The click script first calls GX_setgridevent with grid 119 and the current row index
            // nGXsfl_119_idx, padded to width 4, before the ECANCEL. event runs.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( 119, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_119_idx), 4, 0)+");", "", "'HLP_HPromptEmpleado.htm'");
            // These closing tags end the action table's own cell, row and table, so the "e" method
            // called next is left to close only the enclosing table.
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table17_128_EO2e( true) ;
         }
         else
         {
            wb_table17_128_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete separator table with one empty cell and nothing nested in it, then calls
      /// wb_table12_124_EO2e.
      /// </summary>
      protected void wb_table12_124_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of presentation property */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table12_124_EO2e( true) ;
         }
         else
         {
            wb_table12_124_EO2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page content table and its cell in the same way as the footer table, then hands
      /// over to wb_table18_74_EO2 for the content nested in that cell.
      /// </summary>
      protected void wb_table11_73_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of presentation property */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwpagecontent_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWPageContent", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            wb_table18_74_EO2( true) ;
         }
         else
         {
            wb_table18_74_EO2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table11_73_EO2 after the nested content is
      /// done, then passes wbgen on to wb_table11_73_EO2e.
      /// </summary>
      protected void wb_table18_74_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table11_73_EO2e( true) ;
         }
         else
         {
            wb_table11_73_EO2e( false) ;
         }
      }

   }

}
