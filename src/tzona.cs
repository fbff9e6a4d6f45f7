/*
 * Serves one web page that shows, inserts, updates or deletes a single row keyed by A42CveFteM and
 * A73ZonaId, and also answers one small lookup request. webExecute resets state, reads the mode
 * and key from URL parameters, then passes this instance as the data area of a master page. On a
 * POST, standaloneStartupServer reads the posted values, Process turns the posted event name into
 * btn_enter, btn_Check or a close action, and Draw either renders nested HTML tables or redirects.
 * Current values (A*), as-loaded values (Z*) and parameters (AV*) are shared instance fields;
 * pr_default runs numbered statements whose rows land in the T000* arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds every value of one request in instance fields, so the order of calls decides what each
   /// step sees. The start-up code fills the A* and Z* values and the control flags, the event
   /// handlers change them, and Draw renders whatever they hold at the end. IsConfirmed, the Z*
   /// values and the mode travel between requests in hidden fields, which is how the two-step
   /// confirm works across posts.
   /// </summary>
   public class tzona : GXDataArea
   {
      /// <summary>
      /// Only inspects GxWebError: a non-zero value returns at once and zero falls through, so
      /// neither case changes any state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the positional URL parameters in a fixed order: first either the lookup marker or
      /// the mode, then the CveFte parameter, then the ZonaId parameter. This order mirrors the
      /// form action built in RenderHtmlOpenForm, so a query of UPD,ABC,5 yields Gx_mode "UPD",
      /// AV18CveFte "ABC" and AV19ZonaId 5. Changing the order on one side and not the other breaks
      /// the post-back round trip.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // A first parameter equal to gxajaxExecAct_gxLoad_11 marks the lookup request. The next
         // parameter is the CveFteM value, gxLoad_11 writes the whole response, and gxajaxcallmode
         // 1 makes webExecute skip the master page. The return also skips the caption and caller
         // URL setup below, which that response does not use.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_11") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_11( A42CveFteM) ;
            return  ;
         }
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         // NumberUtil.Val parses the text and the cast narrows it to short. A result of zero
         // counts as no ZonaId parameter in standaloneNotModal, which then leaves the ZonaId edit
         // open.
         AV19ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockzonaid_Name = "Textblockzonaid";
         lblTextblockzonanombre_Name = "Textblockzonanombre";
         lblTextblockzonadescripcion_Name = "Textblockzonadescripcion";
         // Each item added here becomes a meta tag in RenderHtmlHeaders, which walks Form.Meta
         // from index 1 to ItemCount.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Zona", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the sCallerURL hidden field written by
         // RenderHtmlCloseForm. On any other method it starts as the Referer header. In both cases
         // it is used only after passing through CallerRedirectUrl.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Default focus target. Later validation failures or confirm steps overwrite
         // GX_FocusControl, and include_jscripts emits the focus call for whichever value remains.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Standalone construction: creates its own context and loads the data stores. IsMain true
      /// makes cleanup close this context's connections at the end of the request.
      /// </summary>
      public tzona( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded construction: shares the caller's context and its Default data store. IsMain
      /// false keeps cleanup from closing that shared context's connections.
      /// </summary>
      public tzona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for calling the form with a mode, a CveFteMT value and a ZonaId. It stores the
      /// three arguments in the fields that hold the mode and key parameters, then runs the full
      /// request cycle.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           short aP2_ZonaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19ZonaId = aP2_ZonaId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs the request cycle in a fixed order. initialize must come before INITTRN, because
      /// initialize creates Form, whose Meta list INITTRN fills, and clears A42CveFteM, which the
      /// lookup path then sets. The master page runs only for a normal request without a web error;
      /// the lookup request has already written its own response. cleanup runs in every case to
      /// flush output and close cursor 1.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by class name and given a new context that shares this
            // context's handle, data stores and HTTP context. setDataArea then links this instance
            // to it before it executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs. With nUserReturn 1 it redirects to the checked caller URL,
      /// or writes a page whose script closes the window when that check yields an empty string.
      /// With a pending wjLoc, set by a close action, a committed change or a successful update or
      /// delete, it redirects and clears wjLoc. Otherwise it re-applies the mode rules, queues the
      /// confirm message and renders the nested tables.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            String callerUrl = CallerRedirectUrl( context.sCallerURL);
            if ( String.IsNullOrEmpty( callerUrl) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( callerUrl );
            }
         }
         else
         {
            // RTrim makes a wjLoc made only of spaces count as no redirect.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // disable_std_buttons runs here, after the start-up steps, so its DSP and DLT rules
               // override the enabled flags that standaloneNotModal and standaloneModal set
               // earlier.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_0610( true) ;
            }
         }
      }

      /// <summary>
      /// Returns the right-trimmed URL when it is relative or is a same-authority http/https URL,
      /// and an empty string otherwise. Blank input and values starting with //, a backslash or /\
      /// are rejected before any parsing. A value that parses as a relative URI, such as
      /// list.aspx?x=1, is returned unchanged. An absolute URI passes only with scheme http or
      /// https and an authority (host and port) equal to the current request's, ignoring case. So
      /// another host, or the same host on another port, gives an empty string.
      /// </summary>
      private String CallerRedirectUrl( String url )
      {
         String target = StringUtil.RTrim( url);
         if ( String.IsNullOrEmpty( target) || target.StartsWith( "//") || target.StartsWith( "\\") || target.StartsWith( "/\\") )
         {
            return "" ;
         }
         Uri parsed;
         if ( Uri.TryCreate( target, UriKind.Relative, out parsed) )
         {
            return target ;
         }
         if ( Uri.TryCreate( target, UriKind.Absolute, out parsed) && ( ( parsed.Scheme == Uri.UriSchemeHttp ) || ( parsed.Scheme == Uri.UriSchemeHttps ) ) && ( context.HttpContext != null ) && String.Equals( parsed.Authority, context.HttpContext.Request.Url.Authority, StringComparison.OrdinalIgnoreCase) )
         {
            return target ;
         }
         return "" ;
      }

      /// <summary>
      /// Last link of the rendering chain. By the time it runs every table has been closed, so it
      /// writes nothing for either value of wbgen.
      /// </summary>
      protected void wb_table1_2_0610e( bool wbgen )
      {
      }

      /// <summary>
      /// Writes the page body as one chain of calls rather than as nested returns. Each wb_tableN
      /// writes a table's opening markup and calls the method for its first child. Each wb_tableNe
      /// writes the markup that follows that child and calls the next sibling or the parent's
      /// closer. Draw passes true, so the whole page is written in this single chain; a false value
      /// makes every link write nothing and pass false on. Opening and closing markup live in
      /// different methods, so they must be moved together.
      /// </summary>
      protected void wb_table1_2_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableportal_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is cleared for each table. Only tables that emit a border also add a
            // border-width rule, and the style attribute is written only when that left the string
            // non-empty.
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePortal\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            // The portal's first cell holds the header table. wb_table2_3_0610e later closes this
            // cell and opens the next row.
            wb_table2_3_0610( true) ;
         }
      }

      /// <summary>
      /// Runs after the header table is closed. It finishes the portal's first row and starts the
      /// second, whose cell holds the separator table from wb_table3_8_0610.
      /// </summary>
      protected void wb_table2_3_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_0610( true) ;
         }
      }

      /// <summary>
      /// Continues the portal with a third row, which holds the top border table.
      /// </summary>
      protected void wb_table3_8_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_0610( true) ;
         }
      }

      /// <summary>
      /// Starts the fourth portal row, which holds the bordered table from wb_table5_12_0610 and
      /// everything inside it.
      /// </summary>
      protected void wb_table4_10_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_0610( true) ;
         }
      }

      /// <summary>
      /// Runs once the bordered table is complete. It closes the portal's last cell, body and
      /// table, then ends the chain through wb_table1_2_0610e.
      /// </summary>
      protected void wb_table5_12_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_0610e( true) ;
         }
         else
         {
            wb_table1_2_0610e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table that frames the form. The continuation methods fill its rows in
      /// turn: a spacer and the message area; a separator across three columns; an empty cell and
      /// the content table; another separator; an empty cell, the footer and a bottom-right spacer;
      /// and finally a bottom border across three columns.
      /// </summary>
      protected void wb_table5_12_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborder_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table6_13_0610( true) ;
         }
      }

      /// <summary>
      /// After the top-left spacer, opens the full-width cell for the message list.
      /// </summary>
      protected void wb_table6_13_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_0610( true) ;
         }
      }

      /// <summary>
      /// Closes the message row and starts a row spanning three columns for the separator table.
      /// </summary>
      protected void wb_table7_15_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_0610( true) ;
         }
      }

      /// <summary>
      /// Starts the content row with an empty leading cell, then the cell for wb_table9_20_0610,
      /// which holds the data fields.
      /// </summary>
      protected void wb_table8_18_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_0610( true) ;
         }
      }

      /// <summary>
      /// After the content table, adds another separator row across three columns.
      /// </summary>
      protected void wb_table9_20_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_39_0610( true) ;
         }
      }

      /// <summary>
      /// Starts the footer row with an empty leading cell, then the cell that receives the footer
      /// tables and buttons.
      /// </summary>
      protected void wb_table10_39_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_41_0610( true) ;
         }
      }

      /// <summary>
      /// After the footer, adds a final cell in the same row for the bottom-right spacer table.
      /// </summary>
      protected void wb_table11_41_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_50_0610( true) ;
         }
      }

      /// <summary>
      /// Starts the last row of the bordered table, spanning three columns for the bottom border
      /// table.
      /// </summary>
      protected void wb_table12_50_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_52_0610( true) ;
         }
      }

      /// <summary>
      /// Runs after the bottom border table. It closes the bordered table opened in
      /// wb_table5_12_0610 and hands off to that table's closer.
      /// </summary>
      protected void wb_table13_52_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_0610e( true) ;
         }
         else
         {
            wb_table5_12_0610e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border as a complete, empty one-cell table, then continues through its
      /// closer.
      /// </summary>
      protected void wb_table13_52_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_52_0610e( true) ;
         }
         else
         {
            wb_table13_52_0610e( false) ;
         }
      }

      protected void wb_table12_50_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_50_0610e( true) ;
         }
         else
         {
            wb_table12_50_0610e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab footer table. Its only cell receives the footer table from
      /// wb_table14_42_0610, which in turn holds the button row.
      /// </summary>
      protected void wb_table11_41_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table14_42_0610( true) ;
         }
      }

      protected void wb_table14_42_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_41_0610e( true) ;
         }
         else
         {
            wb_table11_41_0610e( false) ;
         }
      }

      /// <summary>
      /// Footer table for the actions. Unlike the layout tables around it, it uses cellpadding 2
      /// and cellspacing 1.
      /// </summary>
      protected void wb_table14_42_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_43_0610( true) ;
         }
      }

      protected void wb_table15_43_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_42_0610e( true) ;
         }
         else
         {
            wb_table14_42_0610e( false) ;
         }
      }

      /// <summary>
      /// Writes the three action buttons in one cell. All three are submit inputs with click script
      /// code 5, so gx_button_ctrl2 gives each an onclick that calls GX_setevent with its event
      /// name: EENTER., ECHECK. and the cancel button's quoted K2BCLOSE name. Process later strips
      /// the leading E and the trailing dot, so EENTER. becomes ENTER and calls btn_enter. The
      /// enter and check buttons take their enabled flags from the mode rules. Cancel is passed 1,
      /// so it stays clickable even in DSP mode.
      /// </summary>
      protected void wb_table15_43_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableGridAction\"") ;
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
            // TempTags carries the focus handler with the control's sequence number. The same
            // pattern repeats for each field and button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter caption comes from E11062 through pgettransactiontitle rather than from a
            // fixed string, so it follows the mode.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TZona.htm'") ;
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TZona.htm'") ;
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The doubled backslashes put \' into the JavaScript string literal, so the event name
            // keeps its single quotes. Process compares against 'K2BCLOSE' with the quotes
            // included.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TZona.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_43_0610e( true) ;
         }
         else
         {
            wb_table15_43_0610e( false) ;
         }
      }

      /// <summary>
      /// Separator between the content area and the footer. It is written as a complete empty
      /// table, then the chain continues through its closer.
      /// </summary>
      protected void wb_table10_39_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_39_0610e( true) ;
         }
         else
         {
            wb_table10_39_0610e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table. Its first cell holds the data area and its second, zero-width
      /// cell holds a minimum-height spacer.
      /// </summary>
      protected void wb_table9_20_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrncontent_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table16_21_0610( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area cell and opens the zero-width cell for the min-height spacer table.
      /// </summary>
      protected void wb_table16_21_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_36_0610( true) ;
         }
      }

      /// <summary>
      /// Closes the content table opened in wb_table9_20_0610 and rejoins the bordered table's
      /// chain through wb_table9_20_0610e.
      /// </summary>
      protected void wb_table17_36_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_0610e( true) ;
         }
         else
         {
            wb_table9_20_0610e( false) ;
         }
      }

      protected void wb_table17_36_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_36_0610e( true) ;
         }
         else
         {
            wb_table17_36_0610e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table. The row holding the top separator gets the id
      /// K2BDataAreaBegin, the row holding the bottom separator gets K2BDataAreaEnd, and the field
      /// table sits in the row between them.
      /// </summary>
      protected void wb_table16_21_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_0610( true) ;
         }
      }

      /// <summary>
      /// After the top separator, opens the row that holds the field table.
      /// </summary>
      protected void wb_table18_22_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_0610( true) ;
         }
      }

      /// <summary>
      /// After the field table, opens the row with id K2BDataAreaEnd for the bottom separator.
      /// </summary>
      protected void wb_table19_24_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_33_0610( true) ;
         }
      }

      protected void wb_table20_33_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_0610e( true) ;
         }
         else
         {
            wb_table16_21_0610e( false) ;
         }
      }

      protected void wb_table20_33_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_33_0610e( true) ;
         }
         else
         {
            wb_table20_33_0610e( false) ;
         }
      }

      /// <summary>
      /// Renders the data fields in a two-column table: a CveFteMT edit whose row has no label,
      /// then label and edit pairs for the ZonaId, name and description values. Each edit shows its
      /// A* value. Through gx_single_line_edit2 or the textarea branch, it becomes an input, a
      /// hidden field or a read-only span, depending on the enabled and visible flags that the mode
      /// rules set.
      /// </summary>
      protected void wb_table19_24_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Passes edtCveFteMT_Visible as nVisible and 0 as nRTVisible. When standaloneNotModal
            // sets the flag to 0, the value is emitted as a hidden input plus an empty hidden
            // span, whether or not the edit is enabled, and the key still posts back under
            // CVEFTEMT. The onBlur script upper-cases the entry, matching the StringUtil.Upper
            // applied when the post is read.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockzonaid_Jsonclick, "", StyleString, ClassString, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is sent through NToC with two digits and no separators, and the read-only
            // text through the Z9 picture. With nRTEnabled 1, a disabled ZonaId traces as follows:
            // the style gets display:none, an input is still written so the value posts, and a
            // span with class ReadonlyK2BTrnAttribute shows the formatted number.
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonanombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockzonanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the other edits, this one passes nRTEnabled 0, so a disabled name writes no
            // input at all. gx_single_line_edit2 emits a hidden field with the value and a
            // read-only span instead. Size and maximum length are both 40.
            gx_single_line_edit2( edtZonaNombre_Internalname, StringUtil.RTrim( A74ZonaNom), 40, 40, 1, 0, edtZonaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A74ZonaNom, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonadescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblockzonadescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps the style for the read-only span, since the textarea branch writes
            // StyleString directly.
            smlStyle = StyleString;
            // An enabled description is a 4-row textarea limited to 250 characters, with the
            // stored text HTML-encoded inside it. A disabled one becomes a hidden field with the
            // value plus a span that shows it, so the value still posts back. The two tests are
            // complementary, so exactly one branch writes.
            if ( edtZonaDescripcion_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtZonaDescripcion_Internalname+"\" id=\""+edtZonaDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A2425ZonaD))+"</textarea>") ;
            }
            if ( edtZonaDescripcion_Enabled == 0 )
            {
               gx_hidden_field( edtZonaDescripcion_Internalname, StringUtil.RTrim( A2425ZonaD)) ;
               // Prefixes Readonly unless the class is empty or already starts with Readonly.
               // K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, while ReadonlyX is left as it
               // is.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               WriteHtmlText( "<span id=\"span_"+edtZonaDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               SendWebValueEnter( StringUtil.RTrim( A2425ZonaD)) ;
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_0610e( true) ;
         }
         else
         {
            wb_table19_24_0610e( false) ;
         }
      }

      /// <summary>
      /// Top data separator, written as a complete empty table before the chain continues into the
      /// field table row.
      /// </summary>
      protected void wb_table18_22_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_0610e( true) ;
         }
         else
         {
            wb_table18_22_0610e( false) ;
         }
      }

      protected void wb_table8_18_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_0610e( true) ;
         }
         else
         {
            wb_table8_18_0610e( false) ;
         }
      }

      /// <summary>
      /// Message area. It writes the pending messages of context.GX_msglist with this_Class as the
      /// span class: ErrorViewer from initialize_properties, K2BWarning in DLT mode, and K2BMessage
      /// after a successful insert or update. gx_msg_list2 empties the list after writing, so each
      /// message appears once.
      /// </summary>
      protected void wb_table7_15_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_0610e( true) ;
         }
         else
         {
            wb_table7_15_0610e( false) ;
         }
      }

      /// <summary>
      /// Top-left spacer of the bordered table, written as an empty one-cell table.
      /// </summary>
      protected void wb_table6_13_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_0610e( true) ;
         }
         else
         {
            wb_table6_13_0610e( false) ;
         }
      }

      protected void wb_table4_10_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_0610e( true) ;
         }
         else
         {
            wb_table4_10_0610e( false) ;
         }
      }

      protected void wb_table3_8_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_0610e( true) ;
         }
         else
         {
            wb_table3_8_0610e( false) ;
         }
      }

      /// <summary>
      /// Header table. It holds the program description label, whose caption E11062 sets from
      /// pgettransactiontitle, then a row for the page border table.
      /// </summary>
      protected void wb_table2_3_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TZona.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_5_0610( true) ;
         }
      }

      protected void wb_table21_5_0610e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_0610e( true) ;
         }
         else
         {
            wb_table2_3_0610e( false) ;
         }
      }

      /// <summary>
      /// Bottom border of the header, written as a complete empty table. Its closer then ends the
      /// header table and returns to the portal's chain.
      /// </summary>
      protected void wb_table21_5_0610( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_5_0610e( true) ;
         }
         else
         {
            wb_table21_5_0610e( false) ;
         }
      }

      /// <summary>
      /// Runs the server start-up, applies the mode rules to the controls, then dispatches any
      /// posted event through Process.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Prepares the instance for a request. E11062 runs first, with wbGlbDoneStart 0, to set the
      /// captions. On a POST the method rebuilds state from the form: the as-loaded Z* values, the
      /// confirm and modified flags, the mode, the caller URL, the parameters and the edited
      /// fields. On other requests it loads the row named by the parameters unless the mode is INS.
      /// Both paths call standaloneNotModal after the values are in place, so a non-blank CveFte
      /// parameter or a non-zero ZonaId parameter overrides any posted key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11062 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z* fields carry the values as the row was loaded. They come back unchanged
               // from the hidden fields, which lets btn_enter detect a changed key and
               // CheckOptimisticConcurrency0610 detect a stored row that has changed since
               // loading.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), "", ""));
               Z74ZonaNom = GXUtil.ValueDecode( cgiGet( "Z74ZonaNom"));
               Z2425ZonaD = GXUtil.ValueDecode( cgiGet( "Z2425ZonaD"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read twice, from Mode and from _MODE. The later _MODE read is the one
               // that stands.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19ZonaId = (short)(NumberUtil.CToN( cgiGet( "_ZONAID"), "", ""));
               AV20Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // ZonaId must parse to a value from 0 to 99, the range of the two-digit edit. A
               // post of 150 or -1 adds the badnum message, moves focus to the field, sets wbErr
               // and stores 0. A post of 42 is stored as 42.
               if ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtZonaId_Internalname;
                  wbErr = true;
                  A73ZonaId = 0;
               }
               else
               {
                  A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
               }
               // The name and key are upper-cased on the server as well as by the onBlur scripts,
               // so the stored value is upper case whatever the client script did.
               A74ZonaNom = StringUtil.Upper( cgiGet( edtZonaNombre_Internalname));
               A2425ZonaD = cgiGet( edtZonaDescripcion_Internalname);
               // n2425ZonaD is the null flag for the description. It is true when the posted text
               // is empty or only spaces, and it is passed beside the value to the insert and
               // update statements.
               n2425ZonaD = false;
               n2425ZonaD = (String.IsNullOrEmpty(StringUtil.RTrim( A2425ZonaD)) ? true : false) ;
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode10 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode10;
               }
               standaloneModal( ) ;
               // Outside INS mode, this loads the row for the key just copied from the parameters.
               // If the row is found in DLT mode, CONFIRM_060 runs at once, so the first page
               // already carries IsConfirmed 1 and the enter button has focus; one press then
               // deletes. If the row is not found, the noinsert message is queued.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound10 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_060( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event name made of a type letter, the event and a trailing dot.
      /// EENTER. gives type E, then ENTER once the dot is removed, and calls btn_enter. ECHECK.
      /// calls btn_Check. E'K2BCLOSE'. runs E12062, which sets wjLoc so that Draw redirects. Other
      /// names, and names without the trailing dot, run nothing, but any non-empty name still marks
      /// the request as handled. Requests that are not POST skip dispatch.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one drops the type letter. A one-character event name
               // leaves an empty string, which matches no branch.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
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
                        dynload_actions( ) ;
                        E12062 ();
                        // nKeyPressed records which action ran: 1 for enter, 3 for check or close.
                        // A value of 4 is left as it is.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In DSP mode, disables the enter button and every edit. In DLT mode, disables the edits but
      /// keeps enter, which is the button that confirms and performs the delete. Other modes leave
      /// the flags as the standalone methods set them.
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
            edtZonaId_Enabled = 0;
            edtZonaNombre_Enabled = 0;
            edtZonaDescripcion_Enabled = 0;
         }
      }

      /// <summary>
      /// Queues an informational message (type 0) once the form has passed CONFIRM_060 without
      /// errors: confdelete in DLT mode, mustconfirm otherwise. Draw calls it just before
      /// rendering, so the message appears on that page's message area before the next enter press
      /// performs the write.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Acts only when EndLevel0610 has committed and set trnEnded. E13062 sets wjLoc from
      /// pk2bstackgoback, replacing any caller URL that Update0610 or delete stored, so Draw
      /// redirects there. trnEnded is cleared right after, so a second call in the same request, as
      /// btn_enter makes after a delete, does nothing. In INS mode the key and fields are cleared
      /// and the defaults re-applied for another insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E13062 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0610( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates without writing. In DLT mode it checks for rows that reference this key.
      /// Otherwise it checks, through CheckExtendedTable0610, that the CveFteM value exists, then
      /// closes that cursor. With no error IsConfirmed becomes 1, which RenderHtmlCloseForm posts
      /// back, so the next enter press performs the write instead of confirming again.
      /// </summary>
      protected void CONFIRM_060( )
      {
         BeforeValidate0610( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0610( ) ;
            }
            else
            {
               CheckExtendedTable0610( ) ;
               if ( AnyError == 0 )
               {
                  ZM0610( 11) ;
               }
               CloseExtendedTableCursors0610( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues060( ) ;
         }
      }

      /// <summary>
      /// Clears the confirm flag after a successful insert, so the next entry needs its own confirm
      /// step.
      /// </summary>
      protected void ResetCaption060( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Sets the titles for the current mode. After pk2bgetcontext fills AV14Contex,
      /// pgettransactiontitle takes Gx_mode and AV20Pgmdes and returns the program title and the
      /// enter button caption, which go to the page title, the header label and the enter button.
      /// This runs before the POST values are read, so AV20Pgmdes here is the value set in
      /// initialize, not the posted _PGMDESC.
      /// </summary>
      protected void E11062( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV20Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      /// <summary>
      /// Handler that AfterTrn runs after a commit. It only calls S112 to set the return URL.
      /// </summary>
      protected void E13062( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Handler for the K2BCLOSE event. It sets the return URL through S112 and writes nothing to
      /// the database, so pending edits are not saved.
      /// </summary>
      protected void E12062( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Asks pk2bstackgoback for the URL to return to and stores it in wjLoc, passed through
      /// formatLink. A non-blank wjLoc makes Draw redirect instead of rendering the form.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Copies values into the Z* snapshot. Codes 10 and 0 take the name and description from the
      /// T00063 buffer that getByPrimaryKey fills. In INS mode they use the current values instead,
      /// since there is no stored row. Code -10 copies all four current values, which Load0610
      /// relies on right after reading a row. Other codes change nothing.
      /// </summary>
      protected void ZM0610( int GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z74ZonaNom = T00063_A74ZonaNom[0];
               Z2425ZonaD = T00063_A2425ZonaD[0];
            }
            else
            {
               Z74ZonaNom = A74ZonaNom;
               Z2425ZonaD = A2425ZonaD;
            }
         }
         if ( GX_JID == -10 )
         {
            Z73ZonaId = A73ZonaId;
            Z74ZonaNom = A74ZonaNom;
            Z2425ZonaD = A2425ZonaD;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// Applies the URL parameters to the key. The CveFteMT edit is hidden on every call. A
      /// non-blank CveFte parameter replaces A42CveFteM and locks that edit. A non-zero ZonaId
      /// parameter replaces A73ZonaId and locks that edit. With parameters INS,ABC,0, the key part
      /// ABC is fixed while ZonaId stays editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Visible = 0;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( ! (0==AV19ZonaId) )
         {
            A73ZonaId = AV19ZonaId;
         }
         if ( ! (0==AV19ZonaId) )
         {
            edtZonaId_Enabled = 0;
         }
         else
         {
            edtZonaId_Enabled = 1;
         }
         if ( ! (0==AV19ZonaId) )
         {
            edtZonaId_Enabled = 0;
         }
      }

      /// <summary>
      /// Applies the per-mode rules. DLT switches the message area class to K2BWarning. DSP
      /// disables the enter and check buttons, and every other mode enables them. INS resets
      /// AV20Pgmdes to Zona unless Gx_BScreen is non-zero.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV20Pgmdes = "Zona";
         }
      }

      /// <summary>
      /// Reads the row by key through statement 3. When a row is present it sets RcdFound10, copies
      /// the name, the description and its null flag into the A* fields, and snapshots them into Z*
      /// with ZM0610(-10). OnLoadActions0610 runs in both cases.
      /// </summary>
      protected void Load0610( )
      {
         pr_default.execute(3, new Object[] {A42CveFteM, A73ZonaId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound10 = 1;
            A74ZonaNom = T00065_A74ZonaNom[0];
            A2425ZonaD = T00065_A2425ZonaD[0];
            n2425ZonaD = T00065_n2425ZonaD[0];
            ZM0610( -10) ;
         }
         pr_default.close(3);
         OnLoadActions0610( ) ;
      }

      protected void OnLoadActions0610( )
      {
         AV20Pgmdes = "Zona";
      }

      /// <summary>
      /// Checks the foreign value. Statement 2 looks up A42CveFteM, and status 101, which the code
      /// treats as no row, queues the ForeignKeyNotFound message and moves focus to the CveFteMT
      /// edit. Gx_BScreen is set to 1 around standaloneModal so that its INS rule leaves AV20Pgmdes
      /// alone. It is still 1 when the method ends.
      /// </summary>
      protected void CheckExtendedTable0610( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV20Pgmdes = "Zona";
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the cursor of statement 2. Callers use it after CheckExtendedTable0610 even though
      /// that method has already closed the same cursor.
      /// </summary>
      protected void CloseExtendedTableCursors0610( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the lookup request by itself. Statement 4 checks A42CveFteM, headers turn off
      /// caching, and the body is a short array literal. It reads new Array( new Array()) when the
      /// value exists, and new Array( new Array(),101) when status 101 reports no row.
      /// </summary>
      protected void gxLoad_11( String A42CveFteM )
      {
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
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
         pr_default.close(4);
      }

      /// <summary>
      /// Sets RcdFound10 to 1 or 0 according to whether statement 5 finds a row for the current
      /// key. It loads no field values.
      /// </summary>
      protected void GetKey0610( )
      {
         pr_default.execute(5, new Object[] {A42CveFteM, A73ZonaId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound10 = 1;
         }
         else
         {
            RcdFound10 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key through statement 1. When the row is found, ZM0610(10)
      /// fills the Z* name and description, the row is copied into A*, the key is recorded in
      /// Z42CveFteM and Z73ZonaId, and Load0610 runs with the mode set to DSP for a moment. When it
      /// is missing, the non-key fields are cleared and the DSP mode rules run once, which leaves
      /// the enter and check buttons disabled. In both cases the caller's mode is restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A73ZonaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0610( 10) ;
            RcdFound10 = 1;
            A73ZonaId = T00063_A73ZonaId[0];
            A74ZonaNom = T00063_A74ZonaNom[0];
            A2425ZonaD = T00063_A2425ZonaD[0];
            n2425ZonaD = T00063_n2425ZonaD[0];
            A42CveFteM = T00063_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z73ZonaId = A73ZonaId;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            Load0610( ) ;
            Gx_mode = sMode10;
         }
         else
         {
            RcdFound10 = 0;
            InitializeNonKey0610( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode10;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks that a row exists, then loads the row for the current key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0610( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row in key order. Statement 6 starts a read from the current
      /// key. Rows whose CveFteM sorts lower, or is equal with a lower ZonaId, are skipped, and the
      /// first remaining row is taken only if it is strictly greater. With current key (B,3) and
      /// rows (A,9) then (B,4), the loop skips (A,9) and the key becomes (B,4). RcdFound10 stays 0
      /// when no greater row is found, and only the key fields change.
      /// </summary>
      protected void move_next( )
      {
         RcdFound10 = 0;
         pr_default.execute(6, new Object[] {A42CveFteM, A73ZonaId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00068_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00068_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00068_A73ZonaId[0] < A73ZonaId ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00068_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00068_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00068_A73ZonaId[0] > A73ZonaId ) ) )
            {
               A42CveFteM = T00068_A42CveFteM[0];
               A73ZonaId = T00068_A73ZonaId[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows that sort higher than the current key and takes the
      /// first strictly lower one. From (B,3) with rows (C,1) then (B,2), the key becomes (B,2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound10 = 0;
         pr_default.execute(7, new Object[] {A42CveFteM, A73ZonaId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00069_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00069_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00069_A73ZonaId[0] > A73ZonaId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00069_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00069_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00069_A73ZonaId[0] < A73ZonaId ) ) )
            {
               A42CveFteM = T00069_A42CveFteM[0];
               A73ZonaId = T00069_A73ZonaId[0];
               RcdFound10 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the enter button. The branch depends on whether a row exists for the posted key
      /// and whether that key differs from the loaded Z* key. If a row is found: INS reports a
      /// duplicate; a changed key is put back and reported; otherwise DLT deletes and other modes
      /// update, but only when IsConfirmed is 1, else CONFIRM_060 runs first. If no row is found: a
      /// changed key inserts or confirms; an unchanged key in UPD mode is reported as deleted;
      /// other modes insert or confirm. Example: in UPD with key (ABC,5) unchanged, the first press
      /// confirms and the second updates.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0610( ) ;
         if ( RcdFound10 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A73ZonaId != Z73ZonaId ) )
            {
               // The edited key is replaced by the loaded key, so the page shows the row that was
               // loaded again.
               A42CveFteM = Z42CveFteM;
               A73ZonaId = Z73ZonaId;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_060( ) ;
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
                     Update0610( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_060( ) ;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A73ZonaId != Z73ZonaId ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert0610( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_060( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged, yet no row exists for it while updating, so the loaded row
               // is gone. recdeleted is reported instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert0610( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_060( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Called on every path. It acts only when EndLevel0610 committed during this request.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete path with its own key check. A key that differs from the loaded one is restored and
      /// reported with getbeforedlt; otherwise the two-step confirm works as in btn_enter.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A73ZonaId != Z73ZonaId ) )
         {
            A42CveFteM = Z42CveFteM;
            A73ZonaId = Z73ZonaId;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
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
               CONFIRM_060( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Check button. It runs the same decision tree as btn_enter, but through the *_Check
      /// methods, which validate and then clear IsConfirmed, so a check never arms a write.
      /// Afterwards it closes cursors 1 and 0, rolls back the TZona data stores and moves focus to
      /// the name edit.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey0610( ) ;
         if ( RcdFound10 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A73ZonaId != Z73ZonaId ) )
            {
               A42CveFteM = Z42CveFteM;
               A73ZonaId = Z73ZonaId;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A73ZonaId != Z73ZonaId ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TZona");
         GX_FocusControl = edtZonaNombre_Internalname;
      }

      /// <summary>
      /// Validates through CONFIRM_060, then resets IsConfirmed to 0. The messages show, but the
      /// next enter press still has to confirm.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_060( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Same validation as insert_Check, since CONFIRM_060 already branches on the mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Same as insert_Check. In DLT mode, CONFIRM_060 checks for referencing rows.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Stops a write when the stored row no longer matches the loaded one. Outside INS mode,
      /// statement 0 reads the stored row. Status 103 is reported with the lock message for ALZONA.
      /// Status 101, or a name or description that differs from the Z* snapshot, is reported as
      /// changed. If the page loaded the name NORTE and the stored name is now SUR, the write stops
      /// with waschg. The key fields are not compared, since statement 0 is given them as
      /// parameters.
      /// </summary>
      protected void CheckOptimisticConcurrency0610( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A73ZonaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALZONA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z74ZonaNom, T00062_A74ZonaNom[0]) != 0 ) || ( StringUtil.StrCmp(Z2425ZonaD, T00062_A2425ZonaD[0]) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALZONA"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert sequence, where each step runs only if no error so far: validate, check the foreign
      /// value, snapshot with ZM0610(10), run the concurrency check (skipped in INS), run the
      /// hooks, then execute statement 8 with the key, name, description and its null flag. Status
      /// 1 from the insert is reported as a duplicate key. Success switches the message class to
      /// K2BMessage, queues sucadded and clears IsConfirmed. A concurrency failure reloads the row
      /// instead. EndLevel0610 then commits or rolls back.
      /// </summary>
      protected void Insert0610( )
      {
         BeforeValidate0610( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0610( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0610( 10) ;
            CheckOptimisticConcurrency0610( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0610( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0610( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A73ZonaId, A74ZonaNom, n2425ZonaD, A2425ZonaD, A42CveFteM});
                     pr_default.close(8);
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption060( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load0610( ) ;
            }
            EndLevel0610( ) ;
         }
         CloseExtendedTableCursors0610( ) ;
      }

      /// <summary>
      /// Update sequence: validate, check the foreign value and the concurrency snapshot, run the
      /// hooks, then statement 9 writes the name, description and null flag for the key. Success
      /// sets the K2BMessage class and stores the checked caller URL in wjLoc. EndLevel0610 then
      /// commits, and btn_enter's call to AfterTrn replaces wjLoc with the stack URL.
      /// </summary>
      protected void Update0610( )
      {
         BeforeValidate0610( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0610( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0610( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0610( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0610( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A74ZonaNom, n2425ZonaD, A2425ZonaD, A42CveFteM, A73ZonaId});
                     pr_default.close(9);
                     DeferredUpdate0610( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = CallerRedirectUrl( context.sCallerURL);
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0610( ) ;
         }
         CloseExtendedTableCursors0610( ) ;
      }

      protected void DeferredUpdate0610( )
      {
      }

      /// <summary>
      /// Delete sequence: run the concurrency check, the referencing-row checks and the hooks, then
      /// statement 10 removes the row by key, and success stores the checked caller URL in wjLoc.
      /// The mode is forced to DLT around EndLevel0610, so the statement 0 cursor opened by the
      /// concurrency check is closed before the commit or rollback.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0610( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0610( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0610( ) ;
            AfterConfirm0610( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0610( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A42CveFteM, A73ZonaId});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = CallerRedirectUrl( context.sCallerURL);
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0610( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// Looks for rows that still reference this key, using statements 11 to 15. For each
      /// referencing table found it queues one CannotDeleteReferencedRecord message naming that
      /// table. All five checks run, so several messages can appear together. It also re-applies
      /// the mode rules and resets AV20Pgmdes.
      /// </summary>
      protected void OnDeleteControls0610( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV20Pgmdes = "Zona";
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A42CveFteM, A73ZonaId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de baja de predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A42CveFteM, A73ZonaId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SManifiesto Construccion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A42CveFteM, A73ZonaId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Padron"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A42CveFteM, A73ZonaId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"AlRegion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A42CveFteM, A73ZonaId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Finishes a write. Outside INS mode it closes the statement 0 cursor. Without errors it
      /// closes cursor 1, commits the TZona data stores and sets trnEnded, so AfterTrn runs. With
      /// errors it rolls back and clears wjLoc, so Draw shows the form again with the messages
      /// instead of redirecting. IsModified is reset either way.
      /// </summary>
      protected void EndLevel0610( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0610( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TZona");
            if ( AnyError == 0 )
            {
               ConfirmValues060( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TZona");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts a scan over keys with statement 16, loading the first key into A42CveFteM and
      /// A73ZonaId and setting RcdFound10. ScanNext0610 advances the scan and ScanEnd0610 closes
      /// the cursor, called in that order.
      /// </summary>
      public void ScanStart0610( )
      {
         pr_default.execute(16);
         RcdFound10 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1;
            A42CveFteM = T000618_A42CveFteM[0];
            A73ZonaId = T000618_A73ZonaId[0];
         }
      }

      protected void ScanNext0610( )
      {
         pr_default.readNext(16);
         RcdFound10 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1;
            A42CveFteM = T000618_A42CveFteM[0];
            A73ZonaId = T000618_A73ZonaId[0];
         }
      }

      protected void ScanEnd0610( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Empty hook, called between the concurrency check and the write in Insert0610, Update0610
      /// and delete.
      /// </summary>
      protected void AfterConfirm0610( )
      {
      }

      protected void BeforeInsert0610( )
      {
      }

      protected void BeforeUpdate0610( )
      {
      }

      protected void BeforeDelete0610( )
      {
      }

      protected void BeforeComplete0610( )
      {
      }

      /// <summary>
      /// Empty hook, called at the start of CONFIRM_060 and of each write sequence.
      /// </summary>
      protected void BeforeValidate0610( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook, called after a successful confirm and after a commit.
      /// </summary>
      protected void ConfirmValues060( )
      {
      }

      /// <summary>
      /// Writes the start of the document head. The Form.Meta items become name/content meta tags,
      /// visited from index 1 to ItemCount. If any Form.Metaequiv item is named content-type, in
      /// any letter case, its text becomes the response content type and the default UTF-8
      /// Content-Type meta tag is left out. A third loop then writes every Metaequiv item as an
      /// http-equiv meta tag.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Finishes the head and opens the body and the form. The form posts back to tzona.aspx with
      /// the mode, the CveFte parameter and the ZonaId parameter, URL-encoded and comma-separated,
      /// in the order INITTRN reads them; mode UPD, ABC and 5 give the query UPD,ABC,5. The three
      /// empty hidden fields are the _EventName, _EventGridId and _EventRowId values that Process
      /// reads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A non-empty sDynURL adds a BASE element, so relative links in the page resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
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
         // Attaches the key handlers and the change handler to the body. gxoch2 passes the Mode
         // and IsConfirmed hidden fields to form_onchange.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body")  ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"")  ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">")  ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tzona.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(""+AV19ZonaId)+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that the POST path of standaloneStartupServer reads back, then
      /// the scripts. Each name here must match a cgiGet call there: the Z* snapshot, IsConfirmed,
      /// IsModified, the mode (as both Mode and _MODE), the caller URL and the three parameters.
      /// ZonaId values are written with NToC using two digits.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", "")));
         gx_hidden_field( "Z74ZonaNom", StringUtil.RTrim( Z74ZonaNom));
         gx_hidden_field( "Z2425ZonaD", StringUtil.RTrim( Z2425ZonaD));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ZonaId), 2, 0, ".", "")));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server start-up and returns gxajaxcallmode, which is 1 when INITTRN recognized
      /// the lookup request and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Rendering entry point; all output goes through Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event entry point; dispatch goes through Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Reports that this page handles an enter event, which btn_enter implements.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TZona" ;
      }

      public override String GetPgmdesc( )
      {
         return "Zona" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Clears the name and description. The description's null flag ends up true, since the
      /// cleared text is empty.
      /// </summary>
      protected void InitializeNonKey0610( )
      {
         A74ZonaNom = "";
         A2425ZonaD = "";
         n2425ZonaD = false ;
         n2425ZonaD = (String.IsNullOrEmpty(StringUtil.RTrim( A2425ZonaD)) ? true : false) ;
      }

      /// <summary>
      /// Clears the key as well as the other fields. AfterTrn calls it after an insert, so the form
      /// starts blank for the next row.
      /// </summary>
      protected void InitAll0610( )
      {
         A42CveFteM = "";
         A73ZonaId = 0;
         InitializeNonKey0610( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links K2B.css, then writes a script tag for each entry of Form.Jscriptsrc, visited from
      /// index 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the page scripts. The number error text is written unconditionally. The parameter
      /// array and the focus call are written only when nUserReturn is 0, and the focus call uses
      /// GX_FocusControl as a form element name such as CVEFTEMT. ClearNonKeyFields empties the
      /// ZONANOMBRE and ZONADESCRIPCION inputs, whose names must match the internal names set in
      /// initialize_properties.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj."+"ZONANOMBRE"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj."+"ZONADESCRIPCION"+".value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tzona.js")+"\"></script>") ;
      }

      /// <summary>
      /// Button helper without a tooltip; it forwards to gx_button_ctrl2 with an empty tooltip.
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
         gx_button_ctrl2( nReset ,
                          sCtrlName ,
                          sCaption ,
                          "" ,
                          sAccesskey ,
                          sStyleString ,
                          sClassString ,
                          nVisible ,
                          nEnabled ,
                          nJScriptCode ,
                          sUserOnClickCode ,
                          sEventName ,
                          sTags ,
                          sJsCode ,
                          sJsDynCode ,
                          sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input button. nReset picks the type: 1 gives SUBMIT, 0 gives RESET, any other
      /// value gives BUTTON. A hidden button gets display:none added to its style. The access key
      /// comes from the caption, or from the tooltip when the caption has none. A disabled button
      /// gets the DISABLED attribute for browser type 1, or for type 2 at version 5.0 or later, and
      /// otherwise gets an onclick that returns false. An enabled button gets click script chosen
      /// by nJScriptCode; codes 5 and 6 produce gxdisableformnvis();GX_setevent('name');.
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
         String sGXOnClickCode;
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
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
         String sAccessKeyTooltip;
         sAccessKeyTooltip = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTooltip), "") == 0 )
         {
            sAccessKeyTooltip = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTooltip), "") != 0 )
         {
            sAccesskey = sAccessKeyTooltip ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sTooltipText), "") != 0 )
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
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode is placed in front of the built-in script, so the caller's code comes first
            // in the handler.
            sGXOnClickCode = sJsCode+sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Builds an event attribute from optional user code and built-in code. With both, it writes
      /// if( user) {built-in} else return false;. With only user code, it writes if( !(user))
      /// return false;. With only built-in code, it writes that code as is. With neither, it writes
      /// no attribute. For the enter button, whose user code is empty, this gives
      /// onclick="gxdisableformnvis();GX_setevent('EENTER.');".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( "+"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sEventJsCode), "") != 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Edit helper without the run-time visibility argument; it forwards with nRTVisible 1.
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
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               1 ,
                               nEnabled ,
                               nRTEnabled ,
                               nIsPassword ,
                               nFormat ,
                               sLinkURL ,
                               sLinkTarget ,
                               sStyleString ,
                               sClassString ,
                               sROClassString ,
                               sFormatedValue ,
                               sTags ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               nParentId ,
                               bHasTheme ,
                               nAutoComplete ,
                               sCallerPgm) ;
      }

      /// <summary>
      /// Writes one edit control in one of four shapes. Enabled (or run-time enabled) and visible:
      /// a text or password input with the value, size and maxlength. Enabled but not visible: a
      /// hidden input holding the value. Disabled with nRTEnabled 0: a hidden input too. Disabled
      /// and visible: a span with the formatted value, whose class gets a Readonly prefix when
      /// bHasTheme is set. A disabled control with nRTEnabled non-zero still gets the input from
      /// the first branch, hidden by display:none. nFormat 2 skips the span wrapper.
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
         string sSpanStyle;
         string sSpanClass;
         string sGXOnClickCode;
         sGXOnClickCode = "";
         sSpanStyle = sStyleString;
         // Hides the input with display:none when it is not visible, or when it is disabled while
         // nRTEnabled is 1. In the second case the input still posts its value, and the read-only
         // span below shows it.
         sStyleString += ((nVisible!=0)&&(nEnabled!=0||nRTEnabled!=1) ? "" : ";display:none;");
         if ( nEnabled!=0 || nRTEnabled!=0 )
         {
            if ( nVisible != 0 || nRTVisible != 0 )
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
               SendWebValue( sValue) ;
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
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // An empty class, or one that already starts with Readonly, is kept;
                     // otherwise Readonly is prefixed. A non-zero nParentId switches to the
                     // separate read-only class sROClassString.
                     if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                     {
                        sSpanClass = sClassString;
                     }
                     else
                     {
                        sSpanClass = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                     {
                        sSpanClass = sROClassString;
                     }
                     else
                     {
                        sSpanClass = "Readonly" + sROClassString;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + (nVisible==0 ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password field shows nSize asterisks instead of its value, so the length of
                  // the real value does not show.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain link only when the URL is non-blank, adding a target attribute when one is
      /// given. gx_link_end applies the same test, so the tags pair up.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a text label as a span, except when nFormat is 2. The caption goes through
      /// SendWebValue for nFormat 0, through SendWebValueSpace for 3, and is written raw otherwise.
      /// Callers here pass their style string in the sTags position, so it lands in the style
      /// attribute after any display:none. When enabled, the caption is wrapped in the anchor from
      /// gx_start_js_anchor, which writes nothing when there is no script and no URL.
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
         string sJsCode;
         string sLabelStyle;
         sLabelStyle = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sJsCode = "";
            }
            gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor for click code. With both user code and built-in code, the href is
      /// javascript:if( user) {built-in}. With only one of them, it is that code alone. With
      /// neither, it falls back to a plain link for sLinkURL, which writes nothing when that URL is
      /// blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened: a javascript anchor when either code is
      /// non-blank, otherwise the plain link, if there is one.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line, sending the value through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the queued messages inside a span, or nothing when the list is empty. DisplayMode 2
      /// writes each message followed by a line break; any other mode writes them as li items
      /// inside a menu element. bUseClasses wraps each message in an ErrorMessages or
      /// WarningMessages span according to its type. The list is emptied afterwards, so each
      /// message is shown once.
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
               idx = 1;
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && context.GX_msglist.getItemType( (short)(idx)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(idx))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idx = (int)(idx+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idx = 1;
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( (short)(idx)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(idx))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idx = (int)(idx+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the fixed internal names that become HTML ids and input names, plus the default
      /// captions and enabled flags. The edit names double as the keys the POST path reads with
      /// cgiGet, and as the names ClearNonKeyFields uses. Renaming one here without the others
      /// breaks the round trip. DisplayMode 1 selects the list form in gx_msg_list2.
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
         lblTextblockzonaid_Internalname = "TEXTBLOCKZONAID";
         edtZonaId_Internalname = "ZONAID";
         lblTextblockzonanombre_Internalname = "TEXTBLOCKZONANOMBRE";
         edtZonaNombre_Internalname = "ZONANOMBRE";
         lblTextblockzonadescripcion_Internalname = "TEXTBLOCKZONADESCRIPCION";
         edtZonaDescripcion_Internalname = "ZONADESCRIPCION";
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
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Zona";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtZonaDescripcion_Enabled = 1;
         edtZonaNombre_Jsonclick = "";
         edtZonaNombre_Enabled = 1;
         edtZonaId_Jsonclick = "";
         edtZonaId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         // Starting caption, which E11062 replaces with the caption for the current mode.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ends the request: flushes buffered output, closes cursor 1, and closes the context's
      /// connections only when this instance created its own context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field to its starting value and builds pr_default. The one-element arrays are
      /// the row buffers. The provider receives one buffer set per statement number, and execute(n)
      /// fills the n-th set. The names run two ahead of the number, so execute(1) fills the
      /// T00063_* arrays and execute(16) fills T000618_*. Statements 8, 9 and 10 have empty sets
      /// because they only write. AV20Pgmdes is set to Zona here, so E11062 sees that value on
      /// every request.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockzonaid_Name = "";
         lblTextblockzonanombre_Name = "";
         lblTextblockzonadescripcion_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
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
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockzonaid_Internalname = "";
         lblTextblockzonaid_Jsonclick = "";
         edtZonaId_Internalname = "";
         A73ZonaId = 0;
         edtZonaId_Enabled = 0;
         edtZonaId_Jsonclick = "";
         lblTextblockzonanombre_Internalname = "";
         lblTextblockzonanombre_Jsonclick = "";
         edtZonaNombre_Internalname = "";
         A74ZonaNom = "";
         edtZonaNombre_Enabled = 0;
         edtZonaNombre_Jsonclick = "";
         lblTextblockzonadescripcion_Internalname = "";
         lblTextblockzonadescripcion_Jsonclick = "";
         smlStyle = "";
         edtZonaDescripcion_Enabled = 0;
         edtZonaDescripcion_Internalname = "";
         A2425ZonaD = "";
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
         Z73ZonaId = 0;
         Z74ZonaNom = "";
         Z2425ZonaD = "";
         AV20Pgmdes = "";
         n2425ZonaD = false;
         sMode10 = "";
         RcdFound10 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Gx_BScreen = 0;
         T00065_A73ZonaId = new short[1] ;
         T00065_A74ZonaNom = new string[] {""} ;
         T00065_A2425ZonaD = new string[] {""} ;
         T00065_n2425ZonaD = new bool[] {false} ;
         T00065_A42CveFteM = new string[] {""} ;
         T00064_A42CveFteM = new string[] {""} ;
         T00066_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T00067_A42CveFteM = new string[] {""} ;
         T00067_A73ZonaId = new short[1] ;
         T00063_A73ZonaId = new short[1] ;
         T00063_A74ZonaNom = new string[] {""} ;
         T00063_A2425ZonaD = new string[] {""} ;
         T00063_n2425ZonaD = new bool[] {false} ;
         T00063_A42CveFteM = new string[] {""} ;
         T00068_A42CveFteM = new string[] {""} ;
         T00068_A73ZonaId = new short[1] ;
         T00069_A42CveFteM = new string[] {""} ;
         T00069_A73ZonaId = new short[1] ;
         T00062_A73ZonaId = new short[1] ;
         T00062_A74ZonaNom = new string[] {""} ;
         T00062_A2425ZonaD = new string[] {""} ;
         T00062_n2425ZonaD = new bool[] {false} ;
         T00062_A42CveFteM = new string[] {""} ;
         T000613_A42CveFteM = new string[] {""} ;
         T000613_A1329SBaja = new long[1] ;
         T000614_A42CveFteM = new string[] {""} ;
         T000614_A767SManif = new long[1] ;
         T000615_A42CveFteM = new string[] {""} ;
         T000615_A683SModif = new string[] {""} ;
         T000615_A684SModif = new string[] {""} ;
         T000615_A685SModif = new long[1] ;
         T000616_A42CveFteM = new string[] {""} ;
         T000616_A73ZonaId = new short[1] ;
         T000616_A1146CveMu = new string[] {""} ;
         T000616_A1148CveLo = new string[] {""} ;
         T000616_A79RegionI = new short[1] ;
         T000617_A42CveFteM = new string[] {""} ;
         T000617_A3PredioId = new long[1] ;
         T000618_A42CveFteM = new string[] {""} ;
         T000618_A73ZonaId = new short[1] ;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection( );
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char8 = "";
         AV20Pgmdes = "Zona";
         pr_default = new DataStoreProvider(context, new tzona__default(),
         new Object[][] {
             new Object[] {
            T00062_A73ZonaId, T00062_A74ZonaNom, T00062_A2425ZonaD, T00062_n2425ZonaD, T00062_A42CveFteM
            }
            , new Object[] {
            T00063_A73ZonaId, T00063_A74ZonaNom, T00063_A2425ZonaD, T00063_n2425ZonaD, T00063_A42CveFteM
            }
            , new Object[] {
            T00064_A42CveFteM
            }
            , new Object[] {
            T00065_A73ZonaId, T00065_A74ZonaNom, T00065_A2425ZonaD, T00065_n2425ZonaD, T00065_A42CveFteM
            }
            , new Object[] {
            T00066_A42CveFteM
            }
            , new Object[] {
            T00067_A42CveFteM, T00067_A73ZonaId
            }
            , new Object[] {
            T00068_A42CveFteM, T00068_A73ZonaId
            }
            , new Object[] {
            T00069_A42CveFteM, T00069_A73ZonaId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000613_A42CveFteM, T000613_A1329SBaja
            }
            , new Object[] {
            T000614_A42CveFteM, T000614_A767SManif
            }
            , new Object[] {
            T000615_A42CveFteM, T000615_A683SModif, T000615_A684SModif, T000615_A685SModif
            }
            , new Object[] {
            T000616_A42CveFteM, T000616_A73ZonaId, T000616_A1146CveMu, T000616_A1148CveLo, T000616_A79RegionI
            }
            , new Object[] {
            T000617_A42CveFteM, T000617_A3PredioId
            }
            , new Object[] {
            T000618_A42CveFteM, T000618_A73ZonaId
            }
         }
         );
         AV20Pgmdes = "Zona";
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZonaId parameter from the URL or from execute. 0 means none, which leaves the ZonaId edit
      /// open.
      /// </summary>
      private short AV19ZonaId ;
      /// <summary>
      /// Becomes 1 once CONFIRM_060 has passed. It is posted back in a hidden field, so the next
      /// enter press writes.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Non-zero once any step has failed. Each later step of a write checks it, and EndLevel0610
      /// rolls back when it is set.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Records the last action: 1 for enter, 3 for check or close.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Current ZonaId part of the key; from 0 to 99 when read from a post.
      /// </summary>
      private short A73ZonaId ;
      /// <summary>
      /// ZonaId as loaded, compared with A73ZonaId to detect a changed key.
      /// </summary>
      private short Z73ZonaId ;
      /// <summary>
      /// 1 when the last key lookup found a row, 0 otherwise.
      /// </summary>
      private short RcdFound10 ;
      /// <summary>
      /// A non-zero value keeps standaloneModal from resetting AV20Pgmdes in INS mode.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set by EndLevel0610 after a commit and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtZonaId_Enabled ;
      private int edtZonaNombre_Enabled ;
      private int edtZonaDescripcion_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      /// <summary>
      /// Current CveFteM part of the key, stored in upper case when read from a post.
      /// </summary>
      private String A42CveFteM ;
      /// <summary>
      /// Current mode string, tested here against INS, UPD, DLT and DSP. It travels between
      /// requests in the Mode and _MODE hidden fields.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// CveFte parameter. A non-blank value fixes A42CveFteM and locks its edit.
      /// </summary>
      private String AV18CveFte ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockzonaid_Name ;
      private String lblTextblockzonanombre_Name ;
      private String lblTextblockzonadescripcion_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblK2btableportal_Internalname ;
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_enterbutton_Internalname ;
      private String bttBtn_enterbutton_Caption ;
      private String bttBtn_enterbutton_Jsonclick ;
      private String bttBtn_checkbutton_Internalname ;
      private String bttBtn_checkbutton_Jsonclick ;
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockzonaid_Internalname ;
      private String lblTextblockzonaid_Jsonclick ;
      private String edtZonaId_Internalname ;
      private String edtZonaId_Jsonclick ;
      private String lblTextblockzonanombre_Internalname ;
      private String lblTextblockzonanombre_Jsonclick ;
      private String edtZonaNombre_Internalname ;
      private String A74ZonaNom ;
      private String edtZonaNombre_Jsonclick ;
      private String lblTextblockzonadescripcion_Internalname ;
      private String lblTextblockzonadescripcion_Jsonclick ;
      private String smlStyle ;
      private String edtZonaDescripcion_Internalname ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      /// <summary>
      /// Class of the message area span. It changes with the mode and after a successful insert or
      /// update.
      /// </summary>
      private String this_Class ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// CveFteM as loaded. Together with Z73ZonaId it detects a changed key, and it is posted back
      /// as Z42CveFteM.
      /// </summary>
      private String Z42CveFteM ;
      private String Z74ZonaNom ;
      /// <summary>
      /// Program description passed to pgettransactiontitle. Several methods set it to Zona.
      /// </summary>
      private String AV20Pgmdes ;
      /// <summary>
      /// Holds the caller's mode while a method runs under a temporary mode.
      /// </summary>
      private String sMode10 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char8 ;
      private bool wbErr ;
      /// <summary>
      /// Null flag for the description; true when the description is blank.
      /// </summary>
      private bool n2425ZonaD ;
      private bool returnInSub ;
      private bool addContentType ;
      private String AV13K2BUrl ;
      private String A2425ZonaD ;
      private String Z2425ZonaD ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T00062 ;
      private IDataReader T00063 ;
      private IDataReader T00064 ;
      private IGxDataStore dsDefault ;
      private IDataReader T00065 ;
      /// <summary>
      /// Runs the numbered statements. Each statement number writes its row into the T000* buffers
      /// assigned to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00065_A73ZonaId ;
      private string[] T00065_A74ZonaNom ;
      private string[] T00065_A2425ZonaD ;
      private bool[] T00065_n2425ZonaD ;
      private string[] T00065_A42CveFteM ;
      private string[] T00064_A42CveFteM ;
      private IDataReader T00066 ;
      private string[] T00066_A42CveFteM ;
      private IDataReader T00067 ;
      private string[] T00067_A42CveFteM ;
      private short[] T00067_A73ZonaId ;
      private short[] T00063_A73ZonaId ;
      private string[] T00063_A74ZonaNom ;
      private string[] T00063_A2425ZonaD ;
      private bool[] T00063_n2425ZonaD ;
      private string[] T00063_A42CveFteM ;
      private IDataReader T00068 ;
      private string[] T00068_A42CveFteM ;
      private short[] T00068_A73ZonaId ;
      private IDataReader T00069 ;
      private string[] T00069_A42CveFteM ;
      private short[] T00069_A73ZonaId ;
      private short[] T00062_A73ZonaId ;
      private string[] T00062_A74ZonaNom ;
      private string[] T00062_A2425ZonaD ;
      private bool[] T00062_n2425ZonaD ;
      private string[] T00062_A42CveFteM ;
      private IDataReader T000613 ;
      private string[] T000613_A42CveFteM ;
      private long[] T000613_A1329SBaja ;
      private IDataReader T000614 ;
      private string[] T000614_A42CveFteM ;
      private long[] T000614_A767SManif ;
      private IDataReader T000615 ;
      private string[] T000615_A42CveFteM ;
      private string[] T000615_A683SModif ;
      private string[] T000615_A684SModif ;
      private long[] T000615_A685SModif ;
      private IDataReader T000616 ;
      private string[] T000616_A42CveFteM ;
      private short[] T000616_A73ZonaId ;
      private string[] T000616_A1146CveMu ;
      private string[] T000616_A1148CveLo ;
      private short[] T000616_A79RegionI ;
      private IDataReader T000617 ;
      private string[] T000617_A42CveFteM ;
      private long[] T000617_A3PredioId ;
      private IDataReader T000618 ;
      private string[] T000618_A42CveFteM ;
      private short[] T000618_A73ZonaId ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
   }

}
