/*
 * Writes the HTML for a set of layout tables on a web page: an error viewer container, several
 * empty one-cell tables, and a form header that shows a program description label. The table
 * writers follow one pattern. Each writes an opening tag with an optional id, a class and zero
 * cellpadding and cellspacing, then one row with one cell, closes the table, and ends by calling
 * its matching method whose name ends in "e" with true. When wbgen is false, these writers skip
 * all output and call that "e" method with false instead. The header table is split across
 * methods: wb_table2_3_93261 opens its second cell and calls wb_table22_5_93261.
 * wb_table22_5_93261e then closes the header table and calls wb_table2_3_93261e. sStyleString is a
 * shared field that each table resets before building its own style text. UserMain starts the page
 * through a fixed sequence of startup calls that ends in Process.
 */
namespace GeneXus.Programs {
   using GeneXus.Reporting;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Web.Security;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Webx;
   public partial class tspagopredialpasebasura : GXDataArea
   {
      /// <summary>
      /// Writes the error viewer container, a one-cell table whose cell holds the message list
      /// written by gx_msg_list2, using the context's display mode and this_Class as the CSS class.
      /// </summary>
      protected void wb_table7_15_93261( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not empty after
            // right-trimming; a blank name leaves the table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            // sStyleString is shared by all the table writers, so clearing it here keeps style
            // text from a previously written table out of this one.
            sStyleString = "";
            // Both sides of the comparison are literals and differ, so the condition always holds
            // and the class is always written.
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            // The border value is not passed through LTrim, unlike the cellpadding and cellspacing
            // values written below.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty, so the length check below
            // writes a style attribute for this table.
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
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Reports the table as written, so the closing method can continue with the enclosing
            // layout.
            wb_table7_15_93261e( true) ;
         }
         else
         {
            // Nothing is written on this path, but the closing method is still called, with false,
            // so the chain of end calls runs either way.
            wb_table7_15_93261e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions; no border-width is added, so
      /// sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table6_13_93261( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table6_13_93261e( true) ;
         }
         else
         {
            wb_table6_13_93261e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table like the dimensions table, with class K2BTableTrnBorderTop.
      /// </summary>
      protected void wb_table4_10_93261( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
            wb_table4_10_93261e( true) ;
         }
         else
         {
            wb_table4_10_93261e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table in the same way, with class K2BTableWWSeparatorMinHeight.
      /// </summary>
      protected void wb_table3_8_93261( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
            wb_table3_8_93261e( true) ;
         }
         else
         {
            wb_table3_8_93261e( false) ;
         }
      }

      /// <summary>
      /// Writes the form header: the first row holds the program description label, and the second
      /// row opens a cell and hands off to wb_table22_5_93261 for the nested table; that cell and
      /// the header table are closed later by wb_table22_5_93261e, not here.
      /// </summary>
      protected void wb_table2_3_93261( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The second comparison checks "none" against "none", so the whole condition is false
            // and no rules attribute is written.
            if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label's id, caption and click script come from fields; the final argument names
            // the page's help file.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseBasura.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_5_93261( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, body and header table that wb_table2_3_93261 left open, then calls
      /// wb_table2_3_93261e with wbgen; when wbgen is false only that call happens.
      /// </summary>
      protected void wb_table22_5_93261e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_93261e( true) ;
         }
         else
         {
            wb_table2_3_93261e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header's second cell. Its completion goes
      /// to wb_table22_5_93261e, which closes the outer header table, so it must run only after
      /// wb_table2_3_93261 has opened that cell.
      /// </summary>
      protected void wb_table22_5_93261( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            wb_table22_5_93261e( true) ;
         }
         else
         {
            wb_table22_5_93261e( false) ;
         }
      }

      /// <summary>
      /// Page entry point; it does nothing but run standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order is fixed: server startup runs first, then standard buttons are disabled and
      /// enable or disable states are applied, and Process runs last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
   }
}
