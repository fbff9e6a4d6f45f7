/*
 * Serves a web form that displays, inserts, updates or deletes one road record keyed by a source
 * key and a road id, and answers three Ajax lookups on the same URL. webExecute runs initialize
 * and INITTRN; the overrides ExecuteStartEvent, DispatchEvents and RenderHtmlContent lead into
 * standaloneStartupServer, Process and Draw. The A fields hold the values being edited and the Z
 * fields hold the row as loaded. Both travel in the form, so each save is checked against what the
 * user saw. AnyError is a one-way gate for every step, and all database access goes through
 * numbered cursors of pr_default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Page for one road row, keyed by the pair (A42CveFteM, A2433ViasI). A request is either a full
   /// page cycle or one of three Ajax calls chosen by the first URL parameter. A full cycle runs
   /// startup, event dispatch and rendering through the master page. An Ajax call writes a bare
   /// script array and skips the master page. Saving takes two steps. The first confirm only
   /// validates and sets IsConfirmed, which travels back in a hidden field. The next confirm
   /// performs the write.
   /// </summary>
   public class tvias : GXDataArea
   {
      /// <summary>
      /// Does nothing beyond its guard in either case: a set GxWebError returns at once and a clear
      /// one falls through to the end. webExecute tests GxWebError again after INITTRN, before it
      /// builds the master page.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the URL parameters in order, and the first one selects the request.
      /// "gxajaxAggSel2_VIASID" echoes a road id, "gxajaxAggSel3_VIASID" computes the id for a key
      /// and mode, and "gxajaxExecAct_gxLoad_13" checks a parent key. Anything else is the mode,
      /// followed by CveFteMT and ViasId, e.g. "tvias.aspx?UPD,ABC,0001". The Ajax branches set
      /// gxajaxcallmode to 1 and write their reply at once.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset before the first parameter is read, so only the three Ajax branches below can
         // make it 1. webExecute and ExecuteStartEvent both read it to tell an Ajax call from a
         // page request.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_"+"VIASID") == 0 )
         {
            // This branch reads one more parameter and echoes it back without touching the
            // database, so the reply is the same whether or not a row with that id exists.
            AV19ViasId = GetNextPar( );
            gxajaxcallmode = 1;
            GX2ASAVIASID5D170( AV19ViasId) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_"+"VIASID") == 0 )
         {
            // Parameters come in the order source key, then mode. In GX3ASAVIASID5D170 the mode
            // decides whether robtienesiguientevia is asked for the next id. Gx_mode set here
            // serves only this call, since no page is drawn afterwards.
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX3ASAVIASID5D170( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_13") == 0 )
         {
            // The source key is the only parameter. gxLoad_13 takes it as an argument that hides
            // the field of the same name, so the reply reflects the key sent with the call, not
            // any form state.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_13( A42CveFteM) ;
         }
         else
         {
            // In a page request the first parameter is the mode itself, compared throughout the
            // class as "INS", "UPD", "DLT" or "DSP"; a value equal to none of these takes no
            // mode-specific branch anywhere below.
            Gx_mode = gxfirstwebparm;
            // These copies keep the URL values apart from the editable key fields A42CveFteM and
            // A2433ViasI, so RenderHtmlOpenForm can rebuild the same post-back URL whatever the
            // user has typed into the inputs.
            AV18CveFte = GetNextPar( );
            AV19ViasId = GetNextPar( );
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockviasid_Name = "Textblockviasid";
            lblTextblockviasnombre_Name = "Textblockviasnombre";
            lblTextblockviasabreviatura_Name = "Textblockviasabreviatura";
            lblTextblockviasdescextendida_Name = "Textblockviasdescextendida";
            // Each Form.Meta item becomes a <meta name=...> tag in RenderHtmlHeaders, written in
            // the order added here, starting from index 1.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Vías", 0) ;
            // Return and redirect state start clear. Draw ends the page only when nUserReturn is 1
            // and redirects only when wjLoc is non-empty, and the event steps later in this
            // request are what set them.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // A POST takes the return address from the form's own sCallerURL field; a first GET
            // takes it from the referrer. Both pass through LocalCallerURL.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = LocalCallerURL( cgiGet( "sCallerURL"));
            }
            else
            {
               context.sCallerURL = LocalCallerURL( context.GetReferer( ));
            }
            // Default focus for the page. btn_enter, btn_Check and the checks that fail replace
            // it, and include_jscripts writes whatever value is left into a GXSetUserFocus call.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Top-level constructor. It creates its own context and data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public tvias( )
      {
         context = new GxContext( );
         // The stores are loaded into the new context before the "Default" store is taken from it,
         // so dsDefault refers to a store held by this context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Returns sUrl unchanged when it is a same-host http or https URL or a relative path, and ""
      /// otherwise. INITTRN and standaloneStartupServer pass every return address through it, so
      /// sCallerURL holds nothing else. For example, an absolute ftp URL fails the scheme test, an
      /// absolute http URL naming another host fails the host test, and "../list.aspx" reaches the
      /// colon rule and is kept.
      /// </summary>
      private string LocalCallerURL( string sUrl )
      {
         // Null and blank input both become "", which Draw reads as "no caller" and answers by
         // writing a page that closes its own window.
         string sTrimmed = (sUrl==null) ? "" : sUrl.Trim();
         if ( sTrimmed.Length == 0 )
         {
            return "" ;
         }
         // These prefixes are refused outright. They hold no colon, so the relative-path rule
         // further down would otherwise let them through.
         if ( sTrimmed.StartsWith( "//") || sTrimmed.StartsWith( "\\") || sTrimmed.StartsWith( "/\\") )
         {
            return "" ;
         }
         Uri uri ;
         // Only text that parses as an absolute URI enters this branch. Relative paths fail
         // TryCreate with UriKind.Absolute and continue to the colon rule below.
         if ( Uri.TryCreate( sTrimmed, UriKind.Absolute, out uri) )
         {
            // Uri.Scheme comes back in lower case, so comparing it with the Uri.UriSchemeHttp and
            // Uri.UriSchemeHttps constants also accepts input written as "HTTP:" or "Https:".
            if ( ( uri.Scheme != Uri.UriSchemeHttp ) && ( uri.Scheme != Uri.UriSchemeHttps ) )
            {
               return "" ;
            }
            // Only the host part is compared, ignoring letter case; scheme and port play no part
            // here. Without an HttpContext there is no request host to compare against, so every
            // absolute URL is refused.
            if ( ( context.HttpContext == null ) || ! string.Equals( uri.Host, context.HttpContext.Request.Url.Host, StringComparison.OrdinalIgnoreCase) )
            {
               return "" ;
            }
            // The original argument is returned, not sTrimmed, so any surrounding blanks survive
            // into sCallerURL.
            return sUrl ;
         }
         // A colon before the first slash, or a colon with no slash at all, reads as a scheme, so
         // the value is dropped. "x:y/z" is dropped; "/a/b:c" is kept.
         if ( sTrimmed.IndexOf( ':') >= 0 && ( sTrimmed.IndexOf( '/') < 0 || sTrimmed.IndexOf( ':') < sTrimmed.IndexOf( '/') ) )
         {
            return "" ;
         }
         // Text with no colon, or whose first colon comes after its first slash, counts as
         // relative and is returned untrimmed. For example, "list.aspx?DSP" and
         // "sub/page.aspx?t=1:2" are both kept.
         return sUrl ;
      }

      /// <summary>
      /// Embedded use: shares the caller's context. IsMain stays false, so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public tvias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for other programs. It takes mode, CveFteMT and ViasId in the same order as
      /// the URL.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_ViasId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19ViasId = aP2_ViasId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic, then runs the same full cycle as a browser request through webExecute,
      /// with initialize and INITTRN running first.
      /// </summary>
      private void executePrivate()
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Full request cycle. initialize must run before INITTRN, because it resets the fields
      /// INITTRN fills from the URL. Ajax calls answer inside INITTRN, so the master page is built
      /// only for normal requests. cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page receives a new GxContext built from this context's handle, data
            // stores and HTTP context. setDataArea then hands it this page before its webExecute
            // runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Writes the response body. nUserReturn 1 ends the page: it redirects to the caller or, with
      /// no caller address, writes a page that closes its own window. A pending wjLoc redirects
      /// once and is then cleared. Otherwise the buttons and inputs are set for the mode before the
      /// form is drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               // A complete document holding only a closing script. No form, hidden fields or
               // messages are written on this path.
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
               WriteHtmlText( "</body></html>") ;
            }
            else
            {
               // sCallerURL is only ever set through LocalCallerURL, from the referrer on GET and
               // from the form field on POST, so only a same-host or relative address reaches this
               // redirect.
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // Runs again just before drawing because AfterTrn calls standaloneNotModal, which can
            // set edtCveFteMT_Enabled and edtViasId_Enabled back to 1. This call locks the inputs
            // again in DSP and DLT mode.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // set_caption adds its prompt before the layout is written, and wb_table7_15_5D170
            // renders the message list and then empties it, so the prompt shows on this same page.
            set_caption( ) ;
            /* Form start */
            wb_table1_2_5D170( true) ;
         }
      }

      /// <summary>
      /// Last link of the chain. wb_table5_12_5D170e has already written the closing tags of the
      /// outermost table, so nothing is left to write here.
      /// </summary>
      protected void wb_table1_2_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// The page is a nest of layout tables written in continuation style. Each wb_tableN opens
      /// its table and calls the next, and each matching wb_tableNe closes one and moves on, so
      /// call order is document order. With wbgen false nothing is written.
      /// </summary>
      protected void wb_table1_2_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class test compares a literal with "", so it is always true and the class
            // attribute is always written. The same pattern recurs in every table writer below.
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width makes sStyleString non-empty, so the style attribute below is
            // written for every table that declares a border. Tables without a border leave
            // sStyleString empty and skip it.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // First row of the outer table: wb_table2_3_5D170 writes the header table into this
            // cell.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once the header table is complete. Closes the first row and opens the second, which
      /// holds the min-height separator table.
      /// </summary>
      protected void wb_table2_3_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the separator row and opens the third row, which holds the top border table.
      /// </summary>
      protected void wb_table3_8_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the top-border row and opens the fourth row, which holds the bordered table with
      /// the messages, fields and buttons.
      /// </summary>
      protected void wb_table4_10_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer table once the whole bordered table is finished, then ends the chain.
      /// With wbgen false it still passes false along, which writes nothing.
      /// </summary>
      protected void wb_table5_12_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5D170e( true) ;
         }
         else
         {
            wb_table1_2_5D170e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table. Its rows hold, in order: the top-left corner beside the message
      /// area, a separator, the data area, an end separator, the footer with the buttons beside the
      /// bottom-right corner, and a bottom border.
      /// </summary>
      protected void wb_table5_12_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table6_13_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Top-left corner done. The next cell spans the remaining width and receives the message
      /// table.
      /// </summary>
      protected void wb_table6_13_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the message row and opens a three-column row for the separator beneath it.
      /// </summary>
      protected void wb_table7_15_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator, opens the data row: an empty leading cell, then the cell for the
      /// content table.
      /// </summary>
      protected void wb_table8_18_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Content table finished; opens a three-column row for the end separator.
      /// </summary>
      protected void wb_table9_20_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_41_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the footer row: an empty leading cell, then the cell for the footer table that holds
      /// the buttons.
      /// </summary>
      protected void wb_table10_41_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_43_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer done. The next cell in the same row holds the bottom-right corner table.
      /// </summary>
      protected void wb_table11_43_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_52_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer row and opens a three-column row for the bottom border table.
      /// </summary>
      protected void wb_table12_52_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_54_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The bottom border was the last row, so this closes the bordered table and hands back to
      /// the closer of the outer table.
      /// </summary>
      protected void wb_table13_54_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_5D170e( true) ;
         }
         else
         {
            wb_table5_12_5D170e( false) ;
         }
      }

      /// <summary>
      /// Bottom border of the bordered table: an empty one-cell table whose look comes only from
      /// its class.
      /// </summary>
      protected void wb_table13_54_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_54_5D170e( true) ;
         }
         else
         {
            wb_table13_54_5D170e( false) ;
         }
      }

      /// <summary>
      /// Bottom-right corner: an empty one-cell table, written in the footer row next to the footer
      /// table.
      /// </summary>
      protected void wb_table12_52_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_52_5D170e( true) ;
         }
         else
         {
            wb_table12_52_5D170e( false) ;
         }
      }

      /// <summary>
      /// Footer table. Its only cell holds the action bar built by wb_table14_44_5D170.
      /// </summary>
      protected void wb_table11_43_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table14_44_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and returns to the footer row, where the bottom-right corner comes
      /// next.
      /// </summary>
      protected void wb_table14_44_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_43_5D170e( true) ;
         }
         else
         {
            wb_table11_43_5D170e( false) ;
         }
      }

      /// <summary>
      /// Action bar table, written with cell padding 2 and spacing 1. Its cell holds the button
      /// container.
      /// </summary>
      protected void wb_table14_44_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table15_45_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the action bar and returns to the footer table.
      /// </summary>
      protected void wb_table15_45_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_44_5D170e( true) ;
         }
         else
         {
            wb_table14_44_5D170e( false) ;
         }
      }

      /// <summary>
      /// Writes the three buttons in order: confirm, check and cancel. Each button posts its event
      /// name through the handler that gx_button_ctrl2 builds.
      /// </summary>
      protected void wb_table15_45_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The event string must keep the form Process parses: "E", the name, then a trailing
            // dot. The button is enabled or disabled by mode and is off in DSP.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TVias.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Check posts "ECHECK.", which Process sends to btn_Check. standaloneModal disables it
            // in DSP mode only, and its caption is fixed here.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TVias.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel stays enabled in every mode. Its event name keeps its quotes, escaped for the
            // script.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'HLP_TVias.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_45_5D170e( true) ;
         }
         else
         {
            wb_table15_45_5D170e( false) ;
         }
      }

      /// <summary>
      /// End separator below the data area: an empty one-cell table.
      /// </summary>
      protected void wb_table10_41_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_41_5D170e( true) ;
         }
         else
         {
            wb_table10_41_5D170e( false) ;
         }
      }

      /// <summary>
      /// Content table. Its first cell holds the data content table, and a zero-width second cell
      /// holds the min-height table.
      /// </summary>
      protected void wb_table9_20_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table16_21_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Data content done; opens the zero-width cell for the min-height table.
      /// </summary>
      protected void wb_table16_21_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_38_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table after the min-height table and returns to the bordered table.
      /// </summary>
      protected void wb_table17_38_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_5D170e( true) ;
         }
         else
         {
            wb_table9_20_5D170e( false) ;
         }
      }

      /// <summary>
      /// Min-height table: an empty one-cell table inside the zero-width cell.
      /// </summary>
      protected void wb_table17_38_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_38_5D170e( true) ;
         }
         else
         {
            wb_table17_38_5D170e( false) ;
         }
      }

      /// <summary>
      /// Data content table. Its first and last rows carry the ids K2BDataAreaBegin and
      /// K2BDataAreaEnd, with the field table in the row between them.
      /// </summary>
      protected void wb_table16_21_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table18_22_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Top separator written; opens the row for the field table.
      /// </summary>
      protected void wb_table18_22_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Field table written; opens the row with id K2BDataAreaEnd for the bottom separator.
      /// </summary>
      protected void wb_table19_24_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_35_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table and moves on to the closer of the content table.
      /// </summary>
      protected void wb_table20_35_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_5D170e( true) ;
         }
         else
         {
            wb_table16_21_5D170e( false) ;
         }
      }

      /// <summary>
      /// Bottom separator: an empty one-cell table after the fields.
      /// </summary>
      protected void wb_table20_35_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_35_5D170e( true) ;
         }
         else
         {
            wb_table20_35_5D170e( false) ;
         }
      }

      /// <summary>
      /// Field table: the hidden source key comes first, then a label and an input for the id, the
      /// name, the abbreviation and the description, each pair in its own row.
      /// </summary>
      protected void wb_table19_24_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            // standaloneNotModal hides this input, but gx_single_line_edit2 still writes its value
            // as a hidden field, so this key part reaches the POST read.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Label texts are fixed in these calls. Only the header label's caption is set at run
            // time.
            gx_label_ctrl( lblTextblockviasid_Internalname, 1, 1, 0, "No. Id único", "", "", 0, lblTextblockviasid_Jsonclick, "", StyleString, ClassString, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // At most four characters. In INS mode BeforeValidate5D170 replaces any typed value.
            gx_single_line_edit2( edtViasId_Internalname, StringUtil.RTrim( A2433ViasI), 4, 4, 1, 0, edtViasId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2433ViasI, "XXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtViasId_Jsonclick, "", 0, 1, 1, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockviasnombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockviasnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "@!" picture and the onBlur script upper-case the name in the browser, and the
            // POST read upper-cases it again.
            gx_single_line_edit2( edtViasNombre_Internalname, StringUtil.RTrim( A2434ViasN), 40, 40, 1, 0, edtViasNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2434ViasN, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViasNombre_Jsonclick, "", 0, 1, 1, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockviasabreviatura_Internalname, 1, 1, 0, "Abreviatura", "", "", 0, lblTextblockviasabreviatura_Jsonclick, "", StyleString, ClassString, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Abbreviation, up to 20 characters. Unlike the name input, its onBlur script does not
            // upper-case the value.
            gx_single_line_edit2( edtViasAbreviatura_Internalname, StringUtil.RTrim( A2435ViasA), 20, 20, 1, 0, edtViasAbreviatura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2435ViasA, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViasAbreviatura_Jsonclick, "", 0, 1, 1, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockviasdescextendida_Internalname, 1, 1, 0, "Descripción extendida", "", "", 0, lblTextblockviasdescextendida_Jsonclick, "", StyleString, ClassString, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shown 80 characters wide but accepts up to 100.
            gx_single_line_edit2( edtViasDescExtendida_Internalname, StringUtil.RTrim( A2436ViasD), 80, 100, 1, 0, edtViasDescExtendida_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2436ViasD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViasDescExtendida_Jsonclick, "", 0, 1, 1, "'HLP_TVias.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Fields done; hands back to the data content table, which writes the bottom
            // separator.
            wb_table19_24_5D170e( true) ;
         }
         else
         {
            wb_table19_24_5D170e( false) ;
         }
      }

      /// <summary>
      /// Top separator above the fields: an empty one-cell table.
      /// </summary>
      protected void wb_table18_22_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_5D170e( true) ;
         }
         else
         {
            wb_table18_22_5D170e( false) ;
         }
      }

      /// <summary>
      /// Separator under the message area: an empty one-cell table inside a cell spanning the three
      /// columns of the bordered table.
      /// </summary>
      protected void wb_table8_18_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_5D170e( true) ;
         }
         else
         {
            wb_table8_18_5D170e( false) ;
         }
      }

      /// <summary>
      /// Message area. The table is written on every full render, but gx_msg_list2 writes nothing
      /// inside it when the message list is empty.
      /// </summary>
      protected void wb_table7_15_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            // The message list takes this_Class, which the transaction steps switch to
            // "K2BWarning" in DLT mode and to "K2BMessage" after a successful insert or update.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_5D170e( true) ;
         }
         else
         {
            wb_table7_15_5D170e( false) ;
         }
      }

      /// <summary>
      /// Top-left corner of the bordered table: an empty one-cell table.
      /// </summary>
      protected void wb_table6_13_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_5D170e( true) ;
         }
         else
         {
            wb_table6_13_5D170e( false) ;
         }
      }

      /// <summary>
      /// Top border above the bordered table: an empty one-cell table.
      /// </summary>
      protected void wb_table4_10_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_5D170e( true) ;
         }
         else
         {
            wb_table4_10_5D170e( false) ;
         }
      }

      /// <summary>
      /// Min-height separator below the header: an empty one-cell table.
      /// </summary>
      protected void wb_table3_8_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_5D170e( true) ;
         }
         else
         {
            wb_table3_8_5D170e( false) ;
         }
      }

      /// <summary>
      /// Header table: the title label, then a row for the bottom border table.
      /// </summary>
      protected void wb_table2_3_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both tests compare literals. "none" is never empty but always equals "none", so no
            // rules attribute is written.
            if ( StringUtil.StrCmp("none", "") != 0 )
            {
               if ( StringUtil.StrCmp("none", "none") != 0 )
               {
                  WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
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
            // The title label shows lblK2bpgmdesc_Caption, which E115D2 sets from
            // pgettransactiontitle, replacing the "General" default of initialize_properties.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TVias.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_5_5D170( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header table and returns to the first row of the outer table.
      /// </summary>
      protected void wb_table21_5_5D170e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_5D170e( true) ;
         }
         else
         {
            wb_table2_3_5D170e( false) ;
         }
      }

      /// <summary>
      /// Bottom border under the title: an empty one-cell table.
      /// </summary>
      protected void wb_table21_5_5D170( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_5_5D170e( true) ;
         }
         else
         {
            wb_table21_5_5D170e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// standaloneStartupServer has to come first, because it restores the mode, the key and
      /// IsConfirmed that disable_std_buttons and Process depend on.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Builds the request state. E115D2 runs first, while wbGlbDoneStart is 0. On POST every
      /// value is restored from the form: the Z snapshot, IsConfirmed, the mode, the URL parameters
      /// and the edited fields. On GET the URL parameters are applied and, outside INS mode, the
      /// row is read.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E115D2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values come back exactly as RenderHtmlCloseForm wrote them in the previous
               // response. They still describe the row as it was when the form was built, whatever
               // the user has changed since.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2433ViasI = GXUtil.ValueDecode( cgiGet( "Z2433ViasI"));
               Z2434ViasN = GXUtil.ValueDecode( cgiGet( "Z2434ViasN"));
               Z2435ViasA = GXUtil.ValueDecode( cgiGet( "Z2435ViasA"));
               Z2436ViasD = GXUtil.ValueDecode( cgiGet( "Z2436ViasD"));
               // After a plain GET this comes back as 0, except in DLT mode, where the validation
               // pass run during the load can send 1.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // This value is overwritten from "_MODE" a few lines below. Both hidden fields are
               // written from Gx_mode, and "_MODE", read last, is the one that counts.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               // The hidden field is filtered again, because its posted value need not be the one
               // this page wrote.
               context.sCallerURL = LocalCallerURL( GXUtil.ValueDecode( cgiGet( "sCallerURL")));
               // The URL parameters return through hidden fields. RenderHtmlOpenForm also puts
               // them in the form action, so both sources carry the values the form was built
               // with.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19ViasId = GXUtil.ValueDecode( cgiGet( "_VIASID"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // On POST the posted _BANDERA can only raise the flag E115D2 has just computed,
               // never clear it. The link check made for this request stays in force for the save.
               AV21Bander = (short)(Math.Max( (decimal)(AV21Bander), NumberUtil.CToN( cgiGet( "_BANDERA"), "", "")));
               // Read only after E115D2 has built the title from the "Vías" set by initialize, so
               // a posted description does not change the title of this response.
               AV22Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // Key and name are upper-cased here as well as by the onBlur script on their
               // inputs, so a value posted without that script is still stored in upper case.
               // Abbreviation and description keep their case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A2433ViasI = cgiGet( edtViasId_Internalname);
               A2434ViasN = StringUtil.Upper( cgiGet( edtViasNombre_Internalname));
               A2435ViasA = cgiGet( edtViasAbreviatura_Internalname);
               A2436ViasD = cgiGet( edtViasDescExtendida_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET the URL keys are applied before the read below, so getByPrimaryKey looks
               // up the pair named in the URL.
               standaloneNotModal( ) ;
               // The referrer is taken here as well as in INITTRN. Both go through LocalCallerURL
               // on the same request, so they give the same value.
               context.sCallerURL = LocalCallerURL( context.GetReferer( ));
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // The mode is saved, set to "UPD" and restored at once, so after these lines it
                  // is still "DSP".
                  sMode170 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode170;
               }
               // Sets the button flags and the warning style for the mode now in force, before the
               // row is read.
               standaloneModal( ) ;
               // Outside INS mode the row must exist. If it does not, "noinsert" is shown and
               // AnyError blocks every write step in this request.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // getByPrimaryKey switches the mode to DSP only while loading and then restores
                  // it, so the DLT test below still sees the mode from the URL.
                  getByPrimaryKey( ) ;
                  if ( RcdFound170 == 1 )
                  {
                     // A delete is validated as soon as the page loads. IsConfirmed goes out as 1,
                     // so the first press of the confirm button deletes.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_5D0( ) ;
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
      /// Dispatches the posted event. The name in _EventName has a type prefix and a trailing dot.
      /// "EENTER." gives type "E" and name "ENTER"; "E'K2BCLOSE'." gives "'K2BCLOSE'" with the
      /// quotes kept. A name without the "E" prefix or the final dot is ignored.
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
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which must be the dot that ends
                  // every event name the buttons write.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the dot, leaving for example "ENTER", "CHECK" or "'K2BCLOSE'" for the
                     // comparisons below.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Confirm: btn_enter chooses the insert, update or delete path, or a
                        // validation pass, from the key test and IsConfirmed.
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        // Check validates without writing and leaves IsConfirmed at 0. Pressing
                        // Check between the two confirm presses therefore sends the user back to
                        // the first step.
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions is empty. E125D2 stores the go-back address in wjLoc and
                        // Draw redirects there on render, so cancel writes nothing to the
                        // database.
                        dynload_actions( ) ;
                        E125D2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // The request counts as handled even when the event name matched nothing.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// DSP and DLT lock every input. DLT keeps the confirm button so the delete can still be
      /// carried out.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            // All five inputs are locked, the key parts included. In DLT the posted key is
            // therefore normally the loaded one, which btn_enter compares with the Z key before
            // deleting.
            edtCveFteMT_Enabled = 0;
            edtViasId_Enabled = 0;
            edtViasNombre_Enabled = 0;
            edtViasAbreviatura_Enabled = 0;
            edtViasDescExtendida_Enabled = 0;
         }
      }

      /// <summary>
      /// After a successful validation pass, tells the user a second confirm is needed:
      /// "confdelete" for DLT, "mustconfirm" otherwise.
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
      /// Runs once per committed transaction. trnEnded is cleared first, so repeated calls do
      /// nothing. E135D2 sets wjLoc to the go-back address. After an insert every field is cleared
      /// and the URL defaults are applied again for a fresh entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E135D2 ();
            trnEnded = 0;
            // When the page is returning to its caller the form is not rebuilt; Draw then
            // redirects or closes the window.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // Re-applies the URL keys and the mode settings. standaloneModal also turns the
            // confirm and check buttons back on in every mode but DSP.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // InitAll5D170 empties both key parts. standaloneNotModal then puts back any key
               // part fixed by the URL, and the rest of the form stays empty for the next entry.
               InitAll5D170( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation pass without writing. BeforeValidate5D170 fills in the new ViasId in INS mode.
      /// A delete goes through OnDeleteControls5D170; other modes go through the parent check.
      /// IsConfirmed becomes 1 only when no error occurred, and set_caption then asks the user to
      /// confirm again.
      /// </summary>
      protected void CONFIRM_5D0( )
      {
         BeforeValidate5D170( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete is validated through OnDeleteControls5D170 only; the parent check does
               // not run for a delete.
               OnDeleteControls5D170( ) ;
            }
            else
            {
               CheckExtendedTable5D170( ) ;
               if ( AnyError == 0 )
               {
                  // ZM5D170(13) matches none of 12, 0 or -12, so the Z snapshot keeps its posted
                  // values.
                  ZM5D170( 13) ;
               }
               // Closes cursor 2 even when the check failed part-way.
               CloseExtendedTableCursors5D170( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Only an error-free pass sets IsConfirmed; CONFIRM_5D0 never clears it.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5D0( ) ;
         }
      }

      /// <summary>
      /// Back to the first step of the two-step save.
      /// </summary>
      protected void ResetCaption5D0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. The title and the confirm-button caption come from pgettransactiontitle for
      /// the current mode and program description. In DLT mode pbuscavia is asked about the road.
      /// An answer of "S" sets AV21Bander to 1, and standaloneNotModal turns that into a blocking
      /// warning so the road cannot be deleted from this page.
      /// </summary>
      protected void E115D2( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The title depends on the mode, so this has to run after INITTRN has set Gx_mode. At
         // this point AV22Pgmdes still holds the "Vías" set in initialize.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV22Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // Cleared on every request before the DLT check, so on GET the flag reflects only this
         // request's check. On POST the posted value may still raise it afterwards.
         AV21Bander = 0;
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // The key parts go by ref, so any change pbuscavia makes to them reaches
            // standaloneNotModal, which copies non-empty values into the key fields.
            new pbuscavia(context ).execute( ref  AV18CveFte, ref  AV19ViasId, out  AV20EVia) ;
            if ( StringUtil.StrCmp(AV20EVia, "S") == 0 )
            {
               AV21Bander = 1;
            }
         }
      }

      /// <summary>
      /// Runs after a committed transaction and sends the user to the go-back address.
      /// </summary>
      protected void E135D2( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Cancel handler run by Process for "'K2BCLOSE'". It sets the same go-back target as E135D2
      /// without any transaction having ended.
      /// </summary>
      protected void E125D2( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Stores the go-back address from pk2bstackgoback in wjLoc; Draw performs the redirect.
      /// </summary>
      protected void S112( )
      {
         // The go-back address comes from pk2bstackgoback and is converted by formatLink before it
         // is stored. Draw redirects to it only while nUserReturn is 0.
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z snapshot used by the concurrency check and the key comparisons. With JID 12 or
      /// 0 it copies from the cursor 1 buffers just read outside INS mode, and from the current
      /// values in INS mode. With JID -12 it copies every column, key included, from the current
      /// values after a load. Any other JID changes nothing.
      /// </summary>
      protected void ZM5D170( int GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // These reads use cursor 1's buffers, filled by the lookup in getByPrimaryKey. That
               // method calls this before it copies the same buffers into the A fields.
               Z2434ViasN = T005D3_A2434ViasN[0];
               Z2435ViasA = T005D3_A2435ViasA[0];
               Z2436ViasD = T005D3_A2436ViasD[0];
            }
            else
            {
               // In INS mode there is no stored row yet, so the snapshot takes the values being
               // entered.
               Z2434ViasN = A2434ViasN;
               Z2435ViasA = A2435ViasA;
               Z2436ViasD = A2436ViasD;
            }
         }
         if ( GX_JID == -12 )
         {
            // After a successful load A and Z agree, so the next post measures changes against
            // exactly what was shown.
            Z2433ViasI = A2433ViasI;
            Z2434ViasN = A2434ViasN;
            Z2435ViasA = A2435ViasA;
            Z2436ViasD = A2436ViasD;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// Applies the URL parameters. This runs after the POST read, so a non-empty AV18CveFte or
      /// AV19ViasId overrides the posted key part and disables its input; an empty one leaves the
      /// input enabled. The CveFteMT input is always hidden, yet its value still posts back through
      /// a hidden field.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Visible = 0;
         // The enabled flag can be set twice for a non-empty value. The outcome is 0 whenever the
         // URL fixed the source key and 1 otherwise.
         if ( StringUtil.StrCmp(AV18CveFte, "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(AV18CveFte, "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(AV18CveFte, "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // For example, a URL id "0003" replaces A2433ViasI with "0003" and locks its input. An
         // empty URL id keeps the posted or typed id and unlocks the input.
         if ( StringUtil.StrCmp(AV19ViasId, "") != 0 )
         {
            A2433ViasI = AV19ViasId;
         }
         if ( StringUtil.StrCmp(AV19ViasId, "") != 0 )
         {
            edtViasId_Enabled = 0;
         }
         else
         {
            edtViasId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(AV19ViasId, "") != 0 )
         {
            edtViasId_Enabled = 0;
         }
         // Set when E115D2 found the road linked. Nothing after initialize resets AnyError, so
         // this blocks confirm, check, insert, update and delete alike for the rest of the
         // request.
         if ( AV21Bander == 1 )
         {
            GX_msglist.addItem("Aviso - La vía no puede ser eliminada porque se encuntra asociada a algún predio", 1);
            AnyError = 1;
         }
      }

      /// <summary>
      /// Mode-dependent settings. DLT styles the message area as a warning, and DSP disables
      /// confirm and check. The program description defaults to "Vías" only in INS mode, and only
      /// while Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // DLT shows messages in the warning style. Other modes keep "ErrorViewer" from
            // initialize_properties until a successful save sets "K2BMessage".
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
            // Gx_BScreen is 1 during and after CheckExtendedTable5D170, so validation does not
            // reset the description here.
            AV22Pgmdes = "Vías";
         }
      }

      /// <summary>
      /// Reads the row by key through cursor 3. Only a hit refreshes the non-key fields and the
      /// full Z snapshot. OnLoadActions5D170 runs either way.
      /// </summary>
      protected void Load5D170( )
      {
         // Cursor 3 takes the same key pair as cursor 1 but fills the T005D5 buffers. The key
         // columns it returns are not copied, since A42CveFteM and A2433ViasI already hold them.
         pr_default.execute(3, new Object[] {A42CveFteM, A2433ViasI});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound170 = 1;
            A2434ViasN = T005D5_A2434ViasN[0];
            A2435ViasA = T005D5_A2435ViasA[0];
            A2436ViasD = T005D5_A2436ViasD[0];
            ZM5D170( -12) ;
         }
         // The cursor is closed before OnLoadActions5D170 runs, so nothing from the load stays
         // open.
         pr_default.close(3);
         OnLoadActions5D170( ) ;
      }

      protected void OnLoadActions5D170( )
      {
         // Every load sets the description to "Vías", so a posted _PGMDESC is replaced whenever a
         // row is loaded.
         AV22Pgmdes = "Vías";
      }

      /// <summary>
      /// Foreign-key check. Cursor 2 looks up A42CveFteM; if there is no row, the not-found message
      /// is added and focus moves to the key input. Gx_BScreen is 1 around standaloneModal, so its
      /// insert-only default is skipped during validation.
      /// </summary>
      protected void CheckExtendedTable5D170( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // The description is reset in every mode before the parent lookup.
         AV22Pgmdes = "Vías";
         // Cursor 2 takes only the source key and checks the parent record. Its buffer T005D4 is
         // not read here; only the status is tested.
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // Gx_BScreen stays 1 on return, so a later standaloneModal in this request, such as the
         // one in AfterTrn, also skips the INS default. Only initialize and the line after the
         // standaloneModal call above set it to 0.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Insert5D170, Update5D170 and CONFIRM_5D0 call this as their last step, so cursor 2 ends
      /// closed on every path through them.
      /// </summary>
      protected void CloseExtendedTableCursors5D170( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Ajax check of the parent key. The reply is a script array literal: "new Array( new
      /// Array())" when cursor 4 finds a row, and "new Array( new Array(),101)" when it finds none.
      /// </summary>
      protected void gxLoad_13( string A42CveFteM )
      {
         // The parameter hides the field A42CveFteM, so the key checked is the one sent with the
         // Ajax call, not the field's value.
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Sent as UTF-8 plain text with caching turned off, so browsers do not reuse an earlier
         // answer.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array is always empty. Only the trailing 101 tells the browser that the
         // parent is missing.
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
      /// Only sets RcdFound170; no columns are copied.
      /// </summary>
      protected void GetKey5D170( )
      {
         // Cursor 5 returns only the key columns into the T005D7 buffers. That is enough to tell
         // whether the pair exists, and nothing is copied from them.
         pr_default.execute(5, new Object[] {A42CveFteM, A2433ViasI});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound170 = 1;
         }
         else
         {
            RcdFound170 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1. If found, it copies the columns in,
      /// sets the Z key and loads with the mode set to DSP for the duration. If not found, it
      /// clears the non-key fields and runs standaloneModal as DSP, which disables confirm and
      /// check for this response. The caller's mode is restored in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A2433ViasI});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken before the buffers are copied: outside INS mode from cursor 1,
            // and in INS mode from the A values that are still in place.
            ZM5D170( 12) ;
            RcdFound170 = 1;
            A2433ViasI = T005D3_A2433ViasI[0];
            A2434ViasN = T005D3_A2434ViasN[0];
            A2435ViasA = T005D3_A2435ViasA[0];
            A2436ViasD = T005D3_A2436ViasD[0];
            A42CveFteM = T005D3_A42CveFteM[0];
            // The Z key is set to the stored key, so on the next post btn_enter can tell an
            // unchanged key from an edited one.
            Z42CveFteM = A42CveFteM;
            Z2433ViasI = A2433ViasI;
            sMode170 = Gx_mode;
            Gx_mode = "DSP";
            Load5D170( ) ;
            Gx_mode = sMode170;
         }
         else
         {
            RcdFound170 = 0;
            // Only the non-key fields are cleared, so the requested key stays on the form.
            InitializeNonKey5D170( ) ;
            sMode170 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode170;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// An existence check followed by a full read by key. getByPrimaryKey sets RcdFound170 again,
      /// so the result of the first call is overwritten.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5D170( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the pair that follows it in (source key, road id) order, by ordinal
      /// string comparison. Rows of cursor 6 that sort before the current pair are skipped, and the
      /// first row after it is taken. Since &amp;&amp; binds tighter than ||, each test reads
      /// "source key smaller, or source key equal and id smaller". For example, from ("A","0002"),
      /// with rows ("A","0001") then ("A","0005"), the first is skipped and ("A","0005") becomes
      /// the key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound170 = 0;
         pr_default.execute(6, new Object[] {A42CveFteM, A2433ViasI});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005D8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005D8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T005D8_A2433ViasI[0], A2433ViasI) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005D8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005D8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T005D8_A2433ViasI[0], A2433ViasI) > 0 ) ) )
            {
               A42CveFteM = T005D8_A42CveFteM[0];
               A2433ViasI = T005D8_A2433ViasI[0];
               RcdFound170 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next. Rows of cursor 7 that sort after the current pair are skipped and the
      /// first row before it is taken. For example, from ("B","0001"), with rows ("B","0004") then
      /// ("A","0009"), the key becomes ("A","0009"). RcdFound170 stays 0 when no earlier row is
      /// found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound170 = 0;
         pr_default.execute(7, new Object[] {A42CveFteM, A2433ViasI});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005D9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005D9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T005D9_A2433ViasI[0], A2433ViasI) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005D9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005D9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T005D9_A2433ViasI[0], A2433ViasI) < 0 ) ) )
            {
               A42CveFteM = T005D9_A42CveFteM[0];
               A2433ViasI = T005D9_A2433ViasI[0];
               RcdFound170 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides what one press of the confirm button does. It uses GetKey5D170's existence check
      /// on the posted key and compares that key with the Z key, which holds the key as it was when
      /// the form was built. If the row is found: in INS mode that is a duplicate; a changed key is
      /// refused and the Z key restored, so a row's key is never changed in place; otherwise a
      /// delete or update runs, but only when IsConfirmed is already 1, and a validation pass runs
      /// instead when it is not. If the row is not found: a changed key takes the insert path; an
      /// unchanged key in UPD mode means the row was removed after the form was loaded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Runs before BeforeValidate5D170. In INS mode the existence check therefore uses the
         // posted ViasId, not the number assigned later.
         GetKey5D170( ) ;
         if ( RcdFound170 == 1 )
         {
            // The posted key already exists, so inserting it would duplicate it.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2433ViasI, Z2433ViasI) != 0 ) )
            {
               // The key goes back to the loaded one before the error is shown, so the form keeps
               // pointing at the row it was built for.
               A42CveFteM = Z42CveFteM;
               A2433ViasI = Z2433ViasI;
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
                     // delete calls EndLevel5D170, which sets trnEnded on a commit. AfterTrn then
                     // puts the go-back address in wjLoc.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_5D0( ) ;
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
                     // Update5D170 ends the transaction itself, and the AfterTrn call at the end
                     // of this method does the follow-up.
                     Update5D170( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_5D0( ) ;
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
            // No row has the posted key and the key differs from the loaded one, so it is handled
            // as a new row: validated first, inserted on the confirmed press.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2433ViasI, Z2433ViasI) != 0 ) )
            {
               if ( IsConfirmed == 1 )
               {
                  // Insert5D170 validates again, including the parent check, so values changed
                  // between the two presses are still checked before the write.
                  Insert5D170( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_5D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but the row is gone: it was removed after this form was
               // built.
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
                     Insert5D170( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_5D0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // For a delete this is the second call. The first call already reset trnEnded, so this
         // one does nothing.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Uses the same key test as btn_enter's update branch but no existence lookup. A key that
      /// differs from the Z key is restored and "getbeforedlt" is shown. Otherwise the two steps
      /// apply: validate first, and delete once IsConfirmed is 1.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2433ViasI, Z2433ViasI) != 0 ) )
         {
            A42CveFteM = Z42CveFteM;
            A2433ViasI = Z2433ViasI;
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
               CONFIRM_5D0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Runs the same validation as confirm but never writes. IsConfirmed is forced back to 0 and
      /// the data stores are rolled back at the end, so Check never advances the two-step save.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         // Follows the same decision tree as btn_enter, with each write replaced by a *_Check call
         // that validates and then clears IsConfirmed.
         GetKey5D170( ) ;
         if ( RcdFound170 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2433ViasI, Z2433ViasI) != 0 ) )
            {
               A42CveFteM = Z42CveFteM;
               A2433ViasI = Z2433ViasI;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // delete_Check and update_Check both run insert_Check. CONFIRM_5D0 then chooses
                  // the delete checks or the others from Gx_mode.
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A2433ViasI, Z2433ViasI) != 0 ) )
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
         // Both cursors are closed before the rollback, so no cursor opened during the check stays
         // open.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TVias");
         // Focus moves to the name input after a check, replacing any focus set by the branches
         // above.
         GX_FocusControl = edtViasNombre_Internalname;
      }

      protected void insert_Check( )
      {
         // IsConfirmed is cleared right after CONFIRM_5D0 may have set it, so a check never turns
         // the next confirm into a write.
         CONFIRM_5D0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check. It runs before update and delete and does nothing in INS
      /// mode. Cursor 0 reads the stored row. Status 103 means the row is locked and 101 means it
      /// no longer exists. Otherwise the stored name, abbreviation and description must still equal
      /// the Z values, which were taken when the form was built and returned in hidden fields. Any
      /// difference reports the row as changed since it was loaded. The key columns are not
      /// compared because the read is by key. Cursor 0 stays open until EndLevel5D170.
      /// </summary>
      protected void CheckOptimisticConcurrency5D170( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A2433ViasI});
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Status 103 is reported through the "lock" message with the table name. AnyError
               // then keeps the write from running, and EndLevel5D170 rolls back.
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALVIAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2434ViasN, T005D2_A2434ViasN[0]) != 0 ) || ( StringUtil.StrCmp(Z2435ViasA, T005D2_A2435ViasA[0]) != 0 ) || ( StringUtil.StrCmp(Z2436ViasD, T005D2_A2436ViasD[0]) != 0 ) )
            {
               // For example, the form was built when the stored name was "CENTRO" and another
               // save changed it to "NORTE". T005D2 then holds "NORTE" while Z2434ViasN holds
               // "CENTRO", the comparison fails, "waschg" is reported, the write is skipped and
               // EndLevel5D170 rolls back.
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALVIAS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert path. BeforeValidate5D170 replaces ViasId with the number from robtienesiguientevia
      /// before the parent check. ZM5D170(12) in INS mode copies the entered values into the Z
      /// snapshot, and the concurrency check does nothing in INS mode. On success IsConfirmed is
      /// reset, so the next entry starts again at the validation step.
      /// </summary>
      protected void Insert5D170( )
      {
         BeforeValidate5D170( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5D170( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5D170( 12) ;
            CheckOptimisticConcurrency5D170( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5D170( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5D170( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters follow cursor 8's column order: id, name, abbreviation,
                     // description, then source key. This differs from the key-first order of the
                     // read cursors.
                     pr_default.execute(8, new Object[] {A2433ViasI, A2434ViasN, A2435ViasA, A2436ViasD, A42CveFteM});
                     pr_default.close(8);
                     // Status 1 from the insert cursor is reported as a duplicate key. AnyError
                     // then makes EndLevel5D170 roll back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Switches the message area to the success style for the "sucadded"
                        // message added just below.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption5D0( ) ;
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
               Load5D170( ) ;
            }
            // Commits or rolls back according to AnyError. A commit sets trnEnded for the AfterTrn
            // call in btn_enter.
            EndLevel5D170( ) ;
         }
         CloseExtendedTableCursors5D170( ) ;
      }

      /// <summary>
      /// Update path: validation, parent check, concurrency check, then cursor 9 writes the three
      /// non-key columns by key. On success wjLoc is set to the caller address. After a commit
      /// AfterTrn replaces it with the go-back address, and on error EndLevel5D170 clears it so a
      /// failed save stays on the page.
      /// </summary>
      protected void Update5D170( )
      {
         BeforeValidate5D170( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5D170( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5D170( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5D170( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5D170( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes the three new values and then the key pair; the key columns
                     // serve only to find the row.
                     pr_default.execute(9, new Object[] {A2434ViasN, A2435ViasA, A2436ViasD, A42CveFteM, A2433ViasI});
                     pr_default.close(9);
                     DeferredUpdate5D170( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL;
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
            // Reached whatever the concurrency check found, so a failed update is rolled back here
            // as well.
            EndLevel5D170( ) ;
         }
         CloseExtendedTableCursors5D170( ) ;
      }

      protected void DeferredUpdate5D170( )
      {
      }

      /// <summary>
      /// Delete path. The concurrency check runs first. Cursor 10 runs only while AnyError is 0,
      /// which the link flag from standaloneNotModal has already settled. The mode is forced to DLT
      /// around EndLevel5D170 so cursor 0 is closed whatever mode the page is in.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5D170( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5D170( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5D170 only reruns standaloneModal and resets the description; it
            // adds no checks of its own.
            OnDeleteControls5D170( ) ;
            AfterConfirm5D170( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5D170( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 removes the row identified by the key pair.
                  pr_default.execute(10, new Object[] {A42CveFteM, A2433ViasI});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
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
         sMode170 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5D170( ) ;
         Gx_mode = sMode170;
      }

      protected void OnDeleteControls5D170( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdes = "Vías";
         }
      }

      /// <summary>
      /// Ends a transaction. With AnyError 0 it commits and sets trnEnded so AfterTrn runs its
      /// follow-up; otherwise it rolls back. Cursor 1 is closed on both paths, and IsModified is
      /// cleared either way.
      /// </summary>
      protected void EndLevel5D170( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Outside INS mode cursor 0 may be open from the concurrency check.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5D170( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TVias");
            if ( AnyError == 0 )
            {
               ConfirmValues5D0( ) ;
            }
            // trnEnded is set only on the commit path, so AfterTrn's follow-up never runs after a
            // rollback.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TVias");
         }
         // IsModified goes out as 0 in the next form, whatever the outcome.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // A failed write must not redirect, so any target set earlier in this request is
            // dropped.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts a scan over cursor 11, which takes no parameters, and puts the first row's key pair
      /// into the key fields. ScanNext5D170 moves to each following row and sets RcdFound170 to 0
      /// at the end. ScanEnd5D170 must be called to close the cursor.
      /// </summary>
      protected void ScanStart5D170( )
      {
         pr_default.execute(11);
         RcdFound170 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound170 = 1;
            A42CveFteM = T005D13_A42CveFteM[0];
            A2433ViasI = T005D13_A2433ViasI[0];
         }
      }

      protected void ScanNext5D170( )
      {
         pr_default.readNext(11);
         RcdFound170 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound170 = 1;
            A42CveFteM = T005D13_A42CveFteM[0];
            A2433ViasI = T005D13_A2433ViasI[0];
         }
      }

      protected void ScanEnd5D170( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm5D170( )
      {
      }

      protected void BeforeInsert5D170( )
      {
      }

      protected void BeforeUpdate5D170( )
      {
      }

      protected void BeforeDelete5D170( )
      {
      }

      protected void BeforeComplete5D170( )
      {
      }

      /// <summary>
      /// In INS mode the road number always comes from robtienesiguientevia for the current
      /// CveFteM, overwriting anything posted or typed. Other modes keep the loaded key.
      /// </summary>
      protected void BeforeValidate5D170( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_char1 receives the out parameter. A42CveFteM goes by ref, so the call may also
            // change the source key before the parent check uses it.
            GXt_char1 = A2433ViasI;
            new robtienesiguientevia(context ).execute( ref  A42CveFteM, out  GXt_char1) ;
            A2433ViasI = GXt_char1;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues5D0( )
      {
      }

      /// <summary>
      /// Meta tags come from Form.Meta and Form.Metaequiv, indexed from 1. A Content-Type entry in
      /// Metaequiv also sets the response type and suppresses the default UTF-8 meta tag.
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
         // A fixed compatibility tag, written between the named meta tags and the http-equiv ones.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The item name is lower-cased before the comparison, so "Content-Type" and
            // "CONTENT-TYPE" both count.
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
         // The second pass writes every http-equiv item, a Content-Type item included.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet and the extra scripts listed in Form.Jscriptsrc
         // before the fixed script files below.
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
         // Body handlers for load, key and change events. They are kept in FormProcess and written
         // into the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to this page with the same three positional parameters, each
         // URL-encoded. A POST therefore re-enters INITTRN with the mode and key the form was
         // built for.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tvias.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV19ViasId))+"\">") ;
         // Process reads these three names on the next post.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Hidden fields carry state between the two steps of a save: the Z snapshot, IsConfirmed,
      /// the mode, the return address, the URL parameters and the link flag. Their names must match
      /// the cgiGet reads in standaloneStartupServer.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z2433ViasI", StringUtil.RTrim( Z2433ViasI));
         gx_hidden_field( "Z2434ViasN", StringUtil.RTrim( Z2434ViasN));
         gx_hidden_field( "Z2435ViasA", StringUtil.RTrim( Z2435ViasA));
         gx_hidden_field( "Z2436ViasD", StringUtil.RTrim( Z2436ViasD));
         // Numbers are written with NToC and left-trimmed, so IsConfirmed goes out as "0" or "1",
         // the form NumberUtil.CToN reads back.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_VIASID", StringUtil.RTrim( AV19ViasId));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_BANDERA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Bander), 2, 0, ".", "")));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV22Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the start-up reads and returns gxajaxcallmode, which is nonzero only when INITTRN
      /// took an Ajax branch.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TVias" ;
      }

      public override string GetPgmdesc( )
      {
         return "Vías" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Empties only the three non-key fields. getByPrimaryKey uses it when the key has no row,
      /// and InitAll5D170 also clears the key parts.
      /// </summary>
      protected void InitializeNonKey5D170( )
      {
         A2434ViasN = "";
         A2435ViasA = "";
         A2436ViasD = "";
      }

      protected void InitAll5D170( )
      {
         A42CveFteM = "";
         A2433ViasI = "";
         InitializeNonKey5D170( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link, then a script tag for each entry of Form.Jscriptsrc, indexed
      /// from 1.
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
      /// ClearNonKeyFields addresses VIASNOMBRE, VIASABREVIATURA and VIASDESCEXTENDIDA by name.
      /// These names must stay equal to the internal names set in initialize_properties.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // Focus is set only when the page is not returning to its caller.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(GX_FocusControl, "") != 0 )
            {
               // GX_FocusControl holds an internal name such as "VIASNOMBRE" and is written as a
               // member of the first form, for example
               // GXSetUserFocus(document.forms[0].VIASNOMBRE);.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // The generated function resets the dirty-key flag and writes empty strings; RTrim("") is
         // always "".
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.VIASNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.VIASABREVIATURA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.VIASDESCEXTENDIDA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tvias.js")+"\"></script>") ;
      }

      /// <summary>
      /// Wrapper with no tooltip. It passes "" as sTooltipText and moves sAccesskey to its own
      /// place in gx_button_ctrl2.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes one input button. nReset 1 gives a submit button, 0 a reset button, and anything
      /// else a plain button. An access key that GXUtil.AccessKey finds in the caption, or failing
      /// that in the tooltip, overrides sAccesskey. A disabled button gets DISABLED on browser type
      /// 1, and on type 2 from version "5.0" on; other browsers get an onclick that returns false.
      /// Codes 5 and 6 write the same handler.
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
         string sGXOnClickCode ;
         string sAccessKeyChar ;
         // A hidden button keeps its tag but gets display:none appended to its style; for example
         // "" becomes ";display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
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
         sAccessKeyChar = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(sAccessKeyChar, "") == 0 )
         {
            sAccessKeyChar = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or the tooltip wins over the sAccesskey argument.
         if ( StringUtil.StrCmp(sAccessKeyChar, "") != 0 )
         {
            sAccesskey = sAccessKeyChar;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(sTooltipText, "") != 0 )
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
            // The browser version is compared as a string, so "6.0" passes the test and "4.0" does
            // not.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode runs before the framework code. For the confirm button, with empty sJsCode
            // and Jsonclick and code 5, the result is
            // onclick="gxdisableformnvis();GX_setevent('EENTER.');".
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines the framework handler with a user guard. With both, the user code is the
      /// condition, e.g. onclick="if( ok()) {gxdisableformnvis();...} else return false;". With
      /// only the user code, the event is cancelled when that code returns false.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Wrapper that passes 1 for nRTVisible; every other argument goes through unchanged.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes a text input and, when disabled, a read-only span showing the formatted value. A
      /// disabled input with nRTEnabled 1 is still written but hidden with display:none, so the
      /// browser submits its value. With nRTEnabled 0 the value goes into a hidden field instead.
      /// Either way a disabled field still posts back, which the POST read in
      /// standaloneStartupServer relies on. An invisible field becomes a hidden field plus an empty
      /// placeholder span.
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
         string sOrgStyleString ;
         string sGXOnClickCode = "" ;
         string sROClass ;
         sOrgStyleString = sStyleString;
         // display:none is added when the field is invisible, or when it is disabled with
         // nRTEnabled 1. For example, the id input in DLT mode (nEnabled 0, nRTEnabled 1, nVisible
         // 1) is written hidden and followed by a read-only span showing the value.
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;");
         // No input is written when nEnabled and nRTEnabled are both 0; such a field gets only the
         // hidden field and span below. A disabled name, abbreviation or description input is such
         // a case, since each passes nRTEnabled 0.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // With nVisible and nRTVisible both 0, as for the source key input, only a hidden
            // field and an empty span are written.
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
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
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
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               if ( bHasTheme == 0 )
               {
                  // Without a theme, the read-only span uses the normal class unchanged.
                  sROClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // With a theme, the read-only class is the normal class with a "Readonly" prefix
                  // unless it already starts with one, so "K2BTrnAttribute" becomes
                  // "ReadonlyK2BTrnAttribute".
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sROClass = sClassString;
                  }
                  else
                  {
                     sROClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sROClass = sROClassString;
                  }
                  else
                  {
                     sROClass = "Readonly" + sROClassString;
                  }
               }
               // nFormat 2 writes the value as raw HTML, with no span and no link around it.
               if ( nFormat != 2 )
               {
                  sOrgStyleString = sOrgStyleString + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sOrgStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOrgStyleString+"\" ") ;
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password field shows as many asterisks as its display size, for example ten for
               // nSize 10, and never its value.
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
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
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
      /// Opens an anchor only for a non-empty URL. gx_link_end closes it under the same test, so
      /// the pair must receive the same URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(sTargetWnd, "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption in a span, wrapped in an anchor when it is enabled and has script code or
      /// a link. The sTags argument is used as inline style, placed after display:none for a hidden
      /// label. For the labels on this page every option is off, so each comes out as a plain span
      /// with escaped text.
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
         string sGXOnClickCode ;
         string sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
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
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nFormat 0 escapes the caption, 3 escapes it through SendWebValueSpace, and any other
         // value writes it as raw HTML.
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks one opening tag: a javascript: anchor when there is user or framework code, with the
      /// user code as a guard when both exist, or a plain link otherwise. gx_end_js_anchor must get
      /// the same arguments so that it closes the tag opened here.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
         {
            if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 ) || ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Wrapper that passes bUseClasses false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Renders the message list and then empties it, so each message is shown once. Display mode
      /// 2 writes one message per line; any other mode, such as the 1 set in initialize_properties,
      /// writes a menu list. Indexes run from 1.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMsgIdx ;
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
               for ( nMsgIdx = 1 ; nMsgIdx <= context.GX_msglist.ItemCount ; nMsgIdx++ )
               {
                  // bUseClasses is false in both shown calls, so no per-message spans are written
                  // and each message goes out as its plain text.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nMsgIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMsgIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               for ( nMsgIdx = 1 ; nMsgIdx <= context.GX_msglist.ItemCount ; nMsgIdx++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nMsgIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMsgIdx)) ;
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

      /// <summary>
      /// The value is escaped through SendWebValue; the name is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Fixes the internal names that become element ids, input names and cgiGet keys, then sets
      /// default captions, enablement and message display. The POST read of the name uses
      /// edtViasNombre_Internalname, so "VIASNOMBRE" is both the posted field name and the name
      /// ClearNonKeyFields addresses.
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
         lblTextblockviasid_Internalname = "TEXTBLOCKVIASID";
         edtViasId_Internalname = "VIASID";
         lblTextblockviasnombre_Internalname = "TEXTBLOCKVIASNOMBRE";
         edtViasNombre_Internalname = "VIASNOMBRE";
         lblTextblockviasabreviatura_Internalname = "TEXTBLOCKVIASABREVIATURA";
         edtViasAbreviatura_Internalname = "VIASABREVIATURA";
         lblTextblockviasdescextendida_Internalname = "TEXTBLOCKVIASDESCEXTENDIDA";
         edtViasDescExtendida_Internalname = "VIASDESCEXTENDIDA";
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
         Form.Backcolor = 16777215;
         Form.Caption = "Vías";
         // Default title label, replaced by E115D2's title at each start.
         lblK2bpgmdesc_Caption = "General";
         // Default message style. standaloneModal and the save paths replace it.
         this_Class = "ErrorViewer";
         edtViasDescExtendida_Jsonclick = "";
         edtViasDescExtendida_Enabled = 1;
         edtViasAbreviatura_Jsonclick = "";
         edtViasAbreviatura_Enabled = 1;
         edtViasNombre_Jsonclick = "";
         edtViasNombre_Enabled = 1;
         edtViasId_Jsonclick = "";
         edtViasId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Display mode 1 makes gx_msg_list2 write the messages as a menu list.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax reply with the road id: AV19ViasId when it is non-empty, otherwise the empty id left
      /// by initialize, e.g. "new Array( new Array(\"0007\"),101)".
      /// </summary>
      protected void GX2ASAVIASID5D170( string AV19ViasId )
      {
         // A non-empty parameter replaces A2433ViasI. An empty one leaves the "" from initialize,
         // and the reply is then "new Array( new Array(\"\"),101)".
         if ( StringUtil.StrCmp(AV19ViasId, "") != 0 )
         {
            A2433ViasI = AV19ViasId;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2433ViasI))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ajax reply with the id an insert would get. In INS mode robtienesiguientevia supplies it
      /// for the given CveFteM; in other modes the reply holds the empty id. The parameters hide
      /// the fields of the same names.
      /// </summary>
      protected void GX3ASAVIASID5D170( string A42CveFteM ,
                                        string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_char8 = A2433ViasI;
            // A42CveFteM goes by ref to robtienesiguientevia as it does in BeforeValidate5D170, so
            // the Ajax reply and the insert ask for the number in the same way.
            new robtienesiguientevia(context ).execute( ref  A42CveFteM, out  GXt_char8) ;
            A2433ViasI = GXt_char8;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2433ViasI))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Flushes the output and closes cursor 1. Connections are closed only by the top-level
      /// instance, which created them.
      /// </summary>
      protected void cleanup( )
      {
         // The output is flushed before cursors and connections are closed.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 only; the write paths close the cursors they open themselves.
         pr_default.close(1);
      }

      /// <summary>
      /// Gives every field its empty value, creates a new form object and builds the cursor
      /// provider. The buffer arrays are created before the provider, which receives them when it
      /// is built.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = (short)(0) ;
         scmdbuf = "" ;
         gxajaxcallmode = (short)(0) ;
         gxfirstwebparm = "" ;
         A42CveFteM = "" ;
         lblK2bpgmdesc_Name = "" ;
         lblTextblockviasid_Name = "" ;
         lblTextblockviasnombre_Name = "" ;
         lblTextblockviasabreviatura_Name = "" ;
         lblTextblockviasdescextendida_Name = "" ;
         IsConfirmed = (short)(0) ;
         IsModified = (short)(0) ;
         // AnyError starts at 0 here and is never set back to 0 later in the request.
         AnyError = (short)(0) ;
         trnEnded = 0 ;
         nKeyPressed = (short)(0) ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A fresh form object for each request. INITTRN and E115D2 then add its meta items and
         // caption.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         wbErr = false ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Caption = "" ;
         bttBtn_enterbutton_Enabled = 0 ;
         bttBtn_enterbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Enabled = 0 ;
         bttBtn_checkbutton_Jsonclick = "" ;
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         edtCveFteMT_Visible = 0 ;
         edtCveFteMT_Enabled = 0 ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblockviasid_Internalname = "" ;
         lblTextblockviasid_Jsonclick = "" ;
         edtViasId_Internalname = "" ;
         A2433ViasI = "" ;
         edtViasId_Enabled = 0 ;
         edtViasId_Jsonclick = "" ;
         lblTextblockviasnombre_Internalname = "" ;
         lblTextblockviasnombre_Jsonclick = "" ;
         edtViasNombre_Internalname = "" ;
         A2434ViasN = "" ;
         edtViasNombre_Enabled = 0 ;
         edtViasNombre_Jsonclick = "" ;
         lblTextblockviasabreviatura_Internalname = "" ;
         lblTextblockviasabreviatura_Jsonclick = "" ;
         edtViasAbreviatura_Internalname = "" ;
         A2435ViasA = "" ;
         edtViasAbreviatura_Enabled = 0 ;
         edtViasAbreviatura_Jsonclick = "" ;
         lblTextblockviasdescextendida_Internalname = "" ;
         lblTextblockviasdescextendida_Jsonclick = "" ;
         edtViasDescExtendida_Internalname = "" ;
         A2436ViasD = "" ;
         edtViasDescExtendida_Enabled = 0 ;
         edtViasDescExtendida_Jsonclick = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         this_Class = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         Z42CveFteM = "" ;
         Z2433ViasI = "" ;
         Z2434ViasN = "" ;
         Z2435ViasA = "" ;
         Z2436ViasD = "" ;
         AV21Bander = 0 ;
         AV22Pgmdes = "" ;
         sMode170 = "" ;
         RcdFound170 = 0 ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "" ;
         AV12K2BBtn = "" ;
         AV20EVia = "" ;
         returnInSub = false ;
         AV13K2BUrl = "" ;
         GX_JID = 0 ;
         Gx_BScreen = 0 ;
         // Each buffer is a one-element array, and the code reads the current row's column from
         // element 0, for example T005D3_A2434ViasN[0].
         T005D5_A2433ViasI = new string[] {""} ;
         T005D5_A2434ViasN = new string[] {""} ;
         T005D5_A2435ViasA = new string[] {""} ;
         T005D5_A2436ViasD = new string[] {""} ;
         T005D5_A42CveFteM = new string[] {""} ;
         T005D4_A42CveFteM = new string[] {""} ;
         T005D6_A42CveFteM = new string[] {""} ;
         wbTemp = 0 ;
         T005D7_A42CveFteM = new string[] {""} ;
         T005D7_A2433ViasI = new string[] {""} ;
         T005D3_A2433ViasI = new string[] {""} ;
         T005D3_A2434ViasN = new string[] {""} ;
         T005D3_A2435ViasA = new string[] {""} ;
         T005D3_A2436ViasD = new string[] {""} ;
         T005D3_A42CveFteM = new string[] {""} ;
         T005D8_A42CveFteM = new string[] {""} ;
         T005D8_A2433ViasI = new string[] {""} ;
         T005D9_A42CveFteM = new string[] {""} ;
         T005D9_A2433ViasI = new string[] {""} ;
         T005D2_A2433ViasI = new string[] {""} ;
         T005D2_A2434ViasN = new string[] {""} ;
         T005D2_A2435ViasA = new string[] {""} ;
         T005D2_A2436ViasD = new string[] {""} ;
         T005D2_A42CveFteM = new string[] {""} ;
         T005D13_A42CveFteM = new string[] {""} ;
         T005D13_A2433ViasI = new string[] {""} ;
         idxLst = 0 ;
         addContentType = false ;
         sDynURL = "" ;
         FormProcess = "" ;
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char8 = "" ;
         // The description is set here and again after the provider is built. E115D2 reads this
         // value to build the title before any posted _PGMDESC is read.
         AV22Pgmdes = "Vías";
         // Binds result buffers to cursors by position: buffer group n belongs to the cursor
         // number n passed to execute. The groups are 0 concurrency read, 1 read by key, 2 parent
         // check, 3 load, 4 Ajax parent check, 5 key exists, 6 next, 7 previous, 8 insert, 9
         // update, 10 delete, 11 scan. The order must match tvias__default.
         pr_default = new DataStoreProvider(context, new tvias__default(),
            new Object[][] {
                new Object[] {
               T005D2_A2433ViasI, T005D2_A2434ViasN, T005D2_A2435ViasA, T005D2_A2436ViasD, T005D2_A42CveFteM
               }
               , new Object[] {
               T005D3_A2433ViasI, T005D3_A2434ViasN, T005D3_A2435ViasA, T005D3_A2436ViasD, T005D3_A42CveFteM
               }
               , new Object[] {
               T005D4_A42CveFteM
               }
               , new Object[] {
               T005D5_A2433ViasI, T005D5_A2434ViasN, T005D5_A2435ViasA, T005D5_A2436ViasD, T005D5_A42CveFteM
               }
               , new Object[] {
               T005D6_A42CveFteM
               }
               , new Object[] {
               T005D7_A42CveFteM, T005D7_A2433ViasI
               }
               , new Object[] {
               T005D8_A42CveFteM, T005D8_A2433ViasI
               }
               , new Object[] {
               T005D9_A42CveFteM, T005D9_A2433ViasI
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005D13_A42CveFteM, T005D13_A2433ViasI
               }
            }
         );
         AV22Pgmdes = "Vías";
      }

      /// <summary>
      /// Nonzero stops the page: webExecute then builds no master page, and INITENV returns early.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 while an Ajax branch of INITTRN is answering, 0 for a page request.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 0 or 1. A value of 1 means the last pass validated with no error, so the next confirm
      /// press will write.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Request-wide error gate. Once it is 1, nothing sets it back to 0 before the next
      /// initialize.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// 1 when pbuscavia answered "S" in DLT mode or when the posted _BANDERA raised it, 0
      /// otherwise.
      /// </summary>
      private short AV21Bander ;
      /// <summary>
      /// 1 when the last cursor read or existence check found a row, 0 otherwise; each lookup sets
      /// it afresh.
      /// </summary>
      private short RcdFound170 ;
      /// <summary>
      /// 1 while validation runs, so that standaloneModal skips its insert-only default.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel5D170 and cleared by AfterTrn, so the follow-up runs once
      /// per commit.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtViasId_Enabled ;
      private int edtViasNombre_Enabled ;
      private int edtViasAbreviatura_Enabled ;
      private int edtViasDescExtendida_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Road id from the URL; an empty value means the URL does not fix the id.
      /// </summary>
      private string AV19ViasId ;
      private string A42CveFteM ;
      /// <summary>
      /// Mode string, compared throughout as "INS", "UPD", "DLT" or "DSP". Some steps switch it for
      /// a while, using sMode170 to restore it.
      /// </summary>
      private string Gx_mode ;
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockviasid_Name ;
      private string lblTextblockviasnombre_Name ;
      private string lblTextblockviasabreviatura_Name ;
      private string lblTextblockviasdescextendida_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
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
      private string lblTextblockviasid_Internalname ;
      private string lblTextblockviasid_Jsonclick ;
      private string edtViasId_Internalname ;
      private string A2433ViasI ;
      private string edtViasId_Jsonclick ;
      private string lblTextblockviasnombre_Internalname ;
      private string lblTextblockviasnombre_Jsonclick ;
      private string edtViasNombre_Internalname ;
      private string A2434ViasN ;
      private string edtViasNombre_Jsonclick ;
      private string lblTextblockviasabreviatura_Internalname ;
      private string lblTextblockviasabreviatura_Jsonclick ;
      private string edtViasAbreviatura_Internalname ;
      private string A2435ViasA ;
      private string edtViasAbreviatura_Jsonclick ;
      private string lblTextblockviasdescextendida_Internalname ;
      private string lblTextblockviasdescextendida_Jsonclick ;
      private string edtViasDescExtendida_Internalname ;
      private string A2436ViasD ;
      private string edtViasDescExtendida_Jsonclick ;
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
      /// <summary>
      /// Snapshot of the row as loaded. It round-trips through hidden fields and is compared in
      /// btn_enter, btn_Check, btn_delete and CheckOptimisticConcurrency5D170.
      /// </summary>
      private string Z42CveFteM ;
      private string Z2433ViasI ;
      private string Z2434ViasN ;
      private string Z2435ViasA ;
      private string Z2436ViasD ;
      private string AV22Pgmdes ;
      /// <summary>
      /// Holds the saved mode while getByPrimaryKey, delete and the start-up run a step under
      /// another mode.
      /// </summary>
      private string sMode170 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string AV20EVia ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      private IDataReader T005D2 ;
      private IDataReader T005D3 ;
      private IDataReader T005D4 ;
      private IGxDataStore dsDefault ;
      private IDataReader T005D5 ;
      /// <summary>
      /// Cursor provider. The cursor number passed to execute selects the buffer group bound in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T005D5_A2433ViasI ;
      private string[] T005D5_A2434ViasN ;
      private string[] T005D5_A2435ViasA ;
      private string[] T005D5_A2436ViasD ;
      private string[] T005D5_A42CveFteM ;
      private string[] T005D4_A42CveFteM ;
      private IDataReader T005D6 ;
      private string[] T005D6_A42CveFteM ;
      private IDataReader T005D7 ;
      private string[] T005D7_A42CveFteM ;
      private string[] T005D7_A2433ViasI ;
      private string[] T005D3_A2433ViasI ;
      private string[] T005D3_A2434ViasN ;
      private string[] T005D3_A2435ViasA ;
      private string[] T005D3_A2436ViasD ;
      private string[] T005D3_A42CveFteM ;
      private IDataReader T005D8 ;
      private string[] T005D8_A42CveFteM ;
      private string[] T005D8_A2433ViasI ;
      private IDataReader T005D9 ;
      private string[] T005D9_A42CveFteM ;
      private string[] T005D9_A2433ViasI ;
      private string[] T005D2_A2433ViasI ;
      private string[] T005D2_A2434ViasN ;
      private string[] T005D2_A2435ViasA ;
      private string[] T005D2_A2436ViasD ;
      private string[] T005D2_A42CveFteM ;
      private IDataReader T005D13 ;
      private string[] T005D13_A42CveFteM ;
      private string[] T005D13_A2433ViasI ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
   }

}
