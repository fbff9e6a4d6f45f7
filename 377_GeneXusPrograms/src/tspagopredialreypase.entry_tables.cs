/*
 * Renders a web transaction page and runs its request cycle. execute stores the five call
 * parameters in fields and runs webExecute, which builds the combo and checkbox controls,
 * initializes the page and, unless the request is an ajax call or has a web error, hosts the page
 * inside a master page. Draw either closes or redirects the window, or emits the page body as
 * nested HTML tables. Each wb_tableN method opens a table and calls the next one, and each
 * matching wb_tableNe method closes cells and opens the next sibling, so the call chain fixes the
 * order of the markup. The sStyleString field is shared by every table writer and reset at the
 * start of each.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security.Principal;

namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GXDataArea
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks the page as the
      /// main program.
      /// </summary>
      public tspagopredialreypase( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its Default data store, and marks the page
      /// as not main.
      /// </summary>
      public tspagopredialreypase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields before any rendering starts, so later steps of the
      /// request can read them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SPagoPredialId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         // Gx_mode holds the mode string exactly as passed in; it is not checked here.
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SPagoP = aP2_SPagoPredialId;
         this.AV24GrupoT = aP3_GrupoTramiteId;
         this.AV23Tramit = aP4_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false before the shared webExecute path runs.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before initialize and the rest of webExecute, because those steps may touch these
      /// controls.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioArticulo = new GXCombobox();
         cmbSPagoPredialInicialPeriodo = new GXCombobox();
         cmbavTipopase = new GXCombobox();
         cmbSPagoPredialFinalPeriodo = new GXCombobox();
         chkSPagoPredialIsPensionado = new GXCheckbox();
      }

      /// <summary>
      /// The order is fixed: the controls are created, then the page is initialized, then the
      /// environment and the transaction are set up, and only then is output produced.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // A nonzero gxajaxcallmode or a set GxWebError skips the master page entirely, so nothing
         // in the branch is rendered for such requests.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name and given a new GxContext that shares this page's
            // handle, data stores and HttpContext; setDataArea then passes this page to it as the
            // content to host.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)(MasterPageObj)).webExecute();
         }
         // Runs whether or not the master page branch was taken.
         cleanup( ) ;
      }

      /// <summary>
      /// Picks one of three outcomes: closing the window, redirecting, or rendering the layout.
      /// </summary>
      protected void Draw( )
      {
         // When nUserReturn is 1, the page returns to whoever opened it instead of drawing itself.
         if ( context.nUserReturn == 1 )
         {
            // A caller URL that is empty or only spaces means there is nowhere to go back to. In
            // that case a small script page closes the window; otherwise the browser is redirected
            // to sCallerURL.
            if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL.TrimEnd(' ')))
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending wjLoc that is not blank wins over rendering. The page redirects there and
            // draws none of its own layout.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc.TrimEnd(' ')))
            {
               context.Redirect( context.wjLoc);
               // Clearing wjLoc after the redirect keeps a later Draw on the same context from
               // redirecting to it again.
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabled flags and the caption are set before the tables are
               // written, so the markup reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_9C73( true) ;
            }
         }
      }

      /// <summary>
      /// The outermost end step; it writes nothing, because wb_table5_12_9C73e has already closed
      /// the portal table.
      /// </summary>
      protected void wb_table1_2_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first cell, then hands off to wb_table2_3_9C73 for
      /// the content of that cell.
      /// </summary>
      protected void wb_table1_2_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name has content beyond trailing
            // spaces. For a name of "   ", RTrim gives "" and no id is written.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is reset here because every table writer shares this one field.
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTablePortal".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str formats the number to a width of 10, and LTrim strips the leading padding, so
            // the attribute value is just the digits.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Always true here, since the border-width rule was just appended; tables that skip
            // that step get no style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The portal table's opening cell stays unclosed; wb_table2_3_9C73e closes it later.
            wb_table2_3_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell and opens the next row, whose content comes from wb_table3_8_9C73.
      /// </summary>
      protected void wb_table2_3_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table3_8_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table4_10_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and the border table opened in wb_table5_12_9C73, then hands on to the
      /// outer closer. With wbgen false it writes nothing and only passes false upward.
      /// </summary>
      protected void wb_table5_12_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // wb_table1_2_9C73e is the last step of the whole chain, reached only after every
            // inner table has been closed.
            wb_table1_2_9C73e( true) ;
         }
         else
         {
            wb_table1_2_9C73e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table and its first cell. Everything from wb_table6_13_9C73
      /// to wb_table13_134_9C73 is written inside this table before wb_table5_12_9C73e closes it.
      /// </summary>
      protected void wb_table5_12_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorder".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Starts the left part of the border table's first row.
            wb_table6_13_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the left cell and opens a full-width, vertically centered cell for wb_table7_15_9C73.
      /// </summary>
      protected void wb_table6_13_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row and starts a three-column row for wb_table8_18_9C73.
      /// </summary>
      protected void wb_table7_15_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The empty leading cell keeps the content in the middle column; the content table from
      /// wb_table9_20_9C73 follows it.
      /// </summary>
      protected void wb_table8_18_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content row, this opens a three-column row for the separator written by
      /// wb_table10_120_9C73.
      /// </summary>
      protected void wb_table9_20_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_120_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the footer row: an empty leading cell, then the cell that wb_table11_122_9C73
      /// fills.
      /// </summary>
      protected void wb_table10_120_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_122_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table11_122_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_132_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table12_132_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_134_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the border table at the end of the inner chain and hands off to wb_table5_12_9C73e.
      /// </summary>
      protected void wb_table13_134_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // A wbgen value of false travels up through each closer that has an else branch, so
            // the chain still ends without writing anything.
            wb_table5_12_9C73e( true) ;
         }
         else
         {
            wb_table5_12_9C73e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty bottom border table in one step, closing its row and body itself before
      /// calling its own end method.
      /// </summary>
      protected void wb_table13_134_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTablePageBorderBottom".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // No border is set, so sStyleString stays empty and the style check below never writes
            // an attribute.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Unlike the openers that leave a cell open, this writer finishes its table itself
            // before calling its end method.
            wb_table13_134_9C73e( true) ;
         }
         else
         {
            // Even without generation, the end method runs so the chain of closers still reaches
            // wb_table5_12_9C73e.
            wb_table13_134_9C73e( false) ;
         }
         return  ;
      }

      protected void wb_table12_132_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "k2BTableDimensions".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_132_9C73e( true) ;
         }
         else
         {
            wb_table12_132_9C73e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab page footer table; the footer toolbar inside it is built by
      /// wb_table14_123_9C73 and wb_table15_124_9C73.
      /// </summary>
      protected void wb_table11_122_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabPageFooter".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // This table's cell stays open until wb_table14_123_9C73e closes it.
            wb_table14_123_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table14_123_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_122_9C73e( true) ;
         }
         else
         {
            wb_table11_122_9C73e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table that holds the action buttons.
      /// </summary>
      protected void wb_table14_123_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnFooter".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table uses a cellpadding of 2 and a cellspacing of 1, while the other tables
            // here use 0 for both.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_124_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table15_124_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_123_9C73e( true) ;
         }
         else
         {
            wb_table14_123_9C73e( false) ;
         }
      }

      /// <summary>
      /// Writes the action toolbar: the enter, check, print and cancel buttons in that order, all
      /// in one cell.
      /// </summary>
      protected void wb_table15_124_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableGridAction".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 differs per button (125 to 128) and is set in
            // TempTags just before each button is written.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, visibility and enabled state from fields, so
            // enableDisable and set_caption, called in Draw before rendering, decide how it
            // appears; it fires the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialReyPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption, but its visibility and enabled state come from
            // fields; it fires the ECHECK. event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialReyPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The print button can be hidden through bttImprimir_Visible but is always written as
            // enabled. The quotes in the event name are escaped so the event string survives
            // inside the generated script.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSPagoPredialReyPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is always visible and always enabled, whatever the page mode; it
            // fires the quoted K2BCLOSE event.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSPagoPredialReyPase.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closing the toolbar starts the run of closers for the footer tables, which ends by
            // opening the dimensions table.
            wb_table15_124_9C73e( true) ;
         }
         else
         {
            wb_table15_124_9C73e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete, empty separator table between the content row and the footer row.
      /// </summary>
      protected void wb_table10_120_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_120_9C73e( true) ;
         }
         else
         {
            wb_table10_120_9C73e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the content table; its first cell is filled by wb_table16_21_9C73 and closed by
      /// wb_table16_21_9C73e.
      /// </summary>
      protected void wb_table9_20_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname.TrimEnd(' ')) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnContent".TrimEnd(' ')) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The field block inside the content table starts here.
            wb_table16_21_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first content cell and opens a narrow side cell for wb_table17_117_9C73.
      /// </summary>
      protected void wb_table16_21_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            // Rendering continues in wb_table17_117_9C73, inside the cell just opened.
            wb_table17_117_9C73( true) ;
         }
         return  ;
      }
   }
}
