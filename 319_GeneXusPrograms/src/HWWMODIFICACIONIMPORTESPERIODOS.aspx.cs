/*
 * Writes the nested HTML tables that frame a filter area through paired methods. Each opener emits
 * a table's start tags and first cell, then passes the same flag to the opener of the next inner
 * table. Each method ending in "e" runs when an inner part ends, closes the enclosing table and
 * calls its parent's "e" method. The outer table's first row holds the part started by
 * wb_table22_39_KG2. Its second row holds the tab-filter table, which nests the general-data
 * table. Every opener resets the shared sStyleString field before building its own table's style.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using System.Web.SessionState;
   public partial class hwwmodificacionimportesperiodos : GXDataArea
   {
      /// <summary>
      /// Opens the outer table with class K2BTablesFilterAndHideFilterContent and its first cell.
      /// When wbgen is false nothing is written, but wb_table22_39_KG2 is still called with false
      /// so the inner chain still runs.
      /// </summary>
      protected void wb_table21_38_KG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl ;
            sTbl = (string)(tblK2btablesfilterandhidefiltercontent_Internalname);
            // The id attribute is written only when the control's internal name is non-empty, so
            // an empty name gives a table with no id.
            if ( StringUtil.StrCmp(sTbl, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            // The tested class is a fixed non-empty literal, so the comparison always succeeds and
            // the class attribute is always written.
            if ( StringUtil.StrCmp("K2BTablesFilterAndHideFilterContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            // The same zero, formatted by StringUtil.Str with width 3 and no decimals, goes into
            // both the border attribute and the inline border-width rule.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            // NToC formats zero with no decimals and LTrim drops the leading padding, so the
            // attribute reads cellpadding="0".
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))) ;
            context.WriteHtmlText( "\"") ;
            // Since border-width was just appended, sStyleString is never empty here and the style
            // attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell stays open until wb_table22_39_KG2e writes "</TD></TR>".
            context.WriteHtmlText( "<TD>") ;
            /* Table start found */
            wb_table22_39_KG2( true) ;
         }
         else
         {
            wb_table22_39_KG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs when the part in the outer table's first row ends. It closes that cell and row, then
      /// opens a second row whose cell holds the tab-filter table.
      /// </summary>
      protected void wb_table22_39_KG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Table start found */
            wb_table23_47_KG2( true) ;
         }
         else
         {
            wb_table23_47_KG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the tab-filter table is closed. Its tags finish the second cell, row, body and
      /// the outer table opened in wb_table21_38_KG2, then control passes to wb_table21_38_KG2e.
      /// </summary>
      protected void wb_table23_47_KG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_38_KG2e( true) ;
         }
         else
         {
            wb_table21_38_KG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the general-data table is closed. These tags close the tab-filter table's cell
      /// and the table itself, then control passes to wb_table23_47_KG2e.
      /// </summary>
      protected void wb_table24_48_KG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_47_KG2e( true) ;
         }
         else
         {
            wb_table23_47_KG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab-filter table with class K2BTableTabFilter inside the outer table's second
      /// cell. It uses the same zero border and spacing as the outer table, then starts the
      /// general-data table in its only cell.
      /// </summary>
      protected void wb_table23_47_KG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl ;
            sTbl = (string)(tblK2btabletabfilter_Internalname);
            if ( StringUtil.StrCmp(sTbl, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabFilter", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabFilter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Table start found */
            wb_table24_48_KG2( true) ;
         }
         else
         {
            wb_table24_48_KG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs when the part inside the general-data cell ends. It closes the general-data table and
      /// chains outward, so one call here closes three tables in turn: general-data, tab-filter,
      /// then outer.
      /// </summary>
      protected void wb_table25_49_KG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_48_KG2e( true) ;
         }
         else
         {
            wb_table24_48_KG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general-data table. Unlike the other two, its class comes from the field
      /// tblK2btablefiltergeneraldata_Class, so the class attribute is left out when that field is
      /// empty.
      /// </summary>
      protected void wb_table24_48_KG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl ;
            sTbl = (string)(tblK2btablefiltergeneraldata_Internalname);
            if ( StringUtil.StrCmp(sTbl, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The first cell carries a fixed id and bottom-left alignment, written as literal
            // unquoted attributes.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            /* Table start found */
            wb_table25_49_KG2( true) ;
         }
         else
         {
            // With wbgen false the inner method still runs, so opener and "e" calls stay paired
            // across the chain even when nothing is written.
            wb_table25_49_KG2( false) ;
         }
         return  ;
      }

   }

}
