/*
 * Renders a page for one record, selected by the string A42CveFteM and the numeric A3PredioId. The
 * page shows the record's key value read-only, then a strip of tabs, then one embedded web
 * component for the selected tab. The start event checks that the record exists, or queues a
 * redirect back if it does not. It then builds the tab list, drops tabs the user may not see,
 * selects the tab named by AV6Tab and computes a window of at most seven tabs with previous and
 * next arrows. The refresh phase reads the record again, emits one grid row per tab in the window,
 * loads the selected tab's component under prefix W0027, and then closes the grid and draws that
 * component. All of this state lives in instance fields, so the start, event and refresh phases
 * must run in that order on one instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
   /// <summary>
   /// Page class built on GXDataArea. Its overrides expose the start, event and render phases, and
   /// webExecute hands this instance to a master page object through setDataArea. Every phase reads
   /// and writes the private fields declared at the end of the class instead of passing values
   /// between methods.
   /// </summary>
   public class hviewpredioralvavandos : GXDataArea
   {
      /// <summary>
      /// Standalone constructor. It creates and owns a fresh context, loads the data store
      /// definitions and binds the Default store. IsMain true makes cleanup close that context's
      /// connections at the end of the run.
      /// </summary>
      public hviewpredioralvavandos( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and leaves IsMain false, so cleanup
      /// flushes output but leaves the shared connections open for the caller.
      /// </summary>
      public hviewpredioralvavandos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry: stores the three parameters and runs the full web cycle. webExecute
      /// calls initialize, which sets nGotPars to 0, and then INITWEB. INITWEB reads URL parameters
      /// into these same three fields whenever nGotPars is still 0 after initpars.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           long aP1_PredioId ,
                           String aP2_Tab )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV6Tab = aP2_Tab;
         ExecutePrivate();
      }

      void ExecutePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the three positional parameters in order: the string key, the numeric id and the tab
      /// code. The form and the tab links build the URL in this same comma-joined order, e.g.
      /// "?X,15,General". The id text is converted with NumberUtil.Val and cast to long. Nothing is
      /// read when nGotPars is already nonzero.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV6Tab = GetNextPar( );
         }
      }

      /// <summary>
      /// Order matters here. initialize resets every field and builds the data-store provider
      /// before INITWEB stores the parameters, so the parameters are not wiped. cleanup runs
      /// whether or not the master page ran, flushing output and closing connections for a
      /// standalone instance.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page runs only when no ajax mode and no web error are set. It gets a new
         // context built on the same handle, data stores and HTTP context, receives this page as
         // its data area and then executes.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage)(GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)})) ;
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Runs the one-time naming step, then the start phase unless a web error is set. The
      /// returned gxajaxcallmode is the 0 that initialize and INITWEB leave.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKW2( ) ;
         if ( GxWebError == 0 )
         {
            STARTKW2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form.Meta is walked from index 1. It holds the Generator, Version and Description items
         // that STARTKW2 adds. The item value is written raw as the name attribute, and the item
         // text goes through SendWebValue as the content.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true ;
         // The first pass over Metaequiv only looks for a content-type entry, comparing names in
         // lower case. A match becomes the response content type and suppresses the default UTF-8
         // meta below. Example: an item "Content-Type" with text "text/html; charset=ISO-8859-1"
         // replaces the text/html type set above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // The second pass writes every Metaequiv item as an http-equiv meta tag, including a
         // content-type item found by the first pass.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         SendWebValue( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when getresponse supplied a dynamic URL; in every other
         // run sDynURL keeps the empty value from initialize.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet, the component themes and one tag per
         // Form.Jscriptsrc entry. The scripts that E12KW2 adds to that list are therefore emitted
         // here only if the start event ran before this call.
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
         // FormProcess is appended to the body tag, so the load and key events of the whole page
         // go to the client form handlers.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to this page with the three parameters URL-encoded and joined by
         // commas. Example: A42CveFteM "X", A3PredioId 15 and AV6Tab "General" give
         // "?X,15,General", so a postback reopens the same record on the same tab.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hviewpredioralvavandos.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(("" +A3PredioId)) + "," + UrlEncode(StringUtil.RTrim(AV6Tab))+"\">") ;
         // These three hidden fields start empty; EVTKW2 reads them on the next POST to learn the
         // event name, grid and row.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // nRC_Tabs, the number of tab rows drawn, is written with four integer digits and
         // left-trimmed, e.g. 8 becomes "8". STRUPKW0 reads it back with CToN on a POST.
         gx_hidden_field( "nRC_Tabs", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Tabs), 4, 0, ".", "")));
         // The caller URL travels through the form. A POST then keeps the page it came from
         // instead of taking the referer, which would be this page itself.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV33Pgmdes));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV31Pgmnam));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         // A component's scripts are written only when a component object exists, and they follow
         // the page's own scripts.
         if ( WebComp_Data != null )
         {
            WebComp_Data.componentjscripts();
         }
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // All body HTML, or a redirect, comes from WEKW2; nothing is written when a web error is
         // set.
         if ( GxWebError == 0 )
         {
            WEKW2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTKW2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HViewPredioRalvavanDos" ;
      }

      public override String GetPgmdesc( )
      {
         return "Datos del Predio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void WBKW0( )
      {
         // Writes the page body in two halves around the tab rows. On the first call (wbLoad
         // false) it writes the message list and every table down to the opening of the tabs grid.
         // wb_table1_2_KW2e then sets wbLoad, so later calls walk the chain with wbgen false. The
         // closing half (grid end, arrows, component, bottom tables) is written only on the call
         // where wbEnd is 19. If no row is ever sent, RFKW2's single call writes both halves.
         if ( ! wbLoad )
         {
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            wb_table1_2_KW2( true) ;
         }
         else
         {
            wb_table1_2_KW2( false) ;
         }
      }

      protected void wb_table1_2_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         // wbLoad is set after the whole chain has unwound, and it is what stops WBKW0 from
         // writing the head of the page a second time when sendrow_192 calls it for each row.
         wbLoad = true;
      }

      protected void STARTKW2( )
      {
         // The render flags are reset before each start phase. wbEnd in particular must be 0 here
         // so the tab grid is not closed before its rows are sent.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Datos del Predio", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the hidden sCallerURL field written by
         // RenderHtmlCloseForm, so it survives postbacks. On a GET it is the HTTP referer.
         if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = (String)(context.GetReferer());
         }
         wbErr = false;
         STRUPKW0( ) ;
      }

      protected void WSKW2( )
      {
         // Start phase followed by event dispatch in one call, as getresponse needs them.
         STARTKW2( ) ;
         EVTKW2( ) ;
      }

      protected void EVTKW2( )
      {
         // Events are handled only on a POST with no redirect queued in wjLoc, no return requested
         // and no error. The _EventName value is decoded by its first letter: "E" for page events
         // and "W" for events addressed to an embedded component.
         if ( ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" ) && ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character becomes the type and the rest the body. Example:
               // "W0027ECLICK." gives type "W" and body "0027ECLICK.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // A page event ending in "." has the dot stripped. Only "RFR" (posted as
                  // "ERFR.") triggers an action, the empty dynload_actions; other dot events are
                  // only marked handled at the end.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                  }
                  else
                  {
                     // For a page event without a trailing dot, the last four characters are split
                     // off as the type and the rest is kept as the event name.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
               {
                  // For a component event, the next four characters are parsed as the numeric
                  // component id and the remainder is the event for it. Example: body
                  // "0027ECLICK." gives nCmpId 27 and event "ECLICK.". Only id 27, the slot that
                  // holds the tab component, is handled.
                  sEvtType = StringUtil.Left( sEvt, 4);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                  if ( nCmpId == 27 )
                  {
                     OldData = cgiGet( "W0027");
                     // The hidden field W0027 carries the name of the component drawn in the
                     // previous response. When it is empty or differs from the component loaded
                     // now, that component is recreated from the name, so the event reaches the
                     // component that produced it. An empty value always lands in the first
                     // branch, HPredioRalvavanGeneral. Names are compared after lowering both
                     // sides.
                     if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(OldData, WebComp_Data_Component) != 0 ) )
                     {
                        if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanGeneral")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavangeneral", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanGeneral";
                           WebComp_Data_Component = "HPredioRalvavanGeneral";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanPredioEdoCuentaWC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanpredioedocuentawc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanPredioEdoCuentaWC";
                           WebComp_Data_Component = "HPredioRalvavanPredioEdoCuentaWC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioSPagoPredialPase2WC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediospagopredialpase2wc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioSPagoPredialPase2WC";
                           WebComp_Data_Component = "HPredioSPagoPredialPase2WC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanSModificacionCalificativoWC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavansmodificacioncalificativowc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanSModificacionCalificativoWC";
                           WebComp_Data_Component = "HPredioRalvavanSModificacionCalificativoWC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanSModificacionImporteWC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavansmodificacionimportewc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanSModificacionImporteWC";
                           WebComp_Data_Component = "HPredioRalvavanSModificacionImporteWC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanSModificacionAdeudosCorre3WC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavansmodificacionadeudoscorre3wc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanSModificacionAdeudosCorre3WC";
                           WebComp_Data_Component = "HPredioRalvavanSModificacionAdeudosCorre3WC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HWWTraCatastroPredio")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hwwtracatastropredio", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HWWTraCatastroPredio";
                           WebComp_Data_Component = "HWWTraCatastroPredio";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanPredioHistoricoWC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanprediohistoricowc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanPredioHistoricoWC";
                           WebComp_Data_Component = "HPredioRalvavanPredioHistoricoWC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanPatternsBitacoraHistoricoPasesPredioWC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanpatternsbitacorahistoricopasesprediowc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanPatternsBitacoraHistoricoPasesPredioWC";
                           WebComp_Data_Component = "HPredioRalvavanPatternsBitacoraHistoricoPasesPredioWC";
                        }
                        else if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRalvavanPredioBitacoraHabilitaWC")) == 0 ) )
                        {
                           WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanprediobitacorahabilitawc", new Object[] {context} );
                           WebComp_Data.ComponentInit();
                           WebComp_Data.Name = "HPredioRalvavanPredioBitacoraHabilitaWC";
                           WebComp_Data_Component = "HPredioRalvavanPredioBitacoraHabilitaWC";
                        }
                     }
                     // The event is passed on only when a component name is set. If OldData is
                     // non-empty, matches none of the listed names and no component is loaded, the
                     // name stays empty and the event is dropped.
                     if ( StringUtil.Len( WebComp_Data_Component) != 0 )
                     {
                        WebComp_Data.componentprocess("W0027", "", sEvt);
                     }
                  }
               }
               // Every non-empty event is marked handled here, whether or not a branch acted on
               // it.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEKW2( )
      {
         // A return request (nUserReturn 1) sends the browser back to the caller URL. With no
         // caller URL it instead writes a tiny page that closes its own window.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) != "" )
            {
               context.Redirect( context.sCallerURL) ;
            }
            else
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
         }
         else
         {
            // A redirect queued in wjLoc, for example by S112 when the record is missing, is
            // followed and cleared, and the page is not drawn.
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Otherwise Refresh draws the page. The return and redirect checks are repeated
               // afterwards, because the refresh, including component code started there, may have
               // set either of them.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL) != "" )
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
                  else
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
               }
               else
               {
                  if ( StringUtil.RTrim( context.wjLoc) != "" )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      protected void PAKW2( )
      {
         // nDonePA limits this body to one run per instance, so the repeated calls from
         // ExecuteStartEvent and getresponse only assign the control names once.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTab_Name = "Tab";
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Empty: STRUPKW0 calls it on a GET and EVTKW2 calls it for the RFR event, and in both cases
      /// nothing further happens.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Emits one tab of the strip as two cells, the begin-tab image and the label. It uses the
      /// bitmap, caption, class and link that S162 has just set for this tab. WBKW0 runs first, so
      /// the head of the page and the open grid row exist before the first cell is written.
      /// </summary>
      protected void sendrow_192( )
      {
         WBKW0( ) ;
         // The row style is chosen by subTabs_Backcolorstyle. With style 0 and class
         // "FreeStyleGrid", the values initialize_properties sets, the lines class becomes
         // "FreeStyleGridOdd" and sStyleString becomes "background:transparent;".
         if ( subTabs_Backcolorstyle == 0 )
         {
            subTabs_Backstyle = 0;
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Odd";
            }
         }
         else if ( subTabs_Backcolorstyle == 1 )
         {
            subTabs_Backstyle = 0;
            subTabs_Backcolor = subTabs_Allbackcolor;
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Uniform";
            }
         }
         else if ( subTabs_Backcolorstyle == 2 )
         {
            subTabs_Backstyle = 1;
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Odd";
            }
            subTabs_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subTabs_Backcolorstyle == 3 )
         {
            subTabs_Backstyle = 1;
            if ( true )
            {
               subTabs_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
            }
         }
         sClassString = subTabs_Linesclass;
         sStyleString = ((subTabs_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         skipLines(1);
         WriteHtmlText( "<TD>") ;
         ClassString = "";
         StyleString = "";
         gx_bitmap( imgBegintab_Internalname, "", imgBegintab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioRalvavanDos.htm'");
         WriteHtmlText( "</TD>") ;
         skipLines(1);
         WriteHtmlText( "<TD>") ;
         ClassString = lblTab_Class;
         StyleString = "";
         // The tab label is enabled but has no click code. gx_label_ctrl therefore wraps the
         // caption in a plain link to lblTab_Link, and the selected tab, whose link is empty, gets
         // no anchor.
         gx_label_ctrl( lblTab_Internalname, 1, 1, 0, lblTab_Caption, lblTab_Link, "", 0, lblTab_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioRalvavanDos.htm'");
         WriteHtmlText( "</TD>") ;
         // After the cells are written, the row counter advances and the control names are rebuilt
         // with a four-digit zero-padded suffix for the next row. Example: after row 1 the names
         // become "BEGINTAB_0002" and "TAB_0002". RFKW2 seeds the row 1 names before the first
         // call.
         nGXsfl_19_idx = (short)(nGXsfl_19_idx+1);
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_19_idx), 4, 0)), 4, "0");
         imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_19_idx;
         lblTab_Internalname = "TAB_"+sGXsfl_19_idx;
      }

      protected void Refresh( )
      {
         // Entry to the refresh phase, called by WEKW2 only when no return or redirect is pending.
         RFKW2( ) ;
         /* End function Refresh */
      }

      protected void RFKW2( )
      {
         // The refresh starts at row 1 with the row 1 control names ("BEGINTAB_0001", "TAB_0001"),
         // so every refresh numbers its tab rows from 1 again.
         wbStart = (short)(19);
         nGXsfl_19_idx = (short)(1);
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_19_idx), 4, 0)), 4, "0");
         imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_19_idx;
         lblTab_Internalname = "TAB_"+sGXsfl_19_idx;
         if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            // At this point WebComp_Data_Component names the component left by initialize or
            // chosen by EVTKW2, not the one S172 may choose later during E11KW2. That component is
            // started only when no redirect or return is pending.
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentstart();
            }
         }
         if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00KW2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // Cursor 0 takes A42CveFteM and A3PredioId and fills H00KW2_A1106Predi; the loop ends
            // on status 101. The break after the first row means E11KW2 runs at most once. With no
            // row the strip stays empty, but the WBKW0 call below still writes a complete page.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1106Predi = H00KW2_A1106Predi[0];
               E11KW2 ();
               if (true) break;
            }
            pr_default.close(0);
            // wbEnd 19 tells wb_table7_18_KW2 to close the grid. It must be set only after every
            // row has been sent, or the closing half would be written before the tabs.
            wbEnd = (short)(19);
            WBKW0( ) ;
         }
      }

      /// <summary>
      /// These three counters report -1 for the tab grid. The strip is cut into windows by S152 and
      /// E11KW2, not by grid paging.
      /// </summary>
      protected int subTabs_Pagecount( )
      {
         return -1 ;
      }

      protected int subTabs_Recordcount( )
      {
         return -1 ;
      }

      protected int subTabs_Recordsperpage( )
      {
         return -1 ;
      }

      protected void STRUPKW0( )
      {
         // Sets the description and name, then runs the start event E12KW2 between the
         // wbGlbDoneStart markers. On a POST it afterwards restores values the previous response
         // wrote into the form.
         AV33Pgmdes = "Datos del Predio";
         AV31Pgmnam = "HViewPredioRalvavanDos";
         /* Reset Counter */
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E12KW2 */
         E12KW2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read saved values. */
         if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
         {
            // On a POST the row count, the decoded caller URL and the key value come back from the
            // form. The key comes from the hidden field that gx_single_line_edit2 writes for the
            // read-only key control. This overrides the value E12KW2 just read, and RFKW2 reads it
            // again from the database before drawing.
            nRC_Tabs = (short)(NumberUtil.CToN( cgiGet( "nRC_Tabs"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event, without the field resets and restores that STARTKW2 and
      /// STRUPKW0 add around it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E12KW2 */
         E12KW2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It registers the program name, loads the session context AV24Contex (used by
      /// S122), adds client scripts, checks the record exists, then builds and selects the tabs.
      /// The order S122, S132, S142, S152 is required: the list must exist before filtering, and
      /// the selected position must be known before the window is computed.
      /// </summary>
      protected void E12KW2( )
      {
         /* Start Routine */
         new pk2bsetobjectcontainername(context ).execute(  AV31Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV24Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         Form.Jscriptsrc.Add("showselectfiltertable.js");
         // AV32GXLvl1 becomes 1 when cursor 1 returns a row for A42CveFteM and A3PredioId; only
         // that first row is read. With no row, S112 queues a redirect back through wjLoc, which
         // WEKW2 follows instead of drawing. The tab setup below still runs in that case.
         AV32GXLvl1 = 0;
         /* Using cursor H00KW3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1106Predi = H00KW3_A1106Predi[0];
            AV32GXLvl1 = 1;
            if (true) break;
         }
         pr_default.close(1);
         if ( AV32GXLvl1 == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         Form.Caption = AV33Pgmdes;
         lblK2bpgmdesc_Caption = AV33Pgmdes+" ::";
         Form.Jscriptsrc.Add("checkall.js");
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Load event for the record. The caption becomes the key value read by cursor 0. For each
      /// position from AV15Initia to AV18LastTa, S162 sets the tab's look and sendrow_192 emits it;
      /// AV10FirstT is 1 only for the first tab. Example: ten tabs with the ninth selected give the
      /// window 8 to 10, so three rows.
      /// </summary>
      private void E11KW2( )
      {
         /* Load Routine */
         Form.Caption = A1106Predi;
         AV10FirstT = 1;
         AV12Index = AV15Initia;
         while ( AV12Index <= AV18LastTa )
         {
            // Items are fetched by 1-based position. AV15Initia is never above the selected
            // position, and S152 caps AV18LastTa at the list count, so every index in the loop
            // exists.
            AV9TabOpti = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index));
            S162 ();
            if (returnInSub) return;
            if ( wbStart != -1 )
            {
               wbStart = 19;
            }
            sendrow_192( ) ;
            AV10FirstT = 0;
            AV12Index = (short)(AV12Index+1);
         }
         // The end image depends on whether the window was empty (AV10FirstT still 1) and whether
         // the last tab drawn was selected (AV7IsSelec). Its fourth argument is 1, while the begin
         // images in S162 pass 0.
         GXt_char8 = AV11FullIm;
         new pgettabimagename(context ).execute(  AV10FirstT,  AV7IsSelec,  0,  1, out  GXt_char8) ;
         AV11FullIm = GXt_char8;
         imgEndtab_Bitmap = AV11FullIm;
      }

      /// <summary>
      /// Builds the tab list in display order. Each item pairs a code, which S142 and S172 match,
      /// with the caption shown on the tab. Eight tabs are always added first and
      /// PredioRalvavanPredioBitacoraHabilitaWC always last. The
      /// PredioRalvavanPatternsBitacoraHistoricoPasesPredioWC tab between them depends on the
      /// preference read below, so the list holds nine or ten items before S132 filters it.
      /// </summary>
      protected void S122( )
      {
         /* 'INITIALIZE TABS' Routine */
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "General";
         AV9TabOpti.gxTpr_Description = "General";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanPredioEdoCuentaWC";
         AV9TabOpti.gxTpr_Description = "Estado de cuenta";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioSPagoPredialPase2WC";
         AV9TabOpti.gxTpr_Description = "Pases de caja";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanSModificacionCalificativoWC";
         AV9TabOpti.gxTpr_Description = "Modificación de calificativo";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanSModificacionImporteWC";
         AV9TabOpti.gxTpr_Description = "Modificación de importes";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanSModificacionAdeudosCorre3WC";
         AV9TabOpti.gxTpr_Description = "Modificación de adeudos";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanPredioTransaccionesWC";
         AV9TabOpti.gxTpr_Description = "Histórico de transacciones";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanPredioHistoricoWC";
         AV9TabOpti.gxTpr_Description = "Histórico de movimientos";
         AV8Tabs.Add(AV9TabOpti, 0);
         // plocprefcoatl receives the string key, the context's Cveejemt and two fixed codes, all
         // by ref. It returns a text, a number, AV25PCTRLP and AV28Existe. Cveejemt goes through
         // GXt_int9 and is written back afterwards. A42CveFteM is passed by ref directly, so any
         // change made to it carries into the queries and links built later.
         GXt_int9 = AV24Contex.gxTpr_Cveejemt;
         GXt_char8 = "COATL";
         GXt_char7 = "PCTRLPACAP";
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  GXt_int9, ref  GXt_char8, ref  GXt_char7, ref  AV26ValTex, ref  AV27ValNum, ref  AV25PCTRLP, ref  AV28Existe) ;
         AV24Contex.gxTpr_Cveejemt = GXt_int9;
         // The extra tab is added only when AV25PCTRLP is "S" and AV28Existe is not "N"; an "N"
         // existence flag forces the preference off whatever value came back.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV28Existe), "N") == 0 )
         {
            AV25PCTRLP = "N";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV25PCTRLP), "S") == 0 )
         {
            AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
            AV9TabOpti.gxTpr_Code = "PredioRalvavanPatternsBitacoraHistoricoPasesPredioWC";
            AV9TabOpti.gxTpr_Description = "Bitácora control usuario";
            AV8Tabs.Add(AV9TabOpti, 0);
         }
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioRalvavanPredioBitacoraHabilitaWC";
         AV9TabOpti.gxTpr_Description = "Habilitado/ Inhabilitado";
         AV8Tabs.Add(AV9TabOpti, 0);
      }

      /// <summary>
      /// Removes every tab for which pisauthorized returns 0, given this program name, mode 1 and
      /// the tab's code. The index advances only when a tab is kept, because RemoveItem shifts the
      /// next item into the current position. Example: with A, B, C and B rejected, position 2 is
      /// checked twice, first B, then C. If every tab is rejected the list is empty, and the window
      /// computed later is empty too.
      /// </summary>
      protected void S132( )
      {
         /* 'VALIDATE TABS PERMISSION' Routine */
         AV12Index = 1;
         while ( AV12Index <= AV8Tabs.Count )
         {
            new pisauthorized(context ).execute(  AV31Pgmnam,  1,  ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code, out  AV5IsAutho) ;
            if ( ! ( AV5IsAutho == 0 ) )
            {
               AV12Index = (short)(AV12Index+1);
            }
            else
            {
               AV8Tabs.RemoveItem(AV12Index);
            }
         }
      }

      /// <summary>
      /// Finds the first tab whose code equals AV6Tab with trailing spaces removed. An empty,
      /// unknown or filtered-out code leaves the first tab selected. Positions refer to the list
      /// after S132 has filtered it.
      /// </summary>
      protected void S142( )
      {
         /* 'SELECT TAB' Routine */
         AV14Select = 1;
         AV12Index = 1;
         while ( AV12Index <= AV8Tabs.Count )
         {
            if ( StringUtil.StrCmp(((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code, StringUtil.RTrim( AV6Tab)) == 0 )
            {
               AV14Select = AV12Index;
               if (true) break;
            }
            AV12Index = (short)(AV12Index+1);
         }
      }

      /// <summary>
      /// Computes the window of seven tabs that contains the selected one. AV15Initia is 1 +
      /// ((AV14Select-1)/7)*7, using a decimal division that the cast to short truncates.
      /// AV18LastTa is AV15Initia+6, capped at the tab count. Example: selecting 9 of 10 gives 8 to
      /// 10; selecting 3 gives 1 to 7. An empty list gives 1 to 0.
      /// </summary>
      protected void S152( )
      {
         /* 'CALCULATE TAB INDEXS' Routine */
         AV16TotalT = 7;
         AV15Initia = (short)((decimal)(AV14Select-1)/ (decimal)(AV16TotalT));
         AV15Initia = (short)(1+AV15Initia*AV16TotalT);
         AV18LastTa = (short)(AV15Initia+AV16TotalT-1);
         if ( AV18LastTa > AV8Tabs.Count )
         {
            AV18LastTa = (short)(AV8Tabs.Count);
         }
         // The previous arrow is hidden on the first window. Otherwise it links to this page with
         // the code of position AV15Initia-6, which lies in the previous window. Example: window 8
         // to 14 links to tab 2, which reopens window 1 to 7.
         if ( AV15Initia <= AV16TotalT )
         {
            imgTabprevious_Visible = 0;
         }
         else
         {
            AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia-AV16TotalT+1)).gxTpr_Code;
            imgTabprevious_Link = formatLink("hviewpredioralvavandos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode((""+A3PredioId)) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll));
         }
         // The next arrow is hidden once the window reaches the last tab. Otherwise it links to
         // the first tab of the next window, position AV15Initia+7. Example: window 1 to 7 of ten
         // tabs links to tab 8.
         if ( AV18LastTa >= AV8Tabs.Count )
         {
            imgTabnext_Visible = 0;
         }
         else
         {
            AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia+AV16TotalT)).gxTpr_Code;
            imgTabnext_Link = formatLink("hviewpredioralvavandos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode((""+A3PredioId)) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll));
         }
      }

      /// <summary>
      /// Sets the caption, begin image, class and link for the tab at AV12Index. The image depends
      /// on whether this is the first tab of the window, whether it is selected and, for an
      /// unselected tab, whether the tab just before it was selected.
      /// </summary>
      protected void S162( )
      {
         /* 'INIT TABS' Routine */
         lblTab_Caption = AV9TabOpti.gxTpr_Description;
         // The selected tab gets no link, so its label is drawn as plain text. Its component is
         // loaded through S172, which is why at most one component is prepared per request.
         if ( AV12Index == AV14Select )
         {
            GXt_char8 = AV11FullIm;
            new pgettabimagename(context ).execute(  AV10FirstT,  1,  0,  0, out  GXt_char8) ;
            AV11FullIm = GXt_char8;
            AV7IsSelec = 1;
            lblTab_Class = "K2BSelectedTab";
            lblTab_Link = "";
            S172 ();
            if (returnInSub) return;
         }
         else
         {
            GXt_char8 = AV11FullIm;
            // AV7IsSelec is passed before it is cleared, so the previous tab's selected state
            // shapes this image. It is then reset so the next tab sees 0.
            new pgettabimagename(context ).execute(  AV10FirstT,  0,  AV7IsSelec,  0, out  GXt_char8) ;
            AV11FullIm = GXt_char8;
            AV7IsSelec = 0;
            lblTab_Class = "K2BUnSelectedTab";
            // Each unselected tab links back to this page with its own code as the third
            // parameter, which S142 then selects on the next request.
            lblTab_Link = formatLink("hviewpredioralvavandos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode((""+A3PredioId)) + "," + UrlEncode(StringUtil.RTrim(AV9TabOpti.gxTpr_Code));
         }
         imgBegintab_Bitmap = AV11FullIm;
      }

      /// <summary>
      /// Maps the selected tab's code to an embedded component kept in WebComp_Data under prefix
      /// W0027. A new component object is created only when none is loaded or a different one is
      /// loaded. componentprepare then passes the prefix and the record parameters, and
      /// componentbind follows. The name stored here is written to the hidden W0027 field, which
      /// EVTKW2 uses on the next POST.
      /// </summary>
      protected void S172( )
      {
         /* 'LOAD COMPONENT' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "General") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanGeneral") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavangeneral", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanGeneral";
               WebComp_Data_Component = "HPredioRalvavanGeneral";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanPredioEdoCuentaWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanPredioEdoCuentaWC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanpredioedocuentawc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanPredioEdoCuentaWC";
               WebComp_Data_Component = "HPredioRalvavanPredioEdoCuentaWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioSPagoPredialPase2WC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioSPagoPredialPase2WC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediospagopredialpase2wc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioSPagoPredialPase2WC";
               WebComp_Data_Component = "HPredioSPagoPredialPase2WC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanSModificacionCalificativoWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanSModificacionCalificativoWC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavansmodificacioncalificativowc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanSModificacionCalificativoWC";
               WebComp_Data_Component = "HPredioRalvavanSModificacionCalificativoWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanSModificacionImporteWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanSModificacionImporteWC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavansmodificacionimportewc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanSModificacionImporteWC";
               WebComp_Data_Component = "HPredioRalvavanSModificacionImporteWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanSModificacionAdeudosCorre3WC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanSModificacionAdeudosCorre3WC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavansmodificacionadeudoscorre3wc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanSModificacionAdeudosCorre3WC";
               WebComp_Data_Component = "HPredioRalvavanSModificacionAdeudosCorre3WC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanPredioTransaccionesWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HWWTraCatastroPredio") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hwwtracatastropredio", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HWWTraCatastroPredio";
               WebComp_Data_Component = "HWWTraCatastroPredio";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               // The transactions tab maps to HWWTraCatastroPredio. It is the one component given
               // the key value A1106Predi instead of A42CveFteM and A3PredioId, and its bind takes
               // a single argument to match.
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A1106Predi});
               WebComp_Data.componentbind(new Object[] {(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanPredioHistoricoWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanPredioHistoricoWC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanprediohistoricowc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanPredioHistoricoWC";
               WebComp_Data_Component = "HPredioRalvavanPredioHistoricoWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanPatternsBitacoraHistoricoPasesPredioWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanPatternsBitacoraHistoricoPasesPredioWC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanpatternsbitacorahistoricopasesprediowc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanPatternsBitacoraHistoricoPasesPredioWC";
               WebComp_Data_Component = "HPredioRalvavanPatternsBitacoraHistoricoPasesPredioWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TabOpti.gxTpr_Code), "PredioRalvavanPredioBitacoraHabilitaWC") == 0 )
         {
            if ( ( StringUtil.Len( WebComp_Data_Component) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Data_Component), "HPredioRalvavanPredioBitacoraHabilitaWC") != 0 ) )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioralvavanprediobitacorahabilitawc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRalvavanPredioBitacoraHabilitaWC";
               WebComp_Data_Component = "HPredioRalvavanPredioBitacoraHabilitaWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0027",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
      }

      /// <summary>
      /// Gets a return URL from pk2bstackgoback, formats it and queues it in context.wjLoc. While
      /// it is set, RFKW2 skips the component start and the load, and WEKW2 redirects instead of
      /// drawing.
      /// </summary>
      protected void S112( )
      {
         /* 'RETURN' Routine */
         new pk2bstackgoback(context ).execute( out  AV21K2BUrl) ;
         context.wjLoc = formatLink(AV21K2BUrl) ;
      }

      /// <summary>
      /// Outermost portal table. Each wb_table method writes its opening markup only when wbgen is
      /// true and then calls the next table in document order; the matching method ending in "e"
      /// writes the closing markup. With wbgen false the same chain runs with no output, which lets
      /// WBKW0 reach the grid-closing check in wb_table7_18_KW2 on later calls.
      /// </summary>
      protected void wb_table1_2_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btableportal_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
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
            wb_table2_3_KW2( true) ;
         }
         else
         {
            wb_table2_3_KW2( false) ;
         }
      }

      protected void wb_table2_3_KW2e( bool wbgen )
      {
         // After the header table closes, a new row opens for the container that holds the bottom
         // fixed data.
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_11_KW2( true) ;
         }
         else
         {
            wb_table3_11_KW2( false) ;
         }
      }

      protected void wb_table3_11_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_15_KW2( true) ;
         }
         else
         {
            wb_table4_15_KW2( false) ;
         }
      }

      protected void wb_table4_15_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_17_KW2( true) ;
         }
         else
         {
            wb_table5_17_KW2( false) ;
         }
      }

      protected void wb_table5_17_KW2e( bool wbgen )
      {
         // After the tab strip, the hidden W0027 field records which component is drawn below it;
         // EVTKW2 reads that value on the next POST to recreate the component before handing it an
         // event. componentdraw runs only when a component name is set; otherwise the cell stays
         // empty.
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            gx_hidden_field( "W0027", StringUtil.RTrim( WebComp_Data_Component));
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentdraw();
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_28_KW2( true) ;
         }
         else
         {
            wb_table6_28_KW2( false) ;
         }
      }

      protected void wb_table6_28_KW2e( bool wbgen )
      {
         // Closes the portal table and reports completion to wb_table1_2_KW2e, which sets wbLoad.
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_KW2e( true) ;
         }
         else
         {
            wb_table1_2_KW2e( false) ;
         }
      }

      /// <summary>
      /// Bottom border table holding one empty cell.
      /// </summary>
      protected void wb_table6_28_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablepageborderbottom2_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            wb_table6_28_KW2e( true) ;
         }
         else
         {
            wb_table6_28_KW2e( false) ;
         }
      }

      /// <summary>
      /// Container for the tab strip. Its single cell holds the tabs table that wb_table7_18_KW2
      /// writes.
      /// </summary>
      protected void wb_table5_17_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabletabscontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTabsContainer"+"\"") ;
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
            wb_table7_18_KW2( true) ;
         }
         else
         {
            wb_table7_18_KW2( false) ;
         }
      }

      protected void wb_table7_18_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_17_KW2e( true) ;
         }
         else
         {
            wb_table5_17_KW2e( false) ;
         }
      }

      /// <summary>
      /// Tabs table. With wbgen true it opens the table and the FreeStyleGrid, leaving a row open
      /// for the cells sendrow_192 adds. The closing part does not depend on wbgen and runs
      /// whenever wbEnd is 19.
      /// </summary>
      protected void wb_table7_18_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabs_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabs_Internalname+"\"") ;
            }
            sStyleString = "";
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
            /*  Grid Control  */
            wbStart = -1;
            // These style branches mirror those in sendrow_192 and set the same lines class and
            // back colour before the grid opens.
            if ( subTabs_Backcolorstyle == 0 )
            {
               subTabs_Backstyle = 0;
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
            }
            else if ( subTabs_Backcolorstyle == 1 )
            {
               subTabs_Backstyle = 0;
               subTabs_Backcolor = subTabs_Allbackcolor;
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Uniform";
               }
            }
            else if ( subTabs_Backcolorstyle == 2 )
            {
               subTabs_Backstyle = 1;
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
               subTabs_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subTabs_Backcolorstyle == 3 )
            {
               subTabs_Backstyle = 1;
               if ( true )
               {
                  subTabs_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
                  {
                     subTabs_Linesclass = subTabs_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subTabs_Internalname+"\" cellspacing=\"0\" cellpadding=\"0\" ") ;
            sStyleString = "";
            WriteHtmlText( " class=\""+"FreeStyleGrid"+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<tr>") ;
         }
         // This check is reached on every WBKW0 call. Only when RFKW2 has set wbEnd to 19 does it
         // close the grid row and record the row count. It then draws the end image and the
         // previous and next arrows, and clears wbEnd so the close happens once. Example: three
         // tabs sent leave nGXsfl_19_idx at 4, so nRC_Tabs is 3.
         if ( wbEnd == 19 )
         {
            wbEnd = 0;
            nRC_Tabs = (short)(nGXsfl_19_idx-1);
            WriteHtmlText( "</tr>") ;
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "";
            StyleString = "";
            gx_bitmap( imgEndtab_Internalname, "", imgEndtab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioRalvavanDos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            // The arrows use the visibility and links computed by S152. A hidden arrow is still
            // written but gets display:none from gx_bitmap, and its link is only emitted when it
            // is non-empty.
            gx_bitmap( imgTabprevious_Internalname, "", "k2bimages/previousTab.gif", imgTabprevious_Visible, 0, "", "Anterior", 0, 0, 0, 0, 0, 0, imgTabprevious_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioRalvavanDos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgTabnext_Internalname, "", "k2bimages/nextTab.gif", imgTabnext_Visible, 0, "", "Siguiente", 0, 0, 0, 0, 0, 0, imgTabnext_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioRalvavanDos.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_18_KW2e( true) ;
         }
         else
         {
            wb_table7_18_KW2e( false) ;
         }
      }

      /// <summary>
      /// Separator table holding one empty cell.
      /// </summary>
      protected void wb_table4_15_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btableviewseparator_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableviewseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableViewSeparator"+"\"") ;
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
            wb_table4_15_KW2e( true) ;
         }
         else
         {
            wb_table4_15_KW2e( false) ;
         }
      }

      /// <summary>
      /// Container with the fixed-data table on the left and an empty right-aligned cell written by
      /// wb_table8_12_KW2e.
      /// </summary>
      protected void wb_table3_11_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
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
            wb_table8_12_KW2( true) ;
         }
         else
         {
            wb_table8_12_KW2( false) ;
         }
      }

      protected void wb_table8_12_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=right>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_11_KW2e( true) ;
         }
         else
         {
            wb_table3_11_KW2e( false) ;
         }
      }

      /// <summary>
      /// Fixed-data table; it writes an empty row.
      /// </summary>
      protected void wb_table8_12_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablebotomfixeddatacontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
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
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_12_KW2e( true) ;
         }
         else
         {
            wb_table8_12_KW2e( false) ;
         }
      }

      /// <summary>
      /// Form header made of a description row (wb_table9_4_KW2) and a border row
      /// (wb_table10_8_KW2).
      /// </summary>
      protected void wb_table2_3_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btableformheader_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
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
            wb_table9_4_KW2( true) ;
         }
         else
         {
            wb_table9_4_KW2( false) ;
         }
      }

      protected void wb_table9_4_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_8_KW2( true) ;
         }
         else
         {
            wb_table10_8_KW2( false) ;
         }
      }

      protected void wb_table10_8_KW2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_KW2e( true) ;
         }
         else
         {
            wb_table2_3_KW2e( false) ;
         }
      }

      /// <summary>
      /// Border table under the header, holding one empty cell.
      /// </summary>
      protected void wb_table10_8_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablepageborderbottom_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            wb_table10_8_KW2e( true) ;
         }
         else
         {
            wb_table10_8_KW2e( false) ;
         }
      }

      /// <summary>
      /// Header content: the description label and the record's key value shown read-only.
      /// </summary>
      protected void wb_table9_4_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btablepgmdescriptioncontent_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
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
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioRalvavanDos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD vAlign=bottom align=left></TD>") ;
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            /* Single line edit */
            ClassString = "K2BFixedData";
            StyleString = "background:transparent";
            // The key is drawn with both nEnabled and nRTEnabled at 0, so gx_single_line_edit2
            // also writes a hidden input carrying the value, which STRUPKW0 reads back on a POST.
            // The visible text goes into a span with class "ReadonlyK2BFixedData", because the
            // theme flag is 1 and the parent id is 0.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HViewPredioRalvavanDos.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_4_KW2e( true) ;
         }
         else
         {
            wb_table9_4_KW2e( false) ;
         }
      }

      /// <summary>
      /// Takes the three parameters from an object array when the page is embedded: the string key,
      /// a value converted with Convert.ToInt64, and the tab code. createObjects and initialize run
      /// first, as in webExecute.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         this.A42CveFteM = (String)obj[0];
         this.A3PredioId = Convert.ToInt64(obj[1]);
         this.AV6Tab = (String)obj[2];
      }

      /// <summary>
      /// Renders the page as an embedded response. The context's message list is swapped for a
      /// local one and restored at the end, so messages raised and cleared here do not touch the
      /// caller's list. nGotPars is set to 1, and the phases run as naming, start with events, then
      /// refresh or redirect. The HTML goes to the response writer, and the returned string is
      /// always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PAKW2( ) ;
         WSKW2( ) ;
         WEKW2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet and lets a loaded component add its theme links. It then writes one
      /// script tag per Form.Jscriptsrc entry, walked from index 1, which includes the scripts
      /// E12KW2 added.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         if ( WebComp_Data != null )
         {
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentthemes();
            }
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only when no return is pending, and
         // the focus call only while GX_FocusControl is non-blank.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflselect.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflcollapse.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hviewpredioralvavandos.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input on a new line. The value goes through SendWebValue while the name is
      /// written as given.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes all pending context messages inside one span. Display mode 2 puts each message on
      /// its own line with br; any other mode renders a menu list with one li per message. The list
      /// is emptied afterwards, so each message is shown once. Every call in this class passes
      /// bUseClasses false, so no per-message span is written.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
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
                  gx_msg_item_open( idxMsg, bUseClasses);
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idxMsg = (int)(idxMsg+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  gx_msg_item_open( idxMsg, bUseClasses);
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idxMsg = (int)(idxMsg+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_msg_item_open( int idxMsg ,
                                     bool bUseClasses )
      {
         // With classes on, messages of type 1 open an ErrorMessages span and messages of any
         // other type open a WarningMessages span.
         if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
         {
            WriteHtmlText( "<span class=\"ErrorMessages\">") ;
         }
         else if ( bUseClasses )
         {
            WriteHtmlText( "<span class=\"WarningMessages\">") ;
         }
      }

      /// <summary>
      /// Returns the client code for an action code. 1 gives GX_js_close(), 2 gives ClearForm on
      /// the form, 3 gives a GX_help call with the lowered caller name, and 5 disables the form and
      /// calls GX_setevent with the event name. Any other code, such as 0 or 4, gives an empty
      /// string. sEnd follows codes 1 to 3, while sEventEnd follows code 5.
      /// </summary>
      private String gx_js_code( int nJScriptCode ,
                                 String sEventName ,
                                 String sCallerPgm ,
                                 String sEnd ,
                                 String sEventEnd )
      {
         if ( nJScriptCode == 1 )
         {
            return "GX_js_close();"+sEnd ;
         }
         else if ( nJScriptCode == 2 )
         {
            return "ClearForm( this.form);"+sEnd ;
         }
         else if ( nJScriptCode == 3 )
         {
            return "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");"+sEnd ;
         }
         else if ( nJScriptCode == 5 )
         {
            return "gxdisableformnvis();GX_setevent('" + sEventName + "');"+sEventEnd ;
         }
         return "" ;
      }

      private bool gx_uses_anchor_image( )
      {
         // True for browser type 5, or for type 2 when the trimmed version text sorts at or before
         // "5.0" in an ordinal comparison, e.g. "4.0".
         return ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) ;
      }

      /// <summary>
      /// Writes an image control. A disabled image, the case in every call in this class, is a
      /// plain img wrapped in a link only when sLinkURL is non-blank; that is how the previous and
      /// next arrows become links. An enabled image becomes either an anchor with onclick or an
      /// input of type image, depending on gx_uses_anchor_image.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
                              String sAccesskey ,
                              String sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              String sAlternateText ,
                              String sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              String sLinkURL ,
                              String sLinkTarget ,
                              int nJScriptCode ,
                              String sUserOnClickCode ,
                              String sEventName ,
                              String sStyleString ,
                              String sClassString ,
                              String sAlign ,
                              String sTags ,
                              String sUseMap ,
                              String sJsDynCode ,
                              String sCallerPgm )
      {
         String sOnClickCode = "";
         // GXUtil.AccessKey and AccessKeyCaption split the tooltip into a key and the caption
         // text; a non-blank key replaces the sAccesskey argument.
         String sKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( sKey) != "" )
         {
            sAccesskey = sKey;
         }
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            sOnClickCode = gx_js_code( nJScriptCode, sEventName, sCallerPgm, "return false;", "");
         }
         bool bAnchor = gx_uses_anchor_image( ) ;
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else if ( bAnchor )
         {
            WriteHtmlText( "<a href=\"#\"") ;
            // In anchor mode, gxSubmit() is appended to the click code for every action code
            // except 4.
            gx_on_js_event( "onclick", sOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            WriteHtmlText( ">") ;
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( nVerticalSpace != 0 )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.RTrim( sAlign) != "" )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when the width is positive;
         // with a class, the width is also added to the style. Example: the begin-tab image has
         // class "" and width 0, so it gets a zero border attribute.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( sAlternateText) != "" )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.RTrim( sTooltipText) != "" )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         if ( StringUtil.RTrim( sUseMap) != "" )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing markup matches the opening branch: a link end for a disabled image, </a> in
         // anchor mode, and nothing after an input.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( bAnchor )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// An anchor is opened only for a non-blank URL, with an optional target. gx_link_end applies
      /// the same test, so the pair always balances.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Combines user click code with generated code. User code becomes a guard: "if( user)
      /// {generated} else return false;", or "if( !(user)) return false;" when there is no
      /// generated code. Generated code alone is written directly, and with neither no attribute is
      /// written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.RTrim( sEventJsCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a label as a span, unless the format is 2, whose text is encoded for format 0,
      /// encoded keeping spaces for format 3 and raw otherwise. The sTags argument becomes the
      /// style, after a display:none prefix for an invisible label. When enabled, the text is
      /// wrapped by gx_start_js_anchor.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sOnClickCode ;
         String sStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            sOnClickCode = gx_js_code( nJScriptCode, sEventName, sCallerPgm, "", "gxSubmit();");
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "";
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
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor form: user code guarding generated code in a javascript: URL, user code
      /// or generated code alone, or a plain link through gx_link_start when both are blank.
      /// gx_end_js_anchor applies the same test so the closing tag matches.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( StringUtil.RTrim( sGXOnClickCode) == "" ) && ( StringUtil.RTrim( sUserOnClickCode) == "" ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with the run-time visibility flag fixed at 1.
      /// </summary>
      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        String sLinkURL ,
                                        String sLinkTarget ,
                                        String sStyleString ,
                                        String sClassString ,
                                        String sROClassString ,
                                        String sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        String sUserOnClickCode ,
                                        String sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Prefixes "Readonly" unless the class is empty or already starts with it. Example:
      /// "K2BFixedData" gives "ReadonlyK2BFixedData", and "ReadonlyX" is returned unchanged.
      /// </summary>
      private String gx_readonly_class( String sClass )
      {
         if ( ( StringUtil.Len( sClass) == 0 ) || ( StringUtil.StringSearch( sClass, "Readonly", 1) == 1 ) )
         {
            return sClass ;
         }
         return "Readonly" + sClass ;
      }

      /// <summary>
      /// Writes an edit control in one of three forms. When enabled now or at run time and shown,
      /// it is a text or password input. When enabled but not shown, it is a hidden field plus a
      /// hidden placeholder. When disabled, it is a read-only span with the formatted value,
      /// preceded by a hidden field if the control cannot be enabled at run time. A password shows
      /// as nSize asterisks instead of its value.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         String sLinkURL ,
                                         String sLinkTarget ,
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sROStyle = sStyleString;
         String sOnClickCode = "";
         String sROClass ;
         // The control counts as shown when it is visible now or may become visible at run time.
         bool bShown = ( nVisible != 0 ) || ( nRTVisible != 0 ) ;
         // The input is hidden unless it is visible and either enabled or not waiting to be
         // enabled at run time (nRTEnabled other than 1).
         sStyleString += ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;";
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
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( bShown )
            {
               // The read-only class is the plain class without a theme, the Readonly form of the
               // class for a top-level control, or the Readonly form of sROClassString inside a
               // parent.
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  sROClass = gx_readonly_class( sClassString);
               }
               else
               {
                  sROClass = gx_readonly_class( sROClassString);
               }
               if ( nFormat != 2 )
               {
                  sROStyle += ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sROStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sROStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  sOnClickCode = gx_js_code( nJScriptCode, sEventName, sCallerPgm, "", "gxSubmit();");
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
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

      /// <summary>
      /// Assigns control ids and default looks. The tab caption, class, link and bitmaps set here
      /// are defaults that S162 and E11KW2 replace for each tab. Every id attribute, and the key
      /// field that STRUPKW0 reads back, takes its name from these assignments, and initialize
      /// resets them to empty.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
         tblK2btableviewseparator_Internalname = "K2BTABLEVIEWSEPARATOR";
         imgEndtab_Internalname = "ENDTAB";
         imgTabprevious_Internalname = "TABPREVIOUS";
         imgTabnext_Internalname = "TABNEXT";
         tblK2btabs_Internalname = "K2BTABS";
         tblK2btabletabscontainer_Internalname = "K2BTABLETABSCONTAINER";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         subTabs_Internalname = "TABS";
         edtPredioCveCatastral_Jsonclick = "";
         lblK2bpgmdesc_Caption = "Ubicación";
         imgTabnext_Visible = 1;
         imgTabnext_Link = "";
         imgTabprevious_Visible = 1;
         imgTabprevious_Link = "";
         imgEndtab_Bitmap = "k2bimages/tabendunselected.gif";
         lblTab_Class = "K2BUnSelectedTab";
         lblTab_Link = "";
         lblTab_Caption = "Tab Name";
         imgBegintab_Bitmap = "k2bimages/tabbeginselected.gif";
         subTabs_Class = "FreeStyleGrid";
         subTabs_Backcolorstyle = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Datos del Predio";
      }

      /// <summary>
      /// Flushes buffered output, then closes connections only for the standalone instance that
      /// owns its context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its empty state and creates the form, the collections and the
      /// data-store provider. If a component object already exists, its name is copied back so
      /// later checks treat it as loaded.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         FormProcess = "";
         nRC_Tabs = 0;
         AV33Pgmdes = "";
         AV31Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nCmpId = 0;
         OldData = "";
         WebComp_Data_Component = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblTab_Name = "";
         subTabs_Backcolorstyle = 0;
         subTabs_Backstyle = 0;
         subTabs_Class = "";
         subTabs_Linesclass = "";
         subTabs_Backcolor = 0;
         subTabs_Allbackcolor = 0;
         ClassString = "";
         StyleString = "";
         imgBegintab_Internalname = "";
         imgBegintab_Bitmap = "";
         lblTab_Class = "";
         lblTab_Internalname = "";
         lblTab_Caption = "";
         lblTab_Link = "";
         lblTab_Jsonclick = "";
         scmdbuf = "";
         H00KW2_A42CveFteM = new String[] {""} ;
         H00KW2_A3PredioId = new long[1] ;
         H00KW2_A1106Predi = new String[] {""} ;
         A1106Predi = "";
         nDoneStart = 0;
         edtPredioCveCatastral_Internalname = "";
         returnInSub = false;
         AV24Contex = new SdtContext(context);
         AV32GXLvl1 = 0;
         H00KW3_A42CveFteM = new String[] {""} ;
         H00KW3_A3PredioId = new long[1] ;
         H00KW3_A1106Predi = new String[] {""} ;
         lblK2bpgmdesc_Caption = "";
         AV10FirstT = 0;
         AV12Index = 0;
         AV15Initia = 0;
         AV18LastTa = 0;
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV8Tabs = new GxObjectCollection( context, "TabOptions.TabOptionsItem", "Catastro", "SdtTabOptions_TabOptionsItem", "GeneXus.Programs");
         AV11FullIm = "";
         AV7IsSelec = 0;
         imgEndtab_Bitmap = "";
         GXt_int9 = 0;
         AV26ValTex = "";
         AV27ValNum = (decimal)(0);
         AV25PCTRLP = "";
         AV28Existe = "";
         AV5IsAutho = 0;
         AV14Select = 0;
         AV16TotalT = 0;
         imgTabprevious_Visible = 0;
         AV17Scroll = "";
         imgTabprevious_Link = "";
         imgTabnext_Visible = 0;
         imgTabnext_Link = "";
         AV21K2BUrl = "";
         tblK2btableportal_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabletabscontainer_Internalname = "";
         tblK2btabs_Internalname = "";
         subTabs_Internalname = "";
         imgEndtab_Internalname = "";
         imgTabprevious_Internalname = "";
         imgTabnext_Internalname = "";
         tblK2btableviewseparator_Internalname = "";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
         tblK2btablebotomfixeddatacontainer_Internalname = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btablepgmdescriptioncontent_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = (short)(0);
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char8 = "";
         AV33Pgmdes = "Datos del Predio";
         AV31Pgmnam = "HViewPredioRalvavanDos";
         // The provider's buffer groups are positional. Cursor 0, run in RFKW2, fills the H00KW2
         // arrays, and cursor 1, run in E12KW2, fills the H00KW3 arrays; both callers read element
         // 0 only.
         pr_default = new DataStoreProvider(context, new hviewpredioralvavandos__default(),
            new Object[][] {
                new Object[] {
               H00KW2_A42CveFteM, H00KW2_A3PredioId, H00KW2_A1106Predi
               }
               , new Object[] {
               H00KW3_A42CveFteM, H00KW3_A3PredioId, H00KW3_A1106Predi
               }
            }
         );
         if ( WebComp_Data != null )
         {
            WebComp_Data_Component = WebComp_Data.Name;
         }
         /* GeneXus formulas. */
         AV33Pgmdes = "Datos del Predio";
         AV31Pgmnam = "HViewPredioRalvavanDos";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// Nonzero once parameters have been supplied some other way; INITWEB reads the URL only
      /// while it is 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 when cursor 1 found the record during E12KW2; 0 makes S112 queue a redirect.
      /// </summary>
      private short AV32GXLvl1 ;
      /// <summary>
      /// 1 while the first tab of the window is drawn and 0 after it; it stays 1 past E11KW2 only
      /// if the window is empty.
      /// </summary>
      private short AV10FirstT ;
      /// <summary>
      /// Shared 1-based loop index used by S132, S142 and E11KW2. S162 reads it to recognise the
      /// selected tab.
      /// </summary>
      private short AV12Index ;
      /// <summary>
      /// First 1-based position of the visible tab window, from S152.
      /// </summary>
      private short AV15Initia ;
      /// <summary>
      /// Last 1-based position of the visible tab window, capped at the tab count by S152.
      /// </summary>
      private short AV18LastTa ;
      /// <summary>
      /// Whether the tab drawn just before was selected. It feeds the next begin image and the end
      /// image.
      /// </summary>
      private short AV7IsSelec ;
      private short GXt_int9 ;
      private short AV5IsAutho ;
      /// <summary>
      /// 1-based position of the selected tab in the filtered list, 1 when no code matches.
      /// </summary>
      private short AV14Select ;
      /// <summary>
      /// Window size, set to 7 in S152.
      /// </summary>
      private short AV16TotalT ;
      /// <summary>
      /// Number of tab rows drawn, carried through the hidden nRC_Tabs field.
      /// </summary>
      private short nRC_Tabs ;
      /// <summary>
      /// 19 tells the tab grid chain to write its closing part; cleared right after.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      /// <summary>
      /// Guard that limits PAKW2's body to one run per instance.
      /// </summary>
      private short nDonePA ;
      private short subTabs_Backcolorstyle ;
      private short subTabs_Backstyle ;
      private short nDoneStart ;
      private short nGXWrapped ;
      /// <summary>
      /// Number of the next tab row, starting at 1; sGXsfl_19_idx holds the same number as four
      /// zero-padded digits.
      /// </summary>
      private short nGXsfl_19_idx=1 ;
      private int idxLst ;
      private int subTabs_Backcolor ;
      private int subTabs_Allbackcolor ;
      /// <summary>
      /// 0 hides the previous arrow. S152 only ever sets 0, so in the other case the value assigned
      /// earlier stays.
      /// </summary>
      private int imgTabprevious_Visible ;
      private int imgTabnext_Visible ;
      private long A3PredioId ;
      private decimal AV27ValNum ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string AV33Pgmdes ;
      private string AV31Pgmnam ;
      private string sPrefix ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Component name posted back in the hidden W0027 field.
      /// </summary>
      private string OldData ;
      /// <summary>
      /// Name of the component held in WebComp_Data, empty when none; every component call tests it
      /// first.
      /// </summary>
      private string WebComp_Data_Component ;
      private string lblK2bpgmdesc_Name ;
      private string lblTab_Name ;
      private string subTabs_Class ;
      private string subTabs_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string imgBegintab_Internalname ;
      private string lblTab_Class ;
      private string lblTab_Internalname ;
      private string lblTab_Caption ;
      private string lblTab_Link ;
      private string lblTab_Jsonclick ;
      private string scmdbuf ;
      private string edtPredioCveCatastral_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string AV11FullIm ;
      private string AV26ValTex ;
      private string AV25PCTRLP ;
      private string AV28Existe ;
      private string AV17Scroll ;
      private string imgTabprevious_Link ;
      private string imgTabnext_Link ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabletabscontainer_Internalname ;
      private string tblK2btabs_Internalname ;
      private string subTabs_Internalname ;
      private string imgEndtab_Internalname ;
      private string imgTabprevious_Internalname ;
      private string imgTabnext_Internalname ;
      private string tblK2btableviewseparator_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string GX_FocusControl ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char8 ;
      private string sGXsfl_19_idx="0001" ;
      private bool addContentType ;
      /// <summary>
      /// True once the head of the page, down to the open tab grid, has been written.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string A42CveFteM ;
      /// <summary>
      /// The record's key value. It is shown read-only in the header and is the parameter of the
      /// transactions component.
      /// </summary>
      private string A1106Predi ;
      /// <summary>
      /// Requested tab code, the third parameter.
      /// </summary>
      private string AV6Tab ;
      private string AV21K2BUrl ;
      private string imgBegintab_Bitmap ;
      private string imgEndtab_Bitmap ;
      /// <summary>
      /// Component object for slot W0027, replaced whenever the selected tab needs a different
      /// component.
      /// </summary>
      private GXWebComponent WebComp_Data ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataReader H00KW2 ;
      /// <summary>
      /// Runs cursors 0 and 1 into the H00KW2 and H00KW3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H00KW2_A42CveFteM ;
      private long[] H00KW2_A3PredioId ;
      /// <summary>
      /// One-element buffer filled by cursor 0; RFKW2 copies element 0 into A1106Predi.
      /// </summary>
      private String[] H00KW2_A1106Predi ;
      private IDataReader H00KW3 ;
      private String[] H00KW3_A42CveFteM ;
      private long[] H00KW3_A3PredioId ;
      /// <summary>
      /// One-element buffer filled by cursor 1; E12KW2 copies element 0 into A1106Predi.
      /// </summary>
      private String[] H00KW3_A1106Predi ;
      /// <summary>
      /// The caller's message list, saved by getresponse and restored when it ends.
      /// </summary>
      private msglist BackMsgLst ;
      /// <summary>
      /// Local message list that getresponse installs into the context while it runs.
      /// </summary>
      private msglist LclMsgLst ;
      /// <summary>
      /// Collection of tab items, 1-based, built in S122 and filtered in S132.
      /// </summary>
      private GxObjectCollection AV8Tabs ;
      /// <summary>
      /// Current tab item: the one being added in S122 or the one being drawn in E11KW2.
      /// </summary>
      private SdtTabOptions_TabOptionsItem AV9TabOpti ;
      /// <summary>
      /// Session context from pk2bgetcontext; S122 passes its Cveejemt by ref to plocprefcoatl and
      /// writes the result back.
      /// </summary>
      private SdtContext AV24Contex ;
   }

}
