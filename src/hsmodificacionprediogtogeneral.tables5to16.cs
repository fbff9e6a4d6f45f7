/*
 * Writes the HTML for a set of nested layout tables in a web component, one piece of markup per
 * method. Each table has two methods. The plain wb_table… method opens the table, or writes it
 * whole, and passes on to a nested table or to the matching …e method. The …e method closes the
 * current cell and moves on to the next row or sibling. Every method passes its wbgen flag down
 * the chain, so with false the same sequence of calls runs but writes nothing. Each method that
 * opens a table first clears the shared sStyleString field and then builds that table's style
 * attribute from it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class hsmodificacionprediogtogeneral : GeneXus.Http.GXWebComponent
   {
      /// <summary>
      /// Writes a complete empty one-cell table with class K2BTableTrnBorderSeparator, then calls
      /// wb_table6_174_D52e with the same flag.
      /// </summary>
      protected void wb_table6_174_D52( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, after trailing spaces are
            // trimmed, is not empty; otherwise the table has no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Compares a constant class name with the empty string, so the test always passes and
            // the class attribute is always written.
            if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString was just set to empty and nothing adds to it in this method, so no
            // style attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Continues the chain once this table's markup is finished, so any later markup is
            // written after it.
            wb_table6_174_D52e( true) ;
         }
         else
         {
            // When generation is off, the next step is still called with false, so the order of
            // calls stays the same.
            wb_table6_174_D52e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer tab-content table and its first zero-height cell, then passes into
      /// wb_table11_36_D52 to fill that cell. This method does not close the table:
      /// wb_table12_171_D52e closes it later in the chain.
      /// </summary>
      protected void wb_table5_35_D52( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagecontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp( "K2BTableTabPageContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // Repeats the zero border as inline CSS. Str pads the number to three characters and,
            // unlike the cellpadding value, is not passed through LTrim, so the output is
            // border-width followed by two spaces and 0.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell stays open, because the nested tables written next go inside it.
            WriteHtmlText( "<TD style=\"HEIGHT: 0px\" height=0>") ;
            // Called before the closing tags of this table, so the inner tables are written inside
            // the open cell.
            wb_table11_36_D52( true) ;
         }
         else
         {
            wb_table11_36_D52( false) ;
         }
      }

      /// <summary>
      /// Runs once the tabular-content table has closed. It ends table5's first cell and opens a
      /// second cell with zero width that holds the min-height table.
      /// </summary>
      protected void wb_table11_36_D52e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table12_171_D52( true) ;
         }
         else
         {
            wb_table12_171_D52( false) ;
         }
      }

      /// <summary>
      /// Runs after the min-height table. It closes the last cell and the row of the tab-content
      /// table opened by wb_table5_35_D52, then finishes that table.
      /// </summary>
      protected void wb_table12_171_D52e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands control back to the level above this table, so whatever follows the
            // tab-content table is written next.
            wb_table5_35_D52e( true) ;
         }
         else
         {
            wb_table5_35_D52e( false) ;
         }
      }

      /// <summary>
      /// Writes the complete empty K2BTableTabMinHeight table inside the zero-width cell, then
      /// moves on to close the outer table.
      /// </summary>
      protected void wb_table12_171_D52( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp( "K2BTableTabMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabMinHeight") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_171_D52e( true) ;
         }
         else
         {
            wb_table12_171_D52e( false) ;
         }
      }

      /// <summary>
      /// Opens the tabular-content table inside table5's first cell. It writes the first row's cell
      /// and passes into wb_table13_37_D52. Later rows are added by the …e methods below, and
      /// wb_table16_168_D52e closes the table.
      /// </summary>
      protected void wb_table11_36_D52( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp( "K2BTableTabTabularContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabTabularContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // Same padded border-width style as in wb_table5_35_D52. The style is reset at the
            // start of each table, so its parts never carry over from a previous table.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Left open for the content written by wb_table13_37_D52.
            WriteHtmlText( "<TD>") ;
            wb_table13_37_D52( true) ;
         }
         else
         {
            wb_table13_37_D52( false) ;
         }
      }

      /// <summary>
      /// Closes the row that holds table13's content and opens a new row and cell for table14. The
      /// tables are stacked vertically, one per row.
      /// </summary>
      protected void wb_table13_37_D52e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_40_D52( true) ;
         }
         else
         {
            wb_table14_40_D52( false) ;
         }
      }

      /// <summary>
      /// Same row change as above, this time moving from table14 to table15.
      /// </summary>
      protected void wb_table14_40_D52e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_42_D52( true) ;
         }
         else
         {
            wb_table15_42_D52( false) ;
         }
      }

      /// <summary>
      /// Closes table15's row and opens the last row, which holds the bottom separator table.
      /// </summary>
      protected void wb_table15_42_D52e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_168_D52( true) ;
         }
         else
         {
            wb_table16_168_D52( false) ;
         }
      }

      /// <summary>
      /// Runs after the separator table. It closes the last row and the tabular-content table, then
      /// returns to table5 through wb_table11_36_D52e.
      /// </summary>
      protected void wb_table16_168_D52e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_36_D52e( true) ;
         }
         else
         {
            wb_table11_36_D52e( false) ;
         }
      }

      /// <summary>
      /// Writes the complete empty K2BTableTabDataSeparator table in the last row of the
      /// tabular-content table.
      /// </summary>
      protected void wb_table16_168_D52( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp( "K2BTableTabDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands off to the method that closes the enclosing tabular-content table.
            wb_table16_168_D52e( true) ;
         }
         else
         {
            wb_table16_168_D52e( false) ;
         }
      }

   }

}
