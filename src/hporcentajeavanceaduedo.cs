/*
 * Web page that shows the progress of a calculation as a percentage and lets the user continue
 * once the calculation reports that it is complete. On each request the start event reads the
 * shared context, a stored preference and the session value "filtroscartera", and counts the rows
 * cursor H00993 returns for those filters. The refresh event then calls one of two calculation
 * procedures with those values and either enables the Aceptar button or embeds a script that
 * reloads the page after five seconds. The markup is written by a chain of table methods: each
 * wb_tableN opens a table and calls the next, and each matching method ending in "e" closes it and
 * moves on. A posted Aceptar event only sets a redirect to aexcelcarteravencida.aspx, which WE992
 * carries out instead of rendering the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data area drawn inside master page hk2bwwmasterpage. All request state lives in the fields
   /// below, so initialize must run before PA992, START992, EVT992 and WE992, and those must run in
   /// that order for the start event's values to be in place when refresh and rendering read them.
   /// </summary>
   public class hporcentajeavanceaduedo : GXDataArea
   {
      /// <summary>
      /// Stand-alone entry point: builds its own context and loads its data stores, so IsMain is
      /// true and cleanup later closes the connections this instance opened.
      /// </summary>
      public hporcentajeavanceaduedo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public hporcentajeavanceaduedo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; all work is done through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the page as dynamic before running the full web cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combobox must exist before initialize and PA992, which set its properties and fill its
      /// items.
      /// </summary>
      protected override void createObjects( )
      {
         this.dynavCalificativopropietarioid = new GXCombobox();
      }

      /// <summary>
      /// Reads the first request parameter only when no parameters were supplied through
      /// getresponse, which sets nGotPars to 1.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// Request cycle for a direct call: objects and defaults first, then parameters, then the
      /// master page, then cleanup whether or not the page was drawn.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by name through ClassLoader with a new context that
            // reuses this request's handle, data stores and HTTP context, and this page is handed
            // to it as its data area before it runs.
            this.MasterPageObj = ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage",  new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}  ) as GXMasterPage;
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)this.MasterPageObj).webExecute();
         }
         // Flushes output and releases cursors and, for the stand-alone instance, the database
         // connections.
         cleanup();
      }

      /// <summary>
      /// Prepares controls and combobox items first, then runs the start logic only when no web
      /// error has been raised.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA992( ) ;
         if ( GxWebError == 0 )
         {
            START992( ) ;
         }
         // Returns the ajax call mode, which INITWEB sets to 0.
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the head of the document: one meta tag per Form.Meta item, then http-equiv tags,
      /// with the response content type taken from any http-equiv content-type item.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1 ;
         // Form.Meta is indexed from 1, so the loop runs while idxLst is at most ItemCount;
         // START992 adds three items (Generator, Version, Description).
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // Always written, whatever Form.Meta or Form.Metaequiv hold.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1 ;
         addContentType = true ;
         // First pass over the http-equiv items only looks for a content-type entry, so the
         // default charset meta is not written twice.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // Compares the lower-cased, right-trimmed item name, so "Content-Type" and
            // "content-type " both match; the matching item's text also becomes the response
            // content type.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), StringUtil.RTrim( "content-type")) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         // Default charset tag, written only when no http-equiv item named content-type exists.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1 ;
         // Second pass writes every http-equiv item, including a content-type item found by the
         // first pass.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes title, optional base URL, styles and scripts, then opens the body and the form that
      /// posts back to this same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( StringUtil.RTrim( Form.Caption)) ;
         WriteHtmlTextNl( "</title>") ;
         // A base href is written only when getresponse supplied a dynamic URL; it stays empty for
         // a direct call.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Stylesheet and Form.Jscriptsrc scripts must be in the head, before the fixed client
         // scripts below.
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
         // Body handlers that tie page load and key presses to the client script functions loaded
         // above.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to hporcentajeavanceaduedo.aspx; GXValidForm may cancel the submit,
         // and if it throws the submit goes ahead.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hporcentajeavanceaduedo.aspx") +"\">") ;
         // These three hidden fields are what EVT992 reads on a post to learn which event was
         // fired; they start empty.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form, first writing the caller URL so a later post can read it back in START992
      /// and STRUP990.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV33Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // Page scripts go after the form so the focus call can find the form's controls.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is drawn only when no web error is pending; WE992 decides between closing,
      /// redirecting and drawing.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE992( ) ;
         }
      }

      /// <summary>
      /// Event dispatch is handled entirely by EVT992.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT992( ) ;
      }

      /// <summary>
      /// The page has no Enter event; the only user event is 'ACEPTAR'.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HPorcentajeAvanceAduedo" ;
      }

      public override String GetPgmdesc( )
      {
         return "porcentaje de avance" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Draws the table chain once: wbLoad is false after START992, so the chain writes markup; at
      /// its end wb_table1_2_992e sets wbLoad to true.
      /// </summary>
      protected void WB990( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_992( true) ;
         }
         else
         {
            wb_table1_2_992( false) ;
         }
      }

      /// <summary>
      /// End of the table chain, reached with either value of wbgen.
      /// </summary>
      protected void wb_table1_2_992e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         // Marks the layout as drawn so a second WB990 call in the same request walks the chain
         // with wbgen false and writes nothing.
         wbLoad = true ;
      }

      /// <summary>
      /// Resets per-request drawing flags, adds the page's meta items, resets redirect and return
      /// state, and records where the user came from before the start event runs.
      /// </summary>
      protected void START992( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These items are written as meta tags by RenderHtmlHeaders.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "porcentaje de avance", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a post the caller URL is the one saved in the hidden field, so it survives across
         // posts; on a first GET it is the referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         // Runs the start event and reads posted values; wbErr is reset just before so only this
         // request's input errors count.
         STRUP990( ) ;
      }

      /// <summary>
      /// Start logic followed by event dispatch, used by getresponse.
      /// </summary>
      protected void WS992( )
      {
         START992( ) ;
         EVT992( ) ;
      }

      /// <summary>
      /// Dispatches a posted event. The name comes from hidden field _EventName as a type letter,
      /// the event, and a trailing dot; for example "E'ACEPTAR'." gives type "E" and event
      /// "'ACEPTAR'".
      /// </summary>
      protected void EVT992( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect or return is already pending or when STRUP990
            // found invalid input.
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the leading type letter; for "E'ACEPTAR'." sEvtType becomes "E" and
                  // sEvt "'ACEPTAR'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are dispatched; the dot is removed before
                     // matching, leaving "'ACEPTAR'".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only marks the event as handled; the refresh itself runs later from
                        // WE992.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ACEPTAR'") == 0 )
                        {
                           // Marks the post as handled, then E11992 sets the redirect that WE992
                           // will follow.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11992 ();
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any non-empty event name is marked handled, even one that matched nothing.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Final step of a request: close or return to the caller when nUserReturn is 1, follow a
      /// pending redirect, or otherwise refresh and draw the page, checking the same two conditions
      /// again after the refresh.
      /// </summary>
      protected void WE992( )
      {
         // With no caller URL the response is a small page that closes its own window; otherwise
         // the browser is sent back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            // A redirect set by an event (for example Aceptar) takes priority over drawing; wjLoc
            // is cleared after use.
            if ( ( StringUtil.StrCmp(context.wjLoc, "") != 0 ) )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Drawing path: Refresh runs the calculation and, when nothing asks to leave the
               // page, writes the layout.
               Rfr0gs = true;
               Refresh();
               // The refresh events may themselves request a return or a redirect, so both are
               // checked again.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( ( StringUtil.StrCmp(context.wjLoc, "") != 0 ) )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs once per instance (guarded by nDonePA): names the text blocks and the combobox and
      /// fills the combobox from cursor 0.
      /// </summary>
      protected void PA992( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblAttributetextblock1_Name = "Attributetextblock1";
            lblTiempo_Name = "Tiempo";
            lblAttributetextblock4_Name = "Attributetextblock4";
            lblAttributetextblock2_Name = "Attributetextblock2";
            lblAttributetextblock3_Name = "Attributetextblock3";
            // The combobox's name matches its internal name set in initialize_properties, so
            // posted values are read back under the same key.
            dynavCalificativopropietarioid.Name = "_CALIFICATIVOPROPIETARIOID";
            dynavCalificativopropietarioid.Height = 1;
            dynavCalificativopropietarioid.WebTags = "";
            /* Using cursor H00992 */
            pr_default.execute(0);
            // Reads cursor 0 row by row until status 101, which ends the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each row adds one option whose value is H00992_A1696Calif and whose text is
               // H00992_A1692Calif; AV29Califi later selects among these values.
               dynavCalificativopropietarioid.addItem(H00992_A1696Calif[0], H00992_A1692Calif[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The percentage field gets focus, which include_jscripts passes to the browser.
            GX_FocusControl = edtavPorcentaje_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Refresh is the refresh event path, RF992.
      /// </summary>
      protected void Refresh( )
      {
         RF992( ) ;
      }

      /// <summary>
      /// Runs the calculation event, then the load event and the layout, the latter two only when
      /// the calculation did not request a redirect or a return.
      /// </summary>
      protected void RF992( )
      {
         /* Execute user event: E12992 */
         E12992 ();
         // E12992 does not set either value in the shown code, but this guard keeps the page from
         // drawing after a redirect request.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: E13992 */
            E13992 ();
            WB990( ) ;
         }
      }

      /// <summary>
      /// Sets the description, makes three fields read-only, runs the start event, and on a post
      /// reads the values the browser sent back.
      /// </summary>
      protected void STRUP990( )
      {
         AV33Pgmdes = "porcentaje de avance";
         context.Gx_err = 0;
         // The combobox, final period and percentage controls are display-only; they are drawn as
         // spans backed by hidden fields, which is why their values still post back.
         dynavCalificativopropietarioid.Enabled = 0;
         edtavFinalperiodo_Enabled = 0;
         edtavPorcentaje_Enabled = 0;
         // wbGlbDoneStart is 0 while the start event runs and 1 afterwards.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E14992 */
         E14992 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Posted values are read after E14992, so on a post they replace the session filter
         // values loaded by the start event before E12992 uses them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // Accepts 0 to 999.99, the range of the six-character field with two decimals; outside
            // it a "badnum" message is queued, focus moves to the field, the value becomes 0 and
            // wbErr stops event dispatch.
            if ( ( NumberUtil.CToN( cgiGet( edtavPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPorcentaje_Internalname), ".", ",") > 999.99M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPorcentaje_Internalname;
               wbErr = true;
               // The posted percentage is later replaced by the result of E12992 during refresh.
               AV15Porcen = 0;
            }
            else
            {
               AV15Porcen = NumberUtil.CToN( cgiGet( edtavPorcentaje_Internalname), ".", ",");
            }
            // Final year must parse to 0 through 9999, the range of its four-digit field; anything
            // else gives a "badnum" message, wbErr and the value 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavFinalejercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavFinalejercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavFinalejercicio_Internalname;
               wbErr = true;
               AV17FinalE = 0;
            }
            else
            {
               // The checked range fits a short, so this cast keeps the value unchanged.
               AV17FinalE = (short)(NumberUtil.CToN( cgiGet( edtavFinalejercicio_Internalname), "", ""));
            }
            // The final period is parsed without a range check.
            AV16FinalP = (short)(NumberUtil.CToN( cgiGet( edtavFinalperiodo_Internalname), "", ""));
            // The posted combobox value updates both the control's current value and AV29Califi.
            dynavCalificativopropietarioid.CurrentValue = cgiGet( dynavCalificativopropietarioid_Internalname);
            AV29Califi = cgiGet( dynavCalificativopropietarioid_Internalname);
         }
         else
         {
            // On a GET there is nothing to read back.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event alone.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E14992 */
         E14992 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: loads the context and preference, copies filters from the session and counts
      /// matching rows. The order matters because S122 uses the filter values copied just before
      /// it.
      /// </summary>
      protected void E14992( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // Title and header label both show the page description set in STRUP990.
         Form.Caption = AV33Pgmdes;
         lblK2bpgmdesc_Caption = AV33Pgmdes;
         // The Aceptar button starts disabled; E12992 enables it only when the calculation reports
         // completion.
         bttEnterbutton_Enabled = 0;
         // Both keys come from the context loaded just above and are passed to the preference
         // lookup in S112 by reference.
         AV20CveFte = AV14Contex.gxTpr_Cveftemt;
         AV28CveEje = AV14Contex.gxTpr_Cveejemt;
         // S112 must run before any refresh because E12992 chooses its calculation procedure from
         // the preference value it stores.
         S112 ();
         if (returnInSub) return;
         // Filters come from session value "filtroscartera" as XML; final period, final year and
         // calificativo are copied from it.
         AV19Filtro.FromXml(AV18Sessio.Get("filtroscartera"));
         AV16FinalP = AV19Filtro.gxTpr_Finalperiodo;
         AV17FinalE = AV19Filtro.gxTpr_Finalejercicio;
         AV29Califi = AV19Filtro.gxTpr_Calificativopropietarioid;
         // Counts rows for the just-loaded final year into AV30Predio, which E12992 passes to the
         // calculation.
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh event: computes the progress value, turns it into a percentage and either finishes
      /// (enables Aceptar and calls pfinalizaseleccionpredio) or schedules a page reload.
      /// </summary>
      protected void E12992( )
      {
         /* Refresh Routine */
         if ( StringUtil.StrCmp(AV27CAVEPR, "S") == 0 )
         {
            // The preference option "S" selects the procedure with "excento" in its name; any
            // other value, including empty, selects the other one. Both take the same inputs and
            // return the value in AV15Porcen.
            new rcalculaporcentaavanceadeudoexcento2(context ).execute(  AV20CveFte,  AV17FinalE,  AV29Califi,  AV30Predio, out  AV15Porcen) ;
         }
         else
         {
            new rcalculaporcentaavanceadeudo2(context ).execute(  AV20CveFte,  AV17FinalE,  AV29Califi,  AV30Predio, out  AV15Porcen) ;
         }
         // The procedures return a fraction where 1 means complete. A result of 0.35 is shown as
         // 35.00 with the reload script; a result of 1 becomes 100.00, hides the reload label and
         // enables Aceptar.
         if ( AV15Porcen >= Convert.ToDecimal( 1) )
         {
            // Converted to a percentage for the field's ZZ9.99 format, so 1 becomes 100.00.
            AV15Porcen = (decimal)(AV15Porcen*100);
            lblTiempo_Visible = 0;
            bttEnterbutton_Enabled = 1;
            GXt_char8 = AV14Contex.gxTpr_Cveftemt;
            // A C# property cannot be passed by ref, so the context value goes through GXt_char8
            // and is copied back afterwards.
            new pfinalizaseleccionpredio(context ).execute( ref  GXt_char8) ;
            AV14Contex.gxTpr_Cveftemt = GXt_char8;
         }
         else
         {
            // Same conversion on the incomplete path, so 0.5 shows as 50.00.
            AV15Porcen = (decimal)(AV15Porcen*100);
            bttEnterbutton_Enabled = 0;
            // The reload label is drawn with format 1, which writes its caption without escaping,
            // so this script runs in the browser and reloads the page after 5000 milliseconds,
            // repeating refresh until the result reaches 1.
            lblTiempo_Caption = "<Script language = \"JavaScript\">window.setTimeout(\"location.reload(true)\", 5000);</Script>";
         }
      }

      /// <summary>
      /// Aceptar event: sets a redirect to aexcelcarteravencida.aspx with the final period and
      /// final year as comma-separated query values; WE992 then redirects.
      /// </summary>
      protected void E11992( )
      {
         /* 'Aceptar' Routine */
         context.wjLoc = formatLink("aexcelcarteravencida.aspx") + "?" + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV17FinalE);
      }

      /// <summary>
      /// Close event: runs the go-back routine.
      /// </summary>
      protected void E15992( )
      {
         /* Ventana_Close Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the previous URL from pk2bstackgoback and sets it as the redirect, which WE992
      /// follows instead of drawing the page.
      /// </summary>
      protected void S132( )
      {
         /* 'VOLVER' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Counts the rows cursor 1 returns for the current filters by adding 1 to AV30Predio for
      /// each row read; the count starts from AV30Predio's current value, which initialize sets to
      /// 0.
      /// </summary>
      protected void S122( )
      {
         // Hands the filter variables and column values to the provider for cursor 1 before it
         // executes; only AV17FinalE is passed as an execute parameter.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV29Califi ,
                                              A1696Calif ,
                                              A949Predio ,
                                              AV17FinalE ,
                                              A805Predio } ,
                                              new int[] {
                                              7, 7, 10, 2, 10, 2, 7
                                              }
         });
         /* Using cursor H00993 */
         pr_default.execute(1, new Object[] {AV17FinalE});
         // Each row's column values are copied from the result buffers before moving to the next
         // row; status 101 ends the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1696Calif = H00993_A1696Calif[0];
            n1696Calif = H00993_n1696Calif[0];
            A949Predio = H00993_A949Predio[0];
            n949Predio = H00993_n949Predio[0];
            A805Predio = H00993_A805Predio[0];
            // Five rows read give AV30Predio = 5 when it started at 0.
            AV30Predio = (long)(AV30Predio+1);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up preference "CAVEPREEXC" of module "Catastro" for the current key pair and keeps
      /// its option value, which E12992 compares with "S".
      /// </summary>
      protected void S112( )
      {
         AV21Modulo = "Catastro";
         AV22Pref = "CAVEPREEXC";
         // All arguments go by reference; only the option value is used afterwards on this page.
         new plocpreferencia(context ).execute( ref  AV20CveFte, ref  AV28CveEje, ref  AV21Modulo, ref  AV22Pref, ref  AV23ValTex, ref  AV24ValNum, ref  AV25ValOpc, ref  AV26Existe) ;
         AV27CAVEPR = AV25ValOpc;
      }

      protected void nextLoad( )
      {
      }

      protected void E13992( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer table of the page. Every wb_tableN method either writes its table and calls the next
      /// method with true, or passes false down the same chain without writing, so the chain always
      /// ends in wb_table1_2_992e.
      /// </summary>
      protected void wb_table1_2_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // An id attribute is written only when the table has an internal name, which
            // initialize_properties sets.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is written both as an attribute and in the style string emitted just
            // after.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first cell holds the form header chain, which draws the page description label.
            wb_table2_3_992( true) ;
         }
         else
         {
            wb_table2_3_992( false) ;
         }
      }

      /// <summary>
      /// After the header, the next row holds the separator table.
      /// </summary>
      protected void wb_table2_3_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_992( true) ;
         }
         else
         {
            wb_table3_8_992( false) ;
         }
      }

      protected void wb_table3_8_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_992( true) ;
         }
         else
         {
            wb_table4_10_992( false) ;
         }
      }

      /// <summary>
      /// After the top border table, the next row holds the main bordered table, which contains the
      /// error list, the data area and the footer.
      /// </summary>
      protected void wb_table4_10_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_992( true) ;
         }
         else
         {
            wb_table5_12_992( false) ;
         }
      }

      /// <summary>
      /// Closes the outer table; this is the last step before the chain ends and wbLoad is set.
      /// </summary>
      protected void wb_table5_12_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_992e( true) ;
         }
         else
         {
            wb_table1_2_992e( false) ;
         }
      }

      /// <summary>
      /// Main bordered table: a dimensions cell, then the error viewer, then separators, the data
      /// area and the footer in following rows.
      /// </summary>
      protected void wb_table5_12_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_992( true) ;
         }
         else
         {
            wb_table6_13_992( false) ;
         }
      }

      /// <summary>
      /// The second cell of the first row spans the remaining width and holds the error viewer.
      /// </summary>
      protected void wb_table6_13_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_992( true) ;
         }
         else
         {
            wb_table7_15_992( false) ;
         }
      }

      protected void wb_table7_15_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_992( true) ;
         }
         else
         {
            wb_table8_18_992( false) ;
         }
      }

      /// <summary>
      /// The data area row starts with an empty cell to keep three columns, matching the colSpan=3
      /// rows around it.
      /// </summary>
      protected void wb_table8_18_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_992( true) ;
         }
         else
         {
            wb_table9_20_992( false) ;
         }
      }

      protected void wb_table9_20_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_43_992( true) ;
         }
         else
         {
            wb_table10_43_992( false) ;
         }
      }

      protected void wb_table10_43_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_45_992( true) ;
         }
         else
         {
            wb_table11_45_992( false) ;
         }
      }

      protected void wb_table11_45_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_50_992( true) ;
         }
         else
         {
            wb_table12_50_992( false) ;
         }
      }

      protected void wb_table12_50_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_52_992( true) ;
         }
         else
         {
            wb_table13_52_992( false) ;
         }
      }

      /// <summary>
      /// Closing the bordered table returns control to the outer table's closing method.
      /// </summary>
      protected void wb_table13_52_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_992e( true) ;
         }
         else
         {
            wb_table5_12_992e( false) ;
         }
      }

      protected void wb_table13_52_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_52_992e( true) ;
         }
         else
         {
            wb_table13_52_992e( false) ;
         }
      }

      protected void wb_table12_50_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_50_992e( true) ;
         }
         else
         {
            wb_table12_50_992e( false) ;
         }
      }

      protected void wb_table11_45_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_46_992( true) ;
         }
         else
         {
            wb_table14_46_992( false) ;
         }
      }

      protected void wb_table14_46_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_45_992e( true) ;
         }
         else
         {
            wb_table11_45_992e( false) ;
         }
      }

      /// <summary>
      /// Footer table holding only the Aceptar button.
      /// </summary>
      protected void wb_table14_46_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Focus handler attributes for the button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Submit button whose click (JavaScript code 5) disables the form and posts event
            // 'ACEPTAR'; while bttEnterbutton_Enabled is 0 it is drawn disabled.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, bttEnterbutton_Enabled, 5, bttEnterbutton_Jsonclick, "E\\\'ACEPTAR\\\'.", TempTags, "", "", "\'HLP_HPorcentajeAvanceAduedo.htm\'" );
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_46_992e( true) ;
         }
         else
         {
            wb_table14_46_992e( false) ;
         }
      }

      protected void wb_table10_43_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_43_992e( true) ;
         }
         else
         {
            wb_table10_43_992e( false) ;
         }
      }

      /// <summary>
      /// Content table: the data table in the first cell and a minimum-height table in a zero-width
      /// second cell.
      /// </summary>
      protected void wb_table9_20_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_21_992( true) ;
         }
         else
         {
            wb_table15_21_992( false) ;
         }
      }

      protected void wb_table15_21_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_40_992( true) ;
         }
         else
         {
            wb_table16_40_992( false) ;
         }
      }

      protected void wb_table16_40_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_992e( true) ;
         }
         else
         {
            wb_table9_20_992e( false) ;
         }
      }

      protected void wb_table16_40_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_40_992e( true) ;
         }
         else
         {
            wb_table16_40_992e( false) ;
         }
      }

      /// <summary>
      /// Data table: a top separator, the general-data block and a bottom separator between rows
      /// marked K2BDataAreaBegin and K2BDataAreaEnd.
      /// </summary>
      protected void wb_table15_21_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row ids mark where the data area starts and ends in the markup.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_22_992( true) ;
         }
         else
         {
            wb_table17_22_992( false) ;
         }
      }

      protected void wb_table17_22_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_24_992( true) ;
         }
         else
         {
            wb_table18_24_992( false) ;
         }
      }

      protected void wb_table18_24_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_37_992( true) ;
         }
         else
         {
            wb_table19_37_992( false) ;
         }
      }

      protected void wb_table19_37_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_992e( true) ;
         }
         else
         {
            wb_table15_21_992e( false) ;
         }
      }

      protected void wb_table19_37_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_37_992e( true) ;
         }
         else
         {
            wb_table19_37_992e( false) ;
         }
      }

      /// <summary>
      /// General-data block: the progress message and percentage field, the reload label, and the
      /// nested table of filter fields.
      /// </summary>
      protected void wb_table18_24_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            // Inline style for the progress message: large, bold and red.
            StyleString = "font-family:\'Verdana\'; font-size:18pt; font-weight:bold; font-style:normal; color:#FF0000";
            /* Text block */
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Se está realizando el cálculo, el porcentaje de avance es", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The percentage field is disabled after STRUP990, so gx_single_line_edit2 writes it
            // as a hidden input plus a span showing the value formatted as ZZ9.99, for example
            // 35.00.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,\'\',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000; background:transparent";
            /* Single line edit */
            gx_single_line_edit2( edtavPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( AV15Porcen, 6, 2, ".", "")), 6, 6, 1, 0, edtavPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15Porcen, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,\',\',\'.\',\'2\');"+";GXOnBlur(26);\"", 0, edtavPorcentaje_Jsonclick, "", 0, 1, 1, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Label whose caption is either the reload script or unchanged and whose visibility
            // E12992 clears on completion.
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTiempo_Internalname, lblTiempo_Visible, 1, 1, lblTiempo_Caption, "", "", 0, lblTiempo_Jsonclick, "", StyleString, ClassString, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The last row holds the filter table with final year, final period and calificativo.
            wb_table20_28_992( true) ;
         }
         else
         {
            wb_table20_28_992( false) ;
         }
      }

      protected void wb_table20_28_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_992e( true) ;
         }
         else
         {
            wb_table18_24_992e( false) ;
         }
      }

      /// <summary>
      /// Filter table: three labelled rows for final year, final period and the calificativo to
      /// exclude.
      /// </summary>
      protected void wb_table20_28_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Final year is the only filter field written as an enabled text input, with a
            // four-digit limit and integer check on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,\'\',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavFinalejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17FinalE), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17FinalE), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,\',\');"+";GXOnBlur(30);\"", 0, edtavFinalejercicio_Jsonclick, "", 0, 1, 1, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Final period is drawn read-only, as a span plus hidden field, with a two-digit Z9
            // format.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,\'\',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavFinalperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16FinalP), 2, 0, ".", "")), 2, 2, 1, 0, edtavFinalperiodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16FinalP), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,\',\');"+";GXOnBlur(32);\"", 0, edtavFinalperiodo_Jsonclick, "", 0, 1, 1, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Calificativo a excluir", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Combobox control */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,\'\',0)\"";
            // The current value is set before drawing so the matching option is selected.
            dynavCalificativopropietarioid.CurrentValue = AV29Califi;
            // The combobox is disabled after STRUP990, so gx_combobox_ctrl writes a read-only span
            // with its description and a hidden field carrying AV29Califi.
            gx_combobox_ctrl( dynavCalificativopropietarioid, dynavCalificativopropietarioid_Internalname, AV29Califi, "char", 1, dynavCalificativopropietarioid.Enabled, 1, 2, StyleString, ClassString, "", 0, dynavCalificativopropietarioid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\"", "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_28_992e( true) ;
         }
         else
         {
            wb_table20_28_992e( false) ;
         }
      }

      protected void wb_table17_22_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_22_992e( true) ;
         }
         else
         {
            wb_table17_22_992e( false) ;
         }
      }

      protected void wb_table8_18_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_992e( true) ;
         }
         else
         {
            wb_table8_18_992e( false) ;
         }
      }

      protected void wb_table7_15_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BErrorViewerContainer") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The error viewer shows any messages queued during the request, such as the "badnum"
            // messages from STRUP990.
            ClassString = "ErrorViewer";
            StyleString = "";
            /* Error viewer control. */
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_992e( true) ;
         }
         else
         {
            wb_table7_15_992e( false) ;
         }
      }

      protected void wb_table6_13_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_992e( true) ;
         }
         else
         {
            wb_table6_13_992e( false) ;
         }
      }

      protected void wb_table4_10_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderTop") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_992e( true) ;
         }
         else
         {
            wb_table4_10_992e( false) ;
         }
      }

      protected void wb_table3_8_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_992e( true) ;
         }
         else
         {
            wb_table3_8_992e( false) ;
         }
      }

      protected void wb_table2_3_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( "none") > 0 )
            {
               if ( ( StringUtil.Len( "none") == 0 ) || ( StringUtil.StrCmp("none", "none") != 0 ) )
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
            // Header label showing the page description, set from AV33Pgmdes by the start event.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "\'HLP_HPorcentajeAvanceAduedo.htm\'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_5_992( true) ;
         }
         else
         {
            wb_table21_5_992( false) ;
         }
      }

      protected void wb_table21_5_992e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_992e( true) ;
         }
         else
         {
            wb_table2_3_992e( false) ;
         }
      }

      protected void wb_table21_5_992( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_5_992e( true) ;
         }
         else
         {
            wb_table21_5_992e( false) ;
         }
      }

      /// <summary>
      /// Parameter entry for embedded use; it ignores the passed parameters and only prepares the
      /// objects and defaults.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Embedded rendering: runs the whole cycle (prepare, start, events, draw, cleanup) with a
      /// private message list and returns an empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // The caller's message list is saved and replaced so this page's messages do not mix with
         // the caller's; it is restored at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks parameters as supplied so INITWEB does not read them from the request.
         nGotPars = 1;
         nGXWrapped = 1;
         // Same order as a direct request: controls and combobox first, then start and events,
         // then drawing.
         PA992( ) ;
         WS992( ) ;
         WE992( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links the stylesheet and then each script in Form.Jscriptsrc, which is indexed from 1.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" +convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Client scripts after the form: the bad-number message, the parameter array and focus call
      /// when the page is not returning, then the help and page scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // Focus is set only when the page is not returning to its caller and a control was
         // chosen, as PA992 does for the percentage field.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         else
         {
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hporcentajeavanceaduedo.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input with the given name; the value is written through SendWebValue.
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
      /// Button variant without a tooltip; forwards to gx_button_ctrl2 with an empty tooltip.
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
      /// Writes an input button. nReset 1 gives SUBMIT, 0 gives RESET and any other value BUTTON;
      /// the click code depends on nJScriptCode and enablement.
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
         String sOnClickCode ;
         String sKey ;
         // A hidden button keeps its markup but gets display:none appended to its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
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
         // The access key is taken from the caption first and the caption is cleaned of its
         // marker; the tooltip is tried only when the caption has no key.
         sKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
         {
            sAccesskey = sKey ;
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
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // A disabled button gets the DISABLED attribute for browser type 1, or type 2 when its
            // version string compares at least "5.0"; other browsers get an onclick that returns
            // false.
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
            // JavaScript codes: 1 closes, 2 clears the form, 3 opens help, 5 disables the form and
            // sets the event, anything else adds no code.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // For Aceptar this becomes gxdisableformnvis();GX_setevent('E\'ACEPTAR\'.'); and
               // the submit itself posts the form.
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            // Extra JavaScript passed by the caller runs before the built-in click code.
            sOnClickCode = sJsCode + sOnClickCode ;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute combining a user guard with the event code. With user code
      /// "ok()" and event code "x()" it writes if( ok()) {x()} else return false;.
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
               // With a guard but no event code, the attribute only cancels the event when the
               // guard is false.
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a text block: an optional span, an optional link around the caption, and the
      /// caption itself, escaped or not depending on nFormat.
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
         String sOnClickCode ;
         String sStyle ;
         // Visibility and the style passed in the tags argument form the span style; a hidden
         // label still writes its caption.
         sStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         // Format 2 writes the caption without a surrounding span.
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
         // Enabled labels may be wrapped in a link; with no click code, no user code and no URL,
         // as for every label on this page, no anchor is written.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "" ;
         }
         // Format 0 escapes the caption, 3 escapes it with space handling, and any other value
         // writes it as raw HTML.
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
      /// Opens an anchor for click code or a link. A user guard wraps the click code in an if; with
      /// neither, a plain link is opened only when a URL is given.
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
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes an opening anchor only for a non-blank URL, with a target when one is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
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

      /// <summary>
      /// Must mirror gx_start_js_anchor: a javascript anchor is always closed, a plain link only
      /// when a URL was given.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Variant without a separate runtime visibility; forwards with nRTVisible 1.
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
      /// Writes a text field. Enabled fields become an input; disabled ones become a span with the
      /// formatted value, plus a hidden field when nRTEnabled is 0 so the value still posts back.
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
         String sSpanStyle ;
         String sOnClickCode = "" ;
         String sROClass ;
         sSpanStyle = sStyleString ;
         // The input gets display:none when it is invisible, or when it is disabled while
         // nRTEnabled is 1.
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;") ;
         // The input is written only when enabled now or at run time; for a field with both flags
         // 0, such as the percentage field, this block is skipped.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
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
               // Invisible but enabled fields still post their value through a hidden field.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // With nRTEnabled 0 the hidden field is the only control carrying the value on a post.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Read-only class: the plain class without a theme; with a theme it gets a
               // "Readonly" prefix unless it already starts with it. "K2BTrnAttribute" becomes
               // "ReadonlyK2BTrnAttribute".
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sROClass = "Readonly" + sClassString ;
                  }
                  else
                  {
                     sROClass = sClassString ;
                  }
               }
               else
               {
                  // Inside a parent the separate read-only class is used, with the same prefix
                  // rule.
                  if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sROClass = "Readonly" + sROClassString ;
                  }
                  else
                  {
                     sROClass = sROClassString ;
                  }
               }
               // Format 2 writes the value without span or link.
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Passwords are never shown: the span holds nSize asterisks, for example six for a
               // size of 6.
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

      /// <summary>
      /// Combobox variant that always writes the select and, when disabled, adds a read-only span
      /// after it; it differs from gx_combobox_ctrl, which writes only the span and a hidden field
      /// when disabled.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      string sCtrlName ,
                                      string sValue ,
                                      string sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sFormatedValue ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      string sTags ,
                                      string sCallerPgm )
      {
         String sSpanStyle ;
         String sOnChangeCode ;
         String sROClass ;
         int nIdx = 1 ;
         // The span style keeps only the visibility rule; the select is also hidden when it is
         // visible but disabled, so the span shows instead.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         sSpanStyle = sStyleString ;
         sStyleString = sStyleString + (( ( nVisible == 0 ) || ( nEnabled != 0 ) ) ? "" : ";display:none;") ;
         if ( nJScriptCode == 1 )
         {
            sOnChangeCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnChangeCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnChangeCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnChangeCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else
         {
            sOnChangeCode = "" ;
         }
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0", sOnChangeCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Options are written from index 1 to ItemCount; "int" values are fully trimmed, others
         // only right-trimmed.
         while ( nIdx <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIdx))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIdx))) ;
            }
            // An option is selected when its left-trimmed value equals the left-trimmed current
            // value.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIdx)), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nIdx)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nIdx)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nIdx)) ;
            }
            this.skipLines(1);
            nIdx = (int)(nIdx+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sROClass = "Readonly" + sClassString ;
            }
            else
            {
               sROClass = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sROClass) > 0 )
            {
               WriteHtmlText( " class=\""+sROClass+"\"") ;
            }
            if ( StringUtil.Len( sSpanStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a combobox as a select when nEnabled is exactly 1; otherwise as a read-only span
      /// showing the control's description followed by a hidden field with the current value.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sFormatedValue ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sCallerPgm )
      {
         String sOnChangeCode ;
         String sROClass ;
         int nIdx = 1 ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // Only the value 1 counts as enabled here; the page passes 0 after STRUP990, so the
         // read-only path is taken.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnChangeCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnChangeCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnChangeCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnChangeCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnChangeCode = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnChangeCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nIdx <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIdx))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIdx))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIdx)), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nIdx)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nIdx)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nIdx)) ;
               }
               this.skipLines(1);
               nIdx = (int)(nIdx+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same read-only class rule as the text field: prefix "Readonly" unless the class
            // already starts with it.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sROClass = "Readonly" + sClassString ;
            }
            else
            {
               sROClass = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sROClass) > 0 )
            {
               WriteHtmlText( " class=\""+sROClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field makes the selected value post back even though no select is drawn.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Forwards to gx_msg_list2 without per-message classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes all queued messages inside a span and then empties the list, so each message is
      /// shown once; with no messages nothing is written.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nIdx ;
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
            // Display mode 2 puts messages on separate lines; other modes, including the 1 set in
            // initialize_properties, write a menu list.
            if ( nDisplayMode == 2 )
            {
               nIdx = 1 ;
               while ( nIdx <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nIdx = (int)(nIdx+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nIdx = 1 ;
               while ( nIdx <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nIdx = (int)(nIdx+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after drawing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets the internal names that become HTML ids and post keys, and the default captions,
      /// visibility and enablement of the controls.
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
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
         edtavPorcentaje_Internalname = "_PORCENTAJE";
         lblTiempo_Internalname = "TIEMPO";
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
         edtavFinalejercicio_Internalname = "_FINALEJERCICIO";
         lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
         edtavFinalperiodo_Internalname = "_FINALPERIODO";
         lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3";
         dynavCalificativopropietarioid_Internalname = "_CALIFICATIVOPROPIETARIOID";
         tblK2btabletrngeneraldata1_Internalname = "K2BTABLETRNGENERALDATA1";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttEnterbutton_Internalname = "ENTERBUTTON";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         lblK2bpgmdesc_Caption = " General ";
         dynavCalificativopropietarioid_Jsonclick = "";
         // Disabled defaults, matching the settings STRUP990 applies again.
         dynavCalificativopropietarioid.Enabled = 0;
         edtavFinalperiodo_Jsonclick = "";
         edtavFinalperiodo_Enabled = 0;
         edtavFinalejercicio_Jsonclick = "";
         // Default caption of the reload label, replaced only when E12992 takes the incomplete
         // path.
         lblTiempo_Caption = ".";
         lblTiempo_Visible = 1;
         edtavPorcentaje_Jsonclick = "";
         edtavPorcentaje_Enabled = 1;
         bttEnterbutton_Enabled = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "porcentaje de avance";
         // Message display mode 1 makes gx_msg_list2 use the menu layout.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes the response and releases cursors; connections are closed only by the instance
      /// that opened its own context.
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
      /// Resets every field to its empty value and builds the form, session, filter and context
      /// objects and the data store provider before any event runs.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV11K2BUrl = "";
         FormProcess = "";
         AV33Pgmdes = "";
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
         nDonePA = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         lblK2bpgmdesc_Name = "";
         lblAttributetextblock1_Name = "";
         lblTiempo_Name = "";
         lblAttributetextblock4_Name = "";
         lblAttributetextblock2_Name = "";
         lblAttributetextblock3_Name = "";
         AV29Califi = "";
         scmdbuf = "";
         // One-element buffers the provider fills with each row of cursor 0; PA992 reads element
         // 0.
         H00992_A42CveFteM = new string[] {""} ;
         H00992_A1696Calif = new string[] {""} ;
         H00992_n1696Calif = new bool[] {false} ;
         H00992_A1692Calif = new string[] {""} ;
         GX_FocusControl = "";
         edtavPorcentaje_Internalname = "";
         edtavPorcentaje_Enabled = 0;
         AV15Porcen = 0;
         edtavFinalejercicio_Internalname = "";
         AV17FinalE = 0;
         AV16FinalP = 0;
         edtavFinalperiodo_Internalname = "";
         edtavFinalperiodo_Enabled = 0;
         dynavCalificativopropietarioid_Internalname = "";
         nDoneStart = 0;
         // Session, filter and context objects must exist before E14992 reads from them.
         AV18Sessio = new GxWebSession(context);
         AV19Filtro = new SdtFiltrosPredial(context);
         AV14Contex = new SdtContext( context);
         returnInSub = false;
         lblK2bpgmdesc_Caption = "";
         bttEnterbutton_Enabled = 0;
         AV20CveFte = "";
         AV28CveEje = 0;
         AV27CAVEPR = "";
         AV30Predio = 0;
         lblTiempo_Visible = 0;
         lblTiempo_Caption = "";
         A1696Calif = "";
         A949Predio = 0;
         A805Predio = "";
         H00993_A42CveFteM = new string[] {""} ;
         H00993_A3PredioId = new long[1] ;
         H00993_A1696Calif = new string[] {""} ;
         H00993_n1696Calif = new bool[] {false} ;
         H00993_A949Predio = new short[1] ;
         H00993_n949Predio = new bool[] {false} ;
         H00993_A805Predio = new string[] {""} ;
         n1696Calif = false;
         n949Predio = false;
         AV21Modulo = "";
         AV22Pref = "";
         AV23ValTex = "";
         AV24ValNum = 0;
         AV25ValOpc = "";
         AV26Existe = "";
         tblK2btableportal_Internalname = "";
         sStyleString = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         edtavPorcentaje_Jsonclick = "";
         lblTiempo_Internalname = "";
         lblTiempo_Jsonclick = "";
         tblK2btabletrngeneraldata1_Internalname = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         edtavFinalejercicio_Jsonclick = "";
         lblAttributetextblock2_Internalname = "";
         lblAttributetextblock2_Jsonclick = "";
         edtavFinalperiodo_Jsonclick = "";
         lblAttributetextblock3_Internalname = "";
         lblAttributetextblock3_Jsonclick = "";
         dynavCalificativopropietarioid_Jsonclick = "";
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
         nGXWrapped = 0;
         LclMsgLst = new msglist();
         GXt_char6 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         AV33Pgmdes = "porcentaje de avance";
         // Cursor 0 fills the combobox buffers and cursor 1 the counting buffers; the inner arrays
         // are the result buffers for each cursor in that order.
         pr_default = new DataStoreProvider(context, new hporcentajeavanceaduedo__default(),
            new Object[][] {
                new Object[] {
               H00992_A42CveFteM, H00992_A1696Calif, H00992_A1692Calif
               }
               , new Object[] {
               H00993_A42CveFteM, H00993_A3PredioId, H00993_A1696Calif, H00993_n1696Calif, H00993_A949Predio, H00993_n949Predio, H00993_A805Predio
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Display-only state applied at creation, before STRUP990 repeats it.
         dynavCalificativopropietarioid.Enabled = 0;
         edtavFinalperiodo_Enabled = 0;
         edtavPorcentaje_Enabled = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      /// <summary>
      /// Final year and final period, from the session filter and, on a post, from the form.
      /// </summary>
      private short AV17FinalE ;
      private short AV16FinalP ;
      private short nDoneStart ;
      private short AV28CveEje ;
      private short A949Predio ;
      private short nGXWrapped ;
      private int idxLst ;
      private int edtavFinalperiodo_Enabled ;
      private int edtavPorcentaje_Enabled ;
      private int bttEnterbutton_Enabled ;
      private int lblTiempo_Visible ;
      /// <summary>
      /// Row count from S122, passed to the calculation.
      /// </summary>
      private long AV30Predio ;
      /// <summary>
      /// Calculation result: a fraction from the procedure, then multiplied by 100 for display.
      /// </summary>
      private decimal AV15Porcen ;
      private decimal AV24ValNum ;
      private String gxfirstwebparm ;
      private String sPrefix ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV33Pgmdes ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String scmdbuf ;
      private String GX_FocusControl ;
      private String edtavPorcentaje_Internalname ;
      private String edtavFinalejercicio_Internalname ;
      private String edtavFinalperiodo_Internalname ;
      private String dynavCalificativopropietarioid_Internalname ;
      /// <summary>
      /// Selected calificativo value; it matches the value side of the combobox items.
      /// </summary>
      private String AV29Califi ;
      private String lblK2bpgmdesc_Caption ;
      private String AV20CveFte ;
      /// <summary>
      /// Preference option that selects the calculation procedure; "S" picks the "excento" variant.
      /// </summary>
      private String AV27CAVEPR ;
      private String lblTiempo_Caption ;
      private String A1696Calif ;
      private String A805Predio ;
      private String AV21Modulo ;
      private String AV22Pref ;
      private String AV23ValTex ;
      private String AV25ValOpc ;
      private String AV26Existe ;
      private String tblK2btableportal_Internalname ;
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttEnterbutton_Internalname ;
      private String bttEnterbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String lblAttributetextblock1_Internalname ;
      private String lblAttributetextblock1_Jsonclick ;
      private String edtavPorcentaje_Jsonclick ;
      private String lblTiempo_Internalname ;
      private String lblTiempo_Jsonclick ;
      private String tblK2btabletrngeneraldata1_Internalname ;
      private String lblAttributetextblock4_Internalname ;
      private String lblAttributetextblock4_Jsonclick ;
      private String edtavFinalejercicio_Jsonclick ;
      private String lblAttributetextblock2_Internalname ;
      private String lblAttributetextblock2_Jsonclick ;
      private String edtavFinalperiodo_Jsonclick ;
      private String lblAttributetextblock3_Internalname ;
      private String lblAttributetextblock3_Jsonclick ;
      private String dynavCalificativopropietarioid_Jsonclick ;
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
      private String lblK2bpgmdesc_Name ;
      private String lblAttributetextblock1_Name ;
      private String lblTiempo_Name ;
      private String lblAttributetextblock4_Name ;
      private String lblAttributetextblock2_Name ;
      private String lblAttributetextblock3_Name ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// True once the table chain has been walked in this request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n1696Calif ;
      /// <summary>
      /// Checked after each sub-routine call to leave the calling event early.
      /// </summary>
      private bool returnInSub ;
      private bool n949Predio ;
      private String AV11K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private SdtFiltrosPredial AV19Filtro ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combobox listing the calificativo values from cursor 0.
      /// </summary>
      private GXCombobox dynavCalificativopropietarioid ;
      private IDataReader H00992 ;
      /// <summary>
      /// Provider running both cursors; cursor index 0 feeds the combobox and index 1 feeds S122.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H00992_A42CveFteM ;
      private String[] H00992_A1696Calif ;
      private bool[] H00992_n1696Calif ;
      private String[] H00992_A1692Calif ;
      private IDataReader H00993 ;
      private String[] H00993_A42CveFteM ;
      private long[] H00993_A3PredioId ;
      private String[] H00993_A1696Calif ;
      private bool[] H00993_n1696Calif ;
      private short[] H00993_A949Predio ;
      private bool[] H00993_n949Predio ;
      private String[] H00993_A805Predio ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxWebSession AV18Sessio ;
   }

}
