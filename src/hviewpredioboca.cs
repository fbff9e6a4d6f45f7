/*
 * Renders a web page for one property record, found by the key pair A42CveFteM and A3PredioId. The
 * page has a header with the cadastral key and a composed address, a row of tabs, and one embedded
 * web component for the selected tab. START582 and STRUP580 run the start event E12582, which
 * loads the record, builds the tab list in AV8Tabs, drops tabs by the record's A620Predio value
 * and by pisauthorized, picks the selected tab and picks the visible window of at most seven tabs.
 * EVT582 routes posted component events to the component named in the W0031 hidden field. WE582
 * either redirects or calls RF582, which reads the record again, writes one grid row per visible
 * tab through E11582 and closes the layout. The nested wb_table methods form one chain that is
 * entered several times and writes output according to wbLoad and wbEnd, and all of this state
 * lives in instance fields shared by these steps.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.HttpHandlerFactory;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Url;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.WebView;
using GeneXus.Images;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all page state in the fields declared at the end. Both webExecute and setparameters
   /// call initialize before any other work, and initialize gives those fields their starting
   /// values.
   /// </summary>
   public class hviewpredioboca : GXDataArea
   {
      /// <summary>
      /// Used when the page runs on its own. It creates its own context and loads the data stores,
      /// and IsMain = true makes cleanup close that context's connections at the end.
      /// </summary>
      public hviewpredioboca( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when a caller supplies the context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public hviewpredioboca( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three arguments come in the same order as the comma-separated parameters that the form
      /// action and the tab links in this class write: key text, numeric record id, then tab code.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_Tab )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV6Tab = aP2_Tab;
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
      /// Reads the three positional request parameters only when nGotPars is 0, in the order the
      /// links in this class write them: A42CveFteM as text, A3PredioId through NumberUtil.Val and
      /// a cast to long, then AV6Tab. getresponse sets nGotPars to 1, which is the case where
      /// values already came from setparameters and nothing is read here.
      /// </summary>
      protected void INITWEB( )
      {
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            this.A42CveFteM = gxfirstwebparm;
            this.A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            this.AV6Tab = GetNextPar( );
         }
      }

      /// <summary>
      /// The order matters. initialize must create Form, the data store provider and the tab
      /// collection before INITWEB fills the parameters. Rendering through the master page happens
      /// only while gxajaxcallmode and GxWebError are both 0. cleanup runs in every case
      /// afterwards, flushing output and, for a page started by the parameterless constructor,
      /// closing connections.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is looked up by name at run time. It gets a new GxContext
            // built from this context's handle, data stores and HTTP context, and this instance
            // becomes its data area before its webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Runs the one-time control-name setup in PA582, then START582. START582 does the start-up
      /// formulas, reads posted values and runs the start event E12582, and it is skipped when
      /// GxWebError is set. The return value is gxajaxcallmode, which initialize and INITWEB leave
      /// at 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA582( ) ;
         if ( GxWebError == 0 )
         {
            START582( ) ;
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
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
         // A content-type entry in Form.Metaequiv is matched after lower-casing and trimming. It
         // replaces the response content type and suppresses the default UTF-8 meta tag. The entry
         // is still written by the loop after that, so exactly one content-type meta tag appears
         // whether or not the entry exists.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))).TrimEnd() == "content-type")
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and the script includes, then opens the
      /// body and the POST form. The form action repeats the three page parameters, each
      /// URL-encoded and comma-separated, so a postback reaches the same record and tab. For
      /// example, A42CveFteM 'X', A3PredioId 25 and AV6Tab 'Calles' give the query part
      /// 'X,25,Calles'.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         SendWebValue( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // Only getresponse sets sDynURL to a non-empty value, so the BASE tag appears only when
         // the page is rendered that way.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the scripts listed in Form.Jscriptsrc, so only entries added
         // before this call, such as those E12582 adds, end up in the head.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>");
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "")
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         WriteHtmlTextNl( "<form id=\""+"MAINFORM"+"\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\""+"MAINFORM"+"\" method=\"POST\" ACTION=\""+formatLink("hviewpredioboca.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV6Tab))+"\">") ;
         // EVT582 reads these three fields back with cgiGet on POST. An empty _EventName makes it
         // dispatch nothing.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes, as hidden fields, the state that must come back on a postback. nRC_Tabs is
      /// formatted with four digits and no decimals and is read back by STRUP580. sCallerURL is
      /// read back by START582 and STRUP580. The record's address parts are written as well, and
      /// _PGMDESC and _PGMNAME carry the fixed description and program name that initialize and
      /// STRUP580 assign.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "nRC_Tabs", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Tabs), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV29Pgmdes));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV27Pgmnam));
         WriteHtmlTextNl( "</form>") ;
         // The inline and library scripts are written after the form is closed. A loaded component
         // then writes its own scripts, and only when WebComp_Data exists.
         include_jscripts( ) ;
         if ( WebComp_Data != null )
         {
            WebComp_Data.componentjscripts();
         }
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The page body comes from WE582, which chooses between closing the window, redirecting and
      /// the normal RF582 drawing. Nothing is written when GxWebError is set.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            this.WE582( ) ;
         }
      }

      /// <summary>
      /// Event dispatch goes to EVT582, which acts only on POST requests.
      /// </summary>
      public override void DispatchEvents( )
      {
         this.EVT582( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Returns the same text that initialize and STRUP580 put into AV27Pgmnam. That field is the
      /// name sent to pk2bsetobjectcontainername and to pisauthorized.
      /// </summary>
      public override String GetPgmname( )
      {
         return "HViewPredioBoca" ;
      }

      public override String GetPgmdesc( )
      {
         return "Datos del predio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Entry point of the layout writer. On the first call wbLoad is false: pending messages are
      /// written, then the chain from wb_table1_3_582(true) writes every table from the outer one
      /// down to the open &lt;tr&gt; of the tabs grid, and wb_table1_3_582e sets wbLoad. Later
      /// calls pass false down the chain, which writes nothing until wbEnd is 23. At that point
      /// wb_table7_22_582 closes the grid and the rest of the chain, now with true, writes
      /// everything after it.
      /// </summary>
      protected void WB580( )
      {
         if ( ! wbLoad )
         {
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            WriteHtmlText( " ") ;
            wb_table1_3_582( true) ;
         }
         else
         {
            wb_table1_3_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The last link of the chain. Setting wbLoad here switches WB580 to its false path on later
      /// calls, whether or not this pass wrote anything.
      /// </summary>
      protected void wb_table1_3_582e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, adds three meta items and clears wjLoc, nUserReturn and
      /// wbHandled, so no earlier value can cause a redirect or a return in this request. On POST
      /// the caller URL comes from the sCallerURL hidden field. On GET it comes from the Referer,
      /// so a GET without a Referer leaves it empty, and a later return then makes WE582 write the
      /// window-closing script.
      /// </summary>
      protected void START582( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Datos del predio", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.RTrim( context.GetRequestMethod()).TrimEnd() == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUP580( ) ;
      }

      /// <summary>
      /// Start and event dispatch in one call. EVT582 tests wjLoc, nUserReturn and wbErr, which
      /// START582 and its start event set, so it has to run second.
      /// </summary>
      protected void WS582( )
      {
         START582( ) ;
         EVT582( ) ;
      }

      /// <summary>
      /// Handles posted events only on POST, and only when no redirect, no return and no error is
      /// pending. The first character of _EventName is the event type. For type 'E' with a trailing
      /// dot, the rest is an event name, and only 'RFR' is acted on. Type 'W' addresses an embedded
      /// component: the next four characters are its number and the remainder is the component's
      /// own event.
      /// </summary>
      protected void EVT582( )
      {
         if ( StringUtil.RTrim( context.GetRequestMethod()).TrimEnd() == "POST" )
         {
            if ( ( StringUtil.RTrim( context.wjLoc).TrimEnd() == "" ) && ( context.nUserReturn != 1 ) && ! wbErr )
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
                     // For type 'E', sEvt has already lost its first character. So 'ERFR.' leaves
                     // 'RFR.', its last character is '.', and stripping it leaves 'RFR'.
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
                        // Without a trailing dot, the last four characters move into sEvtType and
                        // sEvt keeps the rest.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // Example: 'W0031XYZ' first gives type 'W' and sEvt '0031XYZ'. Here sEvtType
                     // becomes '0031', nCmpId becomes 31 and sEvt becomes 'XYZ', which is later
                     // passed to componentprocess.
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     // Only component number 31 is handled. Its W0031 hidden field is written in
                     // wb_table5_21_582e and carries the name of the component that was drawn when
                     // the form was rendered.
                     if ( nCmpId == 31 )
                     {
                        OldData = cgiGet( "W0031");
                        // A component is created only when the posted name is empty or differs
                        // from WebComp_Data_Component. An empty name passes the first test in the
                        // chain and loads HPredioGeneral. Names match case-insensitively, so
                        // 'hprediocalleswc' loads HPredioCallesWC. An unknown name loads nothing
                        // and leaves WebComp_Data_Component as it was.
                        if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(OldData, WebComp_Data_Component) != 0 ) ) )
                        {
                           if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioGeneral")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediogeneral", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioGeneral";
                              WebComp_Data_Component = "HPredioGeneral";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioRegistroPublicoWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioregistropublicowc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioRegistroPublicoWC";
                              WebComp_Data_Component = "HPredioRegistroPublicoWC";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioTerrenosWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioterrenoswc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioTerrenosWC";
                              WebComp_Data_Component = "HPredioTerrenosWC";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioCallesWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediocalleswc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioCallesWC";
                              WebComp_Data_Component = "HPredioCallesWC";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioEsquinasWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioesquinaswc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioEsquinasWC";
                              WebComp_Data_Component = "HPredioEsquinasWC";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioConstruccionesWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioconstruccioneswc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioConstruccionesWC";
                              WebComp_Data_Component = "HPredioConstruccionesWC";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioPredioEdoCuentaWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediopredioedocuentawc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioPredioEdoCuentaWC";
                              WebComp_Data_Component = "HPredioPredioEdoCuentaWC";
                           }
                           else if ( ( ( StringUtil.Len(OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HPredioSCedulasCatastralesWC")) == 0 ) ) )
                           {
                              WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioscedulascatastraleswc", new Object[] {context} );
                              WebComp_Data.ComponentInit();
                              WebComp_Data.Name = "HPredioSCedulasCatastralesWC";
                              WebComp_Data_Component = "HPredioSCedulasCatastralesWC";
                           }
                        }
                        // The event reaches the component only if one is loaded. With an empty
                        // WebComp_Data_Component the W event is dropped, yet wbHandled is still
                        // set below.
                        if ( StringUtil.Len( WebComp_Data_Component) != 0 )
                        {
                           WebComp_Data.componentprocess("W0031", "", sEvt);
                        }
                     }
                  }
                  // Any non-empty event name counts as handled, including types this method does
                  // not recognise.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Chooses the response after events have run. A pending return (nUserReturn 1) writes a
      /// window-closing page when there is no caller URL and otherwise redirects to it. A pending
      /// wjLoc redirects and is then cleared. Only when neither is pending does Refresh draw the
      /// page through RF582, and the same two checks run again after it.
      /// </summary>
      protected void WE582( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL).TrimEnd() == "" )
            {
               WriteHtmlText( "<html><head><title>") ;
               WriteHtmlText( "Close window") ;
               WriteHtmlText( "</title></head>") ;
               WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc).TrimEnd() != "" )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL).TrimEnd() == "" )
                  {
                     WriteHtmlText( "<html><head><title>") ;
                     WriteHtmlText( "Close window") ;
                     WriteHtmlText( "</title></head>") ;
                     WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
                     WriteHtmlText( "self.close();") ;
                     WriteHtmlText( "</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL);
                  }
               }
               else if ( StringUtil.RTrim( context.wjLoc).TrimEnd() != "" )
               {
                  context.Redirect( context.wjLoc);
                  context.wjLoc = "";
               }
            }
         }
      }

      /// <summary>
      /// One-time setup guarded by nDonePA: it sets four control names and marks itself done, so a
      /// second call on the same instance does nothing. initialize resets nDonePA to 0, so the
      /// setup runs again after each initialize.
      /// </summary>
      protected void PA582( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblock0_Name = "Textblock0";
            lblTextblock1_Name = "Textblock1";
            lblTab_Name = "Tab";
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the two cells of one tab: the begin-tab image chosen by S172 through
      /// pgettabimagename, and the tab label with its class and link. WB580 runs first, so the
      /// first call writes the whole layout up to the open grid row before the first tab's cells.
      /// Afterwards the row counter advances and the control names are rebuilt. After the first row
      /// the counter is 2 and the next names are BEGINTAB_0002 and TAB_0002.
      /// </summary>
      protected void sendrow_232( )
      {
         WB580( ) ;
         // subTabs_Backcolorstyle picks the row class and colour. With style 0 and class
         // 'FreeStyleGrid', as initialize_properties sets them, subTabs_Linesclass becomes
         // 'FreeStyleGridOdd'. Style 1 copies subTabs_Allbackcolor, and styles 2 and 3 set the
         // fixed colour 0xFFFFFF.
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
            subTabs_Backcolor = (int)(0xFFFFFF);
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Odd";
            }
         }
         sClassString = subTabs_Linesclass;
         sStyleString = ((subTabs_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( " ") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( " ") ;
         ClassString = "";
         StyleString = "";
         gx_bitmap( imgBegintab_Internalname, "", imgBegintab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioBoca.htm'");
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( " ") ;
         WriteHtmlText( "<TD>") ;
         ClassString = lblTab_Class;
         StyleString = "";
         gx_label_ctrl( lblTab_Internalname, 1, 1, 0, lblTab_Caption, lblTab_Link, "", 0, lblTab_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioBoca.htm'");
         WriteHtmlText( "</TD>") ;
         nGXsfl_23_idx = (short)(nGXsfl_23_idx+1);
         // Str formats the counter to width 4, LTrim removes the leading spaces and PadL refills
         // to four characters with zeros, so 12 becomes '0012'.
         sGXsfl_23_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_23_idx), 4, 0)), 4, "0");
         imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_23_idx;
         lblTab_Internalname = "TAB_"+sGXsfl_23_idx;
      }

      protected void Refresh( )
      {
         RF582( ) ;
      }

      /// <summary>
      /// Draws the tabs grid and the selected component. Row numbering restarts at 1 and the first
      /// row's control names are reset. When no redirect or return is pending, cursor 0 reads the
      /// record for the key pair. For that row the address is rebuilt and E11582 writes the tab
      /// rows. Setting wbEnd to 23 then lets WB580 close the grid and write the rest of the layout.
      /// </summary>
      protected void RF582( )
      {
         wbStart = 23;
         nGXsfl_23_idx = 1;
         sGXsfl_23_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_23_idx), 4, 0)), 4, "0");
         imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_23_idx;
         lblTab_Internalname = "TAB_"+sGXsfl_23_idx;
         // componentstart acts on whatever component is loaded at this point, such as one EVT582
         // loaded from the posted W0031 name. S182 runs later, during E11582.
         if ( ( StringUtil.RTrim( context.wjLoc).TrimEnd() == "" ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentstart();
            }
         }
         // If cursor 0 finds no row, no tab rows are written, but the WB580 call below still
         // writes and closes the full layout.
         if ( ( StringUtil.RTrim( context.wjLoc).TrimEnd() == "" ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00582 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // The break after one pass means at most one row is used, even if several rows match
            // the key pair.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each H00582 array has one element. The current row's value is read at index 0.
               A1287Predi = H00582_A1287Predi[0];
               A1288Predi = H00582_A1288Predi[0];
               A1289Predi = H00582_A1289Predi[0];
               A1290Predi = H00582_A1290Predi[0];
               A1291Predi = H00582_A1291Predi[0];
               A1292Predi = H00582_A1292Predi[0];
               A1293Predi = H00582_A1293Predi[0];
               A1106Predi = H00582_A1106Predi[0];
               A1294Predi = H00582_A1294Predi[0];
               n1294Predi = H00582_n1294Predi[0];
               A3160Predi = H00582_A3160Predi[0];
               n3160Predi = H00582_n3160Predi[0];
               A3159Predi = H00582_A3159Predi[0];
               n3159Predi = H00582_n3159Predi[0];
               A1184Predi = H00582_A1184Predi[0];
               A1183Predi = H00582_A1183Predi[0];
               A1182Predi = H00582_A1182Predi[0];
               A1294Predi = H00582_A1294Predi[0];
               n1294Predi = H00582_n1294Predi[0];
               // Builds the display address from PREDIOCALLE, PREDIONUMEXT, PREDIONUMINT,
               // PREDIOMANZANACUP, PREDIOLOTECUP and PREDIOCOLONIANOMBRE. A blank interior number
               // (empty or only spaces) drops the " - " part. Example: "SOLRARO", "120", "B", "4",
               // "7", "CENTRO" gives "SOLRARO # 120 - B M: 4 L: 7 COL. CENTRO". Without the
               // interior number the result is "SOLRARO # 120 M: 4 L: 7 COL. CENTRO". The interior
               // number is inserted as read, without Trim.
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( A1184Predi) )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else if ( StringUtil.RTrim( "") == StringUtil.RTrim( A1184Predi) )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               /* Execute user event: E11582 */
               E11582 ();
               break;
            }
            pr_default.close(0);
            // wbEnd must be 23 before this WB580 call so that wb_table7_22_582 writes the grid
            // closing, the end-tab image and the previous and next arrows, and sets nRC_Tabs from
            // the row counter.
            wbEnd = 23;
            WB580( ) ;
         }
      }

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

      /// <summary>
      /// Runs the start event E12582 between resetting Gx_err and setting wbGlbDoneStart.
      /// Everything E12582 builds is therefore in place before events are dispatched: the tab list,
      /// the selected tab, the visible window and any loaded component. On POST it restores
      /// nRC_Tabs and the caller URL and reads back the two read-only fields. Otherwise it calls
      /// dynload_actions.
      /// </summary>
      protected void STRUP580( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmdes = "Datos del predio";
         AV27Pgmnam = "HViewPredioBoca";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E12582 */
         E12582 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.RTrim( context.GetRequestMethod()).TrimEnd() == "POST" )
         {
            /* Read saved values. */
            nRC_Tabs = (short)(NumberUtil.CToN( cgiGet( "nRC_Tabs"), "", ""));
            // The decoded sCallerURL read here replaces the raw value START582 took from the same
            // field.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            /* Read variables values. */
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event E12582, without the start-up formulas or the reading of posted
      /// values that STRUP580 does.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E12582 */
         E12582 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It passes AV27Pgmnam to pk2bsetobjectcontainername, fills AV24Contex from
      /// pk2bgetcontext and queues script files. Cursor 1 looks up the key pair. A row builds the
      /// address and sets AV28GXLvl1; no row calls S112, which points wjLoc at a return URL so
      /// WE582 redirects instead of drawing. The tab steps must run in this order: S122 fills the
      /// list, S132 and S142 remove entries, S152 picks the selected index from what remains, and
      /// S162 derives the visible window from it.
      /// </summary>
      protected void E12582( )
      {
         new pk2bsetobjectcontainername(context ).execute(  AV27Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV24Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         Form.Jscriptsrc.Add("showselectfiltertable.js");
         AV28GXLvl1 = 0;
         /* Using cursor H00583 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         // Only the first row is used because of the break, and AV28GXLvl1 records that a row was
         // found.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1287Predi = H00583_A1287Predi[0];
            A1288Predi = H00583_A1288Predi[0];
            A1289Predi = H00583_A1289Predi[0];
            A1290Predi = H00583_A1290Predi[0];
            A1291Predi = H00583_A1291Predi[0];
            A1292Predi = H00583_A1292Predi[0];
            A1293Predi = H00583_A1293Predi[0];
            A1294Predi = H00583_A1294Predi[0];
            n1294Predi = H00583_n1294Predi[0];
            A3160Predi = H00583_A3160Predi[0];
            n3160Predi = H00583_n3160Predi[0];
            A3159Predi = H00583_A3159Predi[0];
            n3159Predi = H00583_n3159Predi[0];
            A1184Predi = H00583_A1184Predi[0];
            A1183Predi = H00583_A1183Predi[0];
            A1182Predi = H00583_A1182Predi[0];
            A1294Predi = H00583_A1294Predi[0];
            n1294Predi = H00583_n1294Predi[0];
            // Same address rule as in RF582, applied to the fields from cursor 1.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( A1184Predi) )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else if ( StringUtil.RTrim( "") == StringUtil.RTrim( A1184Predi) )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            AV28GXLvl1 = 1;
            break;
         }
         pr_default.close(1);
         // When no record exists, S112 sets wjLoc. The tab steps still run afterwards, because
         // S112 leaves returnInSub unchanged.
         if ( AV28GXLvl1 == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         // The caption gets the fixed description here. When RF582 finds the record, E11582
         // replaces it with the composed address.
         Form.Caption = AV29Pgmdes;
         lblK2bpgmdesc_Caption = AV29Pgmdes;
         Form.Jscriptsrc.Add("checkall.js");
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Load event for the record row. It sets the caption to the address and links the location
      /// field to another page, then walks the window AV15Initia through AV18LastTa: S172 prepares
      /// each tab's label, link and begin image, and sendrow_232 writes it. AV10FirstT is 1 only
      /// while writing the first tab. When the window is empty because no tabs remain, the loop
      /// does not run and AV10FirstT stays 1.
      /// </summary>
      protected void E11582( )
      {
         /* Load Routine */
         Form.Caption = A95PredioU;
         // The location link to hviewpredio.aspx carries only the key pair, without a tab code.
         edtPredioUbicacion_Link = formatLink("hviewpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
         AV10FirstT = 1;
         AV12Index = AV15Initia;
         // With eight tabs and AV14Select 8, S162 gives the window 8 to 8, so only the eighth tab
         // is written. With AV14Select 3 the window is 1 to 7.
         while ( AV12Index <= AV18LastTa )
         {
            AV9TabOpti = (SdtTabOptions_TabOptionsItem)((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index));
            /* Execute user subroutine: S172 */
            S172 ();
            if (returnInSub) return;
            // wb_table7_22_582 sets wbStart to -1 when it opens the grid during the first WB580
            // call made by sendrow_232. This puts it back to 23 before each later row.
            if ( wbStart == -1 )
            {
               wbStart = 23;
            }
            sendrow_232( ) ;
            AV10FirstT = 0;
            AV12Index = (short)(AV12Index+1);
         }
         // The end-tab image is chosen from AV10FirstT, which is 1 if no tab was written, and
         // AV7IsSelec, which S172 leaves at 1 only if the last tab written was the selected one.
         // The last argument is 1 here and 0 in S172's begin-image calls, and GXt_char2 only
         // carries the out value into AV11FullIm.
         GXt_char2 = AV11FullIm;
         new pgettabimagename(context ).execute(  AV10FirstT,  AV7IsSelec,  0,  1, out  GXt_char2) ;
         AV11FullIm = GXt_char2;
         imgEndtab_Bitmap = AV11FullIm;
      }

      /// <summary>
      /// Builds the full list of eight tabs in display order. Each code is what S152 compares with
      /// the requested tab, what S182 maps to a component and what unselected tab links carry in
      /// their URL. Each description becomes the tab label shown by S172.
      /// </summary>
      protected void S122( )
      {
         /* 'DEFINETABS' Routine */
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "General";
         AV9TabOpti.gxTpr_Description = "General";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "RegistroPublico";
         AV9TabOpti.gxTpr_Description = "Registro público de la propiedad";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "Terrenos";
         AV9TabOpti.gxTpr_Description = "Terrenos";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "Calles";
         AV9TabOpti.gxTpr_Description = "Calles";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "Esquinas";
         AV9TabOpti.gxTpr_Description = "Esquinas";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "Construcciones";
         AV9TabOpti.gxTpr_Description = "Construcciones";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioPredioEdoCuentaWC";
         AV9TabOpti.gxTpr_Description = "Estado de cuenta del predio";
         AV8Tabs.Add(AV9TabOpti, 0);
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "PredioSCedulasCatastralesWC";
         AV9TabOpti.gxTpr_Description = "Solicitud de cedulas catastrales";
         AV8Tabs.Add(AV9TabOpti, 0);
      }

      /// <summary>
      /// Removes tabs according to the A620Predio value that cursor 2 reads for the key pair.
      /// 'Rural' drops Calles and Esquinas, and any other value drops Terrenos. With no row,
      /// nothing is removed. After a removal AV13Increm is 0, so the index stays put and the item
      /// that moved into that position is checked next. For a rural record, Calles at 4 is removed,
      /// Esquinas moves to 4 and is removed as well, leaving six tabs.
      /// </summary>
      protected void S132( )
      {
         /* 'REMOVETABS' Routine */
         /* Using cursor H00584 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A620Predio = H00584_A620Predio[0];
            AV12Index = 1;
            while ( AV12Index <= AV8Tabs.Count )
            {
               AV9TabOpti = (SdtTabOptions_TabOptionsItem)((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index));
               AV13Increm = 1;
               if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Terrenos") )
               {
                  if ( StringUtil.RTrim( A620Predio) != StringUtil.RTrim( "Rural") )
                  {
                     AV8Tabs.RemoveItem(AV12Index);
                     AV13Increm = 0;
                  }
               }
               else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Calles") )
               {
                  if ( StringUtil.RTrim( A620Predio) == StringUtil.RTrim( "Rural") )
                  {
                     AV8Tabs.RemoveItem(AV12Index);
                     AV13Increm = 0;
                  }
               }
               else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Esquinas") )
               {
                  if ( StringUtil.RTrim( A620Predio) == StringUtil.RTrim( "Rural") )
                  {
                     AV8Tabs.RemoveItem(AV12Index);
                     AV13Increm = 0;
                  }
               }
               AV12Index = (short)(AV12Index+AV13Increm);
            }
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Keeps only the tabs whose code pisauthorized approves for AV27Pgmnam, removing the others
      /// with the same stay-on-index rule as S132. The list can end up empty: S152 then still
      /// yields 1, S162 gives an empty window and E11582 writes no rows.
      /// </summary>
      protected void S142( )
      {
         /* 'AUTHTABS' Routine */
         AV12Index = 1;
         while ( AV12Index <= AV8Tabs.Count )
         {
            new pisauthorized(context ).execute(  AV27Pgmnam,  1,  ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code, out  AV5IsAutho) ;
            if ( AV5IsAutho == 0 )
            {
               AV8Tabs.RemoveItem(AV12Index);
            }
            else
            {
               AV12Index = (short)(AV12Index+1);
            }
         }
      }

      /// <summary>
      /// Finds the 1-based position of the requested code AV6Tab in the remaining list, ignoring
      /// trailing spaces, and the first match wins. If the code is empty, unknown, or was removed
      /// by S132 or S142, the first tab is selected.
      /// </summary>
      protected void S152( )
      {
         /* 'DETERMINESELECTED' Routine */
         AV14Select = 1;
         AV12Index = 1;
         while ( AV12Index <= AV8Tabs.Count )
         {
            if ( StringUtil.RTrim( ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code) == StringUtil.RTrim( AV6Tab) )
            {
               AV14Select = AV12Index;
               if (true) break;
            }
            AV12Index = (short)(AV12Index+1);
         }
      }

      /// <summary>
      /// Works out which page of at most AV16TotalT tabs holds the selected tab and sets up the
      /// previous and next arrows. It needs the final AV8Tabs and AV14Select from the earlier
      /// steps.
      /// </summary>
      protected void S162( )
      {
         /* 'DETERMINEFIRST' Routine */
         AV16TotalT = (short)(7);
         // The division is done in decimal and the short cast truncates it. For AV14Select 8:
         // (8-1)/7 = 1, so AV15Initia = 1 + 1*7 = 8 and AV18LastTa = 8 + 7 - 1 = 14, which is then
         // cut to the list count. For AV14Select 5: 4/7 truncates to 0, giving the window 1 to 7.
         AV15Initia = (short)((Convert.ToDecimal(((((decimal)AV14Select-(decimal)1)/ (decimal)(AV16TotalT))))));
         AV15Initia = (short)((decimal)1+AV15Initia*AV16TotalT);
         AV18LastTa = (short)((decimal)(AV15Initia+AV16TotalT)-1);
         // With an empty list the window end is cut to 0, below AV15Initia = 1, which gives E11582
         // an empty loop.
         if ( AV18LastTa > AV8Tabs.Count )
         {
            AV18LastTa = (short)(AV8Tabs.Count);
         }
         // The previous arrow is hidden on the first page. Otherwise it links to the tab at
         // AV15Initia - 7 + 1: for a window starting at 8 that is tab 2, and selecting it brings
         // S162 back to the window 1 to 7.
         if ( AV15Initia <= AV16TotalT )
         {
            imgTabprevious_Visible = 0;
         }
         else
         {
            AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia-AV16TotalT+1)).gxTpr_Code;
            imgTabprevious_Link = formatLink("hviewpredioboca.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll));
         }
         // The next arrow is hidden when the window reaches the end of the list. Otherwise it
         // links to the first tab of the following page, at position AV15Initia + 7.
         if ( AV18LastTa >= AV8Tabs.Count )
         {
            imgTabnext_Visible = 0;
         }
         else
         {
            AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia+AV16TotalT)).gxTpr_Code;
            imgTabnext_Link = formatLink("hviewpredioboca.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll));
         }
      }

      /// <summary>
      /// Prepares one tab before sendrow_232 writes it. The selected tab, where AV12Index equals
      /// AV14Select, gets the selected class and no link, and loads its component through S182.
      /// Other tabs get a link to this page with their own code. For unselected tabs,
      /// pgettabimagename receives the previous tab's AV7IsSelec as its third argument, before
      /// AV7IsSelec is reset to 0.
      /// </summary>
      protected void S172( )
      {
         /* 'DISPLAYTABS' Routine */
         lblTab_Caption = AV9TabOpti.gxTpr_Description;
         if ( AV12Index == AV14Select )
         {
            GXt_char2 = AV11FullIm;
            new pgettabimagename(context ).execute(  AV10FirstT,  1,  0,  0, out  GXt_char2) ;
            AV11FullIm = GXt_char2;
            AV7IsSelec = 1;
            lblTab_Class = "K2BSelectedTab";
            lblTab_Link = "";
            /* Execute user subroutine: S182 */
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            GXt_char2 = AV11FullIm;
            new pgettabimagename(context ).execute(  AV10FirstT,  0,  AV7IsSelec,  0, out  GXt_char2) ;
            AV11FullIm = GXt_char2;
            AV7IsSelec = 0;
            lblTab_Class = "K2BUnSelectedTab";
            // Clicking an unselected tab requests this page again with the same key pair and that
            // tab's code, which S152 then resolves to the selected index.
            lblTab_Link = formatLink("hviewpredioboca.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim(AV9TabOpti.gxTpr_Code));
         }
         imgBegintab_Bitmap = AV11FullIm;
      }

      /// <summary>
      /// Maps the selected tab code to a web component. The loaded component is reused when
      /// WebComp_Data_Component already names it; otherwise a new one is created and initialised.
      /// Each branch then prepares the component under the W0031 prefix with the key pair and binds
      /// it. A code with no branch leaves the current component as it is.
      /// </summary>
      protected void S182( )
      {
         /* 'SHOWSELECTEDCONTROL' Routine */
         if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "General") )
         {
            // In getresponse, EVT582 runs before this through WS582. A component it loaded from
            // the posted W0031 name has this same name and is kept, so the posted event and this
            // prepare act on one instance.
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioGeneral") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediogeneral", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioGeneral";
               WebComp_Data_Component = "HPredioGeneral";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               // Every branch passes the same arguments: the W0031 prefix that EVT582 uses for
               // componentprocess, an empty string, A42CveFteM and A3PredioId.
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "RegistroPublico") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioRegistroPublicoWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioregistropublicowc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioRegistroPublicoWC";
               WebComp_Data_Component = "HPredioRegistroPublicoWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Terrenos") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioTerrenosWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioterrenoswc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioTerrenosWC";
               WebComp_Data_Component = "HPredioTerrenosWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Calles") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioCallesWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediocalleswc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioCallesWC";
               WebComp_Data_Component = "HPredioCallesWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Esquinas") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioEsquinasWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioesquinaswc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioEsquinasWC";
               WebComp_Data_Component = "HPredioEsquinasWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "Construcciones") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioConstruccionesWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioconstruccioneswc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioConstruccionesWC";
               WebComp_Data_Component = "HPredioConstruccionesWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "PredioPredioEdoCuentaWC") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioPredioEdoCuentaWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hprediopredioedocuentawc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioPredioEdoCuentaWC";
               WebComp_Data_Component = "HPredioPredioEdoCuentaWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
         else if ( StringUtil.RTrim( AV9TabOpti.gxTpr_Code) == StringUtil.RTrim( "PredioSCedulasCatastralesWC") )
         {
            if ( StringUtil.RTrim( WebComp_Data_Component) != StringUtil.RTrim( "HPredioSCedulasCatastralesWC") )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hpredioscedulascatastraleswc", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HPredioSCedulasCatastralesWC";
               WebComp_Data_Component = "HPredioSCedulasCatastralesWC";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0031",(String)"",(String)A42CveFteM,(long)A3PredioId});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
      }

      /// <summary>
      /// Stores the URL from pk2bstackgoback, passed through formatLink, in wjLoc. EVT582 then
      /// skips posted events, and WE582 redirects there instead of drawing the page and clears
      /// wjLoc.
      /// </summary>
      protected void S112( )
      {
         /* 'RETURNINSUBMIT' Routine */
         new pk2bstackgoback(context ).execute( out  AV21K2BUrl) ;
         context.wjLoc = formatLink(AV21K2BUrl);
      }

      /// <summary>
      /// Outer table of the layout. Each wb_table method writes its opening markup only when wbgen
      /// is true and calls the next method with the same flag. Each matching method ending in e
      /// writes the closing markup and moves on to the next sibling. Together they form one chain
      /// that ends in wb_table1_3_582e.
      /// </summary>
      protected void wb_table1_3_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table2_4_582( true) ;
         }
         else
         {
            wb_table2_4_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the header table, the next row holds the fixed-data table with the cadastral key and
      /// the location, built by wb_table3_11_582.
      /// </summary>
      protected void wb_table2_4_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table3_11_582( true) ;
         }
         else
         {
            wb_table3_11_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The next row holds an empty separator table.
      /// </summary>
      protected void wb_table3_11_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table4_19_582( true) ;
         }
         else
         {
            wb_table4_19_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The next row holds the tabs container, whose inner chain stops at the open tabs grid until
      /// wbEnd is 23.
      /// </summary>
      protected void wb_table4_19_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table5_21_582( true) ;
         }
         else
         {
            wb_table5_21_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs with true only after the tabs grid has been closed. The W0031 hidden field records
      /// which component is drawn, so EVT582 can load it again on the next POST. componentdraw
      /// writes the component below the tabs, and a row spanning three columns then holds the
      /// bottom table.
      /// </summary>
      protected void wb_table5_21_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            gx_hidden_field( "W0031", StringUtil.RTrim( WebComp_Data_Component));
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentdraw();
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table6_32_582( true) ;
         }
         else
         {
            wb_table6_32_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the outer table with an empty row and passes on to wb_table1_3_582e, which sets
      /// wbLoad.
      /// </summary>
      protected void wb_table6_32_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_582e( true) ;
         }
         else
         {
            wb_table1_3_582e( false) ;
         }
      }

      /// <summary>
      /// An empty one-cell table; it has no dynamic content.
      /// </summary>
      protected void wb_table6_32_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_32_582e( true) ;
         }
         else
         {
            wb_table6_32_582e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Tabs container table, whose single cell holds the tabs table written by wb_table7_22_582.
      /// </summary>
      protected void wb_table5_21_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabsContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabsContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table7_22_582( true) ;
         }
         else
         {
            wb_table7_22_582( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tabs container once the grid, the end image and the arrows have been written.
      /// </summary>
      protected void wb_table7_22_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_21_582e( true) ;
         }
         else
         {
            wb_table5_21_582e( false) ;
         }
      }

      /// <summary>
      /// Tabs table. With wbgen true it opens the table, its first cell and the tabs grid up to an
      /// open &lt;tr&gt;, to which sendrow_232 later adds two cells per tab. When wbEnd is 23 it
      /// closes the grid and writes the end-tab image and the previous and next arrows in their own
      /// cells. Otherwise the chain continues with false and writes nothing more, so the grid stays
      /// open for rows.
      /// </summary>
      protected void wb_table7_22_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabs_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabs_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // E11582 checks for this -1 before each row and puts wbStart back to 23.
            wbStart = -1;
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
               subTabs_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
            }
            WriteHtmlText( "<table id=\""+subTabs_Internalname+"\" cellspacing=\"0\" cellpadding=\"0\" ") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "FreeStyleGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"FreeStyleGrid"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<tr>") ;
         }
         if ( wbEnd == 23 )
         {
            wbEnd = 0;
            // The counter starts at 1 and each sendrow_232 adds 1, so seven rows leave
            // nGXsfl_23_idx at 8 and nRC_Tabs at 7. RenderHtmlCloseForm posts this value and
            // STRUP580 reads it back.
            nRC_Tabs = (short)(nGXsfl_23_idx-1);
            WriteHtmlText( "</tr>") ;
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "";
            StyleString = "";
            // Uses the end-tab bitmap E11582 chose after its loop.
            gx_bitmap( imgEndtab_Internalname, "", imgEndtab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "Image";
            StyleString = "";
            // The arrows use the visibility and links from S162. A hidden arrow is still written,
            // and gx_bitmap adds display:none to its style.
            gx_bitmap( imgTabprevious_Internalname, "", "k2bimages/previousTab.gif", imgTabprevious_Visible, 0, "", "Anterior", 0, 0, 0, 0, 0, 0, imgTabprevious_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgTabnext_Internalname, "", "k2bimages/nextTab.gif", imgTabnext_Visible, 0, "", "Siguiente", 0, 0, 0, 0, 0, 0, imgTabnext_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_22_582e( true) ;
         }
         else
         {
            wb_table7_22_582e( false) ;
         }
      }

      /// <summary>
      /// An empty separator table between the fixed data and the tabs.
      /// </summary>
      protected void wb_table4_19_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableviewseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableviewseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableViewSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableViewSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_19_582e( true) ;
         }
         else
         {
            wb_table4_19_582e( false) ;
         }
      }

      /// <summary>
      /// Container for the fixed data. Its first cell holds wb_table8_12_582, and wb_table8_12_582e
      /// adds a second, right-aligned cell that stays empty.
      /// </summary>
      protected void wb_table3_11_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table8_12_582( true) ;
         }
         else
         {
            wb_table8_12_582( false) ;
         }
      }

      protected void wb_table8_12_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=right vAlign=top>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_11_582e( true) ;
         }
         else
         {
            wb_table3_11_582e( false) ;
         }
      }

      /// <summary>
      /// Writes the two labelled read-only fields. Both go through gx_single_line_edit2 with
      /// nEnabled and nRTEnabled at 0. Each field therefore becomes a hidden input carrying the
      /// value plus a visible span with the formatted text. The location span is wrapped in the
      /// edtPredioUbicacion_Link link that E11582 sets.
      /// </summary>
      protected void wb_table8_12_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextFixedDataBottom";
            StyleString = "";
            gx_label_ctrl( lblTextblock0_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock0_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewFixedDataBottomAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextFixedDataBottom";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewFixedDataBottomAttribute";
            StyleString = "background:transparent";
            // The span shows A95PredioU formatted with the picture '@!', while the hidden input
            // carries the right-trimmed raw value that STRUP580 upper-cases on POST.
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, edtPredioUbicacion_Link, "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_12_582e( true) ;
         }
         else
         {
            wb_table8_12_582e( false) ;
         }
      }

      /// <summary>
      /// Form header table: the program description label from wb_table9_5_582 in the first row,
      /// then a row spanning three columns with the empty table from wb_table10_8_582.
      /// </summary>
      protected void wb_table2_4_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table9_5_582( true) ;
         }
         else
         {
            wb_table9_5_582( false) ;
         }
      }

      protected void wb_table9_5_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table10_8_582( true) ;
         }
         else
         {
            wb_table10_8_582( false) ;
         }
      }

      protected void wb_table10_8_582e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_4_582e( true) ;
         }
         else
         {
            wb_table2_4_582e( false) ;
         }
      }

      protected void wb_table10_8_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_8_582e( true) ;
         }
         else
         {
            wb_table10_8_582e( false) ;
         }
      }

      /// <summary>
      /// Shows lblK2bpgmdesc_Caption, which E12582 sets to AV29Pgmdes.
      /// </summary>
      protected void wb_table9_5_582( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=left vAlign=bottom>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HViewPredioBoca.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_5_582e( true) ;
         }
         else
         {
            wb_table9_5_582e( false) ;
         }
      }

      /// <summary>
      /// Entry point for callers that pass parameters as an object array: index 0 goes to
      /// A42CveFteM, index 1 to A3PredioId through Convert.ToInt64, and index 2 to AV6Tab.
      /// initialize runs first and does not touch these three fields, so the values stay for the
      /// later steps.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (String)((String)obj[0]);
         A3PredioId = Convert.ToInt64(obj[1]);
         AV6Tab = (String)((String)obj[2]);
      }

      /// <summary>
      /// Renders the page into the current response from another page. The context's message list
      /// is swapped for LclMsgLst and restored at the end. nGotPars = 1 marks the parameters as
      /// already supplied by setparameters, and sDynURL feeds the BASE tag. The steps are PA582,
      /// WS582 for start and events, WE582 for the redirect or the drawing, then cleanup. The
      /// returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PA582( ) ;
         WS582( ) ;
         WE582( ) ;
         // cleanup runs before the message list is restored. With a context shared with a caller,
         // IsMain is false and the connections stay open.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link and the loaded component's theme output. It then writes one
      /// script tag for each entry of Form.Jscriptsrc, in the order the entries were added,
      /// including those from E12582.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>");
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
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script block. The number-format error text is always written.
      /// GXPARAMETERS and the focus call are written only when no return is pending, that is when
      /// nUserReturn is 0. GX_FocusControl starts blank in initialize, so no focus call appears
      /// unless something sets it.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != "" )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflselect.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflcollapse.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hviewpredioboca.js")+"\"></script>");
      }

      /// <summary>
      /// Writes a hidden input with the name as given and the value through SendWebValue. The names
      /// used here must match the cgiGet calls in EVT582, START582 and STRUP580 for the values to
      /// come back on POST.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same as gx_msg_list2 with message classes turned off.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every message in context.GX_msglist inside a span and then empties the list, so
      /// each message appears once. Display mode 2 separates messages with &lt;br/&gt;; any other
      /// mode writes a &lt;menu&gt; with one &lt;li&gt; per message. With bUseClasses, items of
      /// type 1 get an ErrorMessages span and all other items a WarningMessages span. Nothing is
      /// written when the list is empty.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int i;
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
               for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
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
               for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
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
      /// Writes an image control. An access key found in the tooltip by GXUtil.AccessKey overrides
      /// sAccesskey. A disabled image is a plain &lt;img&gt;, wrapped in a link when sLinkURL is
      /// set; every call in this class passes nEnabled 0. An enabled image is an &lt;input
      /// type=image&gt;, or, for browser type 5 and for type 2 whose version string compares at or
      /// below '5.0', an anchor around an &lt;img&gt; that also submits unless nJScriptCode is 4.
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
         String sGXOnClickCode;
         sGXOnClickCode = "";
         String sAccKey;
         sAccKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( sAccKey) != "" )
         {
            sAccesskey = sAccKey;
         }
         // nVisible 0 appends ;display:none; to the style, so a hidden image is still present in
         // the markup.
         sStyleString = sStyleString + ((nVisible != 0 ) ? "" : ";display:none;");
         if ( nEnabled != 0 )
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
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sGXOnClickCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) )
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
               WriteHtmlText( " name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode) ;
            }
            else
            {
               WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event("onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
               WriteHtmlText( " name=\""+sInternalName+"\"") ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when the border width is
         // positive. With a class, the width is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing markup mirrors the opening branch: a link end for disabled images, </a> for
         // the anchor form and nothing for the input form.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a non-blank URL. gx_link_end uses the same test, so passing the
      /// same URL to both keeps the tags balanced.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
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

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Combines user and built-in handlers. With both, the user code acts as a guard: if it is
      /// true the built-in code runs, otherwise the event returns false. With only user code, a
      /// false result cancels the event. With only built-in code, that code is written as it is,
      /// and with neither, no attribute is written. Example: user 'ok()' and built-in 'x();' give
      /// onclick="if( ok()) {x();} else return false;".
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a text label; nFormat 2 omits the wrapping span. nFormat 0 sends the caption
      /// through SendWebValue, 3 through SendWebValueSpace, and any other value writes it raw.
      /// sTags becomes the style. Enabled labels get an anchor from gx_start_js_anchor. The calls
      /// in this class pass nJScriptCode 0 and a blank click code, so the anchor comes only from
      /// sLinkURL, and an empty link such as the selected tab's yields plain text.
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
         String sGXOnClickCode;
         String sStyleString;
         sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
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
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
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
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening anchor: a javascript: href guarded by the user code when both codes
      /// exist, the single code when only one exists, and otherwise a plain link, or nothing, from
      /// gx_link_start. gx_end_js_anchor must receive the same codes and URL to close it correctly.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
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
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text field in one of several forms. If it is enabled at design time or run time
      /// and visible, it becomes an &lt;input&gt; of type text or password; if enabled but not
      /// visible, a hidden input. When nEnabled is 0, a read-only form follows: a hidden input when
      /// nRTEnabled is also 0, then a span named 'span_' plus the control name showing
      /// sFormatedValue, or asterisks for a password, optionally linked.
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
         String sGXOnClickCode;
         String sClassLocal;
         sGXOnClickCode = "";
         String sStyleCopy;
         sStyleCopy = sStyleString;
         // display:none is added unless the field is visible and either enabled or not enabled at
         // run time.
         sStyleString = sStyleString + ((nVisible != 0 && ( nEnabled != 0 || nRTEnabled != 1 ) ) ? "" : ";display:none;");
         if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
         {
            // This test fails only when both nVisible and nRTVisible are 0, and that case writes a
            // hidden input instead of a text box.
            if ( ! ( nVisible == 0 && ( nVisible != 0 || nRTVisible == 0 ) ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"" + "password" + "\"") ;
               }
               else
               {
                  WriteHtmlText( "\"" + "text" + "\"") ;
               }
               WriteHtmlText( " "+"id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " "+"name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
               WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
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
               /* Hidden input */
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
            if ( ! ( nVisible == 0 && ( nVisible != 0 || nRTVisible == 0 ) ) )
            {
               if ( bHasTheme != 0 )
               {
                  sClassLocal = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // Without a theme, 'Readonly' is prefixed unless the class already starts
                     // with it: 'Attr' becomes 'ReadonlyAttr', while 'ReadonlyAttr' stays as it
                     // is. A field with a parent id uses sROClassString instead.
                     if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1 )
                     {
                        sClassLocal = "Readonly" + sClassString;
                     }
                     else
                     {
                        sClassLocal = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch(sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassLocal = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sClassLocal = sROClassString;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  // The span style starts again from the caller's style, so a display:none added
                  // at the top does not hide the read-only text. The span is hidden only when
                  // nVisible is 0.
                  sStyleString = sStyleCopy + ((nVisible == 0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassLocal) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassLocal+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleString+"\" ") ;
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
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  // A password shows as nSize asterisks; nSize 8 gives '********'.
                  SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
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
      /// Assigns the fixed internal names that become HTML ids and names. Among them are
      /// PREDIOCVECATASTRAL and PREDIOUBICACION, which STRUP580 reads back on POST. It also sets
      /// the default captions, images, arrow visibility and form colours. The begin-tab and end-tab
      /// bitmaps set here are replaced by pgettabimagename results for each drawn tab.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         lblTextblock0_Internalname = "TEXTBLOCK0";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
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
         lblK2bpgmdesc_Caption = " ";
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Link = "";
         edtPredioCveCatastral_Jsonclick = "";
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
         Form.Caption = "Datos del predio";
      }

      /// <summary>
      /// Flushes buffered output and, only for an instance created by the parameterless constructor
      /// (IsMain), closes the context's connections.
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
      /// Gives every field its starting value and builds the data store provider. It must run
      /// before any cursor use, because pr_default, the one-element cursor buffers and AV8Tabs are
      /// created here.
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
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         A1294Predi = "";
         AV29Pgmdes = "";
         AV27Pgmnam = "";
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
         lblTextblock0_Name = "";
         lblTextblock1_Name = "";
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
         // Each cursor buffer is a one-element array whose element at index 0 is read for the
         // current row.
         H00582_A1287Predi = new String[] {""} ;
         H00582_A1288Predi = new String[] {""} ;
         H00582_A1289Predi = new String[] {""} ;
         H00582_A1290Predi = new String[] {""} ;
         H00582_A1291Predi = new String[] {""} ;
         H00582_A1292Predi = new String[] {""} ;
         H00582_A1293Predi = new String[] {""} ;
         H00582_A42CveFteM = new String[] {""} ;
         H00582_A3PredioId = new long[1] ;
         H00582_A1106Predi = new String[] {""} ;
         H00582_A1294Predi = new String[] {""} ;
         H00582_n1294Predi = new bool[] {false} ;
         H00582_A3160Predi = new String[] {""} ;
         H00582_n3160Predi = new bool[] {false} ;
         H00582_A3159Predi = new String[] {""} ;
         H00582_n3159Predi = new bool[] {false} ;
         H00582_A1184Predi = new String[] {""} ;
         H00582_A1183Predi = new String[] {""} ;
         H00582_A1182Predi = new String[] {""} ;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1106Predi = "";
         n1294Predi = false;
         n3160Predi = false;
         n3159Predi = false;
         A95PredioU = "";
         nDoneStart = 0;
         edtPredioCveCatastral_Internalname = "";
         edtPredioUbicacion_Internalname = "";
         returnInSub = false;
         AV24Contex = new SdtContext(context);
         AV28GXLvl1 = 0;
         H00583_A1287Predi = new String[] {""} ;
         H00583_A1288Predi = new String[] {""} ;
         H00583_A1289Predi = new String[] {""} ;
         H00583_A1290Predi = new String[] {""} ;
         H00583_A1291Predi = new String[] {""} ;
         H00583_A1292Predi = new String[] {""} ;
         H00583_A1293Predi = new String[] {""} ;
         H00583_A42CveFteM = new String[] {""} ;
         H00583_A3PredioId = new long[1] ;
         H00583_A1294Predi = new String[] {""} ;
         H00583_n1294Predi = new bool[] {false} ;
         H00583_A3160Predi = new String[] {""} ;
         H00583_n3160Predi = new bool[] {false} ;
         H00583_A3159Predi = new String[] {""} ;
         H00583_n3159Predi = new bool[] {false} ;
         H00583_A1184Predi = new String[] {""} ;
         H00583_A1183Predi = new String[] {""} ;
         H00583_A1182Predi = new String[] {""} ;
         lblK2bpgmdesc_Caption = "";
         edtPredioUbicacion_Link = "";
         AV10FirstT = 0;
         AV12Index = 0;
         AV15Initia = 0;
         AV18LastTa = 0;
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV8Tabs = new GxObjectCollection( context, "TabOptions.TabOptionsItem", "Catastro", "SdtTabOptions_TabOptionsItem", "GeneXus.Programs");
         AV11FullIm = "";
         AV7IsSelec = 0;
         imgEndtab_Bitmap = "";
         H00584_A42CveFteM = new String[] {""} ;
         H00584_A3PredioId = new long[1] ;
         H00584_A620Predio = new String[] {""} ;
         A620Predio = "";
         AV13Increm = 0;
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
         lblTextblock0_Internalname = "";
         lblTextblock0_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtPredioUbicacion_Jsonclick = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btablepgmdescriptioncontent_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char8 = "";
         AV29Pgmdes = "Datos del predio";
         AV27Pgmnam = "HViewPredioBoca";
         // The three buffer groups are listed in cursor-number order: execute(0) fills the H00582
         // arrays, execute(1) the H00583 arrays and execute(2) the H00584 arrays, as the reads
         // after each execute show.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hviewpredioboca__default(),
            new Object[][] {
                new Object[] {
               H00582_A1287Predi, H00582_A1288Predi, H00582_A1289Predi, H00582_A1290Predi, H00582_A1291Predi, H00582_A1292Predi, H00582_A1293Predi, H00582_A42CveFteM, H00582_A3PredioId, H00582_A1106Predi,
               H00582_A1294Predi, H00582_n1294Predi, H00582_A3160Predi, H00582_n3160Predi, H00582_A3159Predi, H00582_n3159Predi, H00582_A1184Predi, H00582_A1183Predi, H00582_A1182Predi
               }
               , new Object[] {
               H00583_A1287Predi, H00583_A1288Predi, H00583_A1289Predi, H00583_A1290Predi, H00583_A1291Predi, H00583_A1292Predi, H00583_A1293Predi, H00583_A42CveFteM, H00583_A3PredioId, H00583_A1294Predi,
               H00583_n1294Predi, H00583_A3160Predi, H00583_n3160Predi, H00583_A3159Predi, H00583_n3159Predi, H00583_A1184Predi, H00583_A1183Predi, H00583_A1182Predi
               }
               , new Object[] {
               H00584_A42CveFteM, H00584_A3PredioId, H00584_A620Predio
               }
            }
         );
         // Keeps the component name in step with a WebComp_Data that was already set before
         // initialize ran. The length checks on WebComp_Data_Component in RF582, S182 and
         // wb_table5_21_582e then see that component.
         if ( WebComp_Data != null )
         {
            WebComp_Data_Component = WebComp_Data.Name;
         }
         /* GeneXus formulas. */
         AV29Pgmdes = "Datos del predio";
         AV27Pgmnam = "HViewPredioBoca";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Returned by ExecuteStartEvent. webExecute renders through the master page only while this
      /// is 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// At 0, INITWEB reads the URL parameters; getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Number of tab rows last drawn. wb_table7_22_582 sets it, RenderHtmlCloseForm posts it and
      /// STRUP580 reads it back.
      /// </summary>
      private short nRC_Tabs ;
      /// <summary>
      /// RF582 sets this to 23 after the rows, which tells wb_table7_22_582 to close the grid; that
      /// method resets it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      /// <summary>
      /// Guards PA582 so its setup runs once per initialize.
      /// </summary>
      private short nDonePA ;
      private short subTabs_Backcolorstyle ;
      private short subTabs_Backstyle ;
      private short nDoneStart ;
      /// <summary>
      /// Set to 1 when cursor 1 finds the record in E12582; if it stays 0, S112 runs.
      /// </summary>
      private short AV28GXLvl1 ;
      /// <summary>
      /// 1 until the first tab is written in E11582; it is passed to pgettabimagename for both
      /// begin and end images.
      /// </summary>
      private short AV10FirstT ;
      /// <summary>
      /// Shared loop index for S132, S142, S152 and E11582. S172 compares it with AV14Select, so it
      /// must hold the current position during E11582's loop.
      /// </summary>
      private short AV12Index ;
      /// <summary>
      /// First position of the visible tab window, set by S162.
      /// </summary>
      private short AV15Initia ;
      /// <summary>
      /// Last position of the visible tab window, capped at the list count by S162.
      /// </summary>
      private short AV18LastTa ;
      /// <summary>
      /// 1 after S172 prepares the selected tab and 0 after an unselected one. The next tab's image
      /// and the end image read it.
      /// </summary>
      private short AV7IsSelec ;
      /// <summary>
      /// Step for the removal loop in S132: 1 moves on, 0 stays at the same position after
      /// RemoveItem.
      /// </summary>
      private short AV13Increm ;
      private short AV5IsAutho ;
      /// <summary>
      /// 1-based position of the selected tab in AV8Tabs; it defaults to 1.
      /// </summary>
      private short AV14Select ;
      /// <summary>
      /// Tabs per page, set to 7 in S162.
      /// </summary>
      private short AV16TotalT ;
      private short nGXWrapped ;
      private int idxLst ;
      private int subTabs_Backcolor ;
      private int subTabs_Allbackcolor ;
      private int imgTabprevious_Visible ;
      private int imgTabnext_Visible ;
      /// <summary>
      /// Numeric half of the record key. It is passed to every cursor, every component and every
      /// link this page builds.
      /// </summary>
      private long A3PredioId ;
      /// <summary>
      /// Text half of the record key, used together with A3PredioId everywhere.
      /// </summary>
      private String A42CveFteM ;
      /// <summary>
      /// Requested tab code from the request or the caller; S152 matches it against the list.
      /// </summary>
      private String AV6Tab ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String A1182Predi ;
      private String A1184Predi ;
      private String A3159Predi ;
      private String A3160Predi ;
      private String A1294Predi ;
      private String AV29Pgmdes ;
      private String AV27Pgmnam ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String OldData ;
      /// <summary>
      /// Name of the loaded component, or empty. Calls such as componentstart, componentprepare and
      /// componentdraw are made only when it is non-empty.
      /// </summary>
      private String WebComp_Data_Component ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblock0_Name ;
      private String lblTextblock1_Name ;
      private String lblTab_Name ;
      private String subTabs_Class ;
      private String subTabs_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String ClassString ;
      private String StyleString ;
      private String imgBegintab_Internalname ;
      private String lblTab_Class ;
      private String lblTab_Internalname ;
      private String lblTab_Caption ;
      private String lblTab_Link ;
      private String lblTab_Jsonclick ;
      private String scmdbuf ;
      private String A1293Predi ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioUbicacion_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String edtPredioUbicacion_Link ;
      private String AV11FullIm ;
      /// <summary>
      /// Value read by cursor 2 in S132; whether it equals 'Rural' decides which tabs are removed.
      /// </summary>
      private String A620Predio ;
      private String AV17Scroll ;
      private String imgTabprevious_Link ;
      private String imgTabnext_Link ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabletabscontainer_Internalname ;
      private String tblK2btabs_Internalname ;
      private String subTabs_Internalname ;
      private String imgEndtab_Internalname ;
      private String imgTabprevious_Internalname ;
      private String imgTabnext_Internalname ;
      private String tblK2btableviewseparator_Internalname ;
      private String tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private String tblK2btablebotomfixeddatacontainer_Internalname ;
      private String lblTextblock0_Internalname ;
      private String lblTextblock0_Jsonclick ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtPredioUbicacion_Jsonclick ;
      private String tblK2btableformheader_Internalname ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String tblK2btablepgmdescriptioncontent_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String GX_FocusControl ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// False until the first pass through the layout chain ends. It selects which path WB580
      /// takes.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool returnInSub ;
      private String A1183Predi ;
      private String A1287Predi ;
      private String A1288Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      private String A1291Predi ;
      private String A1292Predi ;
      private String A1106Predi ;
      /// <summary>
      /// Composed address shown in the location field and used as the page caption by E11582.
      /// </summary>
      private String A95PredioU ;
      private String AV21K2BUrl ;
      private String imgBegintab_Bitmap ;
      private String imgEndtab_Bitmap ;
      /// <summary>
      /// The embedded component currently loaded for the selected tab, created in EVT582 or S182.
      /// </summary>
      private GXWebComponent WebComp_Data ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataReader H00582 ;
      /// <summary>
      /// Data store provider created in initialize. Cursor numbers 0, 1 and 2 are used by RF582,
      /// E12582 and S132.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H00582_A1287Predi ;
      private String[] H00582_A1288Predi ;
      private String[] H00582_A1289Predi ;
      private String[] H00582_A1290Predi ;
      private String[] H00582_A1291Predi ;
      private String[] H00582_A1292Predi ;
      private String[] H00582_A1293Predi ;
      private String[] H00582_A42CveFteM ;
      private long[] H00582_A3PredioId ;
      private String[] H00582_A1106Predi ;
      private String[] H00582_A1294Predi ;
      private bool[] H00582_n1294Predi ;
      private String[] H00582_A3160Predi ;
      private bool[] H00582_n3160Predi ;
      private String[] H00582_A3159Predi ;
      private bool[] H00582_n3159Predi ;
      private String[] H00582_A1184Predi ;
      private String[] H00582_A1183Predi ;
      private String[] H00582_A1182Predi ;
      private IDataReader H00583 ;
      private String[] H00583_A1287Predi ;
      private String[] H00583_A1288Predi ;
      private String[] H00583_A1289Predi ;
      private String[] H00583_A1290Predi ;
      private String[] H00583_A1291Predi ;
      private String[] H00583_A1292Predi ;
      private String[] H00583_A1293Predi ;
      private String[] H00583_A42CveFteM ;
      private long[] H00583_A3PredioId ;
      private String[] H00583_A1294Predi ;
      private bool[] H00583_n1294Predi ;
      private String[] H00583_A3160Predi ;
      private bool[] H00583_n3160Predi ;
      private String[] H00583_A3159Predi ;
      private bool[] H00583_n3159Predi ;
      private String[] H00583_A1184Predi ;
      private String[] H00583_A1183Predi ;
      private String[] H00583_A1182Predi ;
      private IDataReader H00584 ;
      private String[] H00584_A42CveFteM ;
      private long[] H00584_A3PredioId ;
      private String[] H00584_A620Predio ;
      /// <summary>
      /// getresponse keeps the context's message list here while LclMsgLst is in use, and restores
      /// it afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Tab list built by S122 and filtered by S132 and S142. Positions run from 1 in every loop
      /// over it.
      /// </summary>
      private GxObjectCollection AV8Tabs ;
      /// <summary>
      /// Current tab item. S122 builds with it, S132 and E11582 load the item at AV12Index into it,
      /// and S172 and S182 read it.
      /// </summary>
      private SdtTabOptions_TabOptionsItem AV9TabOpti ;
      private SdtContext AV24Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Tab row counter, starting at 1. RF582 resets it and sendrow_232 advances it.
      /// </summary>
      private short nGXsfl_23_idx=1 ;
      /// <summary>
      /// Zero-padded four-digit form of the row counter, used in the BEGINTAB_ and TAB_ control
      /// names.
      /// </summary>
      private String sGXsfl_23_idx="0001" ;
   }

}
