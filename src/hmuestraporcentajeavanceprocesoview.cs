/*
 * Serves a web page that shows one progress record, identified by AV19Porcen, and hosts the
 * HPorcentajeAvanceProceso web component inside a fixed layout of nested HTML tables. A request
 * starts either through execute or through URL parameters read in INITWEB, and webExecute then
 * passes the page to a master page object. STARTK22 runs the start routine, which prepares the
 * component and loads preferences. EVTK22 dispatches posted events, and WEK22 either redirects or
 * refreshes and draws the tables. The 'Salir' event marks a process still in status "PRC" as "CAN"
 * and commits, then sets wjLoc to the back URL so that WEK22 redirects instead of drawing.
 */
using System;
using System.ComponentModel;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class hmuestraporcentajeavanceprocesoview : GXDataArea
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, so IsMain is true. cleanup uses IsMain
      /// to decide whether this instance closes the connections of the context it owns.
      /// </summary>
      public hmuestraporcentajeavanceprocesoview( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public hmuestraporcentajeavanceprocesoview( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the four parameters and sets nGotPars to 1, so that INITWEB does not overwrite them
      /// with URL parameters. Only AV19Porcen drives any logic. The other three are only carried
      /// into the form action URL and through setparameters.
      /// </summary>
      public void execute( int aP0_PorcentajeAvanceProcesosId ,
                           short aP1_FinalPeriodo ,
                           short aP2_FinalEjercicio ,
                           string aP3_Todos )
      {
         this.AV19Porcen = aP0_PorcentajeAvanceProcesosId;
         this.AV16FinalP = aP1_FinalPeriodo;
         this.AV17FinalE = aP2_FinalEjercicio;
         this.AV24Todos = aP3_Todos;
         nGotPars = (short)(1);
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
      /// Reads the four comma-separated URL parameters in order, but only when no caller supplied
      /// them (nGotPars == 0). For example, a query of ?15,3,7,X gives AV19Porcen=15, AV16FinalP=3,
      /// AV17FinalE=7 and AV24Todos="X". The numeric ones pass through NumberUtil.Val and a cast.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV19Porcen = (int)(NumberUtil.Val( gxfirstwebparm, ""));
            AV16FinalP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV17FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV24Todos = GetNextPar( );
         }
      }

      /// <summary>
      /// Runs one request: create objects, reset state, read the parameters, then render through
      /// the master page. cleanup runs even when an ajax mode or a web error skips the rendering
      /// step.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         // initialize sets nGotPars back to 0. Saving and restoring it keeps the flag set by
         // execute, so INITWEB still knows the parameters were already supplied.
         short nGotParsPrev = nGotPars;
         initialize();
         nGotPars = nGotParsPrev;
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a fresh GxContext that shares this context's handle, data
            // stores and HTTP context. setDataArea passes this page to it before its own
            // webExecute runs.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Runs the once-only PA step and then the start phase, which covers meta items, the caller
      /// URL and the start routine, unless a web error is already recorded. It returns
      /// gxajaxcallmode, which INITWEB leaves at 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAK22( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTK22( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Looks for a Metaequiv entry whose name, lowercased and trailing-trimmed, is
         // "content-type". If one is found, its text becomes the response content type and the
         // default UTF-8 meta is left out, so the page does not carry two content types.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Writes all Metaequiv entries, including any content-type entry already applied to the
         // response. The content goes through SendWebValue, while the name is concatenated raw.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag when sDynURL was set by getresponse, the styles,
      /// and the script includes resolved by id through GetImagePath for the current theme. It then
      /// opens the body and the MAINFORM form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // The quoted identifiers are image-path keys that GetImagePath resolves with the current
         // theme, and convertURL then turns the result into a URL. Their values are used only as
         // lookup keys here.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "4528af46-e93f-4bff-a1ed-ef9843566f9b", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "de1e6026-b650-492a-ab82-6e6e8891c757", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "9d0c4b4f-bfbf-4bdc-8576-fd7d1a5b27c9", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "3ad6c960-76c2-45db-b147-5a0c64dfa110", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "0ac660de-ca71-4f85-97f6-366a4b220f81", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "0d54dd75-e0ab-421b-b657-397c19536b20", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "57e5ba6b-a7d9-4da1-96a4-27150eda7b29", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body handlers wire load and keyboard events to client functions that the included
         // scripts are expected to supply.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page and rebuilds the parameter list in INITWEB order.
         // For example, AV19Porcen=15, AV16FinalP=3, AV17FinalE=7 and AV24Todos="X " give the
         // action "...?15,3,7,X", because AV24Todos is right-trimmed before UrlEncode.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hmuestraporcentajeavanceprocesoview.aspx") + "?" + UrlEncode("" +AV19Porcen) + "," + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV17FinalE) + "," + UrlEncode(StringUtil.RTrim(AV24Todos)) + "\">") ;
         // These three hidden fields are the ones EVTK22 reads with cgiGet on a POST. _EventName
         // carries the coded event, such as 'SALIR', and the grid and row fields are read but not
         // used by the dispatch here.
         context.WriteHtmlTextNl( "<input type=\"hidden\" id=\"_EventName\" name=\"_EventName\" value=\"\">") ;
         context.WriteHtmlTextNl( "<input type=\"hidden\" id=\"_EventGridId\" name=\"_EventGridId\" value=\"\">") ;
         context.WriteHtmlTextNl( "<input type=\"hidden\" id=\"_EventRowId\" name=\"_EventRowId\" value=\"\">") ;
      }

      /// <summary>
      /// Closes the form after writing the hidden fields needed on post-back, then writes the
      /// script block and the component's scripts when a component exists, and finally closes the
      /// body and the html.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Round-trips the caller URL. On the next POST, STARTK22 reads it back raw and STRUPK20
         // then replaces it with the ValueDecode form. WEK22 uses it to return to the caller.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV32Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         if ( WebComp_Webcomp1 != null )
         {
            WebComp_Webcomp1.componentjscripts();
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Writes the page content only when no web error is recorded. WEK22 itself chooses between
      /// closing the window, redirecting and drawing.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEK22( ) ;
         }
      }

      /// <summary>
      /// Event dispatch for a request reduces to EVTK22, which does nothing unless the request is a
      /// POST.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTK22( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HMuestraPorcentajeAvanceProcesoView" ;
      }

      public override string GetPgmdesc( )
      {
         return "Porcentaje  de Avance" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Draws the layout once. While wbLoad is false, the table chain writes HTML. When wbLoad is
      /// already true, the same chain is walked with wbgen=false and writes nothing. Either way,
      /// wb_table1_2_K22e sets wbLoad to true at the end of the chain.
      /// </summary>
      protected void WBK20( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_K22( true) ;
         }
         else
         {
            wb_table1_2_K22( false) ;
         }
      }

      /// <summary>
      /// Last link of the table chain. Reaching it means every nested table writer has run, so
      /// wbLoad becomes true and a second WBK20 call draws nothing.
      /// </summary>
      protected void wb_table1_2_K22e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the draw flags, adds the generator meta items and clears the pending redirect
      /// (wjLoc), the user-return flag and the handled flag. It then picks up the caller URL before
      /// running STRUPK20.
      /// </summary>
      protected void STARTK22( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Porcentaje  de Avance", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST, the caller URL comes from the hidden sCallerURL field written by
         // RenderHtmlCloseForm. On a first GET, it is the HTTP Referer. It decides where WEK22
         // goes back to when nUserReturn is 1.
         if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         // Must run after sCallerURL is set, because STRUPK20 overwrites it on a POST with the
         // decoded hidden value.
         STRUPK20( ) ;
      }

      /// <summary>
      /// Start phase followed by event dispatch. getresponse uses it so that a start and an event
      /// run in one call.
      /// </summary>
      protected void WSK22( )
      {
         STARTK22( ) ;
         EVTK22( ) ;
      }

      /// <summary>
      /// Decodes the posted _EventName and runs the matching handler. It skips everything when a
      /// redirect is already pending, the user asked to return, or an error was flagged, so that a
      /// start routine that set wjLoc is not followed by further events.
      /// </summary>
      protected void EVTK22( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind, and the rest is the event body. For
                  // example, "E'SALIR'." gives kind "E" and body "'SALIR'.". The trailing "."
                  // marks a complete user event, and once it is removed, "'SALIR'" selects E11K22.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only triggers the dynamic-load step, which is empty here. The page
                        // is then redrawn through WEK22 as usual.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SALIR'") == 0 )
                        {
                           // The 'Salir' event runs the cancel-and-go-back routine. Its redirect
                           // takes effect in WEK22 through wjLoc.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11K22 ();
                        }
                     }
                     else
                     {
                     }
                  }
                  else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // Component events are "W", a 4-digit component id and the inner event. For
                     // example, "W0029XYZ." gives sEvtType "0029", so nCmpId is 29, and sEvt
                     // "XYZ." is forwarded. Only id 29, the HPorcentajeAvanceProceso slot, is
                     // handled.
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 29 )
                     {
                        // The hidden W0029 field holds the component name drawn on the previous
                        // response. If it is empty, or differs from the current name and equals
                        // HPorcentajeAvanceProceso in any letter case, the component is rebuilt
                        // before the event is forwarded. If the posted name is anything else, no
                        // component is created.
                        OldWebcomp1 = cgiGet( "W0029");
                        if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
                        {
                           if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp1), StringUtil.Lower( "HPorcentajeAvanceProceso")) == 0 ) )
                           {
                              WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "hporcentajeavanceproceso", new Object[] {context} );
                              WebComp_Webcomp1.ComponentInit();
                              WebComp_Webcomp1.Name = "HPorcentajeAvanceProceso";
                              WebComp_Webcomp1_Component = "HPorcentajeAvanceProceso";
                           }
                        }
                        if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
                        {
                           // Forwards the inner event to the component under its W0029 prefix, but
                           // only when a component name is set, so a null component is never
                           // called through this path.
                           WebComp_Webcomp1.componentprocess("W0029", "", sEvt);
                        }
                     }
                  }
                  // Any non-empty event marks the request as handled, including an unrecognised E
                  // or W event.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Ends the request in one of three ways. When nUserReturn is 1, it closes the window or
      /// returns to the caller. When wjLoc is set, it redirects there and clears it. Otherwise it
      /// refreshes and draws, and then checks both flags again, because the refresh runs the load
      /// step and can set them.
      /// </summary>
      protected void WEK22( )
      {
         if ( context.nUserReturn == 1 )
         {
            // Redirects to the caller only when IsLocalUrl accepts it. An empty or foreign caller
            // URL gets a small page that closes the browser window instead.
            if ( ( StringUtil.StrCmp(context.sCallerURL, "") == 0 ) || ! IsLocalUrl( context.sCallerURL) )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "" ;
            }
            else
            {
               // Refresh starts the component and draws the tables. The checks after it handle a
               // return request or a redirect raised during that step.
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( ( StringUtil.StrCmp(context.sCallerURL, "") == 0 ) || ! IsLocalUrl( context.sCallerURL) )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "" ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decides whether a caller URL may be a redirect target. Unparseable input gives false. A
      /// relative URL passes unless it starts with "//", "/\" or "\", so "/app/x.aspx" is accepted
      /// and "//host/x" is refused. An absolute URL must be http or https with the same host
      /// (ignoring case) and port as the current request.
      /// </summary>
      private bool IsLocalUrl( string sUrl )
      {
         string sTarget = StringUtil.Trim( sUrl);
         Uri uri;
         if ( ! Uri.TryCreate( sTarget, UriKind.RelativeOrAbsolute, out uri) )
         {
            return false;
         }
         if ( ! uri.IsAbsoluteUri )
         {
            return ! ( sTarget.StartsWith( "//") || sTarget.StartsWith( "/\\") || sTarget.StartsWith( "\\") );
         }
         // Without a current HttpContext or request there is nothing to compare against, so an
         // absolute URL is refused.
         HttpContext httpContext = System.Web.HttpContext.Current;
         if ( httpContext == null || httpContext.Request == null )
         {
            return false;
         }
         Uri requestUrl = httpContext.Request.Url;
         return ( ( uri.Scheme == Uri.UriSchemeHttp ) || ( uri.Scheme == Uri.UriSchemeHttps ) ) && string.Equals( uri.Host, requestUrl.Host, StringComparison.OrdinalIgnoreCase) && ( uri.Port == requestUrl.Port );
      }

      /// <summary>
      /// Sets the label names only on the first call. nDonePA guards against repeats when both
      /// ExecuteStartEvent and getresponse reach this point in one instance's life.
      /// </summary>
      protected void PAK22( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockproceso_Name = "Textblockproceso";
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFK22( ) ;
      }

      /// <summary>
      /// Runs only while no redirect or return is pending. It first lets the component run its
      /// server-side start, then runs the empty load event, and then draws the layout through
      /// WBK20.
      /// </summary>
      protected void RFK22( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Server Ready event for component HPorcentajeAvanceProceso */
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E12K22 ();
            WBK20( ) ;
         }
      }

      /// <summary>
      /// Sets the program description, runs the start routine with wbGlbDoneStart at 0 around it,
      /// and marks the start as done. On a POST it then restores the caller URL and the record id
      /// from the posted form.
      /// </summary>
      protected void STRUPK20( )
      {
         /* Before Start, stand alone formulas. */
         AV32Pgmdes = "Porcentaje  de Avance";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E13K22 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The start routine has already prepared the component with the AV19Porcen that came from
         // execute, the URL or setparameters. Only after that is the value replaced by the posted
         // _PORCENTAJEAVANCEPROCESOSID hidden field, so events dispatched later, such as 'Salir',
         // use the posted id.
         if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            AV19Porcen = (int)(NumberUtil.CToN( cgiGet( edtavPorcentajeavanceprocesosid_Internalname), "", ""));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine on its own and stops if the routine signals an early return through
      /// returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E13K22 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the session context into AV14Contex, sets the window and header captions to the
      /// program description, and applies preferences through S112. It then makes sure the
      /// HPorcentajeAvanceProceso component exists and is prepared for the current record.
      /// </summary>
      protected void E13K22( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV32Pgmdes;
         lblK2bpgmdesc_Caption = AV32Pgmdes;
         S112 ();
         if (returnInSub) return;
         // The component is created only when the current name differs, ignoring trailing blanks.
         // A component already restored through initialize or EVTK22 is reused rather than
         // rebuilt.
         if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Webcomp1_Component), StringUtil.RTrim( "HPorcentajeAvanceProceso")) != 0 )
         {
            WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "hporcentajeavanceproceso", new Object[] {context} );
            WebComp_Webcomp1.ComponentInit();
            WebComp_Webcomp1.Name = "HPorcentajeAvanceProceso";
            WebComp_Webcomp1_Component = "HPorcentajeAvanceProceso";
         }
         if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
         {
            // Prepares the component under prefix W0029 with the record id and the waiting
            // message. componentbind links its _PORCENTAJEAVANCEPROCESOSID to this page's control
            // of the same internal name.
            WebComp_Webcomp1.componentprepare(new Object[] {(String)"W0029",(String)"",AV19Porcen,(String)"Realizando cálculo, favor de esperar..."});
            WebComp_Webcomp1.componentbind(new Object[] {(String)"_PORCENTAJEAVANCEPROCESOSID",(String)""});
         }
         // Client-side confirmation for the Salir button. gx_button_ctrl2 wraps it, so the submit
         // script runs only when the user accepts.
         bttTerminarbutton_Jsonclick = "confirm( '¿ Está seguro que desea salir? ')";
      }

      /// <summary>
      /// Asks for the current status of process AV19Porcen. Only a process in status "PRC" is
      /// changed, to "CAN", with a note naming the context user and the server date. The changes
      /// are committed before the go-back routine sets the redirect, and any other status goes
      /// straight back.
      /// </summary>
      protected void E11K22( )
      {
         /* 'Salir' Routine */
         GXt_char8 = AV23Status;
         new pobtieneporcentajeavancestatus(context ).execute(  AV19Porcen, out  GXt_char8) ;
         AV23Status = GXt_char8;
         if ( StringUtil.StrCmp(AV23Status, "PRC") == 0 )
         {
            // DToC formats the server date with mode 2 and "/" as separator. The result is
            // appended to the text stored with the cancelled status.
            AV21FechaC = DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/");
            AV22TextoP = "Proceso cancelado por el usuario " + AV14Contex.gxTpr_Usuario + " a las " + AV21FechaC;
            new pactualizaporcentajeavancestatus(context ).execute(  AV19Porcen,  "CAN",  AV22TextoP) ;
            // Commits the data-store changes made by the status update under this program's name,
            // so the CAN status persists before the redirect leaves the page.
            context.CommitDataStores( "HMuestraPorcentajeAvanceProcesoView");
         }
         // Navigation happens only by setting wjLoc. WEK22 performs the redirect later, and RFK22
         // skips drawing while wjLoc is set.
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the previous URL from the navigation stack and stores its formatLink form in wjLoc.
      /// That pending redirect stops further event dispatch and drawing in this request.
      /// </summary>
      protected void S122( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink( AV11K2BUrl) ;
      }

      /// <summary>
      /// Looks up one preference option for the context's two keys. The values are passed through
      /// temporaries by reference, so the context fields get back whatever the lookup leaves in
      /// them.
      /// </summary>
      protected void S112( )
      {
         /* 'PREFERENCIAS' Routine */
         GXt_char8 = AV14Contex.gxTpr_Cveftemt;
         GXt_int9 = AV14Contex.gxTpr_Cveejemt;
         GXt_char7 = "COATL";
         GXt_char6 = "ACTISISREY";
         // The first two keys come from the context, and the other two are fixed literals. Among
         // the results, only the option value is kept, in AV29ACTISI. The text, the numeric value
         // and the existence flag stay in their AV fields.
         new plocpreferencia(context ).execute( ref  GXt_char8, ref  GXt_int9, ref  GXt_char7, ref  GXt_char6, ref  AV25ValTex, ref  AV26ValNum, ref  AV27ValOpc, ref  AV28Existe) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char8;
         AV14Contex.gxTpr_Cveejemt = GXt_int9;
         AV29ACTISI = AV27ValOpc;
      }

      protected void nextLoad( )
      {
      }

      protected void E12K22( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer layout table and start of the table chain. Each wb_tableN writes its opening markup
      /// and calls the next writer. Each matching ...e method writes the closing markup and
      /// continues the chain. wbgen=false walks the same order without output. The chain ends in
      /// wb_table1_2_K22e, after table 5's end returns to table 1.
      /// </summary>
      protected void wb_table1_2_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_K22( true) ;
         }
         else
         {
            wb_table2_3_K22( false) ;
         }
      }

      protected void wb_table2_3_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_K22( true) ;
         }
         else
         {
            wb_table3_8_K22( false) ;
         }
      }

      protected void wb_table3_8_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_K22( true) ;
         }
         else
         {
            wb_table4_10_K22( false) ;
         }
      }

      protected void wb_table4_10_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_K22( true) ;
         }
         else
         {
            wb_table5_12_K22( false) ;
         }
      }

      protected void wb_table5_12_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_K22e( true) ;
         }
         else
         {
            wb_table1_2_K22e( false) ;
         }
      }

      /// <summary>
      /// Main bordered table. Its rows are the top-left dimension cell next to the error viewer, a
      /// separator, the content row, a separator end, the footer row, and a bottom border. These
      /// are reached through tables 6 to 13 in that order.
      /// </summary>
      protected void wb_table5_12_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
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
            wb_table6_13_K22( true) ;
         }
         else
         {
            wb_table6_13_K22( false) ;
         }
      }

      protected void wb_table6_13_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_K22( true) ;
         }
         else
         {
            wb_table7_15_K22( false) ;
         }
      }

      protected void wb_table7_15_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_K22( true) ;
         }
         else
         {
            wb_table8_18_K22( false) ;
         }
      }

      protected void wb_table8_18_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_K22( true) ;
         }
         else
         {
            wb_table9_20_K22( false) ;
         }
      }

      protected void wb_table9_20_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_38_K22( true) ;
         }
         else
         {
            wb_table10_38_K22( false) ;
         }
      }

      protected void wb_table10_38_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_40_K22( true) ;
         }
         else
         {
            wb_table11_40_K22( false) ;
         }
      }

      protected void wb_table11_40_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_44_K22( true) ;
         }
         else
         {
            wb_table12_44_K22( false) ;
         }
      }

      protected void wb_table12_44_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_46_K22( true) ;
         }
         else
         {
            wb_table13_46_K22( false) ;
         }
      }

      protected void wb_table13_46_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_K22e( true) ;
         }
         else
         {
            wb_table5_12_K22e( false) ;
         }
      }

      protected void wb_table13_46_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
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
            wb_table13_46_K22e( true) ;
         }
         else
         {
            wb_table13_46_K22e( false) ;
         }
      }

      protected void wb_table12_44_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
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
            wb_table12_44_K22e( true) ;
         }
         else
         {
            wb_table12_44_K22e( false) ;
         }
      }

      protected void wb_table11_40_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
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
            wb_table14_41_K22( true) ;
         }
         else
         {
            wb_table14_41_K22( false) ;
         }
      }

      protected void wb_table14_41_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_40_K22e( true) ;
         }
         else
         {
            wb_table11_40_K22e( false) ;
         }
      }

      protected void wb_table14_41_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_41_K22e( true) ;
         }
         else
         {
            wb_table14_41_K22e( false) ;
         }
      }

      protected void wb_table10_38_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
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
            wb_table10_38_K22e( true) ;
         }
         else
         {
            wb_table10_38_K22e( false) ;
         }
      }

      /// <summary>
      /// Content row table. Its first cell holds the data-content table (15), and its second, 0%
      /// wide cell holds the minimum-height table (16), which is reached from 15's end writer.
      /// </summary>
      protected void wb_table9_20_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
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
            wb_table15_21_K22( true) ;
         }
         else
         {
            wb_table15_21_K22( false) ;
         }
      }

      protected void wb_table15_21_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_35_K22( true) ;
         }
         else
         {
            wb_table16_35_K22( false) ;
         }
      }

      protected void wb_table16_35_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_K22e( true) ;
         }
         else
         {
            wb_table9_20_K22e( false) ;
         }
      }

      protected void wb_table16_35_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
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
            wb_table16_35_K22e( true) ;
         }
         else
         {
            wb_table16_35_K22e( false) ;
         }
      }

      protected void wb_table15_21_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The K2BDataAreaBegin and K2BDataAreaEnd row ids bracket the data area. Between them
            // are the top separator (17), the general-data table (18) and the bottom separator
            // (19).
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_22_K22( true) ;
         }
         else
         {
            wb_table17_22_K22( false) ;
         }
      }

      protected void wb_table17_22_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_24_K22( true) ;
         }
         else
         {
            wb_table18_24_K22( false) ;
         }
      }

      protected void wb_table18_24_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_32_K22( true) ;
         }
         else
         {
            wb_table19_32_K22( false) ;
         }
      }

      protected void wb_table19_32_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_21_K22e( true) ;
         }
         else
         {
            wb_table15_21_K22e( false) ;
         }
      }

      protected void wb_table19_32_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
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
            wb_table19_32_K22e( true) ;
         }
         else
         {
            wb_table19_32_K22e( false) ;
         }
      }

      protected void wb_table18_24_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The general-data table gets a fixed size appended to its style: after the border
            // rule, "height: 268px;" and "width: 1410px;".
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(268), 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(1410), 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=center>&nbsp;</P>") ;
            context.WriteHtmlText( "<P align=center>") ;
            wb_table20_25_K22( true) ;
         }
         else
         {
            wb_table20_25_K22( false) ;
         }
      }

      /// <summary>
      /// Closes the record row, then writes the component cell and the button cell. Table 18's end
      /// writer follows, so the component and the button sit inside the general-data table.
      /// </summary>
      protected void wb_table20_25_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "&nbsp; </P></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD align=center>") ;
            context.WriteHtmlText( "<P align=left>") ;
            // Writes the current component name into hidden W0029. EVTK22 compares it on the next
            // POST to decide whether to rebuild the component.
            gx_hidden_field( "W0029", StringUtil.RTrim( WebComp_Webcomp1_Component));
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentdraw();
            }
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD align=center>") ;
            context.WriteHtmlText( "<P align=left>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Draws Salir as a submit input (nReset 1) with nJScriptCode 5. The resulting onclick
            // runs the submit script only if the confirm in bttTerminarbutton_Jsonclick returns
            // true. With the JavaScript escapes read, the event name "E\'SALIR\'." is E'SALIR'.,
            // the form EVTK22 matches.
            gx_button_ctrl2( 1, bttTerminarbutton_Internalname, "Salir", "", "", StyleString, ClassString, 1, 1, 5, bttTerminarbutton_Jsonclick, "E\\'SALIR\\'.", TempTags, "", "", "'HLP_HMuestraPorcentajeAvanceProcesoView.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_24_K22e( true) ;
         }
         else
         {
            wb_table18_24_K22e( false) ;
         }
      }

      /// <summary>
      /// Small left-aligned table holding the "Proceso " label and the record id. Its end writer
      /// continues with the component and button rows.
      /// </summary>
      protected void wb_table20_25_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl25_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl25_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblockproceso_Internalname, 1, 1, 0, "Proceso ", "", "", 0, lblTextblockproceso_Jsonclick, "", StyleString, ClassString, "'HLP_HMuestraPorcentajeAvanceProcesoView.htm'");
            context.WriteHtmlTextNl( "&nbsp;</TD>") ;
            context.WriteHtmlText( "<TD>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows the id read-only. Arguments nEnabled 0 and nRTEnabled 0 make
            // gx_single_line_edit2 write a hidden _PORCENTAJEAVANCEPROCESOSID field and a span.
            // For example, 42 becomes the value "42" after NToC(…,6,0) and LTrim, and the span
            // shows it formatted with ZZZZZ9. STRUPK20 reads the hidden field back on a POST.
            gx_single_line_edit2( edtavPorcentajeavanceprocesosid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Porcen), 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19Porcen), "ZZZZZ9"), "", 0, edtavPorcentajeavanceprocesosid_Jsonclick, "", 0, 1, 1, "'HLP_HMuestraPorcentajeAvanceProcesoView.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_25_K22e( true) ;
         }
         else
         {
            wb_table20_25_K22e( false) ;
         }
      }

      protected void wb_table17_22_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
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
            wb_table17_22_K22e( true) ;
         }
         else
         {
            wb_table17_22_K22e( false) ;
         }
      }

      protected void wb_table8_18_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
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
            wb_table8_18_K22e( true) ;
         }
         else
         {
            wb_table8_18_K22e( false) ;
         }
      }

      protected void wb_table7_15_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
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
            ClassString = "ErrorViewer";
            StyleString = "";
            // Lists any pending messages in the error-viewer cell, using the message list's
            // display mode. gx_msg_list2 empties the list after drawing it.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_K22e( true) ;
         }
         else
         {
            wb_table7_15_K22e( false) ;
         }
      }

      protected void wb_table6_13_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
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
            wb_table6_13_K22e( true) ;
         }
         else
         {
            wb_table6_13_K22e( false) ;
         }
      }

      protected void wb_table4_10_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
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
            wb_table4_10_K22e( true) ;
         }
         else
         {
            wb_table4_10_K22e( false) ;
         }
      }

      protected void wb_table3_8_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_K22e( true) ;
         }
         else
         {
            wb_table3_8_K22e( false) ;
         }
      }

      protected void wb_table2_3_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( 0, 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Header label showing lblK2bpgmdesc_Caption. The start routine sets it to the program
            // description, and initialize_properties gives " General " before that.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HMuestraPorcentajeAvanceProcesoView.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_5_K22( true) ;
         }
         else
         {
            wb_table21_5_K22( false) ;
         }
      }

      protected void wb_table21_5_K22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_K22e( true) ;
         }
         else
         {
            wb_table2_3_K22e( false) ;
         }
      }

      protected void wb_table21_5_K22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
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
            wb_table21_5_K22e( true) ;
         }
         else
         {
            wb_table21_5_K22e( false) ;
         }
      }

      /// <summary>
      /// Receives the four parameters as an object array in the same order as execute. Converting
      /// with Convert.ToInt32 or Convert.ToInt16 throws when an element cannot be converted. It
      /// also calls initialize, which creates Form. getresponse does not call initialize, so this
      /// must run first.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV19Porcen = Convert.ToInt32(obj[0]);
         AV16FinalP = Convert.ToInt16(obj[1]);
         AV17FinalE = Convert.ToInt16(obj[2]);
         AV24Todos = (string)obj[3];
      }

      /// <summary>
      /// Renders the page as an embedded response. The global message list is swapped for a local
      /// one and restored at the end. nGotPars marks the parameters as supplied, and the once-only
      /// PA step, start, events and end run in sequence before cleanup. The return value is always
      /// empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         // The caller's message list is kept in BackMsgLst and put back after cleanup, so messages
         // raised here do not mix with the caller's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PAK22( ) ;
         WSK22( ) ;
         WEK22( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the main stylesheet and lets an existing, named component add its theme styles.
      /// Then it writes one script tag for each entry in Form.Jscriptsrc, indexed from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         if ( WebComp_Webcomp1 != null )
         {
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentthemes();
            }
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the client number-error message, and, unless the user is returning, the parameter
      /// array and the focus call for GX_FocusControl. It then writes the standard script includes
      /// and this page's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != StringUtil.RTrim( "") )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflselect.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflcollapse.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hmuestraporcentajeavanceprocesoview.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input. The name is written raw, and the value goes through SendWebValue,
      /// so values such as the caller URL are not concatenated straight into the markup.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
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
      /// Writes an input button. nReset selects SUBMIT (1), RESET (0) or BUTTON (other values).
      /// nVisible 0 appends display:none, and an access key found in the caption, or else in the
      /// tooltip, replaces sAccesskey. The onclick is built from nJScriptCode and the user code.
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
         sStyleString = sStyleString + (((nVisible)==0) ? ";display:none;" : "");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // AccessKey and AccessKeyCaption split a caption into its key and its display text. The
         // tooltip is consulted only when the caption gave no key.
         string sAuxAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(sAuxAccessKey, "") == 0 )
         {
            sAuxAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(sAuxAccessKey, "") != 0 )
         {
            sAccesskey = sAuxAccessKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For a disabled button, browser type 1, or type 2 whose version string compares at least
         // "5.0", gets the DISABLED attribute. Other browsers get an onclick that returns false
         // instead.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ).TrimEnd(), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Maps the script code to client actions. 1 closes the window, 2 clears the form, 3
            // opens help for sCallerPgm, and 5 disables the form and sets the event. Any other
            // code gives no action, and the result is appended to sJsCode.
            if ( nJScriptCode == 1 )
            {
               sJsDynCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsDynCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsDynCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsDynCode = "";
            }
            else
            {
               sJsDynCode = "";
            }
            sJsCode = sJsCode + sJsDynCode;
            gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines user and built-in handler code. With both present, the result is on…="if( user)
      /// {code} else return false;". With only user code, it is if( !(user)) return false;. With
      /// only code, the code is written alone, and with neither, no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a label. nFormat 2 writes the caption raw with no span. Otherwise the caption is
      /// wrapped in a span with class and style, where nVisible 0 adds display:none and sTags is
      /// appended to the style. nFormat 0 encodes the caption, 3 encodes it with space handling,
      /// and others write it raw. An enabled label is wrapped in the anchor chosen by
      /// gx_start_js_anchor.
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
         string sExecJsCode;
         string sLabelStyle = (((nVisible)==0) ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sExecJsCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sExecJsCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sExecJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sExecJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sExecJsCode = "";
            }
            gx_start_js_anchor( sExecJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sExecJsCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sExecJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, (short)(bHasTheme), (short)(nAutoComplete), sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text or password input when the control is editable, or a hidden field plus a
      /// read-only span. The input block is skipped only when both nEnabled and nRTEnabled are 0.
      /// The read-only part runs whenever nEnabled is 0. A control invisible in both visibility
      /// flags leaves only a hidden placeholder span.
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
         string sAux;
         string sExecJsCode = "";
         sAux = sStyleString;
         // The input is hidden by style unless it is visible and either enabled or nRTEnabled
         // differs from 1. For example, visible 1, enabled 0 and runtime-enabled 0 leave the style
         // unchanged.
         sStyleString = sStyleString + ((! ( (nVisible!=0) && ( (nEnabled!=0) || (nRTEnabled!=1) ) )) ? ";display:none;" : "");
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // When the control is not editable, the value travels in a hidden field only if runtime
         // editing is also off. Otherwise the input written above already carries the same name.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               // Themed read-only display puts "Readonly" in front of the class unless it is empty
               // or already starts with it. For example, K2BTrnAttribute with nParentId 0 becomes
               // ReadonlyK2BTrnAttribute. With a parent, the read-only class is taken from
               // sROClassString instead.
               if ( bHasTheme != 0 )
               {
                  if ( nParentId == 0 )
                  {
                     if ( ! ( (StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) ) )
                     {
                        sClassString = "Readonly" + sClassString;
                     }
                  }
                  else if ( ! ( (StringUtil.Len(sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) ) )
                  {
                     sClassString = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sClassString = sROClassString;
                  }
               }
               // Outside format 2, the read-only value sits in a span with id "span_" plus the
               // control name, such as span__PORCENTAJEAVANCEPROCESOSID, and can be wrapped in an
               // anchor built from the script code and the link.
               if ( ( nFormat != 2 ) )
               {
                  sAux += (nVisible==0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sAux) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sAux+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sExecJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sExecJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sExecJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sExecJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sExecJsCode = "";
                  }
                  else
                  {
                     sExecJsCode = "";
                  }
                  gx_start_js_anchor( sExecJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password is never echoed. The span shows nSize asterisks, for example
                  // "******" for size 6.
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( ( nFormat != 2 ) )
               {
                  gx_end_js_anchor( sExecJsCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor for a clickable label or read-only value. With user and built-in code, the
      /// href is javascript:if( user) {code}. With one of them, that one alone. With neither, it
      /// falls back to a plain link, which gx_link_start writes only for a non-empty URL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened. The test mirrors it, so both calls must get the
      /// same code and URL values, or an anchor is left unclosed or closed twice.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString,  false) ;
      }

      /// <summary>
      /// Draws the pending messages, and nothing at all when the list is empty. Display mode 2
      /// writes them as lines separated by &lt;br/&gt;. Any other mode, including the 1 set in
      /// initialize_properties, writes a &lt;menu&gt; of &lt;li&gt; items. When bUseClasses is
      /// true, type-1 items are marked as errors and other items as warnings.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i = (int)(i+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i = (int)(i+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Empties the message list after drawing it, so the same messages are not shown again
            // by a later render in this request.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the HTML ids for the tables, labels, edit and button, and the default captions and
      /// colours. Until it runs, initialize leaves these ids empty and the table writers omit the
      /// id attribute. The edit id must match the name STRUPK20 reads on a POST.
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
         lblTextblockproceso_Internalname = "TEXTBLOCKPROCESO" ;
         edtavPorcentajeavanceprocesosid_Internalname = "_PORCENTAJEAVANCEPROCESOSID" ;
         tbltbl25_Internalname = "TBL25" ;
         bttTerminarbutton_Internalname = "TERMINARBUTTON" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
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
         lblK2bpgmdesc_Caption = " General " ;
         edtavPorcentajeavanceprocesosid_Jsonclick = "" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Porcentaje  de Avance" ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes the output, then closes connections only for an instance that built its own
      /// context (IsMain). An instance sharing a caller's context leaves them open.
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
      /// Resets every field to its empty or zero state and creates Form, the message lists and the
      /// context SDT. Because it also zeroes nGotPars, webExecute saves and restores that flag
      /// around this call.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = (short)(0);
         wbTemp = 0;
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         FormProcess = "";
         AV32Pgmdes = "";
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
         OldWebcomp1 = "";
         WebComp_Webcomp1_Component = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblTextblockproceso_Name = "";
         nDoneStart = 0;
         edtavPorcentajeavanceprocesosid_Internalname = "";
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         bttTerminarbutton_Jsonclick = "";
         AV23Status = "";
         AV21FechaC = "";
         AV22TextoP = "";
         AV11K2BUrl = "";
         GXt_int9 = (short)(0);
         AV25ValTex = "";
         AV26ValNum = 0;
         AV27ValOpc = "";
         AV28Existe = "";
         AV29ACTISI = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttTerminarbutton_Internalname = "";
         tbltbl25_Internalname = "";
         lblTextblockproceso_Internalname = "";
         lblTextblockproceso_Jsonclick = "";
         edtavPorcentajeavanceprocesosid_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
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
         AV32Pgmdes = "Porcentaje  de Avance";
         pr_default = new DataStoreProvider(context, new hmuestraporcentajeavanceprocesoview__default(),
            new Object[][] {
            }
         );
         // When a component object already exists, its Name becomes the current component name.
         // E13K22 and EVTK22 then see it as present and do not rebuild it.
         if ( WebComp_Webcomp1 != null )
         {
            WebComp_Webcomp1_Component = WebComp_Webcomp1.Name;
         }
         /* GeneXus formulas. */
         AV32Pgmdes = "Porcentaje  de Avance";
         context.Gx_err = (short)(0);
      }

      private string sPrefix ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string OldWebcomp1 ;
      /// <summary>
      /// Name of the component in slot W0029. An empty value means no component is active, and
      /// every call into WebComp_Webcomp1 is guarded by a check that it is non-empty.
      /// </summary>
      private string WebComp_Webcomp1_Component ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockproceso_Name ;
      private string edtavPorcentajeavanceprocesosid_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string bttTerminarbutton_Jsonclick ;
      private string AV23Status ;
      private string AV21FechaC ;
      private string AV25ValTex ;
      private string AV27ValOpc ;
      private string AV28Existe ;
      private string AV29ACTISI ;
      private string tblK2btableportal_Internalname ;
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttTerminarbutton_Internalname ;
      private string tbltbl25_Internalname ;
      private string lblTextblockproceso_Internalname ;
      private string lblTextblockproceso_Jsonclick ;
      private string edtavPorcentajeavanceprocesosid_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string GX_FocusControl ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// True once the table chain has run to its end, so later WBK20 calls walk the chain without
      /// writing HTML. STARTK22 and initialize reset it to false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string AV11K2BUrl ;
      private string AV22TextoP ;
      /// <summary>
      /// Id of the progress record being shown. It comes from execute, the URL, setparameters or
      /// the posted hidden field, and it is passed to the component and to the status lookup and
      /// update.
      /// </summary>
      private int AV19Porcen ;
      private int idxLst ;
      private short AV16FinalP ;
      private short AV17FinalE ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 when the parameters were supplied by execute or getresponse, 0 when INITWEB must read
      /// them from the URL.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      private short nDonePA ;
      private short nDoneStart ;
      private short GXt_int9 ;
      private short nGXWrapped ;
      private decimal AV26ValNum ;
      private string AV24Todos ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string AV32Pgmdes ;
      /// <summary>
      /// The hosted progress component. It is created by E13K22 or EVTK22 and is used only while
      /// WebComp_Webcomp1_Component is non-empty.
      /// </summary>
      private GXWebComponent WebComp_Webcomp1 ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IDataStoreProvider pr_default ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
   }

}
