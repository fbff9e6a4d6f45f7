/*
 * Keeps one row per office key and year in COQTASAIMPUESTOTRASLADODOMINIO, each holding a tax
 * rate, and shows it in a web form that inserts, updates, deletes or only displays the row
 * according to a mode. A request enters through webExecute, which reads the mode and keys from the
 * URL. It either answers the AJAX office-key check at once or runs the master page, whose hooks
 * ExecuteStartEvent, DispatchEvents and RenderHtmlContent lead to standaloneStartupServer, Process
 * and Draw. Startup restores the posted state or loads the row, and Process routes the posted
 * button. A write needs two posts, first validation and then the write, and ends in a commit or a
 * rollback. Hidden fields carry the loaded values, the mode and the confirmation from one post to
 * the next, and the second class defines the SQL cursors by index.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Data;
using System.Diagnostics;
using System.Web.UI.HtmlControls;
using System.Web.UI;
namespace GeneXus.Programs {
   /// <summary>
   /// All request state lives in fields that every method shares. The A-prefixed fields hold the
   /// values on the form, and the Z-prefixed fields hold the values as they were loaded or posted
   /// back. AnyError gathers failures across steps, and IsConfirmed records that the first half of
   /// a two-post write has passed. Methods pass data through these fields rather than through
   /// arguments, so a method called out of its usual order can read stale values, for example a Z
   /// copy from before getByPrimaryKey ran.
   /// </summary>
   public class ttasaimpuestotrasladodominio : GXDataArea
   {
      /// <summary>
      /// Standalone instance that creates and owns its context and data stores.
      /// </summary>
      public ttasaimpuestotrasladodominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context and leaves that context's connections open.
      /// </summary>
      public ttasaimpuestotrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers. It takes the mode ("INS", "UPD", "DLT" or "DSP" as compared in
      /// this class), the office key and the year.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_EjercicioTasa )
      {
         // These are the same three fields that INITTRN assigns from the URL parameters during
         // webExecute, and that RenderHtmlOpenForm writes back into the form action.
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Ejerci = aP2_EjercicioTasa;
         // executePrivate clears isStatic and runs the whole web request through webExecute, so a
         // call from code also produces the page.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Order of work: reset fields, read the URL parameters, then let the master page render this
      /// data area. The master page is skipped for AJAX calls and after a web error. cleanup then
      /// flushes output and closes cursors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         // initialize must run before INITTRN. It creates Form, into which INITTRN adds meta
         // entries, and it builds pr_default, which gxLoad_11 needs for its cursor. It also resets
         // gxajaxcallmode and GxWebError, the two flags tested just below.
         initialize();
         INITENV();
         INITTRN();
         // An AJAX key check has already written its whole reply in gxLoad_11, so no page is
         // rendered for it. After a web error no page is rendered either.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by class name at run time. Its new context is built from
            // this page's handle, data stores and HTTP context, so both objects work on the same
            // stores and the same request. A renamed master page class fails only when this line
            // runs.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         // cleanup runs on every path, including AJAX calls and web errors. Buffered output is
         // therefore flushed and the primary-key cursor closed even when no page was drawn.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the URL parameters in this order: mode, office key, year. RenderHtmlOpenForm writes
      /// them into the form action in the same order. A first parameter of
      /// "gxajaxExecAct_gxLoad_11" switches the request to the AJAX check of the office key
      /// instead.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // GetNextPar returns the URL parameters one at a time in order. The first one is either
         // the AJAX action name or the mode.
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_11") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A gxajaxcallmode of 1 makes webExecute skip the master page, and ExecuteStartEvent
            // returns this same value to its caller.
            gxajaxcallmode = 1;
            gxLoad_11( A42CveFteM) ;
         }
         else
         {
            // For a normal request the first parameter is the mode itself, for example "DSP" for a
            // read-only view or "INS" for a new record.
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            // A year of 0 means none was given. standaloneNotModal then leaves the year field
            // editable.
            AV19Ejerci = (short)(NumberUtil.Val( GetNextPar( ), ""));
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockejerciciotasa_Name = "Textblockejerciciotasa";
            lblTextblocktasaimpuestotrasladodominio_Name = "Textblocktasaimpuestotrasladodominio";
            // RenderHtmlHeaders writes each of these entries as a meta tag in the page head by
            // looping over Form.Meta.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Tasa del Impuesto de Traslado Dominio", 0) ;
            // These context flags steer Draw. An empty wjLoc and an nUserReturn of 0 mean the form
            // is drawn, unless a later event sets one of them.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On POST the caller URL comes back from the hidden field written by
            // RenderHtmlCloseForm. On GET it is taken from the Referer header. Both pass through
            // LocalCallerURL.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = LocalCallerURL( cgiGet( "sCallerURL"));
            }
            else
            {
               context.sCallerURL = LocalCallerURL( context.GetReferer( ));
            }
            // The office key field gets the first focus. include_jscripts turns GX_FocusControl
            // into a GXSetUserFocus call, and later steps such as validation errors or a
            // successful confirmation move the focus elsewhere.
            GX_FocusControl = edtCveFteMT_Internalname;
            // wbErr stays false unless a numeric field fails its range check on POST in
            // standaloneStartupServer.
            wbErr = false;
         }
      }

      /// <summary>
      /// Output priority is as follows. A finished user return closes the window when there is no
      /// caller URL, and otherwise redirects to it. A pending wjLoc redirect comes next. Only when
      /// neither applies is the form drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
            {
               // With no caller URL there is nowhere to return to, so a small page whose script
               // closes the browser window is sent in place of the form.
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>" );
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            // Cleared so that the redirect is issued only once.
            context.wjLoc = "";
         }
         else
         {
            // These three calls run before the layout chain on purpose. disable_std_buttons fixes
            // the enabled flags that the field and button writers read. set_caption adds its
            // confirmation message to GX_msglist before wb_table7_15_2277 writes that list.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_2277( true) ;
         }
      }

      /// <summary>
      /// Last closer of the chain. It writes nothing, because wb_table5_12_2277e has already closed
      /// the outermost table before calling it.
      /// </summary>
      protected void wb_table1_2_2277e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         return  ;
      }

      /// <summary>
      /// The layout is written by a chain of paired methods. wb_tableN opens table N and calls the
      /// next opener. wb_tableNe closes its cell and continues with the next sibling or with the
      /// parent's closer. The call order, not the position of the methods in this file, fixes the
      /// HTML order, so moving a call moves markup. Openers that have an else branch pass false up
      /// through the closers without writing anything.
      /// </summary>
      protected void wb_table1_2_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table Portal start */
            WriteHtmlText( "<table") ;
            // An id is written only for a non-blank internal name. initialize_properties assigns
            // these names, and while a name is still "" as set in initialize, the table is written
            // without an id.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The test checks a non-blank literal, so the class attribute is always written. Every
            // table opener in this class repeats the same pattern with its own class name.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is also added to sStyleString, which makes the style attribute below
            // appear. Openers without this line leave sStyleString empty and write no style
            // attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            /* Table headers start */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            // From here the chain builds, in this order: the header with the title and a border
            // table, two separator tables, and then the bordered transaction table that holds the
            // message list, the three data fields and the button bar. wb_table5_12_2277e finally
            // closes the portal.
            wb_table2_3_2277( true) ;
         }
      }

      protected void wb_table2_3_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the portal's header row and opens its second row, which receives the
            // minimum-height separator table.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* Table headers end */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_2277( true) ;
         }
      }

      protected void wb_table3_8_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_2277( true) ;
         }
      }

      protected void wb_table4_10_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_2277( true) ;
         }
      }

      protected void wb_table5_12_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the portal's last row and then the portal table itself, and ends the chain in
            // wb_table1_2_2277e.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table portal end */
            wb_table1_2_2277e( true) ;
         }
         else
         {
            // With false nothing is written here either. The flag only travels up to the final
            // closer, so a chain started with false produces no markup at all.
            wb_table1_2_2277e( false) ;
         }
      }

      /// <summary>
      /// Transaction border table with three columns. Its first row holds a corner table and the
      /// message list. The next rows hold a full-width separator, the content table, another
      /// separator, the footer with the buttons beside a bottom-right corner table, and a closing
      /// border.
      /// </summary>
      protected void wb_table5_12_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnBorder start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            /* Table headers start */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_2277( true) ;
         }
      }

      protected void wb_table6_13_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // The message list cell takes the full remaining width of the first row, beside the
            // top-left corner table.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_2277( true) ;
         }
      }

      protected void wb_table7_15_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* Table headers end */
            WriteHtmlText( "<TR>") ;
            // colSpan=3 makes this separator span all three columns of the transaction border
            // table.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_2277( true) ;
         }
      }

      protected void wb_table8_18_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // This row has an empty first cell and the content table in the second.
            // wb_table9_20_2277e closes the row once the content table is finished.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_2277( true) ;
         }
      }

      protected void wb_table9_20_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_37_2277( true) ;
         }
      }

      protected void wb_table10_37_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Footer row: an empty first cell, then the footer holding the buttons.
            // wb_table11_39_2277e later adds a third cell with the bottom-right corner table.
            wb_table11_39_2277( true) ;
         }
      }

      protected void wb_table11_39_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_48_2277( true) ;
         }
      }

      protected void wb_table12_48_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_50_2277( true) ;
         }
      }

      protected void wb_table13_50_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnBorder end */
            wb_table5_12_2277e( true) ;
         }
         else
         {
            wb_table5_12_2277e( false) ;
         }
      }

      /// <summary>
      /// Leaf table. It writes one empty cell and then calls its closer, which closes the
      /// transaction border table. Leaf openers like this one are where a false argument begins to
      /// travel upward without writing anything.
      /// </summary>
      protected void wb_table13_50_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table PageBorderBottom start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table PageBorderBottom end */
            wb_table13_50_2277e( true) ;
         }
         else
         {
            wb_table13_50_2277e( false) ;
         }
      }

      protected void wb_table12_48_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table DimensionsBottomRight start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table DimensionsBottomRight */
            wb_table12_48_2277e( true) ;
         }
         else
         {
            wb_table12_48_2277e( false) ;
         }
      }

      /// <summary>
      /// Tab-page footer that wraps the transaction footer, which in turn wraps the button bar.
      /// Their three closers run innermost first, so the button bar table is closed before either
      /// footer.
      /// </summary>
      protected void wb_table11_39_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TabPageFooter start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_40_2277( true) ;
         }
      }

      protected void wb_table14_40_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TabPageFooter end */
            wb_table11_39_2277e( true) ;
         }
         else
         {
            wb_table11_39_2277e( false) ;
         }
      }

      protected void wb_table14_40_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table K2BToolsTrnFooter start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This footer is the only table in the chain with padding 2 and spacing 1, which puts
            // a gap around the button bar.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_41_2277( true) ;
         }
      }

      protected void wb_table15_41_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table K2BToolsTrnFooter */
            wb_table14_40_2277e( true) ;
         }
         else
         {
            wb_table14_40_2277e( false) ;
         }
      }

      /// <summary>
      /// Button bar. Enter and Check submit the form and record their event for Process, and Cancel
      /// records the close event. The enabled flags come from standaloneModal and
      /// disable_std_buttons, which must already have run for the current mode.
      /// </summary>
      protected void wb_table15_41_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table BottomActionsContainer start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Button Enter */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Enter button. JS code 5 records the event "EENTER." and submits. The caption comes
            // from pgettransactiontitle through E11222.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            /* Button Button_Check */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Check posts "ECHECK.", which Process passes to btn_Check. standaloneModal disables
            // the button only in display mode, so it stays available in delete mode.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            /* Button Button_Cancel */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel is always enabled, so the user can leave even in display mode. The quotes in
            // the event name are escaped for the JavaScript string.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table BottomActionsContainer end */
            wb_table15_41_2277e( true) ;
         }
         else
         {
            wb_table15_41_2277e( false) ;
         }
      }

      protected void wb_table10_37_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnBorderSeparatorEnd start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnBorderSeparatorEnd end */
            wb_table10_37_2277e( true) ;
         }
         else
         {
            wb_table10_37_2277e( false) ;
         }
      }

      /// <summary>
      /// Content table: one row with the data content on the left and a zero-width minimum-height
      /// table on the right.
      /// </summary>
      protected void wb_table9_20_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnContent start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            /* Table headers start */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_2277( true) ;
         }
      }

      protected void wb_table16_21_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_34_2277( true) ;
         }
      }

      protected void wb_table17_34_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* Table headers end */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnContent end */
            wb_table9_20_2277e( true) ;
         }
         else
         {
            wb_table9_20_2277e( false) ;
         }
      }

      protected void wb_table17_34_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnMinHeight start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnMinHeight end */
            wb_table17_34_2277e( true) ;
         }
         else
         {
            wb_table17_34_2277e( false) ;
         }
      }

      /// <summary>
      /// Data content table. The row ids K2BDataAreaBegin and K2BDataAreaEnd mark the rows that
      /// hold the top and bottom separator tables, and the field table sits in the row between
      /// them.
      /// </summary>
      protected void wb_table16_21_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnDataContent start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_2277( true) ;
         }
      }

      protected void wb_table18_22_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_2277( true) ;
         }
      }

      protected void wb_table19_24_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_31_2277( true) ;
         }
      }

      protected void wb_table20_31_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnDataContent end */
            wb_table16_21_2277e( true) ;
         }
         else
         {
            wb_table16_21_2277e( false) ;
         }
      }

      protected void wb_table20_31_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnDataSeparatorBottom start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnDataSeparatorBottom end */
            wb_table20_31_2277e( true) ;
         }
         else
         {
            wb_table20_31_2277e( false) ;
         }
      }

      /// <summary>
      /// Field table with one row per field, a label cell and then an input cell. The office key
      /// row has an empty label cell. Each input is named by its internal name, which is the key
      /// standaloneStartupServer reads back on POST.
      /// </summary>
      protected void wb_table19_24_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table K2BTabbedGenTable2 start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Office key input of 10 characters, matching the Char(10) cursor parameter. It is
            // uppercased on blur and again when read on the server.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels are written as spans with encoded captions. With no link and no click code,
            // gx_label_ctrl adds no anchor around them.
            gx_label_ctrl( lblTextblockejerciciotasa_Internalname, 1, 1, (short)(0), "Ejercicio", "", "", 0, lblTextblockejerciciotasa_Jsonclick, "", StyleString, ClassString, "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Year input of 4 characters, shown with the picture "ZZZ9".
            gx_single_line_edit2( edtEjercicioTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1010Ejerc), 4, 0, ".", "")), 4, 4, 1, 0, edtEjercicioTasa_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1010Ejerc), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtEjercicioTasa_Jsonclick, "", 0, 1, 1, "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktasaimpuestotrasladodominio_Internalname, 1, 1, (short)(0), "Tasa  de Impuesto", "", "", 0, lblTextblocktasaimpuestotrasladodominio_Jsonclick, "", StyleString, ClassString, "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Rate input of 8 characters with 4 decimals, shown with the picture "ZZ9.9999", so
            // 2.5 appears as 2.5000. These limits match the 0–999.9999 check on POST.
            gx_single_line_edit2( edtTasaImpuestoTrasladoDominio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1009TasaI, 8, 4, ".", "")), 8, 8, 1, 0, edtTasaImpuestoTrasladoDominio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1009TasaI, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(29);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTasaImpuestoTrasladoDominio_Jsonclick, "", 0, 1, 1, "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table K2BTabbedGenTable2 end */
            wb_table19_24_2277e( true) ;
         }
         else
         {
            wb_table19_24_2277e( false) ;
         }
      }

      protected void wb_table18_22_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnDataSeparatorTop start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnDataSeparatorTop end */
            wb_table18_22_2277e( true) ;
         }
         else
         {
            wb_table18_22_2277e( false) ;
         }
      }

      protected void wb_table8_18_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnBorderSeparator start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnBorderSeparator end */
            wb_table8_18_2277e( true) ;
         }
         else
         {
            wb_table8_18_2277e( false) ;
         }
      }

      /// <summary>
      /// Message area. The list gets this_Class as its class. That value starts as ErrorViewer,
      /// becomes K2BWarning in delete mode through standaloneModal, and becomes K2BMessage after a
      /// successful write in Insert2277 or Update2277.
      /// </summary>
      protected void wb_table7_15_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table ErrorViewerContainer start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table ErrorViewerContainer end */
            wb_table7_15_2277e( true) ;
         }
         else
         {
            wb_table7_15_2277e( false) ;
         }
      }

      protected void wb_table6_13_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table DimensionsTopLeft start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table DimensionsTopLeft */
            wb_table6_13_2277e( true) ;
         }
         else
         {
            wb_table6_13_2277e( false) ;
         }
      }

      protected void wb_table4_10_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table TrnBorderTop start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table TrnBorderTop end */
            wb_table4_10_2277e( true) ;
         }
         else
         {
            wb_table4_10_2277e( false) ;
         }
      }

      protected void wb_table3_8_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table WWSeparatorMinHeight start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table WWSeparatorMinHeight end */
            wb_table3_8_2277e( true) ;
         }
         else
         {
            wb_table3_8_2277e( false) ;
         }
      }

      /// <summary>
      /// Form header. It holds the title label, whose caption E11222 sets from the mode, and below
      /// it a bottom border table.
      /// </summary>
      protected void wb_table2_3_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table K2BToolsTFormHeader start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Both tests compare the literal "none", and the second one is false for it, so no
            // rules attribute is written for this table.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Output Title */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, (short)(0), lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTasaImpuestoTrasladoDominio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_5_2277( true) ;
         }
      }

      protected void wb_table21_5_2277e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table K2BToolsTFormHeader end */
            wb_table2_3_2277e( true) ;
         }
         else
         {
            wb_table2_3_2277e( false) ;
         }
      }

      protected void wb_table21_5_2277( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table PageBorderBottom start */
            WriteHtmlText( "<table") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table PageBorderBottom end */
            wb_table21_5_2277e( true) ;
         }
         else
         {
            wb_table21_5_2277e( false) ;
         }
      }

      /// <summary>
      /// Runs server startup, the button states and event dispatch one after the other in a single
      /// call. The master page path reaches the same steps separately through ExecuteStartEvent and
      /// DispatchEvents.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // Button states are set after startup because startup restores Gx_mode from the posted
         // fields, and disable_std_buttons depends on that mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs once per request before events are dispatched. The start routine E11222 runs while
      /// wbGlbDoneStart is 0. On POST the method restores the state that RenderHtmlCloseForm wrote
      /// into hidden fields. On GET it loads the record named by the URL parameters.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // E11222 must run before the GET branch below, because standaloneNotModal falls back to
         // the office held in AV14Contex, which E11222 fills. On POST it runs with the mode taken
         // from the form action's URL, before the posted Mode field is read.
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: E11222 */
         E11222 ();
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         if ( (AnyError==0) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1010Ejerc = (short)(NumberUtil.CToN( cgiGet( "Z1010Ejerc"), "", ""));
               // The rate is read with "." as decimal point and "," as thousands separator. This
               // is the form RenderHtmlCloseForm writes with NToC(…, 8, 4, ".", ""), for example
               // "2.5000".
               Z1009TasaI = NumberUtil.CToN( cgiGet( "Z1009TasaI"), ".", ",");
               // An IsConfirmed of 1 here means the previous post passed CONFIRM_220, so btn_enter
               // writes instead of validating again.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = LocalCallerURL( GXUtil.ValueDecode( cgiGet( "sCallerURL")));
               // The fixed-key parameters are also restored from hidden fields. standaloneNotModal
               // below uses them to override whatever key values were posted in the visible
               // fields.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19Ejerci = (short)(NumberUtil.CToN( cgiGet( "_EJERCICIOTASA"), "", ""));
               AV20Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // "_MODE" is read after "Mode". Both are written from Gx_mode, and this later read
               // is the one that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The year must fit the 4-digit field. A value below 0 or above 9999, such as
               // "12345", gives "badnum", moves focus to the year and stores 0. The business range
               // 1950–3000 is checked later in CheckExtendedTable2277.
               if ( ( ( NumberUtil.CToN( cgiGet( edtEjercicioTasa_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtEjercicioTasa_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtEjercicioTasa_Internalname;
                  wbErr = true;
                  A1010Ejerc = 0;
               }
               else
               {
                  A1010Ejerc = (short)(NumberUtil.CToN( cgiGet( edtEjercicioTasa_Internalname), "", ""));
               }
               // The rate must fit 8 digits with 4 decimals, that is 0 to 999.9999. "1000" fails,
               // stores 0 and flags an error.
               if ( ( ( NumberUtil.CToN( cgiGet( edtTasaImpuestoTrasladoDominio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTasaImpuestoTrasladoDominio_Internalname), ".", ",") > 999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTasaImpuestoTrasladoDominio_Internalname;
                  wbErr = true;
                  A1009TasaI = 0;
               }
               else
               {
                  A1009TasaI = NumberUtil.CToN( cgiGet( edtTasaImpuestoTrasladoDominio_Internalname), ".", ",");
               }
               // Runs after the posted fields are read, so fixed keys win. A non-zero URL year
               // replaces the posted year, and a non-blank URL office replaces the posted office.
               // With a blank URL office the posted office is replaced by the context office:
               // posting "ABC" with context office "XYZ" leaves "XYZ".
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET the key comes only from the URL parameters or the context office, and it
               // is set here before getByPrimaryKey reads with it. A URL such as "UPD,ABC,0"
               // leaves the year at 0. The lookup then finds no row unless one is stored with year
               // 0, and the page reports "noinsert".
               standaloneNotModal( ) ;
               context.sCallerURL = LocalCallerURL( context.GetReferer( ));
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode77 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode77;
               }
               // standaloneModal sets the button states, the message style and, for insert mode,
               // the description before the record is read.
               standaloneModal( ) ;
               // Any mode other than insert needs the row to exist already. A missing key gives
               // "noinsert" and sets AnyError.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound77 == 1 )
                  {
                     // In delete mode the record is validated on the first GET. The page therefore
                     // opens with IsConfirmed 1 and the delete message, and a single Enter
                     // deletes.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_220( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the event posted in "_EventName". The name has the form "E&lt;event&gt;.": for
      /// "EENTER." the type is "E", and removing the trailing "." leaves "ENTER". The cancel button
      /// posts "E'K2BCLOSE'.", which becomes "'K2BCLOSE'" with its quotes. A name of any other form
      /// runs nothing but is still marked handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name arrives in the hidden field that RenderHtmlOpenForm writes empty. The
            // button's click code sets it in the browser before the form is submitted.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( ( StringUtil.StrCmp(sEvtType, ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions has no body. E12222 then sets wjLoc, so Draw redirects
                        // to the previous page on this same request.
                        dynload_actions( ) ;
                        /* Execute user event: E12222 */
                        E12222 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3 ;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes lock all three input fields. Only display mode also disables
      /// Enter, because in delete mode Enter performs the delete.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtEjercicioTasa_Enabled = 0;
            edtTasaImpuestoTrasladoDominio_Enabled = 0;
         }
      }

      /// <summary>
      /// After a successful first Enter (IsConfirmed 1 and no error), this tells the user a second
      /// Enter is needed. Delete mode gets its own message.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs once per committed transaction, consuming the trnEnded flag set in EndLevel2277.
      /// E13222 sets wjLoc to the previous page in the K2B stack. In insert mode the fields are
      /// then cleared and the defaults reapplied, ready for another record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E13222 */
            E13222 ();
            trnEnded = 0;
            // A user return requested through the context takes priority. The field reset below is
            // skipped, and Draw closes the window or goes to the caller URL.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // The key fields go back to their URL or context defaults, and the button states are
            // worked out again for the current mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2277( ) ;
               // InitAll2277 has just blanked office, year and rate. This call refills the key
               // from the URL or the context, so the next insert starts from the same fixed keys
               // and the rate is 0.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First half of the two-step write. It validates the foreign key and year range, or runs the
      /// delete controls in delete mode. IsConfirmed becomes 1 only when no error was raised. The
      /// check's cursor is closed either way.
      /// </summary>
      protected void CONFIRM_220( )
      {
         BeforeValidate2277( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode skips the office lookup and the year range, since the row is being
            // removed rather than written.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2277( ) ;
            }
            else
            {
               CheckExtendedTable2277( ) ;
               if ( AnyError == 0 )
               {
                  ZM2277( 11) ;
               }
               CloseExtendedTableCursors2277( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Apart from the value read from the posted field, this is where IsConfirmed becomes
            // 1. RenderHtmlCloseForm carries it to the next post.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues220( ) ;
         }
      }

      /// <summary>
      /// Clears the confirmation after a successful insert, so the cleared form needs two posts
      /// again for the next record.
      /// </summary>
      protected void ResetCaption220( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Filters a return URL before it is stored in sCallerURL and later used for redirects. It
      /// returns "" for null, for text Uri cannot parse, for relative paths starting with "//", "\"
      /// or "/\", for absolute URLs whose scheme is neither http nor https, and for absolute URLs
      /// on another host or port than the current request. In every other case it returns the input
      /// unchanged, not the cleaned copy.
      /// </summary>
      private string LocalCallerURL( string sURL )
      {
         if ( sURL == null )
         {
            return "";
         }
         // Tabs, CR and LF are dropped only for the check, so "/\t/host" is judged as "//host" and
         // rejected. A value that passes is returned with them still in it.
         string sCheck = sURL.Replace("\t", "").Replace("\r", "").Replace("\n", "").Trim();
         // An empty or all-whitespace value is passed back as given rather than turned into "".
         if ( sCheck.Length == 0 )
         {
            return sURL;
         }
         Uri target;
         if ( ! Uri.TryCreate( sCheck, UriKind.RelativeOrAbsolute, out target) )
         {
            return "";
         }
         if ( ! target.IsAbsoluteUri )
         {
            // "/app/list.aspx" is kept. "//other.host/x" and "\\server\share" are rejected because
            // they name another host.
            return ( sCheck.StartsWith("//") || sCheck.StartsWith("\\") || sCheck.StartsWith("/\\") ) ? "" : sURL;
         }
         // A "javascript:" or "file:" URL parses as absolute and ends here with "".
         if ( ( target.Scheme != Uri.UriSchemeHttp ) && ( target.Scheme != Uri.UriSchemeHttps ) )
         {
            return "";
         }
         // Without a current request there is no host to compare with, so every absolute URL is
         // refused.
         if ( ( context.HttpContext == null ) || ( context.HttpContext.Request == null ) || ( context.HttpContext.Request.Url == null ) )
         {
            return "";
         }
         return string.Equals( target.Authority, context.HttpContext.Request.Url.Authority, StringComparison.OrdinalIgnoreCase) ? sURL : "";
      }

      /// <summary>
      /// Start routine. It loads the K2B context, which supplies the default office, and the title
      /// and Enter caption that depend on the mode.
      /// </summary>
      protected void E11222( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // pgettransactiontitle turns the mode and AV20Pgmdes into the page title and the Enter
         // caption. On POST this runs before the posted mode and description are read, so it sees
         // the mode from the URL and the description from initialize.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV20Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      /// <summary>
      /// After-transaction routine, reached through AfterTrn once a commit has set trnEnded. It
      /// only runs S112, the return to the previous page.
      /// </summary>
      protected void E13222( )
      {
         /* After Trn Routine */
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Close routine for the Cancel button. It goes back to the previous page through S112 and
      /// writes nothing to the table.
      /// </summary>
      protected void E12222( )
      {
         /* 'K2BClose' Routine */
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Return routine. It sets wjLoc to the URL from pk2bstackgoback, and Draw then redirects
      /// there.
      /// </summary>
      protected void S112( )
      {
         /* 'RETURN' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         // formatLink prepares the URL for a redirect, and Draw redirects to this value on the
         // same request. After a write this value replaces any caller URL that Update2277 or
         // delete had stored in wjLoc.
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Maintains the Z copies, which are the values as loaded and are used for change detection.
      /// Jid 10 or 0 records the old rate: outside insert mode it comes from the T00223 read, so
      /// this must run before the fields are overwritten; in insert mode it is the entered rate.
      /// Jid -10 copies all current values after a load. Any other number, such as the 11 passed by
      /// CONFIRM_220, changes nothing.
      /// </summary>
      protected void ZM2277( int GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1009TasaI = T00223_A1009TasaI[0];
            }
            else
            {
               Z1009TasaI = A1009TasaI;
            }
         }
         if ( GX_JID == -10 )
         {
            Z1010Ejerc = A1010Ejerc;
            Z1009TasaI = A1009TasaI;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// Keys passed in the URL are fixed. A non-blank office key or a non-zero year fills its
      /// field and disables it. A blank office key falls back to the office in the K2B context. A
      /// year of 0 leaves the year field as posted or loaded, and editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( 0 != AV19Ejerci )
         {
            A1010Ejerc = AV19Ejerci;
         }
         if ( 0 != AV19Ejerci )
         {
            edtEjercicioTasa_Enabled = 0;
         }
         else
         {
            edtEjercicioTasa_Enabled = 1;
         }
         if ( 0 != AV19Ejerci )
         {
            edtEjercicioTasa_Enabled = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         else
         {
            // With a blank URL office the default comes from the K2B context. With context office
            // "XYZ", the office field shows "XYZ" and stays editable.
            A42CveFteM = AV14Contex.gxTpr_Cveftemt;
         }
      }

      /// <summary>
      /// Settings that depend on the mode. Display mode disables Enter and Check. Delete mode shows
      /// messages in the warning style.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // this_Class is the class that wb_table7_15_2277 gives the message list. It starts as
            // ErrorViewer in initialize_properties.
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Gx_BScreen is 1 while CheckExtendedTable2277 runs, so the description is not reset
         // there.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV20Pgmdes = "Tasa del Impuesto de Traslado Dominio";
         }
      }

      /// <summary>
      /// Full read of the row for the current key through cursor 3. On a hit, ZM2277(-10) sets
      /// every Z copy from the loaded values. On a miss the fields keep their values. RcdFound77 is
      /// only ever set to 1 here, never cleared. Status 101 is the not-found status that every
      /// cursor check in this class tests.
      /// </summary>
      protected void Load2277( )
      {
         /* Using cursor T00225 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1010Ejerc});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound77 = 1;
            A1009TasaI = T00225_A1009TasaI[0];
            ZM2277( -10) ;
         }
         pr_default.close(3);
         // Runs whether or not the row was found, so the description is set in both cases.
         OnLoadActions2277( ) ;
      }

      protected void OnLoadActions2277( )
      {
         AV20Pgmdes = "Tasa del Impuesto de Traslado Dominio";
      }

      /// <summary>
      /// Validation for insert and update. The office key must exist in ENTASIUSUARIOS, and the
      /// year must lie in 1950–3000 inclusive, so 1949 and 3001 fail. Each failure adds a message
      /// and sets AnyError, but the method goes on, so both errors can be reported together.
      /// </summary>
      protected void CheckExtendedTable2277( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV20Pgmdes = "Tasa del Impuesto de Traslado Dominio";
         /* Using cursor T00224 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         if ( ! ( ( A1010Ejerc >= 1950 ) && ( A1010Ejerc <= 3000 ) ) )
         {
            GX_msglist.addItem("Ejercicio invalido", 1);
            AnyError = 1;
         }
         // Gx_BScreen stays 1 after this returns. Later standaloneModal calls in the same request
         // therefore skip setting the insert-mode description.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2, the office lookup that CheckExtendedTable2277 opens, when a validation
      /// step ends.
      /// </summary>
      protected void CloseExtendedTableCursors2277( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// AJAX check of the office key. The response body is "new Array( new Array())" when the key
      /// exists and "new Array( new Array(),101)" when it does not. 101 is the cursor's not-found
      /// status.
      /// </summary>
      protected void gxLoad_11( string A42CveFteM )
      {
         /* Using cursor T00226 */
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The AJAX reply is sent as plain UTF-8 text with caching turned off. It holds only the
         // array literal built below, with no HTML page around it.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 4 is closed only after its status has been read twice, once for the message and
         // once for the reply.
         pr_default.close(4);
      }

      /// <summary>
      /// Existence check only. It sets RcdFound77 without touching the field values.
      /// </summary>
      protected void GetKey2277( )
      {
         /* Using cursor T00227 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1010Ejerc});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound77 = 1;
         }
         else
         {
            RcdFound77 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key. ZM2277(10) runs before the fields are overwritten, so
      /// Z1009TasaI keeps the stored rate. The key's Z copies are set from the row so that later
      /// edits to the key can be detected. The mode is switched to display around Load2277 and then
      /// restored. When no row is found, the rate is reset to 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00223 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1010Ejerc});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2277( 10) ;
            RcdFound77 = 1;
            // The values come from the buffers that getResults filled for cursor 1. The office is
            // read back as 10 characters.
            A1010Ejerc = T00223_A1010Ejerc[0];
            A1009TasaI = T00223_A1009TasaI[0];
            A42CveFteM = T00223_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z1010Ejerc = A1010Ejerc;
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            Load2277( ) ;
            Gx_mode = sMode77;
         }
         else
         {
            RcdFound77 = 0;
            InitializeNonKey2277( ) ;
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            // standaloneModal runs with the mode set to display, so Enter and Check are disabled.
            // Restoring the mode afterwards does not enable them again. They stay off for this
            // request unless standaloneModal runs again in another mode.
            standaloneModal( ) ;
            Gx_mode = sMode77;
         }
         // Cursor 1 is closed on both paths. cleanup closes it once more at the end of the
         // request.
         pr_default.close(1);
      }

      /// <summary>
      /// Existence check followed by the full load of the row for the current key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2277( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row in (office, year) order. The loop skips any row not strictly
      /// after the current key. If none is found, RcdFound77 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound77 = 0;
         /* Using cursor T00228 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1010Ejerc});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Example: with key ("ABC", 2020) and rows ("ABC", 2019) and ("ABC", 2022), the cursor
            // returns ("ABC", 2022), the loop does not advance, and the key becomes ("ABC", 2022).
            // The office is compared first and the year only when the offices are equal.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00228_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00228_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00228_A1010Ejerc[0] < A1010Ejerc ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00228_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00228_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00228_A1010Ejerc[0] > A1010Ejerc ) ) )
            {
               A42CveFteM = T00228_A42CveFteM[0];
               A1010Ejerc = T00228_A1010Ejerc[0];
               RcdFound77 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Moves the key to the previous row in (office, year) order, the mirror of move_next.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound77 = 0;
         /* Using cursor T00229 */
         pr_default.execute(7, new Object[] {A42CveFteM, A1010Ejerc});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Mirror of the loop in move_next with rows in descending order. ("ABC", 2020) moves
            // to ("ABC", 2019) when that row exists, or else to the highest year of the previous
            // office.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00229_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00229_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00229_A1010Ejerc[0] > A1010Ejerc ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00229_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00229_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00229_A1010Ejerc[0] < A1010Ejerc ) ) )
            {
               A42CveFteM = T00229_A42CveFteM[0];
               A1010Ejerc = T00229_A1010Ejerc[0];
               RcdFound77 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Enter button handler. It chooses insert, update or delete from three things: whether the
      /// key exists (GetKey2277), the mode, and whether the key fields differ from their Z copies
      /// taken when the row was loaded. Each write needs two posts. The first runs CONFIRM_220 and
      /// sets IsConfirmed to 1. The second, which sends IsConfirmed back as 1, performs the write.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for Enter. btn_Check and the close event use 3.
         nKeyPressed = 1;
         // The existence check uses the key as posted, not the key as loaded. An edited key can
         // therefore point at another row or at none, which the branches below sort out using the
         // Z copies.
         GetKey2277( ) ;
         if ( RcdFound77 == 1 )
         {
            // A row already exists for this key, so insert mode reports a duplicate instead of
            // writing.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // In update or delete mode the key may not be edited. It is put back to the loaded
               // values and the user must reload before changing it.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1010Ejerc != Z1010Ejerc ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1010Ejerc = Z1010Ejerc;
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     // delete() ends in EndLevel2277, which sets trnEnded. AfterTrn here consumes
                     // it, so the AfterTrn at the end of this method finds trnEnded at 0 and does
                     // nothing.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_220( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     /* Update record */
                     Update2277( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_220( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // No row exists for this key. A key different from the loaded one means a new record
            // is being entered, whatever the mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1010Ejerc != Z1010Ejerc ) )
            {
               // Two-post example for a new key ("ABC", 2024) with rate 2.5. The first post finds
               // IsConfirmed 0, runs CONFIRM_220, sets IsConfirmed to 1 and shows "mustconfirm".
               // RenderHtmlCloseForm sends the 1 back, and the second post reaches Insert2277.
               if ( IsConfirmed == 1 )
               {
                  /* Insert record */
                  Insert2277( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_220( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is the same as loaded but the row is gone. In update mode this means
               // another session removed it, so nothing is written.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Outside update mode, an unchanged key with no row still goes through the
                  // two-post insert: first validation, then the write.
                  if ( IsConfirmed == 1 )
                  {
                     /* Insert record */
                     Insert2277( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_220( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs the after-transaction return only when a commit has set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete in the same two posts as the delete branch of btn_enter, but without checking first
      /// that the row exists. An edited key is put back to the loaded values and reported as
      /// "getbeforedlt".
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1010Ejerc != Z1010Ejerc ) )
         {
            A42CveFteM = Z42CveFteM;
            A1010Ejerc = Z1010Ejerc;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_220( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// "Verificar" button. It runs the same validation as Enter but never writes. IsConfirmed is
      /// cleared here and again in insert_Check, so a check never arms the next Enter. The data
      /// stores are rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey2277( ) ;
         if ( RcdFound77 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1010Ejerc != Z1010Ejerc ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1010Ejerc = Z1010Ejerc;
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1010Ejerc != Z1010Ejerc ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         /* Close cursors */
         pr_default.close(1);
         // Cursors 1 and 0 are closed before the rollback. Cursor 0 is opened only by the locking
         // read, which a check never reaches.
         pr_default.close(0);
         // Rolls back whatever the validation cursors opened. No insert, update or delete cursor
         // is reached on this path.
         context.RollbackDataStores("TTasaImpuestoTrasladoDominio");
         // Focus ends on the rate field whatever the result, replacing any focus the checks above
         // set.
         GX_FocusControl = edtTasaImpuestoTrasladoDominio_Internalname;
      }

      /// <summary>
      /// Validation only. The confirmation that CONFIRM_220 sets is cleared at once, so after a
      /// check the user still needs two Enters to write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_220( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         // The update and delete checks share the insert check. In delete mode CONFIRM_220 runs
         // the delete controls instead of the office lookup and year range, so each mode is
         // checked as Enter would check it.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Guards update and delete against changes made since the page was loaded. Cursor 0 reads
      /// the row with FOR UPDATE NOWAIT. Status 103 means another session holds the lock, and 101
      /// means the row is gone. The only non-key column, the rate, is compared with Z1009TasaI, the
      /// value the page sent out when the row was loaded. For example, if 2.5000 was loaded and the
      /// table now holds 3.0000, the result is "waschg" and no write. Insert mode skips the check.
      /// </summary>
      protected void CheckOptimisticConcurrency2277( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00222 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1010Ejerc});
            // The read just above locks the row until EndLevel2277 commits or rolls back the
            // transaction. EndLevel2277 also closes this cursor outside insert mode.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   Object[]  {"COQTASAIMPUESTOTRASLADODOMINIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z1009TasaI != T00222_A1009TasaI[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   Object[]  {"COQTASAIMPUESTOTRASLADODOMINIO"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert path after confirmation. Cursor 8 takes its parameters in year, rate, office order,
      /// matching prmT002210. Status 1 after the insert means a duplicate key, reported as
      /// "noupdate". On success the confirmation is reset so the next Enter starts over.
      /// </summary>
      protected void Insert2277( )
      {
         BeforeValidate2277( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2277( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the entered rate into Z1009TasaI.
            ZM2277( 10) ;
            // The check does nothing in insert mode. In any other mode it first reads and locks
            // the row for this key and compares its rate.
            CheckOptimisticConcurrency2277( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2277( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2277( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002210 */
                     pr_default.execute(8, new Object[] {A1010Ejerc, A1009TasaI, A42CveFteM});
                     pr_default.close(8);
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           ResetCaption220( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency failure the stored values are reloaded so the user sees the
               // current row.
               Load2277( ) ;
            }
            // EndLevel2277 commits the insert when no error was raised. That sets trnEnded, so the
            // AfterTrn at the end of btn_enter sends the user back through S112.
            EndLevel2277( ) ;
         }
         CloseExtendedTableCursors2277( ) ;
      }

      /// <summary>
      /// Update path after confirmation. Only the rate changes; office and year form the WHERE key.
      /// Success sets wjLoc to the caller URL. EndLevel2277 clears it again if an error was raised
      /// before the commit.
      /// </summary>
      protected void Update2277( )
      {
         BeforeValidate2277( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2277( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2277( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2277( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2277( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002211 */
                     pr_default.execute(9, new Object[] {A1009TasaI, A42CveFteM, A1010Ejerc});
                     pr_default.close(9);
                     DeferredUpdate2277( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // The caller URL is replaced later in the same request. After the
                           // commit, btn_enter's final AfterTrn runs S112, which sets wjLoc to the
                           // URL from pk2bstackgoback.
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2277( ) ;
         }
         CloseExtendedTableCursors2277( ) ;
      }

      protected void DeferredUpdate2277( )
      {
      }

      /// <summary>
      /// Delete path after confirmation. Success returns to the caller URL. The mode is forced to
      /// delete around EndLevel2277, so that it closes the locking cursor 0 and commits or rolls
      /// back the same way for every caller.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2277( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2277( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2277 applies the mode settings and the description again before the
            // delete rules run.
            OnDeleteControls2277( ) ;
            AfterConfirm2277( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2277( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002212 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A1010Ejerc});
                  pr_default.close(10);
                  // As with update, when AfterTrn follows this delete, S112 replaces the caller
                  // URL stored here with the URL from pk2bstackgoback.
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     context.wjLoc = context.sCallerURL ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode77 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2277( ) ;
         Gx_mode = sMode77;
      }

      /// <summary>
      /// Mode settings and description for a delete. CONFIRM_220 calls it in delete mode, and
      /// delete calls it again before the delete rules.
      /// </summary>
      protected void OnDeleteControls2277( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV20Pgmdes = "Tasa del Impuesto de Traslado Dominio";
         }
      }

      /// <summary>
      /// Ends the unit of work. With no error it commits, and trnEnded then lets AfterTrn run.
      /// Otherwise it rolls back. Any error cancels a pending redirect so the page stays and shows
      /// the messages.
      /// </summary>
      protected void EndLevel2277( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is the locking read, which CheckOptimisticConcurrency2277 opens only
            // outside insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2277( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTasaImpuestoTrasladoDominio");
            if ( AnyError == 0 )
            {
               ConfirmValues220( ) ;
            }
            // trnEnded is set only after a commit. AfterTrn consumes it and sets it back to 0.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTasaImpuestoTrasladoDominio");
         }
         // IsModified is reset whatever the outcome, and RenderHtmlCloseForm writes the reset
         // value.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Scans the whole table in key order through cursor 11. ScanStart2277 opens the cursor and
      /// loads the first key, ScanNext2277 advances it, and RcdFound77 turns 0 past the last row.
      /// ScanEnd2277 must then close the cursor.
      /// </summary>
      protected void ScanStart2277( )
      {
         /* Scan By routine */
         /* Using cursor T002213 */
         pr_default.execute(11);
         RcdFound77 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound77 = 1;
            A42CveFteM = T002213_A42CveFteM[0];
            A1010Ejerc = T002213_A1010Ejerc[0];
         }
      }

      protected void ScanNext2277( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound77 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound77 = 1;
            A42CveFteM = T002213_A42CveFteM[0];
            A1010Ejerc = T002213_A1010Ejerc[0];
         }
      }

      protected void ScanEnd2277( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// These rule hooks have empty bodies, and each is called at a fixed point.
      /// BeforeValidate2277 comes first in CONFIRM_220 and in each write path. AfterConfirm2277
      /// follows the concurrency check. BeforeInsert2277, BeforeUpdate2277 and BeforeDelete2277
      /// come just before their cursors, and BeforeComplete2277 comes before the commit.
      /// </summary>
      protected void AfterConfirm2277( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2277( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2277( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2277( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2277( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2277( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues220( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // The content type is set before any markup. A content-type entry in Form.Metaequiv can
         // replace it in the loop below.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Form.Meta is indexed from 1. Each item's value becomes the meta name and its text the
         // encoded content.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         // A content-type entry in Form.Metaequiv replaces the default UTF-8 meta and sets the
         // response type. It is still written out by the loop below.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is Form.Caption, which E11222 replaces with the title for the current mode
         // from pgettransactiontitle.
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is set. initialize starts it empty.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet and any extra script sources inside the head,
         // before the framework scripts that follow.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // Body handlers: gxonload when the page loads, plus the form's key handlers. gxoch2
         // passes the Mode and IsConfirmed hidden fields to form_onchange.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form action repeats the parameters in INITTRN order, comma-separated and
         // URL-encoded, for example "ttasaimpuestotrasladodominio.aspx?UPD,ABC,2020". This way a
         // POST carries the same mode and keys.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttasaimpuestotrasladodominio.aspx")+"?"+this.UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + this.UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + this.UrlEncode("" +AV19Ejerci)+"\">") ;
         // Process reads these three fields on POST. They are written empty on every render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Hidden fields that carry state to the next POST. Their names must match the cgiGet keys in
      /// standaloneStartupServer, and the numbers use the same NToC formats that are read back
      /// there.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // The year is written with NToC(…, 4, 0), so 2024 gives "2024", and CToN in
         // standaloneStartupServer reads it back unchanged.
         gx_hidden_field( "Z1010Ejerc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1010Ejerc), 4, 0, ".", "")));
         gx_hidden_field( "Z1009TasaI", StringUtil.LTrim( StringUtil.NToC( Z1009TasaI, 8, 4, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_EJERCICIOTASA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Ejerci), 4, 0, ".", "")));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt));
         WriteHtmlTextNl( "</form>") ;
         // include_jscripts runs after the form is closed, so its focus call comes after every
         // field it can name.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs startup and returns gxajaxcallmode from INITTRN, which tells the caller whether this
      /// was an AJAX request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The same name is passed to CommitDataStores and RollbackDataStores in EndLevel2277 and
      /// btn_Check.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TTasaImpuestoTrasladoDominio" ;
      }

      public override String GetPgmdesc( )
      {
         return "Tasa del Impuesto de Traslado Dominio" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Clears the rate, the only non-key column. It is used after a failed lookup and by
      /// InitAll2277.
      /// </summary>
      protected void InitializeNonKey2277( )
      {
         A1009TasaI = 0;
      }

      /// <summary>
      /// Clears the key and the rate. AfterTrn follows it with standaloneNotModal, which refills
      /// the key from the URL or the context.
      /// </summary>
      protected void InitAll2277( )
      {
         A42CveFteM = "";
         A1010Ejerc = 0;
         InitializeNonKey2277( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet comes first, then the script files listed in Form.Jscriptsrc, indexed
         // from 1.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When a user return is pending, neither the parameter array nor the focus call is
         // written.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               // For example, a GX_FocusControl of "CVEFTEMT" gives
               // GXSetUserFocus(document.forms[0].CVEFTEMT);.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // The body of this function only resets window.GXPkIsDirty.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         // The page's own script file loads last, after the shared scripts above.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttasaimpuestotrasladodominio.js")+"\"></script>") ;
      }

      /// <summary>
      /// Signature without a tooltip. It forwards to gx_button_ctrl2 with an empty tooltip text.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input button. nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
      /// BUTTON. An access key marked in the caption wins over one in the tooltip. A disabled
      /// button gets DISABLED for browser type 1, or type 2 at version "5.0" or later (compared as
      /// strings). Any other browser gets an onclick that returns false.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         // An invisible button is still written, only hidden with display:none.
         sStyleString += (nVisible==0 ? ";display:none;" : "");
         WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         string hot;
         // AccessKey takes the key marked in the caption, and AccessKeyCaption removes the mark,
         // so the displayed caption and the key are separated here.
         hot = GXUtil.AccessKey(sCaption);
         sCaption = GXUtil.AccessKeyCaption(sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( hot), "") == 0 )
         {
            hot = GXUtil.AccessKey(sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( hot), "") != 0 )
         {
            sAccesskey = hot;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent always carries the event name, whether the button is enabled or not.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            string gx_jscode;
            if ( nJScriptCode == 1 )
            {
               gx_jscode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               gx_jscode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               gx_jscode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               // JS codes 5 and 6 both disable the form and record the event, so the post carries
               // it in _EventName.
               gx_jscode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               gx_jscode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               gx_jscode = "";
            }
            else
            {
               gx_jscode = "";
            }
            // sJsCode is put in front. For Enter with an empty sJsCode the click code is therefore
            // "gxdisableformnvis();GX_setevent('EENTER.');", and the SUBMIT input then submits the
            // form.
            gx_jscode = sJsCode + gx_jscode;
            gx_on_js_event("onclick", gx_jscode, sUserOnClickCode);
         }
         // sTags goes last, so the onFocus handler built in TempTags ends up inside the input
         // element.
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// User click code acts as a guard. With both parts the output is onclick="if( user) {gx}
      /// else return false;". With only user code it is onclick="if( !(user)) return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            // With neither user code nor event code, no handler attribute is written at all.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Signature without a separate runtime visibility flag. It forwards with nRTVisible set to
      /// 1.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        string sLinkURL ,
                                        string sLinkTarget ,
                                        string sStyleString ,
                                        string sClassString ,
                                        string sROClassString ,
                                        string sFormatedValue ,
                                        string sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        string sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a field in one of three ways. An enabled field becomes a text input. A field
      /// disabled at runtime (nEnabled 0, nRTEnabled 1) gets an input styled display:none plus a
      /// read-only span. A fully disabled field gets no input, only a hidden field holding the
      /// value and the span. Password fields show nSize asterisks instead of the value.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
                                         string sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         string sLinkURL ,
                                         string sLinkTarget ,
                                         string sStyleString ,
                                         string sClassString ,
                                         string sROClassString ,
                                         string sFormatedValue ,
                                         string sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         string sCallerPgm )
      {
         string sOnEvents;
         sOnEvents = "" ;
         string sBackTags;
         sBackTags = sStyleString ;
         // Example: in display mode the office key is passed nEnabled 0 with nRTEnabled 1. It gets
         // an input hidden by display:none and, below, a read-only span showing the formatted
         // value.
         sStyleString += (((nVisible==0)||((nEnabled==0)&&(nRTEnabled==1))) ? ";display:none;" : "");
         string sTempClass;
         if ( ! ( (0==nRTEnabled) && (0==nEnabled) ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue);
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               // When neither visibility flag is set, the value still travels as a hidden field,
               // and an empty hidden span takes the place of the input.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // The rate field is passed nRTEnabled 0, so in display or delete mode it has no
               // input at all. This hidden field is what still posts its value under the same
               // name.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               if ( bHasTheme == 0 )
               {
                  sTempClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // "Readonly" is prefixed only when it is not already at the start of the
                     // class, so "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
                     if ( (StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch(sClassString, "Readonly", 1)==1) )
                     {
                        sTempClass = sClassString;
                     }
                     else
                     {
                        sTempClass = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     if ( (StringUtil.Len(sROClassString)==0) || (StringUtil.StringSearch(sROClassString, "Readonly", 1)==1) )
                     {
                        sTempClass = sROClassString;
                     }
                     else
                     {
                        sTempClass = "Readonly"+sROClassString;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  // sBackTags is the style as passed in, without the display:none added for the
                  // hidden input, so the span stays visible.
                  sBackTags += (nVisible==0 ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sTempClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sTempClass+"\"") ;
                  }
                  if ( StringUtil.Len( sBackTags) > 0 )
                  {
                     WriteHtmlText( " style=\""+sBackTags+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // The span's click code is built the same way as for buttons. Codes 5 and 6 also
                  // call gxSubmit, because a span does not submit the form on its own.
                  if ( nJScriptCode == 1 )
                  {
                     sOnEvents = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnEvents = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnEvents = "";
                  }
                  else
                  {
                     sOnEvents = "";
                  }
                  // With no click code and no link, gx_start_js_anchor writes nothing. That is the
                  // case for all three fields on this page.
                  gx_start_js_anchor(sOnEvents, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password field never shows its value. A field with nSize 6 shows "******".
                  SendWebValue( StringUtil.PadR( "", nSize, "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sOnEvents, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // The anchor opens only for a non-blank URL, and gx_link_end closes it under the same
         // test, so the two always match.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// nFormat 0 encodes the caption, 3 encodes it keeping spaces, and any other value writes it
      /// as raw HTML. nFormat 2 also omits the surrounding span.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sOnEvents;
         string sStyleProperty;
         // sTags is appended to the style after any display:none. This page passes StyleString,
         // which is empty.
         sStyleProperty = (nVisible==0 ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleProperty) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleProperty+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // A disabled label gets no anchor, and gx_end_js_anchor is skipped under the same test.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnEvents = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnEvents = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnEvents = "";
            }
            else
            {
               sOnEvents = "";
            }
            gx_start_js_anchor(sOnEvents, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnEvents = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sOnEvents, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the clickable wrapper. With both user code and framework code, a javascript: link
      /// runs the framework code only when the user code is true. With just one of them, that code
      /// alone runs. With neither, a plain link is written when a URL is given.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Closes with </a> whenever gx_start_js_anchor wrote a javascript: link. Otherwise
         // gx_link_end decides by the URL.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         // Signature without the class flag. It forwards with bUseClasses set to false.
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 separates messages with &lt;br/&gt;;
      /// any other mode uses a &lt;menu&gt; list. The list is emptied after writing, so each
      /// message is shown only once.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idx;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx++ )
               {
                  // This page passes bUseClasses false, so messages are written without the
                  // ErrorMessages or WarningMessages spans.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               // Example: two queued messages give one span that holds a menu with two li items,
               // each containing the message text.
               WriteHtmlText( "<menu>") ;
               for ( idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         // Only the value is encoded by SendWebValue. The name is written as given, and on this
         // page it is always an internal name or a fixed literal.
         SendWebValue( sValue);
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Each internal name is both the HTML id or name and the cgiGet key read on POST. Renaming
      /// one breaks the reading of the posted value.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockejerciciotasa_Internalname = "TEXTBLOCKEJERCICIOTASA";
         edtEjercicioTasa_Internalname = "EJERCICIOTASA";
         lblTextblocktasaimpuestotrasladodominio_Internalname = "TEXTBLOCKTASAIMPUESTOTRASLADODOMINIO";
         edtTasaImpuestoTrasladoDominio_Internalname = "TASAIMPUESTOTRASLADODOMINIO";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Tasa del Impuesto de Traslado Dominio";
         // A blank placeholder. E11222 sets the real title from pgettransactiontitle.
         lblK2bpgmdesc_Caption = " ";
         // Default class for the message list. Delete mode changes it to K2BWarning, and a
         // successful write changes it to K2BMessage.
         this_Class = "ErrorViewer";
         edtTasaImpuestoTrasladoDominio_Jsonclick = "";
         edtTasaImpuestoTrasladoDominio_Enabled = 1;
         edtEjercicioTasa_Jsonclick = "";
         edtEjercicioTasa_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         // Default caption until E11222 replaces it with the text for the current mode.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Display mode 1 selects the <menu> layout in gx_msg_list2.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context (IsMain). A page
      /// run inside another context leaves them to that context's owner.
      /// </summary>
      protected void cleanup( )
      {
         // flushBuffer sends the written output before cursors and connections are closed.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1, the primary-key read, is closed here. The other cursors are closed where
         // they are used.
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Resets every field to its empty value before INITTRN reads the parameters.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockejerciciotasa_Name = "";
         lblTextblocktasaimpuestotrasladodominio_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockejerciciotasa_Internalname = "";
         lblTextblockejerciciotasa_Jsonclick = "";
         edtEjercicioTasa_Internalname = "";
         A1010Ejerc = 0;
         edtEjercicioTasa_Enabled = 0;
         edtEjercicioTasa_Jsonclick = "";
         lblTextblocktasaimpuestotrasladodominio_Internalname = "";
         lblTextblocktasaimpuestotrasladodominio_Jsonclick = "";
         edtTasaImpuestoTrasladoDominio_Internalname = "";
         A1009TasaI = 0;
         edtTasaImpuestoTrasladoDominio_Enabled = 0;
         edtTasaImpuestoTrasladoDominio_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         Z42CveFteM = "";
         Z1010Ejerc = 0;
         Z1009TasaI = 0;
         AV20Pgmdes = "";
         sMode77 = "";
         RcdFound77 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex starts as an empty context object. E11222 replaces it through its out
         // parameter.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Gx_BScreen = 0;
         // Each buffer has exactly one slot, because getResults writes the current row into
         // element 0.
         T00225_A1010Ejerc = new short[1] ;
         T00225_A1009TasaI = new decimal[1] ;
         T00225_A42CveFteM = new string[] {""} ;
         T00224_A42CveFteM = new string[] {""} ;
         T00226_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T00227_A42CveFteM = new string[] {""} ;
         T00227_A1010Ejerc = new short[1] ;
         T00223_A1010Ejerc = new short[1] ;
         T00223_A1009TasaI = new decimal[1] ;
         T00223_A42CveFteM = new string[] {""} ;
         T00228_A42CveFteM = new string[] {""} ;
         T00228_A1010Ejerc = new short[1] ;
         T00229_A42CveFteM = new string[] {""} ;
         T00229_A1010Ejerc = new short[1] ;
         T00222_A1010Ejerc = new short[1] ;
         T00222_A1009TasaI = new decimal[1] ;
         T00222_A42CveFteM = new string[] {""} ;
         T002213_A42CveFteM = new string[] {""} ;
         T002213_A1010Ejerc = new short[1] ;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char8 = "";
         AV20Pgmdes = "Tasa del Impuesto de Traslado Dominio";
         // Buffer arrays are listed in cursor order, and within each cursor in the column order
         // that getResults fills. Cursors 8–10 are the insert, update and delete and return
         // nothing. Reordering either side puts values in the wrong variables.
         pr_default = new DataStoreProvider(context, new ttasaimpuestotrasladodominio__default(),
            new Object[][] {
                new Object[] {
               T00222_A1010Ejerc, T00222_A1009TasaI, T00222_A42CveFteM
               }
               , new Object[] {
               T00223_A1010Ejerc, T00223_A1009TasaI, T00223_A42CveFteM
               }
               , new Object[] {
               T00224_A42CveFteM
               }
               , new Object[] {
               T00225_A1010Ejerc, T00225_A1009TasaI, T00225_A42CveFteM
               }
               , new Object[] {
               T00226_A42CveFteM
               }
               , new Object[] {
               T00227_A42CveFteM, T00227_A1010Ejerc
               }
               , new Object[] {
               T00228_A42CveFteM, T00228_A1010Ejerc
               }
               , new Object[] {
               T00229_A42CveFteM, T00229_A1010Ejerc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002213_A42CveFteM, T002213_A1010Ejerc
               }
            }
         );
         AV20Pgmdes = "Tasa del Impuesto de Traslado Dominio";
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Year from the URL or the hidden field. A value of 0 means no year is fixed.
      /// </summary>
      private short AV19Ejerci ;
      /// <summary>
      /// 1 after a successful CONFIRM_220. It is posted back so that the next Enter writes.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Non-zero once any step in this request has failed. Later steps check it and skip their
      /// work, and EndLevel2277 rolls back when it is set.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Year currently on the form, the second column of the key.
      /// </summary>
      private short A1010Ejerc ;
      /// <summary>
      /// Year as loaded. It is compared with A1010Ejerc to detect an edited key.
      /// </summary>
      private short Z1010Ejerc ;
      /// <summary>
      /// 1 when the last lookup found a row, 0 otherwise. It is set by GetKey2277, getByPrimaryKey,
      /// Load2277, the move methods and the scan methods.
      /// </summary>
      private short RcdFound77 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel2277 and set back to 0 by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtEjercicioTasa_Enabled ;
      private int edtTasaImpuestoTrasladoDominio_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Rate on the form, from 0 to 999.9999 with four decimals.
      /// </summary>
      private decimal A1009TasaI ;
      /// <summary>
      /// Rate as loaded. It goes out in a hidden field and is compared with the stored rate before
      /// an update or delete.
      /// </summary>
      private decimal Z1009TasaI ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Office key on the form, the first column of the key, up to 10 characters.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Mode as compared throughout: "INS", "UPD", "DLT" or "DSP". Loading and deleting switch it
      /// for a moment, keeping the previous value in sMode77.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Office key from the URL or the hidden field. A blank value means the context office is
      /// used.
      /// </summary>
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockejerciciotasa_Name ;
      private string lblTextblocktasaimpuestotrasladodominio_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that gets the focus. An empty value means no focus call is
      /// written.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockejerciciotasa_Internalname ;
      private string lblTextblockejerciciotasa_Jsonclick ;
      private string edtEjercicioTasa_Internalname ;
      private string edtEjercicioTasa_Jsonclick ;
      private string lblTextblocktasaimpuestotrasladodominio_Internalname ;
      private string lblTextblocktasaimpuestotrasladodominio_Jsonclick ;
      private string edtTasaImpuestoTrasladoDominio_Internalname ;
      private string edtTasaImpuestoTrasladoDominio_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string Z42CveFteM ;
      /// <summary>
      /// Description passed to pgettransactiontitle and carried in a hidden field.
      /// </summary>
      private string AV20Pgmdes ;
      /// <summary>
      /// Holds Gx_mode while it is switched for a moment.
      /// </summary>
      private string sMode77 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string FormProcess ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char8 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T00222 ;
      private IDataReader T00223 ;
      private IDataReader T00224 ;
      private IGxDataStore dsDefault ;
      private IDataReader T00225 ;
      /// <summary>
      /// Cursor provider. The number passed to execute, readNext and close is the index in
      /// getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00225_A1010Ejerc ;
      private decimal[] T00225_A1009TasaI ;
      private string[] T00225_A42CveFteM ;
      private string[] T00224_A42CveFteM ;
      private IDataReader T00226 ;
      private string[] T00226_A42CveFteM ;
      private IDataReader T00227 ;
      private string[] T00227_A42CveFteM ;
      private short[] T00227_A1010Ejerc ;
      private short[] T00223_A1010Ejerc ;
      private decimal[] T00223_A1009TasaI ;
      private string[] T00223_A42CveFteM ;
      private IDataReader T00228 ;
      private string[] T00228_A42CveFteM ;
      private short[] T00228_A1010Ejerc ;
      private IDataReader T00229 ;
      private string[] T00229_A42CveFteM ;
      private short[] T00229_A1010Ejerc ;
      private short[] T00222_A1010Ejerc ;
      private decimal[] T00222_A1009TasaI ;
      private string[] T00222_A42CveFteM ;
      private IDataReader T002213 ;
      private string[] T002213_A42CveFteM ;
      private short[] T002213_A1010Ejerc ;
      /// <summary>
      /// K2B context that supplies the default office.
      /// </summary>
      private SdtContext AV14Contex ;
   }

   /// <summary>
   /// Cursor definitions for this page. The index in this array is the number passed to
   /// pr_default.execute: 0 is the locking read and 8 is the insert.
   /// </summary>
   public partial class ttasaimpuestotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Order matters, because each index here is the number the page passes to pr_default.
      /// Indexes 8 to 10 are update cursors for the insert, update and delete statements, and the
      /// rest are read cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static and built once, on first use, then shared by all instances.
       if ( def == null )
       {
          // Parameter sizes match the form: office key Char(10), year Int16 of 4 digits, rate
          // Decimal(8,4).
          Object[] prmT00222;
          // Each parameter gives a name, a type, a length and a number of decimals. The names
          // match the :NAME placeholders in the SQL.
          prmT00222 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT00223;
          prmT00223 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT00224;
          prmT00224 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0)
          };
          Object[] prmT00225;
          prmT00225 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT00226;
          prmT00226 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0)
          };
          Object[] prmT00227;
          prmT00227 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT00228;
          prmT00228 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT00229;
          prmT00229 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT002210;
          // The insert's parameters follow its column list, year first, and Insert2277 passes
          // A1010Ejerc, A1009TasaI and A42CveFteM in that order.
          prmT002210 = new Object[] {
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0) ,
          new ParDef("TASAIMPUESTOTRASLADODOMINIO",GXType.Decimal,8,4) ,
          new ParDef("CVEFTEMT",GXType.Char,10,0)
          };
          Object[] prmT002211;
          // For the update the new rate comes first, followed by the two keys of the WHERE clause,
          // which is the order Update2277 passes.
          prmT002211 = new Object[] {
          new ParDef("TASAIMPUESTOTRASLADODOMINIO",GXType.Decimal,8,4) ,
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT002212;
          prmT002212 = new Object[] {
          new ParDef("CVEFTEMT",GXType.Char,10,0) ,
          new ParDef("EJERCICIOTASA",GXType.Int16,4,0)
          };
          Object[] prmT002213;
          // The full scan takes no parameters.
          prmT002213 = new Object[] {
          };
          // T00222 uses FOR UPDATE NOWAIT, so a row held by another session fails at once with
          // status 103 instead of waiting. T00228 and T00229 return at most one row, the next or
          // previous key in (office, year) order.
          def= new CursorDef[] {
              new CursorDef("T00222", "SELECT EjercicioTasa AS Ejerci, TasaImpuestoTrasladoDominio AS TasaI, CveFteMT AS CveFteM FROM COQTASAIMPUESTOTRASLADODOMINIO WHERE CveFteMT = :CVEFTEMT AND EjercicioTasa = :EJERCICIOTASA  FOR UPDATE OF COQTASAIMPUESTOTRASLADODOMINIO NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmT00222,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00223", "SELECT EjercicioTasa AS Ejerci, TasaImpuestoTrasladoDominio AS TasaI, CveFteMT AS CveFteM FROM COQTASAIMPUESTOTRASLADODOMINIO WHERE CveFteMT = :CVEFTEMT AND EjercicioTasa = :EJERCICIOTASA ",true, GxErrorMask.GX_NOMASK, false, this,prmT00223,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00224", "SELECT CveFteMT AS CveFteM FROM ENTASIUSUARIOS WHERE ( CveFteMT = :CVEFTEMT) ",true, GxErrorMask.GX_NOMASK, false, this,prmT00224,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00225", "SELECT TM1.EjercicioTasa AS Ejerci, TM1.TasaImpuestoTrasladoDominio AS TasaI, TM1.CveFteMT AS CveFteM FROM COQTASAIMPUESTOTRASLADODOMINIO TM1 WHERE TM1.CveFteMT = :CVEFTEMT and TM1.EjercicioTasa = :EJERCICIOTASA ORDER BY TM1.CveFteMT, TM1.EjercicioTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00225,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00226", "SELECT CveFteMT AS CveFteM FROM ENTASIUSUARIOS WHERE ( CveFteMT = :CVEFTEMT) ",true, GxErrorMask.GX_NOMASK, false, this,prmT00226,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00227", "SELECT CveFteMT AS CveFteM, EjercicioTasa AS Ejerci FROM COQTASAIMPUESTOTRASLADODOMINIO WHERE CveFteMT = :CVEFTEMT AND EjercicioTasa = :EJERCICIOTASA ORDER BY CveFteMT, EjercicioTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00227,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00228", "SELECT CveFteMT AS CveFteM, EjercicioTasa AS Ejerci FROM COQTASAIMPUESTOTRASLADODOMINIO WHERE ( CveFteMT > :CVEFTEMT or CveFteMT = :CVEFTEMT and EjercicioTasa > :EJERCICIOTASA) ORDER BY CveFteMT, EjercicioTasa  FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00228,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00229", "SELECT CveFteMT AS CveFteM, EjercicioTasa AS Ejerci FROM COQTASAIMPUESTOTRASLADODOMINIO WHERE ( CveFteMT < :CVEFTEMT or CveFteMT = :CVEFTEMT and EjercicioTasa < :EJERCICIOTASA) ORDER BY CveFteMT desc, EjercicioTasa desc  FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00229,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002210", "INSERT INTO COQTASAIMPUESTOTRASLADODOMINIO(EjercicioTasa, TasaImpuestoTrasladoDominio, CveFteMT) VALUES(:EJERCICIOTASA, :TASAIMPUESTOTRASLADODOMINIO, :CVEFTEMT)", GxErrorMask.GX_NOMASK,prmT002210)
             ,new CursorDef("T002211", "UPDATE COQTASAIMPUESTOTRASLADODOMINIO SET TasaImpuestoTrasladoDominio=:TASAIMPUESTOTRASLADODOMINIO  WHERE CveFteMT = :CVEFTEMT AND EjercicioTasa = :EJERCICIOTASA", GxErrorMask.GX_NOMASK,prmT002211)
             ,new CursorDef("T002212", "DELETE FROM COQTASAIMPUESTOTRASLADODOMINIO  WHERE CveFteMT = :CVEFTEMT AND EjercicioTasa = :EJERCICIOTASA", GxErrorMask.GX_NOMASK,prmT002212)
             ,new CursorDef("T002213", "SELECT CveFteMT AS CveFteM, EjercicioTasa AS Ejerci FROM COQTASAIMPUESTOTRASLADODOMINIO ORDER BY CveFteMT, EjercicioTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT002213,100,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize. Column numbers are
    /// 1-based, and office keys are read as 10 characters. Cursors 8–10 have no case because they
    /// return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // buf is the array registered for the same cursor index in initialize.
       switch ( cursor )
       {
             // Cursor 0 returns year, rate and office, so buf[0] gets the year, buf[1] the rate
             // and buf[2] the office.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursors 5, 6, 7 and 11 select the office first and then the year, so their buffers
             // follow that order too.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

 }

}
