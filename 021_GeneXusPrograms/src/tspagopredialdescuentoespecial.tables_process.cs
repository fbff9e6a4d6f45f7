/*
 * Writes the HTML for a page's layout tables as a chain of methods. Each table writer emits an
 * opening table tag with an optional id, a fixed CSS class and zero cellpadding and cellspacing,
 * then one row and cell, and then calls its matching "e" method with the same flag. The header
 * table is the exception: it writes a label in its first row and nests the bottom-border table in
 * its second, so its closing tags come only from wb_table29_5_4873e. The shared fields
 * sStyleString, ClassString and StyleString are reset before each use. UserMain runs server
 * startup, button disabling, enable/disable and then Process.
 */
using System; using System.Data; using System.Collections; using GeneXus.Application; using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tspagopredialdescuentoespecial : GeneXus.Http.GXDataArea
   {
      protected void wb_table8_18_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABLETRNBORDERSEPARATOR */
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a name of only spaces counts as empty and yields a table with no
            // id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            // LTrim(Str(0, 10, 0)) gives the text "0" for cellpadding and cellspacing.
            // sStyleString was just cleared, so the style attribute is left out here.
            base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\""+" cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + (StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABLETRNBORDERSEPARATOR */
            wb_table8_18_4873e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written, but the end method is still called with
            // false so the chain of callers continues without output.
            wb_table8_18_4873e( false) ;
         }
      }

      protected void wb_table7_15_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABGRIDERRORVIEWERCONTAINER */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Unlike cellpadding, the border value is not left-trimmed, so it keeps whatever
            // padding Str(0, 3, 0) produces.
            base.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This table appends a border-width rule to sStyleString, so the style attribute is
            // emitted for it, unlike the tables that leave the string empty.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            base.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + (StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The error-viewer cell takes its class from this_Class rather than from a literal.
            ClassString = this_Class;
            StyleString = "";
            // Renders the context's message list inside the cell, using the context's current
            // display mode and the class and style just set.
            gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABGRIDERRORVIEWERCONTAINER */
            wb_table7_15_4873e( true) ;
         }
         else
         {
            wb_table7_15_4873e( false) ;
         }
      }

      protected void wb_table6_13_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABLEDIMENSIONSTOPLEFT */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            base.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\""+" cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + (StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABLEDIMENSIONSTOPLEFT */
            wb_table6_13_4873e( true) ;
         }
         else
         {
            // As in the other writers, a false flag skips all output and passes false on to the
            // end method.
            wb_table6_13_4873e( false) ;
         }
      }

      protected void wb_table4_10_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABLETRNBORDERTOP */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            base.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\""+" cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + (StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABLETRNBORDERTOP */
            wb_table4_10_4873e( true) ;
         }
         else
         {
            // A false flag writes nothing and still passes false on to wb_table4_10_4873e.
            wb_table4_10_4873e( false) ;
         }
      }

      protected void wb_table3_8_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABLEWWSEPARATORMINHEIGHT */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            base.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\""+" cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + (StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABLEWWSEPARATORMINHEIGHT */
            wb_table3_8_4873e( true) ;
         }
         else
         {
            // A false flag writes nothing and still passes false on to wb_table3_8_4873e.
            wb_table3_8_4873e( false) ;
         }
      }

      protected void wb_table2_3_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABLEFORMHEADER */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            // Like the error-viewer table, the header writes a border attribute and a border-width
            // style rule.
            base.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // The rules condition compares "none" with "none", which is always equal, so no rules
            // attribute is written. The style attribute holds the border-width rule set above.
            base.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+((StringUtil.StrCmp("none", "none")!=0) ? " rules=\""+"none"+"\"" : "")+(StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Writes the program description label with its caption and click handler, and a help
            // reference to HLP_TSPagoPredialDescuentoEspecial.htm.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialDescuentoEspecial.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Opens the bottom-border table inside the header's second row. The header table stays
            // open here and is closed later in wb_table29_5_4873e, so this call must come last.
            wb_table29_5_4873( true) ;
         }
         // With wbgen false nothing is written and, unlike the other writers, no end method is
         // called.
         return  ;
      }

      /// <summary>
      /// Runs after the nested bottom-border table is done. It closes the header's second cell, row
      /// and table, then reports completion through wb_table2_3_4873e.
      /// </summary>
      protected void wb_table29_5_4873e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABLEFORMHEADER */
            wb_table2_3_4873e( true) ;
         }
         else
         {
            // A false flag skips the closing tags and passes false on to the header's end method.
            wb_table2_3_4873e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table nested inside the header, then hands control to
      /// wb_table29_5_4873e, which finishes the enclosing header table.
      /// </summary>
      protected void wb_table29_5_4873( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start of control K2BTABLEPAGEBORDERBOTTOM */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\""+" cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + (StringUtil.Len( sStyleString)==0 ? "" : " style=\""+sStyleString+"\" ") +">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Table end of control K2BTABLEPAGEBORDERBOTTOM */
            wb_table29_5_4873e( true) ;
         }
         else
         {
            wb_table29_5_4873e( false) ;
         }
      }

      /// <summary>
      /// Entry point that delegates the whole request to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: server-side startup runs first, the standard buttons are disabled and
      /// controls enabled or disabled before Process runs, so Process sees the final control
      /// states.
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
