/*
 * Serves a page with two four-digit year inputs and two submit buttons. Each button passes a text
 * member of a shared context object, plus both years, to a separate procedure. A request enters
 * through webExecute, which resets every field, reads parameters and hands this object to the
 * hk2bwwmasterpage master page as its data area. getresponse is a second entry that runs PA912,
 * WS912 and WE912 directly with a private message list. START912 resets per-request state and
 * validates posted years, EVT912 decodes the posted _EventName and runs a button handler only if
 * validation passed, and WE912 closes, redirects or redraws the body through a chain of wb_table
 * methods.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Page object derived from GXDataArea. Its overrides are the points where the surrounding web
   /// framework and master page drive rendering and event dispatch. All request state lives in the
   /// private fields at the bottom and is shared by every method, so the order in which the start,
   /// event and end steps run decides what each one sees.
   /// </summary>
   public class hasistentenuevoejercicio : GXDataArea
   {
      /// <summary>
      /// Standalone construction builds its own GxContext and loads its data stores. IsMain is
      /// therefore true, and cleanup closes the context's connections at the end of the request.
      /// </summary>
      public hasistentenuevoejercicio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded construction reuses the caller's context, so IsMain is false and cleanup leaves
      /// the shared connections open for their owner. The Default data store is still looked up
      /// from that context.
      /// </summary>
      public hasistentenuevoejercicio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before the normal web pipeline runs. execute is just the public way
      /// into this step.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// initpars runs first, then the ajax mode is forced to 0. nGotPars is 0 after initialize, so
      /// on the webExecute path the first web parameter is fetched here. A caller that has already
      /// set nGotPars to 1 skips the fetch.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// Order matters here. createObjects and initialize reset every field before INITWEB reads
      /// parameters. cleanup runs last on both branches, flushing the buffered output and, for a
      /// standalone instance, closing connections.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
         {
            ;
         }
         else
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context, so it works on the same request and connections. setDataArea links
            // it back to this object before its webExecute runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PA912 assigns control names and the default focus once, then START912 does the per-request
      /// setup and POST validation, but only while no web error is flagged. The returned value is
      /// gxajaxcallmode, which INITWEB left at 0 on the webExecute path.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA912( ) ;
         if ( GxWebError == 0 )
         {
            START912( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the opening of the document head and its meta tags. The Form meta lists are
      /// 1-based, so each loop runs idxLst from 1 through ItemCount. The content-type scan must
      /// finish before the fallback Content-Type meta is decided, because a matching Metaequiv item
      /// both sets the response type and suppresses the UTF-8 default.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         // The response is declared as HTML and marked no-cache before any markup goes out; wbTemp
         // just receives the return codes of these calls.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The meta name is written directly while its content goes through SendWebValue. Both
            // are right-trimmed first, so trailing padding from fixed-length values does not reach
            // the attribute.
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
            // The item name is lower-cased and trailing spaces are trimmed before the compare, so
            // an item named "Content-Type  " matches. Each match calls ResponseContentType with
            // that item's text and clears addContentType.
            if ( ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' '), "content-type") == 0 ) )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // Only when no Metaequiv item was a content-type does the page declare UTF-8 HTML itself.
         // The next loop writes every Metaequiv item, including a content-type one found by the
         // scan above.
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
      /// Finishes the head (title, optional BASE, styles, script includes, raw header HTML), then
      /// opens the body and the MAINFORM form that posts back to this same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is empty after initialize and is set only by getresponse. The BASE element is
         // therefore written only when that entry point supplied a URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the K2B.css link and any scripts registered in Form.Jscriptsrc, so
         // those precede the fixed script list below.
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
         // FormProcess holds the body's onload, onkeyup, onkeypress and onkeydown attributes. It
         // is appended after the class and bgcolor attributes when the body tag is written below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background is non-blank after
         // right-trimming. initialize_properties sets it to an empty string, so by default no
         // background is written.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background))
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\""+"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts to hasistentenuevoejercicio.aspx through formatLink. If GXValidForm
         // throws, the catch returns true and the submit still goes ahead; a false return from it
         // cancels the submit.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("hasistentenuevoejercicio.aspx") +"\">") ;
         // These three hidden fields start empty and are what EVT912 reads back on POST to choose
         // a handler. The buttons' onclick code calls GX_setevent with the event name before the
         // form submits.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// sCallerURL is echoed as a hidden field so the next POST can recover it; START912 reads it
      /// back raw and STRUP910 decodes it. The program description goes out as _PGMDESC.
      /// include_jscripts writes the trailing scripts after the form closes but inside the body.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV19Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Body content is produced only while no web error is flagged. WE912 then chooses between
      /// closing the window, redirecting and drawing the tables.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE912( ) ;
         }
      }

      /// <summary>
      /// START912 already ran in ExecuteStartEvent on this path, so only the event decoding is
      /// needed here. The getresponse path instead runs both steps through WS912.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT912( ) ;
      }

      /// <summary>
      /// Returns false because EVT912 dispatches only RFR and the two copy events; no Enter handler
      /// exists in the dispatch.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HAsistenteNuevoEjercicio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente nuevo ejercicio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// wbLoad starts false, so the first call generates the table markup. The chain ends in
      /// wb_table1_2_912e, which sets wbLoad, so any later call walks the same chain with wbgen
      /// false and writes nothing.
      /// </summary>
      protected void WB910( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_912( true) ;
         }
         else
         {
            wb_table1_2_912( false) ;
         }
      }

      /// <summary>
      /// Last link of the table chain, reached with either value of wbgen. Setting wbLoad here is
      /// what makes later WB910 calls silent.
      /// </summary>
      protected void wb_table1_2_912e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      protected void START912( )
      {
         // Render flags are reset at the start of every request so that WB910 draws the tables
         // again for this response.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These meta items feed the first loop of RenderHtmlHeaders, so they appear in the head
         // only when the head is rendered after this call.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente nuevo ejercicio", 0) ;
         // The redirect target, user-return flag and handled flag are cleared per request. EVT912,
         // RF912 and WE912 all test wjLoc and nUserReturn, so stale values from a previous run
         // would skip events or redirect.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the hidden field written in
         // RenderHtmlCloseForm. On a GET it is the Referer header. STRUP910 overwrites the POST
         // value again with a decoded one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // wbErr must be cleared before STRUP910, because STRUP910 sets it when a posted year is
         // out of range. EVT912 then refuses to run any event.
         wbErr = false;
         STRUP910( ) ;
      }

      /// <summary>
      /// Used on the getresponse path. Validation inside START912 completes before EVT912, so a
      /// rejected year blocks the copy handlers here too.
      /// </summary>
      protected void WS912( )
      {
         START912( ) ;
         EVT912( ) ;
      }

      protected void EVT912( )
      {
         // Events are handled only for a POST with no pending redirect, no user return and no
         // validation error from STRUP910. A GET skips this block entirely and the form is simply
         // rendered.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) ) && ! wbErr )
         {
            // The hidden fields written by RenderHtmlOpenForm carry the event. Only the event name
            // drives the branches below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is the name. Tracing the first
               // button: a posted "E'COPIAR FUENTES'." gives sEvtType "E" and sEvt "'COPIAR
               // FUENTES'.". The trailing dot is then checked and stripped, leaving "'COPIAR
               // FUENTES'", which selects E11912.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // Only names ending in a dot are dispatched. A name without it, or a kind other
                  // than E, falls through to the wbHandled assignment below without running any
                  // handler.
                  if ( ( StringUtil.StrCmp(sEvtType, ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR runs no user routine here. The page is then redrawn by WE912's refresh,
                     // as for any other request without a redirect.
                     if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "'COPIAR FUENTES'") == 0 ) )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before each handler, the same as for RFR, so the
                        // three branches share one preparation step.
                        dynload_actions( ) ;
                        /* Execute user event: E11912 */
                        E11912 ();
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "'COPIAR TASAS'") == 0 ) )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12912 */
                        E12912 ();
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even when no branch matched
               // it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs after events. A user return comes first: with no caller URL the response is a small
      /// page that closes the window, otherwise a redirect to the caller. A pending wjLoc redirects
      /// next and is cleared so it fires once. Otherwise Refresh redraws the page, and the same two
      /// checks run again afterwards in the same order.
      /// </summary>
      protected void WE912( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
               WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
                     WriteHtmlText( "</body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// Its body runs once per instance: nDonePA guards it and initialize resets nDonePA to 0. It
      /// names three labels and sets the default focus to the origin year edit. STRUP910 may later
      /// move focus to whichever year fails validation.
      /// </summary>
      protected void PA912( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblTextblock1_Name = "Textblock1" ;
            lblTextblock2_Name = "Textblock2" ;
            GX_FocusControl = edtavOrigenejercicio_Internalname ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* No dynamic actions for this program. */
      }

      protected void Refresh( )
      {
         RF912( ) ;
      }

      /// <summary>
      /// E13912 runs first. E14912 and the table drawing in WB910 follow only if no redirect or
      /// user return is pending, so a page that is leaving draws no body.
      /// </summary>
      protected void RF912( )
      {
         /* Execute user event: E13912 */
         E13912 ();
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: E14912 */
            E14912 ();
            WB910( ) ;
         }
      }

      /// <summary>
      /// Seeds state before any event: first the program description, then E15912, which loads the
      /// context object and sets both years from the server date. wbGlbDoneStart is 0 while E15912
      /// runs and 1 afterwards.
      /// </summary>
      protected void STRUP910( )
      {
         AV19Pgmdes = "Asistente nuevo ejercicio";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E15912 */
         E15912 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // On a POST the date defaults from E15912 are replaced by the posted values. On a GET
         // dynload_actions runs and the defaults stay, so a first visit shows the server year and
         // the year after it.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // ValueDecode is applied to the hidden caller URL here, replacing the raw value
            // START912 stored a moment earlier.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
            // Each year field is parsed and must lie in 0..9999. Out of range, for example 12345
            // or -1, it queues the badnum message, moves focus to that field, sets wbErr so EVT912
            // runs no handler, and zeroes the variable. In range, for example 500, the value is
            // cast to short, which drops any fraction toward zero, so 500.9 becomes 500.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavOrigenejercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavOrigenejercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavOrigenejercicio_Internalname;
               wbErr = true;
               AV15Origen = 0;
            }
            else
            {
               AV15Origen = (short)(NumberUtil.CToN( cgiGet( edtavOrigenejercicio_Internalname), "", ""));
            }
            // Same rule for the destination year. Both checks always run, so two bad fields queue
            // two messages and the focus ends on the destination field.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavDestinoejercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavDestinoejercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavDestinoejercicio_Internalname;
               wbErr = true;
               AV16Destin = 0;
            }
            else
            {
               AV16Destin = (short)(NumberUtil.CToN( cgiGet( edtavDestinoejercicio_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E15912 */
         E15912 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// pk2bgetcontext fills AV14Contex, whose gxTpr_Cveftemt member both copy handlers pass on.
      /// The form caption and header label take the program description.
      /// </summary>
      protected void E15912( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV19Pgmdes;
         lblK2bpgmdesc_Caption = AV19Pgmdes;
         // Both years come from the server date: a server year Y gives origin Y and destination
         // Y+1. These values stay only when no POST overrides them in STRUP910.
         AV15Origen = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV16Destin = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))+1);
      }

      protected void E13912( )
      {
      }

      protected void nextLoad( )
      {
      }

      protected void E14912( )
      {
      }

      protected void E16912( )
      {
      }

      protected void E17912( )
      {
         /* 'Back' Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'BACK JAVAEXIT' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// The context member goes through the temporary GXt_char8 because it is passed by ref. After
      /// the call the temporary is written back, so any change pcopiafuentes makes to it, or to
      /// either year, persists in AV14Contex and in the values redrawn into the edits.
      /// </summary>
      protected void E11912( )
      {
         /* 'Copiar fuentes' Routine */
         GXt_char8 = AV14Contex.gxTpr_Cveftemt;
         new pcopiafuentes(context ).execute( ref  GXt_char8, ref  AV15Origen, ref  AV16Destin) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char8;
      }

      /// <summary>
      /// Mirrors E11912 with its own temporary GXt_char7 and pcopiatasas. The same write-back
      /// applies to the context member and both years passed by ref.
      /// </summary>
      protected void E12912( )
      {
         /* 'Copiar tasas' Routine */
         GXt_char7 = AV14Contex.gxTpr_Cveftemt;
         new pcopiatasas(context ).execute( ref  GXt_char7, ref  AV15Origen, ref  AV16Destin) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char7;
      }

      /// <summary>
      /// Outermost table of the body. Every wb_tableN writer follows one pattern: with wbgen true
      /// it writes its opening tags and first cell and calls its first child; with false it writes
      /// nothing but still calls the child with false. Each ...e method closes a cell and opens the
      /// next sibling or closes its parent. The walk therefore always ends at wb_table1_2_912e.
      /// </summary>
      protected void wb_table1_2_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btableportal_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is reset before each table's attributes are built, so a border style
            // from an earlier table does not carry into this one.
            sStyleString = "";
            if ( StringUtil.Len( "K2BTablePortal") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // The border attribute and the border-width style are built from the same zero value.
            // The style attribute is written only when sStyleString ended up non-empty.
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
            wb_table2_3_912( true) ;
         }
         else
         {
            wb_table2_3_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header cell and opens the next row for the min-height separator table. The same
      /// row-by-row continuation runs through table3 and table4 before reaching the border table.
      /// </summary>
      protected void wb_table2_3_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_912( true) ;
         }
         else
         {
            wb_table3_8_912( false) ;
         }
         return  ;
      }

      protected void wb_table3_8_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_912( true) ;
         }
         else
         {
            wb_table4_10_912( false) ;
         }
         return  ;
      }

      protected void wb_table4_10_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_912( true) ;
         }
         else
         {
            wb_table5_12_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the border table and hands back to the portal's closing step, which sets wbLoad.
      /// </summary>
      protected void wb_table5_12_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_912e( true) ;
         }
         else
         {
            wb_table1_2_912e( false) ;
         }
      }

      /// <summary>
      /// Border table that wraps the top-left dimensions cell, the error viewer, separators, the
      /// data content, the footer and the bottom border. Its content chain starts at table6 and
      /// returns here through wb_table13_50_912e.
      /// </summary>
      protected void wb_table5_12_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrnborder_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorder") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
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
            wb_table6_13_912( true) ;
         }
         else
         {
            wb_table6_13_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the empty top-left dimensions cell, a 100% wide cell in the same row receives the
      /// error viewer.
      /// </summary>
      protected void wb_table6_13_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_912( true) ;
         }
         else
         {
            wb_table7_15_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Rows with colSpan=3 run separator tables across the full width. Content rows instead start
      /// with an empty cell, as wb_table8_18_912e and wb_table10_42_912e show.
      /// </summary>
      protected void wb_table7_15_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_912( true) ;
         }
         else
         {
            wb_table8_18_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Content row: an empty leading cell, then the transaction content table holding the buttons
      /// and year fields.
      /// </summary>
      protected void wb_table8_18_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_912( true) ;
         }
         else
         {
            wb_table9_20_912( false) ;
         }
         return  ;
      }

      protected void wb_table9_20_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_42_912( true) ;
         }
         else
         {
            wb_table10_42_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer row: an empty leading cell, then the tab-page footer table, followed in the same
      /// row by the bottom-right dimensions table.
      /// </summary>
      protected void wb_table10_42_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_44_912( true) ;
         }
         else
         {
            wb_table11_44_912( false) ;
         }
         return  ;
      }

      protected void wb_table11_44_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_48_912( true) ;
         }
         else
         {
            wb_table12_48_912( false) ;
         }
         return  ;
      }

      protected void wb_table12_48_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_50_912( true) ;
         }
         else
         {
            wb_table13_50_912( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Last step inside the border table. It closes that table and continues at
      /// wb_table5_12_912e, which closes the portal table.
      /// </summary>
      protected void wb_table13_50_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_912e( true) ;
         }
         else
         {
            wb_table5_12_912e( false) ;
         }
      }

      /// <summary>
      /// Spacer table with one empty cell. Like the other spacers (tables 3, 4, 6, 8, 10, 12, 16,
      /// 17, 19, 22), it is written and closed in one call before its continuation runs.
      /// </summary>
      protected void wb_table13_50_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablepageborderbottom2_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTablePageBorderBottom") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            wb_table13_50_912e( true) ;
         }
         else
         {
            wb_table13_50_912e( false) ;
         }
         return  ;
      }

      protected void wb_table12_48_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabledimensionsbottomright_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "k2BTableDimensions") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table12_48_912e( true) ;
         }
         else
         {
            wb_table12_48_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Tab-page footer table. Its only cell holds the transaction footer table, which is itself
      /// an empty cell.
      /// </summary>
      protected void wb_table11_44_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletabpagefooter_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTabPageFooter") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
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
            wb_table14_45_912( true) ;
         }
         else
         {
            wb_table14_45_912( false) ;
         }
         return  ;
      }

      protected void wb_table14_45_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_44_912e( true) ;
         }
         else
         {
            wb_table11_44_912e( false) ;
         }
      }

      protected void wb_table14_45_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrnfooter_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnFooter") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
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
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_45_912e( true) ;
         }
         else
         {
            wb_table14_45_912e( false) ;
         }
         return  ;
      }

      protected void wb_table10_42_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrnborderseparatorend_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorderSeparator") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table10_42_912e( true) ;
         }
         else
         {
            wb_table10_42_912e( false) ;
         }
      }

      /// <summary>
      /// Transaction content table: the data content table on the left, then a 0%-wide cell for the
      /// min-height spacer.
      /// </summary>
      protected void wb_table9_20_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrncontent_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnContent") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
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
            wb_table15_21_912( true) ;
         }
         else
         {
            wb_table15_21_912( false) ;
         }
         return  ;
      }

      protected void wb_table15_21_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table16_39_912( true) ;
         }
         else
         {
            wb_table16_39_912( false) ;
         }
         return  ;
      }

      protected void wb_table16_39_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_912e( true) ;
         }
         else
         {
            wb_table9_20_912e( false) ;
         }
      }

      protected void wb_table16_39_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrnminheight_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnMinHeight") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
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
            wb_table16_39_912e( true) ;
         }
         else
         {
            wb_table16_39_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Data area table. Rows with ids K2BDataAreaBegin and K2BDataAreaEnd frame the top
      /// separator, the tbl24 table with buttons and fields, and the bottom separator.
      /// </summary>
      protected void wb_table15_21_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrndatacontent_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnDataContent") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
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
            wb_table17_22_912( true) ;
         }
         else
         {
            wb_table17_22_912( false) ;
         }
         return  ;
      }

      protected void wb_table17_22_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_24_912( true) ;
         }
         else
         {
            wb_table18_24_912( false) ;
         }
         return  ;
      }

      protected void wb_table18_24_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_36_912( true) ;
         }
         else
         {
            wb_table19_36_912( false) ;
         }
         return  ;
      }

      protected void wb_table19_36_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_912e( true) ;
         }
         else
         {
            wb_table15_21_912e( false) ;
         }
      }

      protected void wb_table19_36_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrndataseparatorbottom_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnDataSeparator") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
            wb_table19_36_912e( true) ;
         }
         else
         {
            wb_table19_36_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// tbl24 places two cells side by side: the buttons table from wb_table20_25_912, then the
      /// year fields table from wb_table21_29_912.
      /// </summary>
      protected void wb_table18_24_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tbltbl24_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "Table") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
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
            wb_table20_25_912( true) ;
         }
         else
         {
            wb_table20_25_912( false) ;
         }
         return  ;
      }

      protected void wb_table20_25_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_29_912( true) ;
         }
         else
         {
            wb_table21_29_912( false) ;
         }
         return  ;
      }

      protected void wb_table21_29_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_912e( true) ;
         }
         else
         {
            wb_table18_24_912e( false) ;
         }
      }

      /// <summary>
      /// Year fields table: each row is a bold label followed by a 4-wide edit. The edit's name is
      /// the internal name that STRUP910 reads back on POST, so the two must stay equal or the
      /// posted year is lost.
      /// </summary>
      protected void wb_table21_29_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tbltbl29_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl29_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "Table") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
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
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Ejercicio origen", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlTextNl( " </TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // The value is AV15Origen as plain digits, for example 500 gives "500". The ZZZ9
            // formatted copy is used only by the read-only display, which this enabled edit does
            // not take. On blur the client calls valid_integer and GXOnBlur.
            gx_single_line_edit2( edtavOrigenejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Origen), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Origen), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\"  onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(31);"+"\"", 0, edtavOrigenejercicio_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio destino", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Same layout for the destination year, filled from AV16Destin and read back under the
            // destination internal name.
            gx_single_line_edit2( edtavDestinoejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Destin), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Destin), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\"  onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(33);"+"\"", 0, edtavDestinoejercicio_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_29_912e( true) ;
         }
         else
         {
            wb_table21_29_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Buttons table. Both buttons are SUBMIT inputs (nReset 1) with nJScriptCode 5, so their
      /// onclick sets the event name and lets the form submit.
      /// </summary>
      protected void wb_table20_25_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrngeneraldata_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTabGeneralData") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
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
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // The C# literal E\\'COPIAR FUENTES\\'. becomes E\'COPIAR FUENTES\'. in the output,
            // escaped for the single-quoted GX_setevent argument. The string GX_setevent receives
            // is therefore E'COPIAR FUENTES'., the shape EVT912 decodes.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Copiar fuentes", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'COPIAR FUENTES\\'.", TempTags, "", "", "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // bttCancelbutton carries the caption Copiar tasas and raises 'COPIAR TASAS', which
            // EVT912 dispatches to E12912.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Copiar tasas", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'COPIAR TASAS\\'.", TempTags, "", "", "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_25_912e( true) ;
         }
         else
         {
            wb_table20_25_912e( false) ;
         }
         return  ;
      }

      protected void wb_table17_22_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrndataseparatortop_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnDataSeparator") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
            wb_table17_22_912e( true) ;
         }
         else
         {
            wb_table17_22_912e( false) ;
         }
         return  ;
      }

      protected void wb_table8_18_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrnborderseparator_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorderSeparator") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table8_18_912e( true) ;
         }
         else
         {
            wb_table8_18_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Error viewer: gx_msg_list2 renders any queued messages, such as the badnum ones from
      /// STRUP910, and then empties the list.
      /// </summary>
      protected void wb_table7_15_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2berrorviewercontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BErrorViewerContainer") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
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
            ClassString = "ErrorViewer";
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_912e( true) ;
         }
         else
         {
            wb_table7_15_912e( false) ;
         }
         return  ;
      }

      protected void wb_table6_13_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabledimensionstopleft_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "k2BTableDimensions") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table6_13_912e( true) ;
         }
         else
         {
            wb_table6_13_912e( false) ;
         }
         return  ;
      }

      protected void wb_table4_10_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletrnbordertop_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorderTop") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
            wb_table4_10_912e( true) ;
         }
         else
         {
            wb_table4_10_912e( false) ;
         }
         return  ;
      }

      protected void wb_table3_8_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablewwseparatorminheight_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableWWSeparatorMinHeight") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
            wb_table3_8_912e( true) ;
         }
         else
         {
            wb_table3_8_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Form header: the program description label, whose caption E15912 set, sits above the
      /// page-border-bottom spacer.
      /// </summary>
      protected void wb_table2_3_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btableformheader_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableFormHeader") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "none") != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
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
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteNuevoEjercicio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_5_912( true) ;
         }
         else
         {
            wb_table22_5_912( false) ;
         }
         return  ;
      }

      protected void wb_table22_5_912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_912e( true) ;
         }
         else
         {
            wb_table2_3_912e( false) ;
         }
      }

      protected void wb_table22_5_912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablepageborderbottom_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTablePageBorderBottom") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            wb_table22_5_912e( true) ;
         }
         else
         {
            wb_table22_5_912e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ignores the passed objects and only resets the instance through createObjects and
      /// initialize.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs the whole page outside webExecute. The context's message list is swapped for
      /// LclMsgLst during the run and restored afterwards, so messages raised here do not reach the
      /// caller's list. sDynURL is kept for RenderHtmlOpenForm's BASE element. PA912, WS912 (start,
      /// then events) and WE912 run in that order before cleanup. The returned string is empty; the
      /// output leaves through the write calls.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PA912( ) ;
         WS912( ) ;
         WE912( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// The stylesheet goes first, then each Form.Jscriptsrc entry (1-based, right-trimmed,
      /// URL-converted) as a script tag.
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
      /// GXBadNumMsg holds the client-side text for bad numbers. The parameter array and focus call
      /// are written only while nUserReturn is 0. Focus goes to GX_FocusControl, by default the
      /// origin year edit from PA912, or the failing year field after STRUP910.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
         if ( ( context.nUserReturn == 0 ) )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         // The page's own script file loads last, after gx_help.js.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hasistentenuevoejercicio.js")+"\"></script>") ;
      }

      /// <summary>
      /// Each hidden input starts on a new output line. The name is written as given and the value
      /// goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2 and in an anchor when enabled. The
      /// two text blocks on this page pass visible, enabled, format 0, no link, code 0 and an empty
      /// Jsonclick. The anchor helpers then write nothing, and the result is a styled span around
      /// the caption.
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
         string sOnClickCode ;
         string sLabelStyle ;
         // A hidden label gets display:none in front of sTags, which serves as the style. Visible
         // labels use sTags alone, and the style attribute is skipped when that is empty.
         sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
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
         sOnClickCode = "";
         if ( nEnabled != 0 )
         {
            // nJScriptCode selects built-in click code: 1 calls GX_js_close, 2 ClearForm, 3
            // GX_help with the lower-cased caller name, and 5 GX_setevent then gxSubmit. Any other
            // value adds no code.
            switch ( nJScriptCode )
            {
               case 1 :
                  sOnClickCode = "GX_js_close();";
                  break;
               case 2 :
                  sOnClickCode = "ClearForm( this.form);";
                  break;
               case 3 :
                  sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  break;
               case 5 :
                  sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  break;
               default :
                  sOnClickCode = "";
                  break;
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace; any
         // other value, including 2, writes it as raw HTML.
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
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Four cases. User code and built-in code give a javascript: link that runs the built-in
      /// code only if the user expression is truthy. Either one alone gives a plain javascript:
      /// link. With neither, a normal link is opened only if sLinkURL is set. gx_end_js_anchor must
      /// receive the same values so it closes exactly what was opened.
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
         else
         {
            if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// The target attribute is written only when given. Both the URL and the target are
      /// right-trimmed, and nothing is written for an empty URL.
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

      /// <summary>
      /// Mirrors the start: it writes &lt;/a&gt; when either code string is set, else it calls
      /// gx_link_end, which closes a tag only if a URL opened one.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(sGXOnClickCode, "") == 0 ) && ( StringUtil.StrCmp(sUserOnClickCode, "") == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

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
      /// Writes an editable input when the control is enabled at design or run time, and a
      /// read-only span with the formatted value when nEnabled is 0; both can appear together. For
      /// the year edits (nVisible 1, nEnabled 1, nRTEnabled 0, not a password, autocomplete 1), the
      /// result is one visible text input of size and maxlength 4 with no display:none and no
      /// read-only span.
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
         string sSpanStyle ;
         string sSpanClass ;
         string sOnClickCode ;
         bool bShown ;
         sOnClickCode = "";
         sSpanStyle = sStyleString;
         // display:none is added unless the control is visible and either enabled or has
         // nRTEnabled other than 1. So nEnabled 0 with nRTEnabled 1 yields a hidden input that
         // still posts the value, beside the visible read-only span written further down.
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;");
         // bShown is true if either visibility flag is set. When it is false, an enabled edit
         // becomes a hidden field plus an invisible placeholder span.
         bShown = ( ( nVisible != 0 ) || ( nRTVisible != 0 ) );
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( bShown )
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
               // autocomplete=off is written only when nAutoComplete is 0.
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
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // When both enabled flags are 0 no input was written above, so the value still travels
            // as a hidden field and the POST carries it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( bShown )
            {
               // Span class: without a theme it is the normal class. At top level (nParentId 0)
               // the normal class gets a Readonly prefix, so K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute, unless the class is empty or already starts with
               // Readonly. Inside a parent the same rule applies to sROClassString.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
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
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Same built-in click codes as gx_label_ctrl. The anchor wraps the displayed
                  // value inside the span and is closed by gx_end_js_anchor with the same
                  // arguments.
                  switch ( nJScriptCode )
                  {
                     case 1 :
                        sOnClickCode = "GX_js_close();";
                        break;
                     case 2 :
                        sOnClickCode = "ClearForm( this.form);";
                        break;
                     case 3 :
                        sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                        break;
                     case 5 :
                        sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                        break;
                     default :
                        sOnClickCode = "";
                        break;
                  }
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password field shows no value in read-only mode: the span gets nSize asterisks,
               // so size 4 gives ****.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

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
      /// nReset 1 writes a SUBMIT input, 0 a RESET input and any other value a plain BUTTON. An
      /// access key marked in the caption wins, and the tooltip is searched only when the caption
      /// has none. A key found either way replaces sAccesskey. The gxevent attribute carries
      /// sEventName as given.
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
         string sOnClickCode ;
         string sKey ;
         bool bUseOnClick ;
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
         sKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(sKey, "") == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(sKey, "") != 0 )
         {
            sAccesskey = sKey;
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
         // For a disabled button, browser type 1 gets the DISABLED attribute. Type 2 gets
         // onclick="return false;" when its version string compares below "5.0", otherwise
         // DISABLED. Any other type gets the onclick.
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType( ) == 1 )
            {
               bUseOnClick = false;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bUseOnClick = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 );
            }
            else
            {
               bUseOnClick = true;
            }
            if ( bUseOnClick )
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            // The built-in click code matches gx_label_ctrl, except that codes 1 to 3 end with
            // return false, which stops the button's default action. Code 5 does not end that way,
            // so a SUBMIT button with code 5 still submits after GX_setevent. sJsCode is prepended
            // to the chosen code.
            switch ( nJScriptCode )
            {
               case 1 :
                  sOnClickCode = "GX_js_close();return false;";
                  break;
               case 2 :
                  sOnClickCode = "ClearForm( this.form);return false;";
                  break;
               case 3 :
                  sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  break;
               case 5 :
                  sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                  break;
               default :
                  sOnClickCode = "";
                  break;
            }
            sOnClickCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// With user code and event code the attribute is if(user){event} else return false. With
      /// user code only it is if(!(user)) return false. With event code only the code is written as
      /// is, and with neither no attribute is written. The buttons here pass an empty Jsonclick, so
      /// the third form applies.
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
         else
         {
            if ( StringUtil.StrCmp(sEventJsCode, "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list is empty. DisplayMode 2 separates messages with &lt;br/&gt;;
      /// any other mode uses &lt;menu&gt; with &lt;li&gt; items. bUseClasses wraps each message in
      /// ErrorMessages for type 1 and WarningMessages otherwise. The list is emptied after
      /// rendering, so a later render starts empty.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idxMsg ;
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
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idxMsg = (int)(idxMsg+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idxMsg = (int)(idxMsg+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Gives every control its HTML id. initialize blanks these names, and the table writers skip
      /// the id attribute while a name is empty. The two edit names are also the keys STRUP910
      /// reads from the POST. DisplayMode 1 makes gx_msg_list2 use the &lt;menu&gt; layout.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         bttEnterbutton_Internalname = "ENTERBUTTON" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtavOrigenejercicio_Internalname = "_ORIGENEJERCICIO" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtavDestinoejercicio_Internalname = "_DESTINOEJERCICIO" ;
         tbltbl29_Internalname = "TBL29" ;
         tbltbl24_Internalname = "TBL24" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         // This header caption is replaced by the program description when E15912 runs at start.
         lblK2bpgmdesc_Caption = " General " ;
         edtavDestinoejercicio_Jsonclick = "" ;
         edtavOrigenejercicio_Jsonclick = "" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Asistente nuevo ejercicio" ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Flushes the buffered output before closing. Connections are closed only for a standalone
      /// instance (IsMain), which leaves a shared context's connections to its owner.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its starting value. Control internal names return to empty here and
      /// get their real values from initialize_properties. A fresh SdtContext and two empty message
      /// lists are created, and the context's Gx_err is cleared.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0 ;
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         FormProcess = "" ;
         AV19Pgmdes = "" ;
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         sPrefix = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         wbErr = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nDonePA = 0 ;
         lblK2bpgmdesc_Name = "" ;
         lblTextblock1_Name = "" ;
         lblTextblock2_Name = "" ;
         GX_FocusControl = "" ;
         edtavOrigenejercicio_Internalname = "" ;
         nDoneStart = 0 ;
         AV15Origen = 0 ;
         edtavDestinoejercicio_Internalname = "" ;
         AV16Destin = 0 ;
         returnInSub = false ;
         AV14Contex = new SdtContext( context);
         lblK2bpgmdesc_Caption = "" ;
         AV11K2BUrl = "" ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tbltbl24_Internalname = "" ;
         tbltbl29_Internalname = "" ;
         ClassString = "" ;
         StyleString = "" ;
         lblTextblock1_Internalname = "" ;
         lblTextblock1_Jsonclick = "" ;
         TempTags = "" ;
         edtavOrigenejercicio_Jsonclick = "" ;
         lblTextblock2_Internalname = "" ;
         lblTextblock2_Jsonclick = "" ;
         edtavDestinoejercicio_Jsonclick = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         bttEnterbutton_Internalname = "" ;
         bttEnterbutton_Jsonclick = "" ;
         bttCancelbutton_Internalname = "" ;
         bttCancelbutton_Jsonclick = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char8 = "" ;
         AV19Pgmdes = "Asistente nuevo ejercicio";
         AV19Pgmdes = "Asistente nuevo ejercicio";
         AV19Pgmdes = "Asistente nuevo ejercicio";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ajax mode returned by ExecuteStartEvent; INITWEB sets it to 0 and webExecute skips the
      /// master page when it is non-zero.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 means the parameters were already supplied, so INITWEB does not fetch the first web
      /// parameter. getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Run-once guard for PA912; initialize resets it to 0.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Origin year. STRUP910 keeps a posted value within 0..9999 or sets it to 0, and E11912 and
      /// E12912 pass it by ref.
      /// </summary>
      private short AV15Origen ;
      /// <summary>
      /// Destination year, with the same range rule and by-ref use as the origin year.
      /// </summary>
      private short AV16Destin ;
      private short nGXWrapped ;
      /// <summary>
      /// 1-based loop index shared by the meta, style and script loops; each loop resets it to 1
      /// before starting.
      /// </summary>
      private int idxLst ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV19Pgmdes ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      /// <summary>
      /// Name of the control that include_jscripts focuses. It is set by PA912 and overridden by a
      /// failing year check.
      /// </summary>
      private String GX_FocusControl ;
      private String edtavOrigenejercicio_Internalname ;
      private String edtavDestinoejercicio_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// Style accumulator for the table writers, reset for each table. It is separate from
      /// StyleString, which carries control styles.
      /// </summary>
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tbltbl24_Internalname ;
      private String tbltbl29_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String TempTags ;
      private String edtavOrigenejercicio_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtavDestinoejercicio_Jsonclick ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String bttEnterbutton_Internalname ;
      private String bttEnterbutton_Jsonclick ;
      private String bttCancelbutton_Internalname ;
      private String bttCancelbutton_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Temporaries that carry AV14Contex.gxTpr_Cveftemt through the by-ref calls in E12912 and
      /// E11912.
      /// </summary>
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char8 ;
      private bool addContentType ;
      private bool returnInSub ;
      /// <summary>
      /// Set at the end of the table chain; once true, WB910 walks the chain without writing.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by STRUP910 on a bad year and cleared by START912. While it is set, EVT912 runs no
      /// handler.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Web form whose caption, meta lists, background and scripts the render methods read.
      /// initialize replaces it with a new instance.
      /// </summary>
      private GXWebForm Form ;
      private String AV11K2BUrl ;
      /// <summary>
      /// Default data store, resolved in both constructors from the active context.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// BackMsgLst saves the context's message list while getresponse runs with LclMsgLst, and is
      /// restored before getresponse returns.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Context object filled by pk2bgetcontext in E15912; its gxTpr_Cveftemt member is passed to
      /// both copy procedures.
      /// </summary>
      private SdtContext AV14Contex ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Master page created in webExecute, linked to this data area and run for the webExecute
      /// path.
      /// </summary>
      private GXMasterPage MasterPageObj ;
   }

}
