/*
 * Writes part of the ttablavaltrasladodominio page layout as nested HTML tables. The tables are an
 * outer content table (holding the data area and a min-height filler), a footer holding the Enter,
 * Verificar and Cancelar buttons, and several empty border and separator tables. Each wb_tableN
 * method opens its table. A table with nothing nested writes its empty cell, closes itself and
 * calls its matching method ending in "e". A table with a nested table leaves a cell open and
 * calls the nested table's writer instead. Each "e" method runs after a nested table: it closes
 * the enclosing cell and table, or opens the next row, then calls the parent's "e" method, so the
 * call order fixes the order of the markup. All methods write through the shared context and reuse
 * the sStyleString field, which each table resets before building its own style.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class ttablavaltrasladodominio : GXDataArea
{
   /// <summary>
   /// Writes the empty bottom page-border table. With wbgen true it emits the whole table and then
   /// calls wb_table13_67_8P253e. With false it writes nothing but still calls the continuation
   /// with false, so the caller's chain goes on.
   /// </summary>
   protected void wb_table13_67_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name is non-empty after trailing
         // blanks are trimmed; an empty or all-blank name gives a table with no id.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
         }
         sStyleString = "" ;
         // The class name is a non-empty literal, so this comparison is never zero and the class
         // attribute is written every time.
         if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         // sStyleString was just set to empty and this table adds nothing to it, so no style
         // attribute is written here; the same check does write one in the tables that append a
         // border width.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // The table is complete, so control passes straight to the continuation with true.
         wb_table13_67_8P253e( true) ;
      }
      else
      {
         wb_table13_67_8P253e( false) ;
      }
   }

   /// <summary>
   /// Writes the empty bottom-right dimensions table the same way as the page-border table: full
   /// markup and then wb_table12_65_8P253e with true, or no markup and the continuation with false.
   /// </summary>
   protected void wb_table12_65_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
         {
            context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table12_65_8P253e( true) ;
      }
      else
      {
         wb_table12_65_8P253e( false) ;
      }
   }

   /// <summary>
   /// Opens the tab-page footer table and leaves its first cell open for the transaction footer. It
   /// has no else branch, so with wbgen false it writes nothing and calls no continuation.
   /// </summary>
   protected void wb_table11_56_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
         }
         // The border is written twice, as the border attribute and as border-width in
         // sStyleString, both from zero formatted by StringUtil.Str to width 3 with no decimals.
         // The style is then non-empty, so the style attribute below is written.
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // The nested footer table must be written while this cell is open; wb_table14_57_8P253e
         // later closes the cell and this table.
         wb_table14_57_8P253( true) ;
      }
   }

   /// <summary>
   /// Runs after the transaction footer table is complete. It closes the cell and the tab-page
   /// footer table opened by wb_table11_56_8P253, then passes the flag on to wb_table11_56_8P253e.
   /// </summary>
   protected void wb_table14_57_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table11_56_8P253e( true) ;
      }
      else
      {
         wb_table11_56_8P253e( false) ;
      }
   }

   /// <summary>
   /// Opens the transaction footer table inside the tab-page footer and leaves a cell open for the
   /// bottom action buttons; with wbgen false it writes nothing and calls nothing.
   /// </summary>
   protected void wb_table14_57_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         // Unlike most tables here, this one uses cellpadding 2 and cellspacing 1.
         context.WriteHtmlText( " cellpadding=\"2\"") ;
         context.WriteHtmlText( " cellspacing=\"1\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // wb_table15_58_8P253 writes the buttons and then calls wb_table15_58_8P253e, which
         // closes this cell and table.
         wb_table15_58_8P253( true) ;
      }
   }

   /// <summary>
   /// Closes the cell and table opened by wb_table14_57_8P253 and continues with
   /// wb_table14_57_8P253e, so the closing tags come out innermost first.
   /// </summary>
   protected void wb_table15_58_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table14_57_8P253e( true) ;
      }
      else
      {
         wb_table14_57_8P253e( false) ;
      }
   }

   /// <summary>
   /// Writes the bottom actions table with its three buttons in one cell, closes it and calls
   /// wb_table15_58_8P253e. With wbgen false it writes nothing and passes false on.
   /// </summary>
   protected void wb_table15_58_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableGridAction\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // TempTags, ClassString and StyleString are shared fields reassigned before each button,
         // so every button gets its own focus handler text and none inherits the previous button's
         // values.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,\'\',0)\"" ;
         ClassString = "K2BButton" ;
         StyleString = "" ;
         // The Enter button takes its caption, enabled state and client click code from fields, so
         // code that sets them has to run before this point. Clicking it raises the EENTER. event.
         gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "\'HLP_TTablaValTrasladoDominio.htm\'");
         this.skipLines(1);
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,\'\',0)\"" ;
         ClassString = "K2BButton" ;
         StyleString = "" ;
         // The check button has the fixed caption Verificar and a field-driven enabled state, and
         // raises the ECHECK. event.
         gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "\'HLP_TTablaValTrasladoDominio.htm\'");
         this.skipLines(1);
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,\'\',0)\"" ;
         ClassString = "K2BButton" ;
         StyleString = "" ;
         // The cancel button is passed 1 where the others pass an enabled field, so its enabled
         // argument does not depend on page state. It raises the K2BCLOSE event, whose quotes are
         // backslash-escaped inside the string.
         gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "\'HLP_TTablaValTrasladoDominio.htm\'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // Handing control back only after the closing tags keeps each parent's closing markup
         // after this table.
         wb_table15_58_8P253e( true) ;
      }
      else
      {
         wb_table15_58_8P253e( false) ;
      }
   }

   /// <summary>
   /// Writes the empty border separator table at the end of the transaction area, then continues
   /// with wb_table10_54_8P253e; with false it only passes false on.
   /// </summary>
   protected void wb_table10_54_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table10_54_8P253e( true) ;
      }
      else
      {
         wb_table10_54_8P253e( false) ;
      }
   }

   /// <summary>
   /// Opens the transaction content table. Its single row holds the data content in the first cell
   /// and the min-height table in a second cell. With wbgen false it writes nothing and calls
   /// nothing.
   /// </summary>
   protected void wb_table9_20_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // The data content table fills this first cell; wb_table16_21_8P253e then closes it and
         // opens the second cell.
         wb_table16_21_8P253( true) ;
      }
   }

   /// <summary>
   /// Runs after the data content table: closes the first cell of the content row, opens a second
   /// cell with zero width and writes the min-height table in it. With false it writes nothing and
   /// calls no further method.
   /// </summary>
   protected void wb_table16_21_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
         wb_table17_51_8P253( true) ;
      }
   }

   /// <summary>
   /// Closes the second cell and the content table opened by wb_table9_20_8P253, then calls
   /// wb_table9_20_8P253e with the same flag.
   /// </summary>
   protected void wb_table17_51_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table9_20_8P253e( true) ;
      }
      else
      {
         wb_table9_20_8P253e( false) ;
      }
   }

   /// <summary>
   /// Writes the empty min-height table into the zero-width cell and continues with
   /// wb_table17_51_8P253e, passing true after writing or false without writing.
   /// </summary>
   protected void wb_table17_51_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table17_51_8P253e( true) ;
      }
      else
      {
         wb_table17_51_8P253e( false) ;
      }
   }

   /// <summary>
   /// Opens the data content table, whose rows are filled in order. The first row, marked
   /// K2BDataAreaBegin, is filled by wb_table18_22_8P253. The next two rows are opened by
   /// wb_table18_22_8P253e and wb_table19_24_8P253e. The last row, marked K2BDataAreaEnd, holds the
   /// bottom separator.
   /// </summary>
   protected void wb_table16_21_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table18_22_8P253( true) ;
      }
   }

   /// <summary>
   /// Closes the row that held the first nested table and opens the next row, whose cell is filled
   /// by wb_table19_24_8P253.
   /// </summary>
   protected void wb_table18_22_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table19_24_8P253( true) ;
      }
   }

   /// <summary>
   /// Closes that row and opens the row for the general values data area written by
   /// wb_table20_32_8P253.
   /// </summary>
   protected void wb_table19_24_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table20_32_8P253( true) ;
      }
   }

   /// <summary>
   /// Closes the values row and opens the last row, marked K2BDataAreaEnd, which holds the bottom
   /// separator table.
   /// </summary>
   protected void wb_table20_32_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table21_48_8P253( true) ;
      }
   }

   /// <summary>
   /// Runs after the bottom separator: closes the last row and the data content table, then calls
   /// wb_table16_21_8P253e so the content row can get its second cell.
   /// </summary>
   protected void wb_table21_48_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table16_21_8P253e( true) ;
      }
      else
      {
         wb_table16_21_8P253e( false) ;
      }
   }

   /// <summary>
   /// Writes the empty bottom data separator table and continues with wb_table21_48_8P253e with the
   /// given flag.
   /// </summary>
   protected void wb_table21_48_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         context.WriteHtmlText( " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table21_48_8P253e( true) ;
      }
      else
      {
         wb_table21_48_8P253e( false) ;
      }
   }

   /// <summary>
   /// Opens the general data area table for the values and leaves one cell open for
   /// wb_table22_33_8P253; with wbgen false it writes nothing.
   /// </summary>
   protected void wb_table20_32_8P253( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareavalores_Internalname)) != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareavalores_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
         {
            context.WriteHtmlText( " class=\"K2BTableGridDataArea\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"") ;
         // This table uses cellspacing 1 with no cellpadding. Like the other bordered tables, it
         // writes a zero border both as an attribute and in the style.
         context.WriteHtmlText( " cellspacing=\"1\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table22_33_8P253( true) ;
      }
   }

   /// <summary>
   /// Closes the cell and the values table opened by wb_table20_32_8P253, then calls
   /// wb_table20_32_8P253e, which moves on to the K2BDataAreaEnd row.
   /// </summary>
   protected void wb_table22_33_8P253e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table20_32_8P253e( true) ;
      }
      else
      {
         wb_table20_32_8P253e( false) ;
      }
   }

}
}
