/*
 * Renders part of a page as nested HTML tables by writing markup text through WriteHtmlText. Each
 * table has a method that opens it and a matching method ending in e that writes closing tags and
 * then calls the enclosing table's closing method. Control runs as one chain of calls, each
 * writing its tags in document order, so the markup stays well formed only if that order is kept.
 * The wbgen flag travels along the chain, and the field sStyleString holds inline CSS for the
 * table currently being opened.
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
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Writes closing tags for a cell, row and table opened earlier in the chain, then continues
      /// with wb_table9_20_7P74e. With false it writes nothing but still forwards false.
      /// </summary>
      protected void wb_table17_84_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table9_20_7P74e( true) ;
         }
         else
         {
            this.wb_table9_20_7P74e( false) ;
         }
      }
      protected void wb_table17_84_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // Reset because every table writer shares sStyleString. Nothing is added here, so this
            // table gets no style attribute.
            sStyleString = "";
            // The class name is a literal, so this test always passes and the class is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "")  != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnMinHeight") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This table is opened and closed in one step, so its closing method runs at once.
            // False skips the markup but still forwards down the closing chain.
            this.wb_table17_84_7P74e( true) ;
         }
         else
         {
            this.wb_table17_84_7P74e( false) ;
         }
      }
      /// <summary>
      /// Opens the data-content table and its first row, marked K2BDataAreaBegin, then hands off to
      /// wb_table18_22_7P74. The table stays open until wb_table20_81_7P74e closes it. With false
      /// nothing is written or called.
      /// </summary>
      protected void wb_table16_21_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "")  != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border goes both into the border attribute and into border-width in the
            // inline style, so this is the only table here that gets a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table18_22_7P74( true) ;
         }
      }
      /// <summary>
      /// Ends the first row and opens a second row, whose cell is filled by wb_table19_24_7P74.
      /// </summary>
      protected void wb_table18_22_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table19_24_7P74( true) ;
         }
      }
      protected void wb_table19_24_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // The last row, marked K2BDataAreaEnd, holds the bottom separator table.
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table20_81_7P74( true) ;
         }
      }
      protected void wb_table20_81_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the data-content table opened in wb_table16_21_7P74, after the
            // separator nested in its last cell.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table16_21_7P74e( true) ;
         }
         else
         {
            // Even without output, false is forwarded so the enclosing closing method still runs.
            this.wb_table16_21_7P74e( false) ;
         }
      }
      protected void wb_table20_81_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")  != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The separator table is empty and already closed, so its closing method follows
            // immediately.
            this.wb_table20_81_7P74e( true) ;
         }
         else
         {
            this.wb_table20_81_7P74e( false) ;
         }
      }
   }
}
