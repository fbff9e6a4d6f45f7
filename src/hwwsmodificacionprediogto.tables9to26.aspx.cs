/*
 * Writes nested HTML layout tables for the page's filter and error area through a chain of paired
 * methods. Each opener resets sStyleString and writes its table's start tag with an optional id
 * and class, zero padding and spacing, and on most tables a zero border. It then opens a first
 * cell and calls the opener of the table placed in that cell; a table with no child writes itself
 * whole and calls its own closer. Each closer writes what follows its table inside the containing
 * table, either a new row and cell for the next child or the container's end tags, then calls the
 * next child's opener or the container's closer. Control runs as one call chain and the markup
 * comes out in document order, so the calls cannot be reordered. When wbgen is false nothing is
 * written, but the same chain of calls is still made.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Definitions;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Webcompo;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServices;
using GeneXus.Management;
namespace GeneXus.Programs
{
   public partial class hwwsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Table 20 has already ended its own table, so these tags close the cell, row and table that
      /// contain it, and control passes to wb_table19_72_D62e.
      /// </summary>
      protected void wb_table20_152_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_72_D62e( true) ;
         }
         else
         {
            wb_table19_72_D62e( false) ;
         }
      }

      /// <summary>
      /// Leaf table with one empty cell: it opens and closes in a single call and then continues
      /// through its own closer.
      /// </summary>
      protected void wb_table20_152_D62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so a name of only spaces gives no id.
            if ( StringUtil.RTrim( tblK2btabletabgridminheight_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class literal here is empty, so this test never passes and this table gets no
            // class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0)
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty, so the length check below
            // always writes a style attribute for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_152_D62e( true) ;
         }
         else
         {
            wb_table20_152_D62e( false) ;
         }
      }

      /// <summary>
      /// Leaf table with one empty cell and the K2BTableTrnBorderSeparator class; after writing it,
      /// control passes to wb_table10_69_D62e.
      /// </summary>
      protected void wb_table10_69_D62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            // This table adds no border, so sStyleString stays empty and the length check below
            // writes no style attribute.
            sStyleString = "";
            // The class name is a fixed non-empty literal, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0)
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_69_D62e( true) ;
         }
         else
         {
            wb_table10_69_D62e( false) ;
         }
      }

      /// <summary>
      /// Opens table 9 and its first cell for table 21; table 9 is closed not here but by
      /// wb_table22_41_D62e, the closer of its last child.
      /// </summary>
      protected void wb_table9_37_D62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each table clears it before building its own
            // style.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "") != 0)
            {
               WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table21_38_D62( true) ;
         }
         else
         {
            wb_table21_38_D62( false) ;
         }
      }

      /// <summary>
      /// Runs after table 21 is written in table 9's first cell: ends that row and opens a second
      /// row and cell in table 9 for table 22.
      /// </summary>
      protected void wb_table21_38_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_41_D62( true) ;
         }
         else
         {
            wb_table22_41_D62( false) ;
         }
      }

      /// <summary>
      /// Table 22 is the last child of table 9, so this closer ends table 9's cell, row and table,
      /// then calls wb_table9_37_D62e to continue in table 9's own container.
      /// </summary>
      protected void wb_table22_41_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_37_D62e( true) ;
         }
         else
         {
            wb_table9_37_D62e( false) ;
         }
      }

      /// <summary>
      /// Table 22 holds table 23 in its first row and table 24 in a second row, which
      /// wb_table23_42_D62e opens.
      /// </summary>
      protected void wb_table22_41_D62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0)
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table23_42_D62( true) ;
         }
         else
         {
            wb_table23_42_D62( false) ;
         }
      }

      /// <summary>
      /// Runs after table 23 ends in table 22's first cell; it starts table 22's second row so that
      /// table 24 lands below table 23.
      /// </summary>
      protected void wb_table23_42_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_50_D62( true) ;
         }
         else
         {
            wb_table24_50_D62( false) ;
         }
      }

      /// <summary>
      /// Table 24 is the last child of table 22, so these end tags close table 22, after which
      /// table 22's own closer continues in table 9.
      /// </summary>
      protected void wb_table24_50_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_41_D62e( true) ;
         }
         else
         {
            wb_table22_41_D62e( false) ;
         }
      }

      /// <summary>
      /// Opens table 24 with one cell that holds table 25; table 24's end tags are written later by
      /// wb_table25_51_D62e.
      /// </summary>
      protected void wb_table24_50_D62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabfilter_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0)
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table25_51_D62( true) ;
         }
         else
         {
            wb_table25_51_D62( false) ;
         }
      }

      /// <summary>
      /// Closes table 24, the container of table 25, and hands on to wb_table24_50_D62e.
      /// </summary>
      protected void wb_table25_51_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_50_D62e( true) ;
         }
         else
         {
            wb_table24_50_D62e( false) ;
         }
      }

      /// <summary>
      /// Unlike its sibling tables, this one takes its class from the
      /// tblK2btablefiltergeneraldata_Class field, so the class can change at run time and is left
      /// out when that field is blank. Its end tags are written by wb_table26_52_D62e.
      /// </summary>
      protected void wb_table25_51_D62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0)
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell has a fixed id and bottom-left alignment, and table 26 is written into it.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table26_52_D62( true) ;
         }
         else
         {
            wb_table26_52_D62( false) ;
         }
      }

      /// <summary>
      /// Closes table 25, in whose cell table 26 sits, then unwinds through the closers of tables
      /// 25, 24 and 22, each of which ends the next enclosing table.
      /// </summary>
      protected void wb_table26_52_D62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_51_D62e( true) ;
         }
         else
         {
            wb_table25_51_D62e( false) ;
         }
      }

   }

}
