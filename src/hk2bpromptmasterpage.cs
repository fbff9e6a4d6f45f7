// Written from its callers: no part holds hk2bpromptmasterpage, the master page that the prompt
// pages of parts 005, 016, 040, 042, 157, 200, 229, 260, 270, 281 and 337 load by name. It is
// written in the template of hk2bwwmasterpage (274) and hk2bwwmasterpagenostack (075): it checks
// that the page's program is authorized (else the user goes to hnotauthorized), runs the page's
// start event and its posted events, and draws the page's content in one table. A prompt opens in
// a window of its own, so it has no header or footer component.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Master page that wraps a page's content. webExecute runs PA042 once, then WS042 (START042
   /// followed by EVT042), then WE042. WE042 closes the window, redirects or draws. The page and
   /// this master share context.wjLoc, context.nUserReturn and context.wbHandled, and those flags
   /// decide which branch each step takes.
   /// </summary>
   public class hk2bpromptmasterpage : GXMasterPage
   {
      /// <summary>
      /// Makes its own context and data stores, and sets IsMain so that cleanup also closes the
      /// connections.
      /// </summary>
      public hk2bpromptmasterpage( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public hk2bpromptmasterpage( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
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

      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
      }

      /// <summary>
      /// initialize must come before PA042 because it creates the Contentholder that PA042 wires to
      /// the page. START042 can set gxajaxcallmode from the page's start event; when it is not
      /// zero, WE042 is skipped and nothing is drawn. cleanup still runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA042( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0 ;
               WS042( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WE042( ) ;
               }
            }
         }
         cleanup();
      }

      protected void WB040( )
      {
         // wbLoad keeps the headers and the opening form from being written twice in one request.
         if ( ! wbLoad )
         {
            getDataAreaObject().RenderHtmlHeaders();
            getDataAreaObject().RenderHtmlOpenForm();
            wb_table1_2_042( true) ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// The flags are reset first because STRUP040 and the page's start event decide by them. The
      /// caller URL comes from the posted sCallerURL field on a POST, otherwise from the Referer.
      /// If authorization sets wjLoc, the page's start event is skipped and WE042 redirects.
      /// </summary>
      protected void START042( )
      {
         wbLoad = false;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         STRUP040( ) ;
         // RTrim makes a wjLoc made only of blanks count as empty.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            gxajaxcallmode = getDataAreaObject().ExecuteStartEvent();
         }
      }

      protected void WS042( )
      {
         START042( ) ;
         EVT042( ) ;
      }

      /// <summary>
      /// A posted event that names no component goes to the page's content.
      /// </summary>
      protected void EVT042( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
            {
               sEvt = cgiGet( "_EventName");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The master page's own refresh event is marked handled here, so the page never
                  // dispatches it.
                  if ( StringUtil.StrCmp(sEvt, "E'RFR_MPAGE'.") == 0 )
                  {
                     context.wbHandled = 1;
                  }
                  if ( context.wbHandled == 0 )
                  {
                     getDataAreaObject().DispatchEvents();
                  }
                  // Any non-empty event name ends up marked handled, whether or not it was
                  // dispatched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// A user return is checked first, then a pending redirect; only when neither applies is the
      /// page drawn.
      /// </summary>
      protected void WE042( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, the response is a small page that closes its own
            // window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            // wjLoc is cleared after use so the redirect is not issued again.
            context.wjLoc = "";
         }
         else
         {
            WB040( ) ;
            getDataAreaObject().RenderHtmlCloseForm();
         }
      }

      /// <summary>
      /// nDonePA makes this set-up run once per instance. setDataArea must run before E11042, which
      /// reads Contentholder.Pgmname.
      /// </summary>
      protected void PA042( )
      {
         if ( nDonePA == 0 )
         {
            tbltbl3_Internalname = "TBL3_MPAGE";
            getDataAreaObject().GetForm().Internalname = "FORM_MPAGE";
            Contentholder.setDataArea(getDataAreaObject());
            getDataAreaObject().initialize_properties();
            nDonePA = 1;
         }
      }

      /// <summary>
      /// wbGlbDoneStart is 0 only while E11042 runs. On a POST the caller URL is read again and
      /// decoded with ValueDecode, replacing the raw value that START042 stored.
      /// </summary>
      protected void STRUP040( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0 ;
         E11042 ();
         context.wbGlbDoneStart = 1 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
         }
      }

      /// <summary>
      /// pisauthorized returns 0 in AV5IsAutho for a program that may not run. In that case wjLoc
      /// becomes the hnotauthorized.aspx link with three comma-separated, URL-encoded values: for a
      /// program named X the query is ?X,0, with an empty last value.
      /// </summary>
      protected void E11042( )
      {
         /* Start Routine */
         new pisauthorized(context ).execute( Contentholder.Pgmname, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            context.wjLoc = formatLink("hnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(Contentholder.Pgmname)) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
         }
      }

      /// <summary>
      /// With wbgen false nothing is written; with true, the page's content goes into the single
      /// cell of a full-width table.
      /// </summary>
      protected void wb_table1_2_042( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table id=\""+tbltbl3_Internalname+"\" class=\"Table\" cellpadding=\"0\" cellspacing=\"0\" style=\" width: 100%;\" >") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            getDataAreaObject().RenderHtmlContent();
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The parameters in obj are not read; the call only builds the objects and resets the state.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Output is flushed on every request; connections are closed only by an instance that owns
      /// its context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         // A new Contentholder is not yet tied to a page; PA042 ties it.
         Contentholder = new GXDataAreaControl();
         gxajaxcallmode = 0;
         GxWebError = 0;
         wbLoad = false;
         sEvt = "";
         nDonePA = 0;
         AV5IsAutho = 0;
         tbltbl3_Internalname = "";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short GxWebError ;
      private short nDonePA ;
      private short AV5IsAutho ;
      private String sEvt ;
      private String tbltbl3_Internalname ;
      private bool wbLoad ;
      private GXDataAreaControl Contentholder ;
      private IGxDataStore dsDefault ;
   }

}
