/*
 * Writes the HTML for the miletec page's nested layout tables as pairs of methods: an opener
 * writes a table's start and its first cell, and a matching method ending in "e" closes it. Each
 * opener calls the next nested opener at the end. Each closer calls the closer of the table around
 * it, so one call to an outer opener walks down the nesting and back up in document order. The
 * methods share the sStyleString field, and every opener resets it before use. Each method takes a
 * wbgen flag: when it is false, nothing is written, but the same chain of calls is still made.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
using GeneXus.Drawing;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class miletec : GXDataArea
   {
      /// <summary>
      /// Closer for the empty spacer table. Its opener has already written that table's own closing
      /// tags, so the tags written here close markup that was open before the spacer table; control
      /// then passes up to wb_table18_76_HT2e.
      /// </summary>
      protected void wb_table19_120_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The call is made whether or not wbgen is set, so the closing chain of the enclosing
            // tables is reached on both paths.
            this.wb_table18_76_HT2e( true) ;
         }
         else
         {
            this.wb_table18_76_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, self-contained spacer table with one empty cell, then goes straight to
      /// its own closer, because nothing is nested inside it.
      /// </summary>
      protected void wb_table19_120_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank once trailing
            // spaces are trimmed; a name of only spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // The style field is shared across methods, so it is cleared here to avoid carrying a
            // previous table's style into this one.
            sStyleString = "";
            // Both parts of the class are empty literals, so this test always fails and the spacer
            // table gets no class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( StringUtil.RTrim( "")+StringUtil.RTrim( "")) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // After this append, sStyleString is no longer empty, so the style attribute below is
            // always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim removes any leading padding that Str adds for the width of 10, so the
            // attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The only cell is empty, and the table is closed at once instead of leaving the cell
            // open for a nested table.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table19_120_HT2e( true) ;
         }
         else
         {
            this.wb_table19_120_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the border separator table. Its only cell is empty, and the table is closed before
      /// its closer, wb_table10_73_HT2e, is called.
      /// </summary>
      protected void wb_table10_73_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class literal is not empty, so the class attribute is always written here.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( "")) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Unlike the other openers, this one writes no border attribute and appends nothing to
            // sStyleString, so its length is 0 and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table10_73_HT2e( true) ;
         }
         else
         {
            this.wb_table10_73_HT2e( false) ;
         }
      }

      /// <summary>
      /// Outer table of the filters-and-errors area. It leaves its first cell open so that
      /// wb_table20_36_HT2 can write content into it; wb_table9_35_HT2e closes the table later.
      /// </summary>
      protected void wb_table9_35_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent")+StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( StringUtil.RTrim( "K2BTableFiltersAndErrorsContent")+StringUtil.RTrim( "")) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open on purpose; the nested content is written inside it, and
            // wb_table20_36_HT2e closes it.
            this.wb_table20_36_HT2( true) ;
         }
         else
         {
            this.wb_table20_36_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after the first row's content is done. It closes that row and opens a second row and
      /// cell, into which the filter-and-hide table is nested.
      /// </summary>
      protected void wb_table20_36_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table21_39_HT2( true) ;
         }
         else
         {
            this.wb_table21_39_HT2( false) ;
         }
      }

      /// <summary>
      /// Last step of the filter-and-hide table. It closes that table's final cell and the table,
      /// then hands control to the closer of the filters-and-errors table around it.
      /// </summary>
      protected void wb_table21_39_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table9_35_HT2e( true) ;
         }
         else
         {
            this.wb_table9_35_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opener for the filter-and-hide table. Its first cell holds the table written by
      /// wb_table22_40_HT2, and its second row holds the tab filter table.
      /// </summary>
      protected void wb_table21_39_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent")+StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent")+StringUtil.RTrim( "")) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table22_40_HT2( true) ;
         }
         else
         {
            this.wb_table22_40_HT2( false) ;
         }
      }

      /// <summary>
      /// Between the two rows of the filter-and-hide table: it closes the first row and opens the
      /// second, whose cell receives the tab filter table.
      /// </summary>
      protected void wb_table22_40_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table23_48_HT2( true) ;
         }
         else
         {
            this.wb_table23_48_HT2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab filter table, then continues up to the closer of the filter-and-hide table
      /// that holds it.
      /// </summary>
      protected void wb_table23_48_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table21_39_HT2e( true) ;
         }
         else
         {
            this.wb_table21_39_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opener for the tab filter table. It has a single cell, which holds the general-data table.
      /// </summary>
      protected void wb_table23_48_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter")+StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( StringUtil.RTrim( "K2BTableTabFilter")+StringUtil.RTrim( "")) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table24_49_HT2( true) ;
         }
         else
         {
            this.wb_table24_49_HT2( false) ;
         }
      }

      /// <summary>
      /// Closes the general-data table, then continues the unwinding with the tab filter table's
      /// closer.
      /// </summary>
      protected void wb_table24_49_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table23_48_HT2e( true) ;
         }
         else
         {
            this.wb_table23_48_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opener for the general-data table. Unlike the other openers here, its class comes from a
      /// field, so it can change at run time.
      /// </summary>
      protected void wb_table24_49_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is written only when tblK2btablefiltergeneraldata_Class is not blank after
            // trimming; an empty value leaves the table without a class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class)+StringUtil.RTrim( ""), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( StringUtil.RTrim( tblK2btablefiltergeneraldata_Class)+StringUtil.RTrim( "")) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell's id and its bottom, left alignment are fixed in the markup rather than
            // taken from fields, so they do not change at run time.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            // The innermost content, written by wb_table25_50_HT2, goes inside this open cell.
            this.wb_table25_50_HT2( true) ;
         }
         else
         {
            this.wb_table25_50_HT2( false) ;
         }
      }

      /// <summary>
      /// Innermost closer. Control comes back here after the general-data cell's content, and from
      /// here the closers run outward: general-data, tab filter, filter-and-hide, then
      /// filters-and-errors.
      /// </summary>
      protected void wb_table25_50_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // On the false path, this chain of calls is still made without writing anything, so
            // all of the outer closers are still reached in the same order.
            this.wb_table24_49_HT2e( true) ;
         }
         else
         {
            this.wb_table24_49_HT2e( false) ;
         }
      }
   }
}
