/*
 * Writes the HTML for a set of nested layout tables on the TColoniasVelvinix page by passing
 * control from method to method. Each wb_table method opens one table with a fixed CSS class and
 * zero borders. It then either fills and closes that table and calls its own method ending in e,
 * or opens a cell and calls the method of the table nested inside it. Each e method closes the
 * cell and table it belongs to and calls the e method of the enclosing table, so the markup closes
 * from the inside out. The content chain opens tables 9 and 16, passes through 18, 19 and 20,
 * closes 16, writes 17 in a second column and closes 9. The footer chain runs 11, 14 and 15, while
 * tables 10 and 12 are empty spacers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell K2BTableDimensions table and hands control to wb_table12_74_5B90e
      /// with the same flag; no nested table is opened.
      /// </summary>
      protected void wb_table12_74_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a name made only of spaces yields a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            // LTrim removes any leading spaces from the fixed-width formatted number, so the
            // attribute holds just the digits.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            // sStyleString was just reset and nothing is added to it in this table, so no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The true branch closes this table itself before signalling its end handler; the
            // false branch writes nothing and passes false on.
            wb_table12_74_5B90e( true) ;
         }
         else
         {
            wb_table12_74_5B90e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and its first cell, then nests footer table 14. The
      /// matching close comes later, when wb_table14_66_5B90e calls wb_table11_65_5B90e. With wbgen
      /// false nothing is written and no handler is called.
      /// </summary>
      protected void wb_table11_65_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty, so the style attribute below is
            // written along with the border attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Control goes into the nested table instead of closing here; this table's cell and
            // table tags are closed by wb_table14_66_5B90e.
            wb_table14_66_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table14_66_5B90 and forwards the flag to the footer
      /// wrapper's end handler, wb_table11_65_5B90e.
      /// </summary>
      protected void wb_table14_66_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_65_5B90e( true) ;
         }
         else
         {
            wb_table11_65_5B90e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table, which unlike its neighbours uses cellpadding 2 and
      /// cellspacing 1, and nests the button table 15 in its only cell.
      /// </summary>
      protected void wb_table14_66_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_67_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the button table is complete; closes table 14's cell and table before passing on
      /// to wb_table14_66_5B90e.
      /// </summary>
      protected void wb_table15_67_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_66_5B90e( true) ;
         }
         else
         {
            wb_table14_66_5B90e( false) ;
         }
      }

      /// <summary>
      /// Writes the K2BTableGridAction table with the enter, check and cancel buttons in one cell.
      /// It closes that table itself, then starts the closing chain through wb_table15_67_5B90e.
      /// </summary>
      protected void wb_table15_67_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableGridAction\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Button control */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes both its caption and its enabled state from fields; a click
            // raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TColoniasVelvinix.htm'") ;
            this.skipLines(1);
            /* Button control */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption, takes its enabled flag from
            // bttBtn_checkbutton_Enabled and raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TColoniasVelvinix.htm'") ;
            this.skipLines(1);
            /* Button control */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button's enabled argument is the literal 1, so no field can disable it.
            // The doubled backslashes put a literal backslash before each quote of the K2BCLOSE
            // event name.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TColoniasVelvinix.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_67_5B90e( true) ;
         }
         else
         {
            wb_table15_67_5B90e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell K2BTableTrnBorderSeparator table; passes the flag straight on to
      /// wb_table10_63_5B90e.
      /// </summary>
      protected void wb_table10_63_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_63_5B90e( true) ;
         }
         else
         {
            wb_table10_63_5B90e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer K2BTableTrnContent table and its first column, then nests data-content
      /// table 16. The second column and the close are written later by wb_table16_21_5B90e and
      /// wb_table17_60_5B90e.
      /// </summary>
      protected void wb_table9_20_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data-content table is closed. It ends the first column and opens a second,
      /// zero-width column that holds the min-height table. On false nothing is written and the
      /// chain stops here.
      /// </summary>
      protected void wb_table16_21_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_60_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer content table after the min-height table and forwards the flag to
      /// wb_table9_20_5B90e.
      /// </summary>
      protected void wb_table17_60_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_5B90e( true) ;
         }
         else
         {
            wb_table9_20_5B90e( false) ;
         }
      }

      /// <summary>
      /// Empty K2BTableTrnMinHeight table placed in the zero-width second column of the content
      /// table.
      /// </summary>
      protected void wb_table17_60_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_60_5B90e( true) ;
         }
         else
         {
            wb_table17_60_5B90e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnDataContent table with its first row marked K2BDataAreaBegin and
      /// nests table 18 there. The later rows are opened by wb_table18_22_5B90e and
      /// wb_table19_24_5B90e as each inner table finishes.
      /// </summary>
      protected void wb_table16_21_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the K2BDataAreaBegin row and opens a second row for table 19; on false nothing is
      /// written and the chain stops.
      /// </summary>
      protected void wb_table18_22_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the second row and opens the K2BDataAreaEnd row. Its cell first gets the separator
      /// table and then the Existe edit field.
      /// </summary>
      protected void wb_table19_24_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_56_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the separator table. It writes the Existe edit into the same cell, closes the
      /// data-content table and continues with wb_table16_21_5B90e.
      /// </summary>
      protected void wb_table20_56_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit shows AV44Existe right-trimmed and takes its enabled state from
            // edtavExistepref_Enabled. Its change and blur hooks call page script, and the change
            // hook passes the form's Mode and IsConfirmed fields.
            gx_single_line_edit2( edtavExistepref_Internalname, StringUtil.RTrim( AV44Existe), 1, 1, 1, 0, edtavExistepref_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44Existe, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavExistepref_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_5B90e( true) ;
         }
         else
         {
            wb_table16_21_5B90e( false) ;
         }
      }

      /// <summary>
      /// Empty K2BTableTrnDataSeparator table, written before the Existe edit in the K2BDataAreaEnd
      /// cell.
      /// </summary>
      protected void wb_table20_56_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            /* Table start */
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_56_5B90e( true) ;
         }
         else
         {
            wb_table20_56_5B90e( false) ;
         }
      }
   }

}
