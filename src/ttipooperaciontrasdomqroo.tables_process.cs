/*
 * Builds the HTML for the page's layout tables and the column header of a grid. Each `wb_table...`
 * writer takes a `wbgen` flag. When the flag is true, the writer emits a zero-padding table that
 * carries an id and a CSS class, then passes the same flag on to a matching `...e` method that
 * finishes the table. The form header table is split across three methods: `wb_table2_3_7883`
 * opens it, nests `wb_table25_5_7883` inside it, and `wb_table25_5_7883e` closes it. All writers
 * share the `sStyleString` field for inline styles. `UserMain` runs startup, button disabling and
 * enable/disable before `Process`.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.ExceptionServices;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttipooperaciontrasdomqroo : GXDataArea {
      /// <summary>
      /// Writes an empty separator table when `wbgen` is true, then calls its end method with the
      /// same flag, so the end method runs whether or not anything was written.
      /// </summary>
      protected void wb_table8_18_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is added only when the control's internal name is non-blank after
            // right-trimming, so a blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // `sStyleString` is a shared field, so each table clears it first; otherwise a style
            // collected for an earlier table would leak into this one.
            sStyleString = "";
            // The class literal is never blank, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // `Str(0, 10, 0)` returns the number padded to a fixed width, and `LTrim` strips the
            // leading padding, so the attribute value is just "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is added to the style string for this table, so the style attribute is
            // skipped and the tag ends right after cellspacing.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method is called only after the closing table tag has been written.
            wb_table8_18_7883e( true) ;
         }
         else
         {
            // With `wbgen` false nothing is written, but the end method still runs with false so
            // that the chain of calls continues.
            wb_table8_18_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the error viewer table. Its single cell holds the message list built from
      /// `context.GX_msglist`.
      /// </summary>
      protected void wb_table7_15_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // Unlike the padding values, the border value is not passed through `LTrim`, so any
            // padding that `Str` adds stays in the attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This is the only table here besides the form header that gets a style: the border
            // width goes into `sStyleString`, which makes the check below write a style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            // Sets the class and style that the message list call below reads, using this form's
            // own class.
            ClassString = this_Class;
            StyleString = "";
            // The messages are rendered in the display mode set on the context's message list,
            // with the class and style set just above.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_7883e( true) ;
         }
         else
         {
            wb_table7_15_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty dimensions table using the same pattern: optional id, fixed class, zero
      /// padding and spacing, then the end method.
      /// </summary>
      protected void wb_table6_13_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_7883e( true) ;
         }
         else
         {
            wb_table6_13_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty top border table and then calls its end method with the same flag.
      /// </summary>
      protected void wb_table4_10_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_7883e( true) ;
         }
         else
         {
            wb_table4_10_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty separator table that uses the minimum-height class, then calls its end
      /// method.
      /// </summary>
      protected void wb_table3_8_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_7883e( true) ;
         }
         else
         {
            wb_table3_8_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the form header table but does not close it. The table stays open across the nested
      /// call at the end, and `wb_table25_5_7883e` later writes its closing tags. With `wbgen`
      /// false, this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table2_3_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            // As in the error viewer table, the border is set both as an attribute and as a
            // border-width style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both operands are the literal "none", so the second comparison is always equal, the
            // condition is always false, and no rules attribute is emitted.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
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
            // The label gets the program description class and its caption field; the last
            // argument passes the help page reference for this form.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTipoOperacionTrasDomQroo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            // Opens a second row and cell and leaves them open, so the table written by
            // `wb_table25_5_7883` is nested inside this cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_5_7883( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row, body and table left open by `wb_table2_3_7883`, then hands the same
      /// flag on to that table's end method. With false, it writes nothing and only forwards the
      /// call.
      /// </summary>
      protected void wb_table25_5_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_7883e( true) ;
         }
         else
         {
            wb_table2_3_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the bottom border table inside the header's open second cell. Its end method then
      /// closes the enclosing header table, so the order of these calls decides how the HTML nests.
      /// </summary>
      protected void wb_table25_5_7883( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_5_7883e( true) ;
         }
         else
         {
            wb_table25_5_7883e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the header cells of the configuration grid at most once per instance; the
      /// `grid61header` flag makes repeated calls do nothing.
      /// </summary>
      protected void grid_header61( )
      {
         // Once the flag is set it is never cleared here, so the cells are written only the first
         // time through.
         if ( ! grid61header )
         {
            grid61header = true;
            // A title back style of 0 makes each header cell transparent; any other value leaves
            // the style empty, so no style attribute is written.
            sStyleString = "" + (subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            sClassString = subGridtipoopreaciontrasdomconfiguracion_Linesclass;
            // Each of the four cells is right-aligned and set not to wrap, and all four get the
            // grid's lines class when it is non-empty.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first column has no caption, so both branches of this test send an empty string.
            if ( ( nRcdExists_222 == 1 ) || ( nIsMod_222 == 1 ) )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            sClassString = subGridtipoopreaciontrasdomconfiguracion_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The three captioned columns follow in this order, which must match the order of the
            // grid's data columns.
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            sClassString = subGridtipoopreaciontrasdomconfiguracion_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tope") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            sClassString = subGridtipoopreaciontrasdomconfiguracion_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Deducible") ;
            WriteHtmlTextNl( "</th>") ;
            // Only the closing row tag is written here, so the opening `<tr>` must already be in
            // the output before this method is called.
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Entry point that runs the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs server startup first, then disables the standard buttons and applies enable/disable
      /// state. `Process` runs last, so it sees the controls already configured by these calls.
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
