/*
 * Writes this page's fixed layout tables as raw HTML and starts the page's standalone processing.
 * Each wb_table method works the same way when its flag is true. It opens a table with an id (only
 * when the internal name is not blank), a class, zero cellpadding and cellspacing, and an optional
 * inline style, writes its rows, then calls a matching method ending in e with the same flag.
 * Nesting comes from this chaining: wb_table2_3_9C73 leaves a cell open and calls
 * wb_table30_5_9C73, and the end method of that inner table closes the outer one. The methods
 * share the sStyleString, ClassString and StyleString fields, so each table method clears
 * sStyleString before building its style.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GXDataArea
   {
      /// <summary>
      /// Renders an empty one-cell table with the K2BTableTrnBorderSeparator class, then calls
      /// wb_table8_18_9C73e with true; with false it writes nothing and only forwards false to that
      /// end method.
      /// </summary>
      protected void wb_table8_18_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, after trailing blanks are
            // trimmed, is not empty; comparing against a trimmed empty string is how blankness is
            // tested here.
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here to keep a style built by an
            // earlier table out of this tag; nothing is added to it in this method, so the style
            // attribute below is never written.
            sStyleString = "";
            // The class literal is never blank, so this test always passes and the class attribute
            // is always emitted.
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // LTrim drops the left padding that Str adds to reach a width of 10, so the attribute
            // reads cellpadding="0"; cellspacing below is built the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end method is called only after the table is fully closed, so anything it writes
            // lands after </table>.
            wb_table8_18_9C73e( true) ;
         }
         else
         {
            wb_table8_18_9C73e( false) ;
         }
      }

      /// <summary>
      /// Renders the error viewer container: a one-cell table with class
      /// K2BTabGridErrorViewerContainer whose cell holds the message list, then passes the flag on
      /// to wb_table7_15_9C73e.
      /// </summary>
      protected void wb_table7_15_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "K2BTabGridErrorViewerContainer") )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // Unlike cellpadding, border and border-width use Str without LTrim, so any padding
            // Str adds for a width of 3 stays in the value.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This is the only text put into sStyleString here, so this table is one of the two in
            // this file that write a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // this_Class becomes the class of the message list; StyleString is cleared so no
            // inline style carries over from an earlier control.
            ClassString = this_Class; StyleString = "";
            // Writes the messages held in context.GX_msglist inside the open cell, using that
            // list's own display mode.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_9C73e( true) ;
         }
         else
         {
            wb_table7_15_9C73e( false) ;
         }
      }

      /// <summary>
      /// Renders an empty one-cell table with the k2BTableDimensions class and no style, then calls
      /// wb_table6_13_9C73e with the same flag.
      /// </summary>
      protected void wb_table6_13_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "k2BTableDimensions") )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_9C73e( true) ;
         }
         else
         {
            wb_table6_13_9C73e( false) ;
         }
      }

      /// <summary>
      /// Same pattern for the empty K2BTableTrnBorderTop table, finishing with wb_table4_10_9C73e.
      /// </summary>
      protected void wb_table4_10_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "K2BTableTrnBorderTop") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_9C73e( true) ;
         }
         else
         {
            wb_table4_10_9C73e( false) ;
         }
      }

      /// <summary>
      /// Same pattern for the empty K2BTableWWSeparatorMinHeight table, finishing with
      /// wb_table3_8_9C73e.
      /// </summary>
      protected void wb_table3_8_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_9C73e( true) ;
         }
         else
         {
            wb_table3_8_9C73e( false) ;
         }
      }

      /// <summary>
      /// Renders the form header: an outer table whose first row holds the program description
      /// label and whose second row's cell is left open for the nested K2BTablePageBorderBottom
      /// table. The closing tags are not written here; wb_table30_5_9C73e writes them after the
      /// nested table and then calls wb_table2_3_9C73e. With wbgen false this method writes nothing
      /// and calls no end method.
      /// </summary>
      protected void wb_table2_3_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "K2BTableFormHeader") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both sides are the literal none, so the test is always false and no rules attribute
            // is written.
            if ( StringUtil.RTrim( ""+"none"+"") != StringUtil.RTrim( "none") )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Writes the text block for lblK2bpgmdesc with its current caption and click handler,
            // the K2BPgmDesc class and the page's help file reference.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell stays open: the nested table is written into it, and the nested table's
            // end method supplies the closing tags.
            context.WriteHtmlText( "<TD>") ;
            wb_table30_5_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row, body and table opened in wb_table2_3_9C73 once the nested table is
      /// written, then forwards the flag to wb_table2_3_9C73e, so the header's end step runs only
      /// after both tables are complete. With false it writes nothing and forwards false.
      /// </summary>
      protected void wb_table30_5_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_9C73e( true) ;
         }
         else
         {
            wb_table2_3_9C73e( false) ;
         }
      }

      /// <summary>
      /// Renders the empty K2BTablePageBorderBottom table inside the header's open cell; its end
      /// method is wb_table30_5_9C73e, which also closes the header table.
      /// </summary>
      protected void wb_table30_5_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "K2BTablePageBorderBottom") )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_5_9C73e( true) ;
         }
         else
         {
            wb_table30_5_9C73e( false) ;
         }
      }

      /// <summary>
      /// All of this method's work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the startup steps in a fixed order: server-side standalone setup, then disabling the
      /// standard buttons, then setting enabled states, with Process last, after the setup and
      /// enable-state steps have run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}
