/*
 * Renders part of a transaction form's HTML as nested layout tables, each built by a pair of
 * methods. The opening method writes the table start and its first cell, then calls the opener of
 * the table nested in that cell. The matching method whose name ends in e closes that cell and
 * moves on to the next cell, the next row or the parent's end handler. Control therefore runs down
 * through openers and back up through end handlers, so the order of calls fixes the order of the
 * markup. The writers share the sStyleString, TempTags, ClassString and StyleString fields, and
 * each writer reassigns them before use.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
   public partial class tcontrolusuariospredio : GXDataArea
   {
      /// <summary>
      /// Opens the tab page footer table and its first cell, then passes control to
      /// wb_table14_57_8R245 to write the transaction footer inside it. The table is closed later
      /// by wb_table14_57_8R245e, not here. When wbgen is false it writes nothing and calls
      /// nothing.
      /// </summary>
      protected void wb_table11_56_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so an empty or all-space name leaves the table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"");
            }
            // Every table writer shares sStyleString, so it is cleared here; otherwise the
            // previous table's border-width rule would carry over into this table's style
            // attribute.
            sStyleString = "";
            // The class name is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            // Bordered tables add a border-width rule to the style string, which makes the style
            // attribute below non-empty, so it is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the left padding from the width-10 Str result, so a padding of 0 is
            // emitted as cellpadding="0"; the border value above is not trimmed.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            // Only tables that built a style rule get a style attribute; in tables without a
            // border rule the string stays empty and nothing is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_57_8R245( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the transaction footer is finished: it closes the cell and the table opened by
      /// wb_table11_56_8R245 and continues at wb_table11_56_8R245e. A false flag is forwarded
      /// unchanged, so the parent end handler still runs.
      /// </summary>
      protected void wb_table14_57_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_56_8R245e( true) ;
         }
         else
         {
            wb_table11_56_8R245e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table with cellpadding 2 and cellspacing 1 inside the tab
      /// page footer cell, then calls wb_table15_58_8R245 to fill it with the action buttons. With
      /// wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table14_57_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_58_8R245( true) ;
         }
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table14_57_8R245, then continues at
      /// wb_table14_57_8R245e, forwarding false unchanged.
      /// </summary>
      protected void wb_table15_58_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_57_8R245e( true) ;
         }
         else
         {
            wb_table14_57_8R245e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions table as one cell holding three buttons. It closes its own
      /// table, then calls wb_table15_58_8R245e so that the enclosing footer tables close in order.
      /// It adds no border rule, so sStyleString stays empty and no style attribute is emitted.
      /// </summary>
      protected void wb_table15_58_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"");
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each button's gxonfocus2 call gets its own number. TempTags, ClassString and
            // StyleString are reassigned for every control because these shared fields still hold
            // the previous control's values.
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "";
            // The Enter button takes its caption from bttBtn_enterbutton_Caption and its enabled
            // state from bttBtn_enterbutton_Enabled, and it is wired to the "EENTER." event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "";
            // The Check button has the fixed caption "Verificar", follows
            // bttBtn_checkbutton_Enabled and is wired to the "ECHECK." event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "";
            // The Cancel button has the fixed caption "Cancelar". Where the other buttons pass
            // their Enabled field, it passes a literal 1, so it follows no enabled setting. The
            // doubled backslashes in the C# literal put \' around K2BCLOSE in the emitted event
            // name.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_58_8R245e( true) ;
         }
         else
         {
            wb_table15_58_8R245e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty border separator table with one row and one empty cell. Nothing is nested
      /// inside it, so it calls wb_table10_54_8R245e straight away.
      /// </summary>
      protected void wb_table10_54_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"");
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_54_8R245e( true) ;
         }
         else
         {
            wb_table10_54_8R245e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the transaction content table and its first cell, then calls wb_table16_21_8R245 for
      /// the data content. That cell is closed by wb_table16_21_8R245e, which also opens the second
      /// cell, and wb_table17_51_8R245e closes the whole table.
      /// </summary>
      protected void wb_table9_20_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_8R245( true) ;
         }
      }

      /// <summary>
      /// After the data content table closes, ends the content table's first cell and opens a
      /// second cell with width 0% for the min-height table, then calls wb_table17_51_8R245. With
      /// wbgen false it writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table16_21_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_51_8R245( true) ;
         }
      }

      /// <summary>
      /// Closes the content table's second cell and the content table itself, then continues at
      /// wb_table9_20_8R245e, forwarding false unchanged.
      /// </summary>
      protected void wb_table17_51_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_8R245e( true) ;
         }
         else
         {
            wb_table9_20_8R245e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty min-height table inside the 0% width cell. It holds no controls, so it
      /// calls wb_table17_51_8R245e directly.
      /// </summary>
      protected void wb_table17_51_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"");
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_51_8R245e( true) ;
         }
         else
         {
            wb_table17_51_8R245e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data content table. Its first row is tagged K2BDataAreaBegin and its cell is
      /// filled by wb_table18_22_8R245. The later rows are opened by wb_table18_22_8R245e and
      /// wb_table19_24_8R245e, and wb_table20_48_8R245e closes the table.
      /// </summary>
      protected void wb_table16_21_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row id is written without quotes. The K2BDataAreaBegin and K2BDataAreaEnd rows
            // bracket the data rows between them.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_8R245( true) ;
         }
      }

      /// <summary>
      /// Closes the first data row and opens the second, whose cell receives the general data table
      /// from wb_table19_24_8R245.
      /// </summary>
      protected void wb_table18_22_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_8R245( true) ;
         }
      }

      /// <summary>
      /// Once the general data table is done, closes its row and opens the last row, tagged
      /// K2BDataAreaEnd, for the separator written by wb_table20_48_8R245.
      /// </summary>
      protected void wb_table19_24_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_48_8R245( true) ;
         }
      }

      /// <summary>
      /// Closes the data content table and continues at wb_table16_21_8R245e, forwarding false
      /// unchanged.
      /// </summary>
      protected void wb_table20_48_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_8R245e( true) ;
         }
         else
         {
            wb_table16_21_8R245e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom data separator table and calls wb_table20_48_8R245e directly,
      /// since nothing is nested inside it.
      /// </summary>
      protected void wb_table20_48_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"");
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_48_8R245e( true) ;
         }
         else
         {
            wb_table20_48_8R245e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general data table with cellpadding 1 and cellspacing 2 and writes its first row
      /// as two cells. The first cell holds the edits for A42CveFteM and A3902Contr, and the second
      /// holds the edits for AV33Contro and AV34Contro. It then opens a second row spanning both
      /// columns and hands that row to wb_table21_29_8R245, leaving the table open for later end
      /// handlers.
      /// </summary>
      protected void wb_table19_24_8R245( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The A42CveFteM edit takes up to 10 characters and shows the value through the "@!"
            // picture, in uppercase. Its onBlur script uppercases what was typed before GXOnBlur
            // runs. Visibility and enabled state come from edtCveFteMT_Visible and
            // edtCveFteMT_Enabled.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // A3902Contr is sent as a left-trimmed number of 6 digits with no decimals. The
            // "ZZZZZ9" picture suppresses leading zeros but keeps the last digit, so 42 shows as
            // 42 and 0 as 0 rather than blank. The onBlur script passes the input to valid_integer
            // with ',' as its argument.
            gx_single_line_edit2( edtControlUsuariosPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3902Contr), 6, 0, ".", "")), 6, 6, edtControlUsuariosPredioId_Visible, 0, edtControlUsuariosPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3902Contr), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(26);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtControlUsuariosPredioId_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The AV33Contro edit holds one character with picture "X". It passes a literal 1
            // where the attribute edits pass a Visible field, and false instead of true as
            // form_onchange's third argument. Its onBlur applies no conversion and only calls
            // GXOnBlur.
            gx_single_line_edit2( edtavControlusuariosprediopermitectrlold_Internalname, StringUtil.RTrim( AV33Contro), 1, 1, 1, 0, edtavControlusuariosprediopermitectrlold_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33Contro, "X")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(27);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtavControlusuariosprediopermitectrlold_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // AV34Contro is right-trimmed and shown in an edit of length 20 with a picture of
            // twenty X characters. Like the edit above, it passes false to form_onchange.
            gx_single_line_edit2( edtavControlusuariosprediousrsesionold_Internalname, StringUtil.RTrim( AV34Contro), 20, 20, 1, 0, edtavControlusuariosprediousrsesionold_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV34Contro, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(28);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtavControlusuariosprediousrsesionold_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_TControlUsuariosPredio.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The second row's single cell spans both columns of the first row, so the table from
            // wb_table21_29_8R245 gets the full width.
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table21_29_8R245( true) ;
         }
      }

      /// <summary>
      /// Closes that full-width row and opens another row spanning both columns for
      /// wb_table22_35_8R245. The general data table stays open for the end handlers that follow.
      /// </summary>
      protected void wb_table21_29_8R245e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_35_8R245( true) ;
         }
      }
   }
}
