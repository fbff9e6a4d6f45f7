/*
 * Renders the web page for a transaction form that runs inside a master page. execute copies its
 * five arguments into fields and starts webExecute. webExecute builds the three combo boxes,
 * initializes, and hands rendering to a master page loaded by class name, unless the request is an
 * ajax call or has a web error. Draw then either redirects, closes the window, or writes the form
 * layout. The layout comes from a chain of paired methods: each wb_tableN opens a table and a cell
 * and calls the next builder, and its matching ...e method closes what is open and moves on, so
 * the HTML nesting depends on the call order and all of them share sStyleString.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Entry point with five arguments. The values are only copied into fields, and all five must
      /// be in place before executePrivate starts the page lifecycle.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_ModificarEdoCuentaBasuraId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Modifi = aP2_ModificarEdoCuentaBasuraId;
         this.AV21GrupoT = aP3_GrupoTramiteId;
         this.AV22Tramit = aP4_TramiteId;
         // Runs right after the assignments above, so any field read during webExecute already
         // holds the caller's value.
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running webExecute, so the page always runs with that flag off when
      /// it is entered through execute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo box controls. webExecute calls this first, so the controls already
      /// exist when initialize, INITENV and INITTRN run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbModificarEdoCuentaBasuraEstatusMod = new GXCombobox();
         cmbModificarEdoCuentaBasuraModificarImp = new GXCombobox();
         cmbModificarEdoCuentaBasuraNuevoEstatus = new GXCombobox();
      }

      /// <summary>
      /// Request pipeline: create the controls, initialize, set up the environment and the
      /// transaction, optionally render through the master page, and then clean up.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // Only a request with gxajaxcallmode 0 and no GxWebError gets the master page. Otherwise
         // rendering is skipped and the method goes straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is resolved by name at runtime through ClassLoader. It
            // receives a new GxContext built from the current handle, data stores and HttpContext.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before the master page executes,
            // so the master page renders around this content.
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         // Reached on both branches of the check above, so cleanup also runs for ajax calls and
         // for requests with an error.
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes: leave the page (close the window or return to the caller),
      /// follow a pending redirect in wjLoc, or write the form layout.
      /// </summary>
      protected void Draw( )
      {
         // When context.nUserReturn is 1, no form HTML is written at all.
         if ( context.nUserReturn == 1 )
         {
            // Because of the RTrim, a caller URL made only of spaces counts as empty. In that case
            // a small page whose script closes the browser window is written instead of a
            // redirect.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               // With a non-blank caller URL, the browser is sent back to it.
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A non-blank wjLoc holds a pending redirect, and it takes precedence over drawing the
            // form.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc );
               // Cleared after the redirect so a later Draw does not follow the same location
               // again.
               context.wjLoc = "";
            }
            else
            {
               // These three calls run before wb_table1_2_95262, so whatever state they set is in
               // place when the tables and buttons are written.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               // Starts the layout chain. Passing true makes each builder in the chain write its
               // HTML.
               wb_table1_2_95262( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the chain, reached from wb_table5_12_95262e whether wbgen is true or false.
      /// It writes nothing, because the outer table's closing tags have already been written by its
      /// caller.
      /// </summary>
      protected void wb_table1_2_95262e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         return  ;
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table, its first row and a cell with height 0%, then
      /// calls wb_table2_3_95262 to fill that cell. The table stays open; its closing tags are
      /// written later in wb_table5_12_95262e.
      /// </summary>
      protected void wb_table1_2_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a blank name yields a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTablePortal\"") ;
            // The border value goes through Str without LTrim, unlike cellpadding and cellspacing
            // below.
            WriteHtmlText( " border=\""+(StringUtil.Str( (decimal)(0), 3, 0))+"\"") ;
            // sStyleString collects inline CSS for the table being opened. It was reset just
            // above, so here it holds only the border width.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The style attribute is written only when sStyleString is non-empty. In this method
            // it never is empty, because of the line above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell of the portal's first row, starts a new row and cell, and hands off to
      /// wb_table3_8_95262 to fill it.
      /// </summary>
      protected void wb_table2_3_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same step as the previous ...e method: closes the current cell and row, opens a fresh row
      /// and cell, and continues with wb_table4_10_95262.
      /// </summary>
      protected void wb_table3_8_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the current cell and row and opens the cell that will hold the K2BTableTrnBorder
      /// table built by wb_table5_12_95262.
      /// </summary>
      protected void wb_table4_10_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row, body and table of K2BTablePortal opened in wb_table1_2_95262, then
      /// ends the chain. When wbgen is false it writes nothing and only passes false on.
      /// </summary>
      protected void wb_table5_12_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table1_2_95262e( true) ;
         }
         else
         {
            wb_table1_2_95262e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder frame with a first row and cell filled by wb_table6_13_95262.
      /// The frame stays open until wb_table13_101_95262e writes its closing tags.
      /// </summary>
      protected void wb_table5_12_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            WriteHtmlText( " border=\""+(StringUtil.Str( (decimal)(0), 3, 0))+"\"") ;
            // Same border-width handling as the portal table: sStyleString was reset just above,
            // so the style attribute carries only this value.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the frame's first row and opens a second cell in the same row, at
      /// 100% width and vertically centred, for wb_table7_15_95262.
      /// </summary>
      protected void wb_table6_13_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the frame's first row and starts a row whose single cell spans three columns, filled
      /// by wb_table8_18_95262.
      /// </summary>
      protected void wb_table7_15_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a row with an empty leading cell, followed by the cell that receives the
      /// K2BTableTrnContent table from wb_table9_20_95262.
      /// </summary>
      protected void wb_table8_18_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the content table has been closed. It ends the content row and opens a
      /// three-column-wide cell for the separator table.
      /// </summary>
      protected void wb_table9_20_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_88_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a row with an empty leading cell, then a cell that receives the footer table from
      /// wb_table11_90_95262.
      /// </summary>
      protected void wb_table10_88_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_90_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer cell and opens a neighbouring cell in the same row for the table written
      /// by wb_table12_99_95262.
      /// </summary>
      protected void wb_table11_90_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_99_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the footer row and opens a final three-column-wide row for the bottom border table
      /// from wb_table13_101_95262.
      /// </summary>
      protected void wb_table12_99_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_101_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, its row, and the K2BTableTrnBorder frame opened in
      /// wb_table5_12_95262, then climbs to wb_table5_12_95262e to close the portal table. When
      /// wbgen is false, only false is passed on.
      /// </summary>
      protected void wb_table13_101_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table5_12_95262e( true) ;
         }
         else
         {
            wb_table5_12_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-row table holding one empty cell, then continues with
      /// wb_table13_101_95262e. When wbgen is false it writes nothing and jumps straight to that
      /// method.
      /// </summary>
      protected void wb_table13_101_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Never true here: sStyleString was just reset and this table has no border, so no
            // style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table13_101_95262e( true) ;
         }
         else
         {
            wb_table13_101_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty one-row K2BTableDimensions table with no border or style, then
      /// continues with wb_table12_99_95262e. When wbgen is false it only forwards the call.
      /// </summary>
      protected void wb_table12_99_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table12_99_95262e( true) ;
         }
         else
         {
            wb_table12_99_95262e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table, whose single cell is filled by wb_table14_91_95262.
      /// It is closed later in wb_table14_91_95262e.
      /// </summary>
      protected void wb_table11_90_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            WriteHtmlText( " border=\""+(StringUtil.Str( (decimal)(0), 3, 0))+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_91_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the K2BTableTabPageFooter table opened in wb_table11_90_95262, then returns to the
      /// frame row through wb_table11_90_95262e.
      /// </summary>
      protected void wb_table14_91_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table11_90_95262e( true) ;
         }
         else
         {
            wb_table11_90_95262e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table with cellpadding 2 and cellspacing 1, unlike the zeros
      /// used by the other tables. Its cell holds the actions table.
      /// </summary>
      protected void wb_table14_91_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            WriteHtmlText( " border=\""+(StringUtil.Str( (decimal)(0), 3, 0))+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_92_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the K2BTableTrnFooter table opened in wb_table14_91_95262, then continues with
      /// wb_table14_91_95262e.
      /// </summary>
      protected void wb_table15_92_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table14_91_95262e( true) ;
         }
         else
         {
            wb_table14_91_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete K2BTableGridAction table whose single cell holds three buttons side by
      /// side, then continues with wb_table15_92_95262e. With no border, sStyleString stays empty
      /// and no style attribute is written.
      /// </summary>
      protected void wb_table15_92_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTableGridAction\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields, set again before each
            // button so no value carries over from the previous button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Enter button. Its caption, enabled state and Jsonclick come from fields, so whatever
            // values they hold when Draw runs appear in the HTML. Clicking it raises the EENTER.
            // event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TModificarEdoCuentaBasura.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Check button. It has the fixed caption "Verificar", an enabled state from
            // bttBtn_checkbutton_Enabled, and raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TModificarEdoCuentaBasura.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel button. It passes a literal 1 where the other two buttons pass their Enabled
            // field, so its enabled state follows no field. The C# escapes put backslash-quoted
            // quotes around K2BCLOSE in the event string.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table15_92_95262e( true) ;
         }
         else
         {
            wb_table15_92_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty K2BTableTrnBorderSeparator table with no style attribute, then
      /// continues with wb_table10_88_95262e. When wbgen is false it only forwards the call.
      /// </summary>
      protected void wb_table10_88_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table10_88_95262e( true) ;
         }
         else
         {
            wb_table10_88_95262e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnContent table with a zero border and a first cell filled by
      /// wb_table16_21_95262. The table is closed in wb_table17_85_95262e.
      /// </summary>
      protected void wb_table9_20_95262( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
            WriteHtmlText( " border=\""+(StringUtil.Str( (decimal)(0), 3, 0))+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first content cell and opens a second cell at 0% width in the same row, filled
      /// by wb_table17_85_95262.
      /// </summary>
      protected void wb_table16_21_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_85_95262( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the K2BTableTrnContent table, then goes back to the frame through
      /// wb_table9_20_95262e, which opens the separator row.
      /// </summary>
      protected void wb_table17_85_95262e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table9_20_95262e( true) ;
         }
         else
         {
            wb_table9_20_95262e( false) ;
         }
      }

   }

}
