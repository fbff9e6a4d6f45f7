/*
 * Writes the HTML tables that frame the TColoniasVelvinix web panel and starts its server-side
 * processing. Each wb_table method opens a table, writes its rows and cells, and then hands
 * control to its matching method ending in e, passing the same flag. Closing markup for an
 * enclosing table is therefore written by a continuation rather than by the caller. The header
 * table leaves a cell open and nests the page-border table inside it; that inner table's
 * continuation then closes the header before passing control on. All table writers share the
 * sStyleString, ClassString and StyleString fields, and UserMain runs the startup steps in a fixed
 * order that ends with Process.
 */
using GeneXus.HttpHandlerFactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class tcoloniasvelvinix : GeneXus.Http.GXDataArea
    {
    /// <summary>
    /// Renders the error viewer table: one row with one cell holding the message list, then
    /// forwards to wb_table7_15_5B90e. With wbgen false nothing is written, and only the
    /// continuation runs, with false.
    /// </summary>
    protected void wb_table7_15_5B90( bool wbgen )
    {
      if ( wbgen )
      {
        /* Table start */
        base.WriteHtmlText( "<table") ;
        // The id attribute is written only when the internal name has non-blank content; RTrim
        // makes an all-space name count as empty.
        if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
        {
          base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
        }
        // Shared field reset so that style text left by an earlier table writer does not carry
        // over into this tag.
        sStyleString = "";
        // The class name is a non-empty literal, so this test always passes and the class
        // attribute is always written.
        if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
        {
          base.WriteHtmlText( " class=\"") ;
          base.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
          base.WriteHtmlText( "") ;
          base.WriteHtmlText( "\"") ;
        }
        base.WriteHtmlText( " border=\"") ;
        // Str formats the zero to a width of 3 and the result is written untrimmed here, while the
        // cellpadding and cellspacing values below go through LTrim.
        base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
        base.WriteHtmlText( "\"") ;
        // Recording border-width in sStyleString makes the style attribute below appear for this
        // table; tables that skip this step leave sStyleString empty and get no style attribute.
        sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
        base.WriteHtmlText( " cellpadding=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        base.WriteHtmlText( " cellspacing=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        // Always true here because of the border-width entry added above.
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          base.WriteHtmlText( " style=\"") ;
          base.WriteHtmlText( sStyleString) ;
          base.WriteHtmlText( "\" ") ;
        }
        base.WriteHtmlText( ">") ;
        /* Write Table content */
        base.WriteHtmlTextNl( "<TBODY>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        base.WriteHtmlText( "<TD>") ;
        // this_Class supplies the CSS class handed to the message list, with an empty inline
        // style.
        ClassString = this_Class;
        StyleString = "";
        /* Message list */
        gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
        base.WriteHtmlText( "</TD></TR></TBODY>") ;
        base.WriteHtmlText( "</table>") ;
        // Passing true lets the continuation write whatever follows this table.
        wb_table7_15_5B90e( true) ;
      }
      else
      {
        wb_table7_15_5B90e( false) ;
      }
    }
    
    /// <summary>
    /// Renders an empty one-cell table with class k2BTableDimensions; no border is set, so
    /// sStyleString stays empty and no style attribute is written.
    /// </summary>
    protected void wb_table6_13_5B90( bool wbgen )
    {
      if ( wbgen )
      {
        /* Table start */
        base.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
        {
          base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
        {
          base.WriteHtmlText( " class=\"") ;
          base.WriteHtmlText( "k2BTableDimensions") ;
          base.WriteHtmlText( "") ;
          base.WriteHtmlText( "\"") ;
        }
        base.WriteHtmlText( " cellpadding=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        base.WriteHtmlText( " cellspacing=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          base.WriteHtmlText( " style=\"") ;
          base.WriteHtmlText( sStyleString) ;
          base.WriteHtmlText( "\" ") ;
        }
        base.WriteHtmlText( ">") ;
        /* Write Table content */
        base.WriteHtmlTextNl( "<TBODY>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        // The body is a single row with one empty cell, closed in the same write.
        base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
        base.WriteHtmlText( "</table>") ;
        wb_table6_13_5B90e( true) ;
      }
      else
      {
        wb_table6_13_5B90e( false) ;
      }
    }
    
    /// <summary>
    /// Same empty one-cell layout as wb_table6_13_5B90 but with class K2BTableTrnBorderTop,
    /// forwarding to wb_table4_10_5B90e with the incoming flag.
    /// </summary>
    protected void wb_table4_10_5B90( bool wbgen )
    {
      if ( wbgen )
      {
        /* Table start */
        base.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
        {
          base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
        {
          base.WriteHtmlText( " class=\"") ;
          base.WriteHtmlText( "K2BTableTrnBorderTop") ;
          base.WriteHtmlText( "") ;
          base.WriteHtmlText( "\"") ;
        }
        base.WriteHtmlText( " cellpadding=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        base.WriteHtmlText( " cellspacing=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          base.WriteHtmlText( " style=\"") ;
          base.WriteHtmlText( sStyleString) ;
          base.WriteHtmlText( "\" ") ;
        }
        base.WriteHtmlText( ">") ;
        /* Write Table content */
        base.WriteHtmlTextNl( "<TBODY>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
        base.WriteHtmlText( "</table>") ;
        wb_table4_10_5B90e( true) ;
      }
      else
      {
        wb_table4_10_5B90e( false) ;
      }
    }
    
    /// <summary>
    /// Empty one-cell table with class K2BTableWWSeparatorMinHeight; control passes to
    /// wb_table3_8_5B90e with the incoming flag.
    /// </summary>
    protected void wb_table3_8_5B90( bool wbgen )
    {
      if ( wbgen )
      {
        /* Table start */
        base.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
        {
          base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
        {
          base.WriteHtmlText( " class=\"") ;
          base.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
          base.WriteHtmlText( "") ;
          base.WriteHtmlText( "\"") ;
        }
        base.WriteHtmlText( " cellpadding=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        base.WriteHtmlText( " cellspacing=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          base.WriteHtmlText( " style=\"") ;
          base.WriteHtmlText( sStyleString) ;
          base.WriteHtmlText( "\" ") ;
        }
        base.WriteHtmlText( ">") ;
        /* Write Table content */
        base.WriteHtmlTextNl( "<TBODY>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
        base.WriteHtmlText( "</table>") ;
        wb_table3_8_5B90e( true) ;
      }
      else
      {
        wb_table3_8_5B90e( false) ;
      }
    }
    
    /// <summary>
    /// Renders the form header: a first row with the program description label, then a second row
    /// whose cell is left open for the nested page-border table. This method does not close the
    /// table; wb_table22_5_5B90e closes the cell, body and table and then calls wb_table2_3_5B90e.
    /// </summary>
    protected void wb_table2_3_5B90( bool wbgen )
    {
      if ( wbgen )
      {
        /* Table start */
        base.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
        {
          base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
        {
          base.WriteHtmlText( " class=\"") ;
          base.WriteHtmlText( "K2BTableFormHeader") ;
          base.WriteHtmlText( "") ;
          base.WriteHtmlText( "\"") ;
        }
        base.WriteHtmlText( " border=\"") ;
        base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
        base.WriteHtmlText( "\"") ;
        sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
        base.WriteHtmlText( " cellpadding=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        base.WriteHtmlText( " cellspacing=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        // Both operands are the literal none, and none equals none, so the second test fails and
        // no rules attribute is written.
        if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
        {
          base.WriteHtmlText( " rules=\"") ;
          base.WriteHtmlText( "none") ;
          base.WriteHtmlText( "\"") ;
        }
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          base.WriteHtmlText( " style=\"") ;
          base.WriteHtmlText( sStyleString) ;
          base.WriteHtmlText( "\" ") ;
        }
        base.WriteHtmlText( ">") ;
        /* Write Table content */
        base.WriteHtmlTextNl( "<TBODY>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        base.WriteHtmlText( "<TD>") ;
        ClassString = "K2BPgmDesc";
        StyleString = "";
        /* Static Text */
        gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
        base.WriteHtmlTextNl( "</TD></TR>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        base.WriteHtmlText( "<TD>") ;
        // Nests the page-border table inside the open cell; the rest of the header is written by
        // the continuation chain, not by this method.
        wb_table22_5_5B90( true) ;
      }
    }
    
    /// <summary>
    /// Continuation of the nested page-border table. With true it closes the second row, body and
    /// table that wb_table2_3_5B90 left open, then forwards to wb_table2_3_5B90e; with false it
    /// writes nothing and forwards false.
    /// </summary>
    protected void wb_table22_5_5B90e( bool wbgen )
    {
      if ( wbgen )
      {
        base.WriteHtmlText( "</TD></TR></TBODY>") ;
        base.WriteHtmlText( "</table>") ;
        wb_table2_3_5B90e( true) ;
      }
      else
      {
        wb_table2_3_5B90e( false) ;
      }
    }
    
    /// <summary>
    /// Empty one-cell table with class K2BTablePageBorderBottom, written inside the header's open
    /// cell; its continuation finishes the enclosing header table.
    /// </summary>
    protected void wb_table22_5_5B90( bool wbgen )
    {
      if ( wbgen )
      {
        /* Table start */
        base.WriteHtmlText( "<table") ;
        if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
        {
          base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
        }
        sStyleString = "";
        if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
        {
          base.WriteHtmlText( " class=\"") ;
          base.WriteHtmlText( "K2BTablePageBorderBottom") ;
          base.WriteHtmlText( "") ;
          base.WriteHtmlText( "\"") ;
        }
        base.WriteHtmlText( " cellpadding=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        base.WriteHtmlText( " cellspacing=\"") ;
        base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
        base.WriteHtmlText( "\"") ;
        if ( StringUtil.Len( sStyleString) > 0 )
        {
          base.WriteHtmlText( " style=\"") ;
          base.WriteHtmlText( sStyleString) ;
          base.WriteHtmlText( "\" ") ;
        }
        base.WriteHtmlText( ">") ;
        /* Write Table content */
        base.WriteHtmlTextNl( "<TBODY>") ;
        base.WriteHtmlTextNl( "<TR>") ;
        base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
        base.WriteHtmlText( "</table>") ;
        // Hands off to the continuation that closes the enclosing header table.
        wb_table22_5_5B90e( true) ;
      }
      else
      {
        wb_table22_5_5B90e( false) ;
      }
    }
    
    /// <summary>
    /// Page entry point; it only runs the startup sequence.
    /// </summary>
    protected void UserMain( )
    {
      standaloneStartup();
    }
    
    /// <summary>
    /// The three setup calls run first and Process runs last, so Process sees the state left by the
    /// server startup and the button and enable/disable steps; reordering these calls would make
    /// Process run before that state is set.
    /// </summary>
    protected void standaloneStartup( )
    {
      standaloneStartupServer();
      disable_std_buttons();
      enableDisable();
      Process();
    }
    
  }
}
