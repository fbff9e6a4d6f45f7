/*
 * Writes, through context.WriteHtmlText, the HTML of a page's header and border layout tables, and
 * starts the page's processing. Each wb_table method opens a table tag and adds an id only when
 * its internal name is non-blank. It then adds a fixed CSS class and zero cellpadding and
 * cellspacing, fills its cells, closes the table, and passes its flag to the matching method whose
 * name ends in e. The header table differs: it leaves its second cell open and nests the
 * bottom-border table there, and that inner table's end method closes the outer one. The fields
 * sStyleString, ClassString and StyleString are shared scratch state that each table rewrites
 * before use.
 */
namespace GeneXus.Programs {
   using GeneXus.Utils;
   using GeneXus.Resources;
   using System.Drawing.Imaging;
   using System.Diagnostics;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.Security;
   using Model;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Programs;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GxEncryption;
   using System.Security.Policy;
   using GeneXus.Configuration;
   
   
   public partial class tspagopredialdescuento : GXDataArea
   {
      /// <summary>
      /// Writes the empty separator table when wbgen is true; when false it writes nothing but
      /// still calls the end method with false, so the caller's chain continues either way.
      /// </summary>
      protected void wb_table8_18_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // Reset for each table because the field is shared; without this a border-width added
            // by an earlier table would leak into this table's style attribute.
            sStyleString = "";
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed, so a name of only blanks gives a table with no id.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // The class is a non-empty literal, so this test always passes and the class attribute
            // is always written.
            if ( ! ( (StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str formats zero into a 10-character right-aligned field; LTrim drops the leading
            // spaces so the attribute reads 0.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this table, so no style attribute is written
            // here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The table holds one row with one empty cell, so what it shows on the page comes from
            // its class alone.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end method runs only after the closing table tag has been written, so anything
            // it writes follows this table.
            wb_table8_18_3473e( true) ;
         }
         else
         {
            wb_table8_18_3473e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as the separator table, but its one cell holds the message list, so messages
      /// appear inside this container table.
      /// </summary>
      protected void wb_table7_15_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            if ( ! ( (StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            // Unlike cellpadding, this value is not left-trimmed, so it keeps the padding of Str's
            // 3-character field.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending here makes sStyleString non-empty, so the length check below writes a
            // style attribute carrying the same zero border as CSS.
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
            // The message list gets the class held in this_Class and an empty inline style.
            ClassString = this_Class;
            StyleString = "";
            // Writes the messages held in context.GX_msglist, in that list's own DisplayMode, into
            // the cell opened just above.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the cell, row, body and table tags around the messages are closed.
            wb_table7_15_3473e( true) ;
         }
         else
         {
            wb_table7_15_3473e( false) ;
         }
      }

      /// <summary>
      /// Another empty one-cell table; it differs from the separator table only in its id field and
      /// class name.
      /// </summary>
      protected void wb_table6_13_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            if ( ! ( (StringUtil.StrCmp("k2BTableDimensions", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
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
            wb_table6_13_3473e( true) ;
         }
         else
         {
            wb_table6_13_3473e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the K2BTableTrnBorderTop class; same flow as the separator
      /// table.
      /// </summary>
      protected void wb_table4_10_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            if ( ! ( (StringUtil.StrCmp("K2BTableTrnBorderTop", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderTop") ;
               context.WriteHtmlText( "\"") ;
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
            wb_table4_10_3473e( true) ;
         }
         else
         {
            wb_table4_10_3473e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the K2BTableWWSeparatorMinHeight class; same flow as the
      /// separator table.
      /// </summary>
      protected void wb_table3_8_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            if ( ! ( (StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               context.WriteHtmlText( "\"") ;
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
            wb_table3_8_3473e( true) ;
         }
         else
         {
            wb_table3_8_3473e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is false this method returns without writing anything and without calling
      /// wb_table2_3_3473e, unlike the other table methods here.
      /// </summary>
      protected void wb_table2_3_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            // Same id rule as the other tables: omitted when the internal name is blank after
            // trimming.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btableformheader_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            if ( ! ( (StringUtil.StrCmp("K2BTableFormHeader", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFormHeader") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( (StringUtil.StrCmp("none", "")==0) || (StringUtil.StrCmp("none", "none")==0) ) )
            {
               context.WriteHtmlText( " rules=\"") ;
               context.WriteHtmlText( "none") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The program description label gets class K2BPgmDesc and no inline style.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Writes the label control with its internal name, caption and click script inside the
            // first row's cell; the last argument names an .htm file.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell is opened but not closed here; the nested table is written inside it, and
            // wb_table29_5_3473e writes the closing tags.
            context.WriteHtmlText( "<TD>") ;
            wb_table29_5_3473( true) ;
         }
         // On the true path the closing tags of this table are still to come, from
         // wb_table29_5_3473e, so returning here leaves the table open on purpose.
         return  ;
      }

      /// <summary>
      /// Closes the header table's open cell, row, body and table once the nested table has
      /// finished, then passes the same flag to the header's end method, so the outer table's end
      /// always follows the inner one.
      /// </summary>
      protected void wb_table29_5_3473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_3473e( true) ;
         }
         else
         {
            wb_table2_3_3473e( false) ;
         }
      }

      /// <summary>
      /// Bottom-border table nested in the header's second cell; its end call also closes the
      /// header, so calling it anywhere but from wb_table2_3_3473 would write unmatched closing
      /// tags.
      /// </summary>
      protected void wb_table29_5_3473( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) ) == 0 ) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            if ( ! ( (StringUtil.StrCmp("K2BTablePageBorderBottom", "")==0) ) )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "\"") ;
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
            // Must come after this table's closing tag so the outer cell closes around a complete
            // table.
            wb_table29_5_3473e( true) ;
         }
         else
         {
            // Even with nothing written, the false flag is passed on so the header's end method
            // still runs.
            wb_table29_5_3473e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the page's logic; all work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The four steps run in this order: server startup, disabling the standard buttons,
      /// enableDisable, and finally Process, which starts only after the other three have returned.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         this.enableDisable(); ;
         this.Process(); ;
      }

   }

}
