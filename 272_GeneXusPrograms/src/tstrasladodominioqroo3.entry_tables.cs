/*
 * Renders a web page form as a chain of nested HTML tables and holds its entry points. The page is
 * started by the parameterless constructor or by `execute`, which stores the mode and two
 * parameters and then runs `webExecute`. `webExecute` builds the controls and hands rendering to a
 * master page. Each `wb_tableN` method opens a table or cell and calls the next method in layout
 * order, and each matching `...e` method closes what came before and moves on. So every method
 * returns only after the rest of the page is written, ending at `wb_table1_2_7H97e`. All of them
 * share `sStyleString` and the caption, class and style fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Row indices for the two grids whose remove check boxes carry the same numbers, 199 and
      /// 212; both start at row 1, and the string fields hold that start as four-digit text,
      /// "0001".
      /// </summary>
      private short nGXsfl_212_idx = 1;
      private short nGXsfl_199_idx = 1;
      private string sGXsfl_199_idx = "0001";
      private string sGXsfl_212_idx = "0001";

      /// <summary>
      /// Standalone entry: builds its own context, loads every data store into it and binds the
      /// "Default" one; `IsMain` true marks this object as the top-level page.
      /// </summary>
      public tstrasladodominioqroo3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context and data stores instead of creating new ones, so
      /// `IsMain` is false.
      /// </summary>
      public tstrasladodominioqroo3( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode and the two key parameters into instance fields before rendering, so they
      /// are set before any later step reads them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_STrasladoDominioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV104CveFt = aP1_CveFteMT;
         this.AV105STras = aP2_STrasladoDominioId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears the static flag and then runs the full page cycle, so `execute` behaves like a
         // normal page request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Control objects must exist before `initialize` and the rendering chain touch them;
         // `webExecute` calls this first for that reason.
         cmbSTrasladoDominioEstado = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbTipoOperacionTrasDomExcento = new GXCombobox();
         cmbSTrasladoDominioColindaZofemat = new GXCombobox();
         chkavGxremove199 = new GXCheckbox();
         cmbSTrasladoDominioDocumentosId = new GXCombobox();
         cmbSTrasladoDominioDocumentosReg = new GXCombobox();
         chkavGxremove212 = new GXCheckbox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is built only on a normal, non-AJAX request with no web error;
         // otherwise the method skips straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is loaded by name through `ClassLoader`, with a new context
            // that reuses this request's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this object as the master page's data area, so the master page can call
            // back into this class while it renders.
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         // Runs on every path, including AJAX calls and error cases where no master page was
         // built.
         cleanup();
      }

      protected void Draw( )
      {
         // Chooses one of three outcomes: leave the page when the user returns, follow a pending
         // redirect, or render the form.
         if ( context.nUserReturn == 1 )
         {
            // A caller URL that is blank after right-trimming means there is no page to go back
            // to, so the response is a tiny page whose script closes the window.
            if (StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0)
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            // The pending location is cleared after the redirect is issued, so a later Draw on the
            // same context does not redirect a second time.
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // Button states, enabled controls and the caption are set before any HTML is written,
            // because the table methods below read those fields as they emit markup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_7H97( true) ;
         }
      }

      /// <summary>
      /// Final link of the rendering chain; reached after the outer portal table is closed and
      /// writes nothing more.
      /// </summary>
      protected void wb_table1_2_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table, row and first cell, then hands off to the next table method,
      /// which writes the cell's content. The cell is closed later by `wb_table2_3_7H97e`.
      /// </summary>
      protected void wb_table1_2_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // `sStyleString` is reset for each table and gains a border-width rule only where a
            // border is set, so here the style attribute below is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Tables that never add to `sStyleString` (for example the bottom-border and
            // dimensions tables) skip the style attribute through this check.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the portal table and opens the next row and cell, whose content
      /// comes from `wb_table3_8_7H97`.
      /// </summary>
      protected void wb_table2_3_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same hand-off pattern: closes the current cell, opens the next row, and delegates the
      /// content.
      /// </summary>
      protected void wb_table3_8_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell before the transaction border table and opens the cell that will contain
      /// it.
      /// </summary>
      protected void wb_table4_10_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row of the portal table and the table itself, then signals the outer end
      /// method. A false flag passes straight through so the chain still reaches its end.
      /// </summary>
      protected void wb_table5_12_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_7H97e( true) ;
         }
         else
         {
            wb_table1_2_7H97e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table, which holds the content, separator, footer and
      /// bottom-border rows in order through the end methods that follow.
      /// </summary>
      protected void wb_table5_12_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table6_13_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the border table's top row and opens a middle cell that takes
      /// 100% of the width.
      /// </summary>
      protected void wb_table6_13_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the top row and starts a full-width row spanning three columns.
      /// </summary>
      protected void wb_table7_15_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the main content row with an empty leading cell, then a cell for the content table.
      /// </summary>
      protected void wb_table8_18_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content table is closed, opens a three-column row for the closing separator.
      /// </summary>
      protected void wb_table9_20_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_221_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Separator written; the next row again starts with an empty cell, then the footer cell.
      /// </summary>
      protected void wb_table10_221_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_223_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer table done; opens the cell to its right for the bottom-right dimensions table.
      /// </summary>
      protected void wb_table11_223_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_232_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last row of the border table: a three-column cell for the bottom border.
      /// </summary>
      protected void wb_table12_232_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_234_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached after the bottom border table is written; closes the border table and hands back
      /// to `wb_table5_12_7H97e`, which closes the portal table.
      /// </summary>
      protected void wb_table13_234_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_7H97e( true) ;
         }
         else
         {
            wb_table5_12_7H97e( false) ;
         }
      }

      /// <summary>
      /// An empty one-cell table: it writes no style attribute and calls its own end method right
      /// away.
      /// </summary>
      protected void wb_table13_234_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
// Unlike the tables with a border, this one adds nothing to `sStyleString`, so the style check
// below writes nothing.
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
            wb_table13_234_7H97e( true) ;
         }
         else
         {
            wb_table13_234_7H97e( false) ;
         }
      }

      /// <summary>
      /// Another empty one-cell table; it exists only for its class and id, and it continues the
      /// chain at once through its end method.
      /// </summary>
      protected void wb_table12_232_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            wb_table12_232_7H97e( true) ;
         }
         else
         {
            wb_table12_232_7H97e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its single cell, which holds the transaction footer table.
      /// </summary>
      protected void wb_table11_223_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table14_224_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and returns to the border table's row through
      /// `wb_table11_223_7H97e`, forwarding the flag unchanged.
      /// </summary>
      protected void wb_table14_224_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_223_7H97e( true) ;
         }
         else
         {
            wb_table11_223_7H97e( false) ;
         }
      }

      /// <summary>
      /// Footer table for the action buttons. Unlike the other tables, it uses cell padding 2 and
      /// cell spacing 1.
      /// </summary>
      protected void wb_table14_224_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
// `LTrim` removes the left padding that `Str` adds to fill the 10-character width, so the
// attribute reads padding 2 rather than a space-padded number.
context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_225_7H97( true) ;
         }
         return  ;
      }

      protected void wb_table15_225_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_224_7H97e( true) ;
         }
         else
         {
            wb_table14_224_7H97e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom action buttons in one cell, closes the table, and unwinds back through
      /// the footer end methods.
      /// </summary>
      protected void wb_table15_225_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
            // `TempTags` is rebuilt for each button, so every button gets its own focus handler
            // argument.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 226,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The confirm button's caption and enabled state come from fields, so they follow the
            // mode and state set before rendering. Clicking raises the "EENTER." event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSTrasladoDominioQroo3.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 227,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The verify button has a fixed caption but an enabled flag from a field, and raises
            // "ECHECK.".
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSTrasladoDominioQroo3.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 228,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button passes a constant 1 where the other two pass an enabled field, so
            // it is always rendered enabled. Its event name is escaped for a quoted context.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSTrasladoDominioQroo3.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // All three buttons are in place; the end method closes the trn footer table next.
            wb_table15_225_7H97e( true) ;
         }
         else
         {
            wb_table15_225_7H97e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table placed after the content; written and closed at once, then the chain
      /// moves to the footer row.
      /// </summary>
      protected void wb_table10_221_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            wb_table10_221_7H97e( true) ;
         }
         else
         {
            wb_table10_221_7H97e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table; its first cell holds `wb_table16_21_7H97` output, and a second,
      /// zero-width cell follows.
      /// </summary>
      protected void wb_table9_20_7H97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table16_21_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the main content cell and opens a zero-width side cell for the next table.
      /// </summary>
      protected void wb_table16_21_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_218_7H97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table after its side cell, then returns to the border table's row
      /// sequence through `wb_table9_20_7H97e`.
      /// </summary>
      protected void wb_table17_218_7H97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_7H97e( true) ;
         }
         else
         {
            wb_table9_20_7H97e( false) ;
         }
      }
   }
}
