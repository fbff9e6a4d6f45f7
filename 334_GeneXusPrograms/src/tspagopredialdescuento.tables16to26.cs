/*
 * Writes the HTML for a nested set of layout tables. Most wb_table methods open a table, a row and
 * a cell, then call the method for the table nested in that cell. The matching method ending in e
 * runs once that nested table is done; it closes the cell and either opens the next cell or closes
 * its own table and calls its parent's e method. Control thus runs as one chain of calls, so
 * markup comes out in call order and each table stays open until its e method runs. The shared
 * sStyleString field is rebuilt for each table.
 */
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs
{
	public partial class tspagopredialdescuento : GXDataArea
	{
      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnMinHeight, then hands control to
      /// wb_table17_124_3473e; with wbgen false nothing is written but the e method is still called
      /// with false.
      /// </summary>
      protected void wb_table17_124_3473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; an empty or all-space name gives a table with no id.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) == 0 ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // Reset because sStyleString is a field shared by every table writer; without it the
            // previous table's border-width rule would leak into this table's style.
            sStyleString = "";
            // The literal is non-empty, so the class attribute is always written.
            if ( ! ( ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") == 0 ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // Nothing is appended to sStyleString in this method, so no style attribute is written
            // for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_124_3473e( true) ;
         }
         else
         {
            wb_table17_124_3473e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-content table and its first row, marked K2BDataAreaBegin, and leaves
      /// the cell open for wb_table18_22_3473; this table is closed later in wb_table20_120_3473e.
      /// With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table16_21_3473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) == 0 ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp("K2BTableTrnDataContent", "") == 0 ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            // The border is set both as an HTML attribute and as a CSS border-width, each built
            // from Str(0, 3, 0), zero formatted with length 3 and no decimals.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // Here sStyleString holds the border-width rule, so the style attribute is always
            // emitted for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_3473( true) ;
         }
      }

      /// <summary>
      /// Runs after table18 is written; closes the K2BDataAreaBegin row and opens a second row
      /// whose cell receives table19.
      /// </summary>
      protected void wb_table18_22_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_3473( true) ;
         }
      }

      /// <summary>
      /// Closes the row holding table19 and opens the row marked K2BDataAreaEnd, whose cell takes
      /// the bottom separator table.
      /// </summary>
      protected void wb_table19_24_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_120_3473( true) ;
         }
      }

      /// <summary>
      /// Last step of the outer table: closes the separator cell, the tbody and the table, then
      /// passes wbgen on to wb_table16_21_3473e, so the false path also reaches the parent.
      /// </summary>
      protected void wb_table20_120_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_3473e( true) ;
         }
         else
         {
            wb_table16_21_3473e( false) ;
         }
      }

      /// <summary>
      /// Same empty one-cell pattern as table17, with class K2BTableTrnDataSeparator; it is written
      /// inside the K2BDataAreaEnd cell and completes through wb_table20_120_3473e.
      /// </summary>
      protected void wb_table20_120_3473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) == 0 ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") == 0 ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_120_3473e( true) ;
         }
         else
         {
            wb_table20_120_3473e( false) ;
         }
      }

      /// <summary>
      /// Opens a two-column table whose first cell takes the general-data table (table21) and whose
      /// second cell, written in wb_table21_25_3473e, holds the embedded page.
      /// </summary>
      protected void wb_table19_24_3473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable3_Internalname)) == 0 ) ) )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp("Table", "") == 0 ) ) )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_25_3473( true) ;
         }
      }

      /// <summary>
      /// Runs only after the whole general-data table has been closed.
      /// </summary>
      protected void wb_table21_25_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>&nbsp;") ;
            // The iframe's src and name come from epEmbpage1_Source and epEmbpage1_Internalname;
            // it is sized 420 by 400 pixels with frameborder 1 and automatic scrolling.
            WriteHtmlText( "<IFRAME src=\""+epEmbpage1_Source+"\"") ;
            WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
            // LTrim removes any leading padding Str adds to reach length 4, so the attribute reads
            // 420px rather than a padded value.
            WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0))+"px\"") ;
            WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(400), 4, 0))+"px\"") ;
            WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_3473e( true) ;
         }
         else
         {
            // With wbgen false the chain goes on to wb_table19_24_3473e, which writes nothing and
            // stops there.
            wb_table19_24_3473e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table: an empty full-width row first, then a top, right-aligned
      /// cell spanning both columns for table22.
      /// </summary>
      protected void wb_table21_25_3473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) == 0 ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp("K2BTableTabGeneralData", "") == 0 ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
            wb_table22_26_3473( true) ;
         }
      }

      protected void wb_table22_26_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_30_3473( true) ;
         }
      }

      /// <summary>
      /// No cell is closed here, so table24 is written in the same cell right after table23, with
      /// skipLines(1) called between them.
      /// </summary>
      protected void wb_table23_30_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table24_53_3473( true) ;
         }
      }

      /// <summary>
      /// Closes the cell shared by tables 23 and 24 and opens a full-width cell for table25.
      /// </summary>
      protected void wb_table24_53_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table25_70_3473( true) ;
         }
      }

      /// <summary>
      /// After table25, adds an empty spacer row, then a right-aligned full-width cell for table26.
      /// </summary>
      protected void wb_table25_70_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table26_78_3473( true) ;
         }
      }

      /// <summary>
      /// Closes the general-data table opened in wb_table21_25_3473 and returns control to table19
      /// through wb_table21_25_3473e, passing wbgen along.
      /// </summary>
      protected void wb_table26_78_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_25_3473e( true) ;
         }
         else
         {
            wb_table21_25_3473e( false) ;
         }
      }

	}
}
