/*
 * Serves a form that gathers two cadastral-key bounds, the _EJERCICIO number, two discount
 * percentages and three title lines. On the 'EXCEL' event it redirects to
 * oreporteprediosanual.aspx carrying those values, and on 'CANCELAR' it leaves through
 * pk2bstackgoback. getresponse shows the order a request takes: PA9D2, then START9D2 and STRUP9D0
 * reading and checking posted fields, then EVT9D2 picking the event from the hidden _EventName
 * field, then WE9D2 redirecting or drawing the page. These steps share only instance fields and
 * the context: wjLoc and nUserReturn choose a redirect over rendering, and wbErr stops event
 * dispatch.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Acts as the data area of the master page that webExecute loads, and supplies the hooks that
   /// the master page drives: start event, header, form open and close, content and event dispatch.
   /// All request state lives in the private fields at the end of the class, so one instance serves
   /// one request.
   /// </summary>
   public class haimpresionpredioanual : GXDataArea
   {
      /// <summary>
      /// Used when this page is the entry point. It builds its own GxContext and loads the data
      /// stores, and IsMain = true makes cleanup close that context's connections when the request
      /// ends.
      /// </summary>
      public haimpresionpredioanual( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when a context is handed in. IsMain = false makes cleanup leave the connections open,
      /// so closing them stays with whoever created the context.
      /// </summary>
      public haimpresionpredioanual( IGxContext context )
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
      /// isStatic is cleared before webExecute, so the page runs as a dynamic request that reads
      /// posted values.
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
      /// Reads the first URL parameter into gxfirstwebparm only while nGotPars is 0, which
      /// initialize guarantees. getresponse sets nGotPars to 1 and never calls this method.
      /// gxajaxcallmode is reset to 0 here, and that value both lets webExecute go on to the master
      /// page and is what ExecuteStartEvent returns.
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
      /// The order matters: initialize must run before INITWEB because it zeroes nGotPars and
      /// GxWebError, which INITWEB and the guard below read. cleanup runs whether or not the master
      /// page was invoked, so buffered output is flushed and owned connections are closed in both
      /// cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by name through ClassLoader with a new GxContext that
            // reuses this context's handle, data stores and HTTP context. This object is
            // registered as its data area before the master page executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PA9D2 runs before START9D2 so that its default focus control, the first title edit, can be
      /// replaced by STRUP9D0 when a posted number fails its range check. START9D2 is skipped once
      /// a web error has been recorded.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA9D2( ) ;
         if ( GxWebError == 0 )
         {
            START9D2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Sets the response type to text/html and disables caching before any markup is written.
         // A content-type Metaequiv entry in the loop below can still replace that type.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The form's meta collection is 1-based, so idxLst runs from 1 up to ItemCount. The loop
         // includes the Generator, Version and Description items that START9D2 adds.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta")  ;
            WriteHtmlText( " name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"")  ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)))  ;
            WriteHtmlTextNl( "\"/>")  ;
            idxLst = (int)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // A Metaequiv whose name is 'content-type' in any letter case sets the response content
         // type to its text and suppresses the default UTF-8 Content-Type meta. That entry is
         // still written out with the others by the next loop.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(new Char[] {' '}) == "content-type".TrimEnd(new Char[] {' '}) )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta")  ;
            WriteHtmlText( " http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"")  ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)))  ;
            WriteHtmlTextNl( "\"/>")  ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// sDynURL is set only by getresponse, and when it is non-empty a BASE element makes relative
      /// URLs resolve against it. The styles and theme scripts are written before the head closes,
      /// so the body handlers below can call functions from them.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>")  ;
         WriteHtmlText( Form.Caption)  ;
         WriteHtmlTextNl( "</title>")  ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />")  ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml)  ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body")  ;
         // Background is compared after trimming trailing spaces, so a value made only of spaces
         // counts as empty and no background attribute is written.
         if ( StringUtil.RTrim( Form.Background).TrimEnd(new Char[] {' '}) != "".TrimEnd(new Char[] {' '}) )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"")  ;
         }
         WriteHtmlText( " class=\"Form\"" + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
         skipLines(1);
         // The form posts back to haimpresionpredioanual.aspx through formatLink, so every button
         // or image submission returns to this page, where STRUP9D0 and EVT9D2 read the fields.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"action=\""+formatLink("haimpresionpredioanual.aspx") +"\">") ;
         // These three hidden fields are what EVT9D2 reads with cgiGet on the next POST to learn
         // which event was raised. Their names must stay in step with that method.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The caller URL rides in a hidden field so that on the next POST START9D2 and STRUP9D0
         // take it from the form rather than from the referer. WE9D2 uses it to decide between
         // closing the window and redirecting.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV28Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // include_jscripts is called after the form is closed, so the focus call it emits comes
         // after every control it may name.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            // Rendering is skipped entirely when a web error was recorded earlier in the request.
            WE9D2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT9D2( ) ;
      }

      /// <summary>
      /// The form declares no Enter event. EVT9D2 recognises only RFR, 'EXCEL' and 'CANCELAR'.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HAImpresionPredioAnual" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente de impresión de cobro predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// wbLoad is false after START9D2, so the first call renders the whole layout.
      /// wb_table1_2_9D2e sets wbLoad at the end of the chain, so a later call in the same request
      /// walks the chain with wbgen false and writes nothing.
      /// </summary>
      protected void WB9D0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_9D2( true) ;
         }
         else
         {
            wb_table1_2_9D2( false) ;
         }
      }

      /// <summary>
      /// This is the last link of the layout chain in both modes. Setting wbLoad here is what
      /// limits WB9D0 to rendering once per request.
      /// </summary>
      protected void wb_table1_2_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request flags before STRUP9D0 reads input. Clearing context.wjLoc and
      /// nUserReturn matters because EVT9D2 and WE9D2 test them: a leftover value would block event
      /// dispatch or trigger a redirect instead of the form.
      /// </summary>
      protected void START9D2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente de impresión de cobro predial", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the hidden sCallerURL field that RenderHtmlCloseForm
         // wrote. On other requests it is the HTTP referer. STRUP9D0 later overwrites the POST
         // value with a ValueDecode'd copy of the same field.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // wbErr is cleared just before STRUP9D0, so only this request's range checks can block
         // the events.
         wbErr = false;
         STRUP9D0( ) ;
      }

      /// <summary>
      /// Used by getresponse. START9D2 must come first because it reads and validates the posted
      /// values that the event routines dispatched by EVT9D2 rely on.
      /// </summary>
      protected void WS9D2( )
      {
         START9D2( ) ;
         EVT9D2( ) ;
      }

      /// <summary>
      /// Events run only on a POST with no redirect already queued in wjLoc, no user return and no
      /// validation error from STRUP9D0. A bad number in any of the three numeric fields therefore
      /// keeps 'EXCEL' from running, and the page is redrawn with the message.
      /// </summary>
      protected void EVT9D2( )
      {
         if ( ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )) && ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) ) && ( ! wbErr ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // _EventName is a type letter, a name and a trailing dot. For the Salir button the
            // value E'CANCELAR'. gives type E and remainder 'CANCELAR'. ; the trailing dot is cut,
            // leaving 'CANCELAR', which matches the third branch.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        // RFR only marks the event as handled. The refresh itself happens later,
                        // when WE9D2 calls Refresh.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(sEvt, "'EXCEL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'EXCEL' */
                           E119D2 ();
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'CANCELAR' */
                              E129D2 ();
                           }
                        }
                     }
                  }
               }
               // Any non-empty _EventName, recognised or not, is marked as handled here, including
               // names whose type letter is not E.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Decides the response in order. With nUserReturn set, it closes the window when no caller
      /// URL is known and otherwise redirects to that URL. With wjLoc set by 'EXCEL' or 'CANCELAR',
      /// it redirects there and clears wjLoc. Otherwise it refreshes, which renders the form.
      /// </summary>
      protected void WE9D2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh( ) ;
               // Both flags are tested again after the refresh. When neither is set, the rendered
               // form stands as the response.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc);
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// nDonePA, reset to 0 by initialize, makes repeated calls do nothing. The default focus set
      /// here is the first title edit, and STRUP9D0 replaces it when a posted number is rejected.
      /// </summary>
      protected void PA9D2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblAttributetextblock3_Name = "Attributetextblock3";
            lblAttributetextblock1_Name = "Attributetextblock1";
            lblAttributetextblock2_Name = "Attributetextblock2";
            lblAttributetextblock4_Name = "Attributetextblock4";
            GX_FocusControl = edtavTitulo1_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFR9D0( ) ;
      }

      /// <summary>
      /// The Refresh and Load routines E139D2 and E149D2 are empty, so this step effectively only
      /// renders. The wjLoc and nUserReturn check keeps a refresh that queued a redirect or return
      /// from also writing the layout.
      /// </summary>
      protected void RFR9D0( )
      {
         /* Execute user event: Refresh */
         E139D2 ();
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: Load */
            E149D2 ();
            WB9D0( ) ;
         }
      }

      /// <summary>
      /// The title edits are disabled before rendering, which makes gx_single_line_edit2 write them
      /// as hidden fields plus read-only spans. Those hidden fields keep the names _TITULO1 to
      /// _TITULO3, so the cgiGet calls below still read them back on POST.
      /// </summary>
      protected void STRUP9D0( )
      {
         AV28Pgmdes = "Asistente de impresión de cobro predial";
         context.Gx_err = 0;
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E159D2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Each prompt link passes AV24CveFte as a quoted literal and the target input element.
         // HPromptPredioCorreCveCat, emitted by include_jscripts, receives them as P0 and P1.
         imgCvecatini_Link = "javascript:HPromptPredioCorreCveCat('"+StringUtil.RTrim( AV24CveFte)+"',document.forms[0]._CVECATASTRALINI);";
         imgCvecatfin_Link = "javascript:HPromptPredioCorreCveCat('"+StringUtil.RTrim( AV24CveFte)+"',document.forms[0]._CVECATASTRALFIN);";
         imgCvecatfin_Link = "javascript:HPromptPredioCorreCveCat('"+StringUtil.RTrim( AV24CveFte)+"',document.forms[0]._CVECATASTRALFIN);";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // Titles are upper-cased on read, which matches the '@!' picture used when they are
            // rendered.
            AV21Titulo = StringUtil.Upper( cgiGet( edtavTitulo1_Internalname));
            AV22Titulo = StringUtil.Upper( cgiGet( edtavTitulo2_Internalname));
            AV23Titulo = StringUtil.Upper( cgiGet( edtavTitulo3_Internalname));
            // The cadastral-key bounds are taken as posted with no check, and they go into the
            // report URL as they are.
            AV17CveCat = cgiGet( edtavCvecatastralini_Internalname);
            AV18CveCat = cgiGet( edtavCvecatastralfin_Internalname);
            // The accepted range is 0 to 9999, the width of the 4-digit 'ZZZ9' edit. Out-of-range
            // input adds the 'badnum' message, moves focus to this field, sets wbErr and stores 0.
            // For example, '2024' stores 2024, while '12000' fails. A value that parses to 0
            // passes here, and E119D2 then refuses it.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavEjercicio_Internalname;
               wbErr = true;
               AV16Ejerci = 0;
            }
            else
            {
               AV16Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", ""));
            }
            // Each discount must lie between 0 and 999.99, the largest value the 'ZZ9.99' picture
            // shows. For example, '20.50' stores 20.50, while '1000' fails, sets wbErr and resets
            // the value to 0, so the form is redrawn showing 0.00.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavPorcdtoenero_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPorcdtoenero_Internalname), ".", ",") > 999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPorcdtoenero_Internalname;
               wbErr = true;
               AV19PorcDt = 0;
            }
            else
            {
               AV19PorcDt = NumberUtil.CToN( cgiGet( edtavPorcdtoenero_Internalname), ".", ",");
            }
            // Same rule and outcome as the January field. A failure here also sets wbErr, so one
            // bad field is enough to block the 'EXCEL' event.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavPorcdtofebrero_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPorcdtofebrero_Internalname), ".", ",") > 999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPorcdtofebrero_Internalname;
               wbErr = true;
               AV20PorcDt = 0;
            }
            else
            {
               AV20PorcDt = NumberUtil.CToN( cgiGet( edtavPorcdtofebrero_Internalname), ".", ",");
            }
         }
         else
         {
            // On a non-POST request nothing is read from the request, so the form shows the values
            // E159D2 has just set.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E159D2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the shared context object through pk2bgetcontext and takes AV24CveFte and AV25CveEje
      /// from it. plocencabezados receives those two and the fixed code in GXt_char8 by reference
      /// and fills the three title variables. Finally the discounts get their defaults of 20 and 8.
      /// </summary>
      protected void E159D2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // Form.Caption and the header label both show AV28Pgmdes. STRUP9D0 sets that value just
         // before calling this routine.
         Form.Caption = AV28Pgmdes;
         lblK2bpgmdesc_Caption = AV28Pgmdes;
         AV24CveFte = AV14Contex.gxTpr_Cveftemt;
         AV25CveEje = AV14Contex.gxTpr_Cveejemt;
         GXt_char8 = "EVMEVAN";
         new plocencabezados(context ).execute( ref  AV24CveFte, ref  AV25CveEje, ref  GXt_char8, ref  AV21Titulo, ref  AV22Titulo, ref  AV23Titulo) ;
         AV19PorcDt = (decimal)(20);
         AV20PorcDt = (decimal)(8);
      }

      protected void E139D2( )
      {
         /* Refresh Routine */
      }

      protected void nextLoad( )
      {
      }

      protected void E149D2( )
      {
      }

      /// <summary>
      /// Refuses to build the report while AV16Ejerci is 0, which includes a field submitted as 0.
      /// The warning then appears in the error viewer, because wjLoc stays empty and WE9D2 redraws
      /// the form.
      /// </summary>
      protected void E119D2( )
      {
         /* 'EXCEL' Routine */
         if ( AV16Ejerci == 0 )
         {
            GX_msglist.addItem("Aviso -  Debe introducir el ejercicio");
         }
         else
         {
            // The report URL carries nine comma-separated, URL-encoded values: AV24CveFte, the
            // start and end keys, AV16Ejerci, the two discounts and the three titles. The
            // discounts go through Str with width 6 and 2 decimals, so 20 becomes ' 20.00' before
            // encoding. Setting wjLoc makes WE9D2 redirect instead of redrawing.
            context.wjLoc = formatLink("oreporteprediosanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV24CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV17CveCat)) + "," + UrlEncode(StringUtil.RTrim(AV18CveCat)) + "," + UrlEncode("" +AV16Ejerci) + "," + UrlEncode(StringUtil.Str( AV19PorcDt, 6, 2)) + "," + UrlEncode(StringUtil.Str( AV20PorcDt, 6, 2)) + "," + UrlEncode(StringUtil.RTrim(AV21Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV22Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV23Titulo));
         }
      }

      /// <summary>
      /// The 'CANCELAR' event, raised by the Salir button, only runs S112.
      /// </summary>
      protected void E129D2( )
      {
         /* 'CANCELAR' Routine */
         /* Execute user subroutine: 'STACKGOBACK' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// pk2bstackgoback supplies the URL to return to. Putting it into wjLoc through formatLink
      /// makes WE9D2 redirect there and skip rendering.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Opens the outermost layout table and hands off to wb_table2_3_9D2; the table is closed
      /// later by wb_table5_12_9D2e. Each opener and closer in this chain calls the next step
      /// directly, so the call order, not the source order, fixes the HTML order. With wbgen false
      /// nothing is written, but the same chain is followed to its end.
      /// </summary>
      protected void wb_table1_2_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each table method resets it. Without the reset,
            // one table's border-width style would be written into the next table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // StringUtil.Str(0, 3, 0) keeps its padding, giving '  0' for border and border-width.
            // cellpadding and cellspacing use LTrim, giving plain '0'.
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_9D2( true) ;
         }
         else
         {
            wb_table2_3_9D2( false) ;
         }
      }

      /// <summary>
      /// Closes the header cell and row, then opens the next row for the separator table.
      /// </summary>
      protected void wb_table2_3_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_9D2( true) ;
         }
         else
         {
            wb_table3_8_9D2( false) ;
         }
      }

      protected void wb_table3_8_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_9D2( true) ;
         }
         else
         {
            wb_table4_10_9D2( false) ;
         }
      }

      protected void wb_table4_10_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_9D2( true) ;
         }
         else
         {
            wb_table5_12_9D2( false) ;
         }
      }

      /// <summary>
      /// Closes the outer table after everything inside it has been written, then ends the chain at
      /// wb_table1_2_9D2e.
      /// </summary>
      protected void wb_table5_12_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_9D2e( true) ;
         }
         else
         {
            wb_table1_2_9D2e( false) ;
         }
      }

      /// <summary>
      /// Opens the main bordered table. In order, it holds the top-left dimensions cell, the error
      /// viewer, the content area, the footer with the Salir button and a bottom border. It is
      /// closed by wb_table13_62_9D2e.
      /// </summary>
      protected void wb_table5_12_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_9D2( true) ;
         }
         else
         {
            wb_table6_13_9D2( false) ;
         }
      }

      /// <summary>
      /// The second cell, set to 100% width, holds the error viewer written by wb_table7_15_9D2.
      /// </summary>
      protected void wb_table6_13_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_9D2( true) ;
         }
         else
         {
            wb_table7_15_9D2( false) ;
         }
      }

      protected void wb_table7_15_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_9D2( true) ;
         }
         else
         {
            wb_table8_18_9D2( false) ;
         }
      }

      protected void wb_table8_18_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_9D2( true) ;
         }
         else
         {
            wb_table9_20_9D2( false) ;
         }
      }

      /// <summary>
      /// After the content area comes a full-width row for the end separator, then the footer row.
      /// </summary>
      protected void wb_table9_20_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_53_9D2( true) ;
         }
         else
         {
            wb_table10_53_9D2( false) ;
         }
      }

      protected void wb_table10_53_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_55_9D2( true) ;
         }
         else
         {
            wb_table11_55_9D2( false) ;
         }
      }

      protected void wb_table11_55_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_60_9D2( true) ;
         }
         else
         {
            wb_table12_60_9D2( false) ;
         }
      }

      protected void wb_table12_60_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_62_9D2( true) ;
         }
         else
         {
            wb_table13_62_9D2( false) ;
         }
      }

      /// <summary>
      /// End of the main bordered table. Control returns to the outer table's closer.
      /// </summary>
      protected void wb_table13_62_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_9D2e( true) ;
         }
         else
         {
            wb_table5_12_9D2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty single-cell table used as a styled spacer. It has no children, so its
      /// closer is called right away.
      /// </summary>
      protected void wb_table13_62_9D2( bool wbgen )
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
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_62_9D2e( true) ;
         }
         else
         {
            wb_table13_62_9D2e( false) ;
         }
      }

      protected void wb_table12_60_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_60_9D2e( true) ;
         }
         else
         {
            wb_table12_60_9D2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer, whose only child is the footer table holding the Salir button.
      /// </summary>
      protected void wb_table11_55_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_56_9D2( true) ;
         }
         else
         {
            wb_table14_56_9D2( false) ;
         }
      }

      protected void wb_table14_56_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_55_9D2e( true) ;
         }
         else
         {
            wb_table11_55_9D2e( false) ;
         }
      }

      /// <summary>
      /// Footer holding the Salir button. gx_button_ctrl2 gets nReset 1, which makes a submit
      /// input, and nJScriptCode 5, so the onclick sets the 'CANCELAR' event while the submission
      /// itself posts it to EVT9D2. bttCancelbutton_Jsonclick is empty, so gx_on_js_event writes
      /// the onclick without a user guard.
      /// </summary>
      protected void wb_table14_56_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'"+sPrefix+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Salir", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_56_9D2e( true) ;
         }
         else
         {
            wb_table14_56_9D2e( false) ;
         }
      }

      protected void wb_table10_53_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_53_9D2e( true) ;
         }
         else
         {
            wb_table10_53_9D2e( false) ;
         }
      }

      /// <summary>
      /// The content area places a data column from wb_table15_21_9D2 and a narrow min-height
      /// column from wb_table16_50_9D2 side by side.
      /// </summary>
      protected void wb_table9_20_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_21_9D2( true) ;
         }
         else
         {
            wb_table15_21_9D2( false) ;
         }
      }

      protected void wb_table15_21_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_50_9D2( true) ;
         }
         else
         {
            wb_table16_50_9D2( false) ;
         }
      }

      protected void wb_table16_50_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_9D2e( true) ;
         }
         else
         {
            wb_table9_20_9D2e( false) ;
         }
      }

      /// <summary>
      /// Empty styled table in the 0%-wide column; it only holds a minimum height.
      /// </summary>
      protected void wb_table16_50_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_50_9D2e( true) ;
         }
         else
         {
            wb_table16_50_9D2e( false) ;
         }
      }

      /// <summary>
      /// Data content table. The row ids K2BDataAreaBegin and K2BDataAreaEnd mark where the input
      /// area starts and ends.
      /// </summary>
      protected void wb_table15_21_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_22_9D2( true) ;
         }
         else
         {
            wb_table17_22_9D2( false) ;
         }
      }

      /// <summary>
      /// After the top separator come an empty row and then the bottom separator table, before the
      /// input grid.
      /// </summary>
      protected void wb_table17_22_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_24_9D2( true) ;
         }
         else
         {
            wb_table18_24_9D2( false) ;
         }
      }

      protected void wb_table18_24_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            wb_table19_26_9D2( true) ;
         }
         else
         {
            wb_table19_26_9D2( false) ;
         }
      }

      protected void wb_table19_26_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_9D2e( true) ;
         }
         else
         {
            wb_table15_21_9D2e( false) ;
         }
      }

      /// <summary>
      /// Six-column input grid, centered. Its first row holds the title table from
      /// wb_table20_27_9D2, and the input fields follow in wb_table20_27_9D2e.
      /// </summary>
      protected void wb_table19_26_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl26_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl26_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "center"), "") != 0 )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=6>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table20_27_9D2( true) ;
         }
         else
         {
            wb_table20_27_9D2( false) ;
         }
      }

      /// <summary>
      /// Writes the input rows below the titles: a header row with 'De' and 'Al' over the start and
      /// end columns, the cadastral-key pair with a prompt image beside each, the _EJERCICIO edit,
      /// then the two discount edits. The values come from the AV fields, so after a failed POST
      /// the user sees what STRUP9D0 kept, with 0 for rejected numbers.
      /// </summary>
      protected void wb_table20_27_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #0000ff\" bgColor=#0000ff>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#FFFFFF";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "De", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( " </P></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #0000ff\" bgColor=#0000ff>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#FFFFFF";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Al", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( " </P></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This edit is enabled (nEnabled 1, nRTEnabled 0), so gx_single_line_edit2 writes a
            // text input limited to 25 characters. Its onBlur handler passes its focus number to
            // GXOnBlur.
            gx_single_line_edit2( edtavCvecatastralini_Internalname, StringUtil.RTrim( AV17CveCat), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17CveCat, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(35);\"", 0, edtavCvecatastralini_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlText( "&nbsp;") ;
            ClassString = "Image";
            StyleString = "";
            // The prompt image is passed nEnabled 0, so gx_bitmap writes a plain img inside an
            // anchor whose href is imgCvecatini_Link. Clicking it runs the prompt script instead
            // of submitting the form.
            gx_bitmap( imgCvecatini_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgCvecatini_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavCvecatastralfin_Internalname, StringUtil.RTrim( AV18CveCat), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18CveCat, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(37);\"", 0, edtavCvecatastralfin_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlText( "&nbsp;") ;
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgCvecatfin_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgCvecatfin_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is shown with 4 digits and no decimals. The client-side valid_integer
            // check runs on blur, and the server repeats the range check in STRUP9D0.
            gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(40);\"", 0, edtavEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Porcentaje de descuento enero", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shown with two decimals and '.' as the separator, so the default 20 appears as
            // '20.00'. The client-side valid_decimal check uses 2 decimals to match.
            gx_single_line_edit2( edtavPorcdtoenero_Internalname, StringUtil.LTrim( StringUtil.NToC( AV19PorcDt, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV19PorcDt, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\"", 0, edtavPorcdtoenero_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Febrero", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPorcdtofebrero_Internalname, StringUtil.LTrim( StringUtil.NToC( AV20PorcDt, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV20PorcDt, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(44);\"", 0, edtavPorcdtofebrero_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=6>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table21_45_9D2( true) ;
         }
         else
         {
            wb_table21_45_9D2( false) ;
         }
      }

      protected void wb_table21_45_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_26_9D2e( true) ;
         }
         else
         {
            wb_table19_26_9D2e( false) ;
         }
      }

      /// <summary>
      /// Holds the Excel image. gx_bitmap gets nEnabled 1 and nJScriptCode 5 with the 'EXCEL' event
      /// name. Width and height 40 go into the style as ';width: 40;height: 40', and because the
      /// class is 'Image' and the border is 0, no border attribute is written.
      /// </summary>
      protected void wb_table21_45_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl45_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl45_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'"+sPrefix+"',0)\"";
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgReporteexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 1, "", "", 0, 0, 40, 40, 0, 0, "", "", 5, imgReporteexcel_Jsonclick, "E\\'EXCEL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_45_9D2e( true) ;
         }
         else
         {
            wb_table21_45_9D2e( false) ;
         }
      }

      /// <summary>
      /// The three title lines. Their Enabled fields are 0 after STRUP9D0, so each is written as a
      /// hidden field plus a read-only span. bHasTheme 1 keeps the span's class as
      /// 'K2BTrnAttribute' rather than a Readonly-prefixed one.
      /// </summary>
      protected void wb_table20_27_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl27_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl27_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV21Titulo), 60, 60, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV22Titulo), 60, 60, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV23Titulo), 60, 60, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV23Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_27_9D2e( true) ;
         }
         else
         {
            wb_table20_27_9D2e( false) ;
         }
      }

      protected void wb_table18_24_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_9D2e( true) ;
         }
         else
         {
            wb_table18_24_9D2e( false) ;
         }
      }

      protected void wb_table17_22_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_22_9D2e( true) ;
         }
         else
         {
            wb_table17_22_9D2e( false) ;
         }
      }

      protected void wb_table8_18_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_9D2e( true) ;
         }
         else
         {
            wb_table8_18_9D2e( false) ;
         }
      }

      /// <summary>
      /// Error viewer. gx_msg_list2 writes context.GX_msglist and then clears it, so messages added
      /// by STRUP9D0 or E119D2 appear once, in this render.
      /// </summary>
      protected void wb_table7_15_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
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
            // bUseClasses is false, so the messages are written without per-type ErrorMessages or
            // WarningMessages spans.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_9D2e( true) ;
         }
         else
         {
            wb_table7_15_9D2e( false) ;
         }
      }

      protected void wb_table6_13_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_9D2e( true) ;
         }
         else
         {
            wb_table6_13_9D2e( false) ;
         }
      }

      protected void wb_table4_10_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_9D2e( true) ;
         }
         else
         {
            wb_table4_10_9D2e( false) ;
         }
      }

      protected void wb_table3_8_9D2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_9D2e( true) ;
         }
         else
         {
            wb_table3_8_9D2e( false) ;
         }
      }

      /// <summary>
      /// Form header: the description label, whose caption E159D2 sets from AV28Pgmdes, followed by
      /// a bottom-border spacer from wb_table22_5_9D2.
      /// </summary>
      protected void wb_table2_3_9D2( bool wbgen )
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
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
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
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAImpresionPredioAnual.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_5_9D2( true) ;
         }
         else
         {
            wb_table22_5_9D2( false) ;
         }
      }

      protected void wb_table22_5_9D2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_9D2e( true) ;
         }
         else
         {
            wb_table2_3_9D2e( false) ;
         }
      }

      protected void wb_table22_5_9D2( bool wbgen )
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
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_5_9D2e( true) ;
         }
         else
         {
            wb_table22_5_9D2e( false) ;
         }
      }

      /// <summary>
      /// The obj array is ignored. The call only creates objects and resets all state through
      /// initialize.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs a whole request without INITWEB or the master page. The context's message list is
      /// swapped for LclMsgLst and restored at the end, nGotPars = 1 marks parameters as already
      /// taken, and sDynURL feeds the BASE element. Output goes through the writer calls, so the
      /// returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = 1;
         PA9D2( ) ;
         WS9D2( ) ;
         WE9D2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per entry in Form.Jscriptsrc, counting
      /// from 1 up to Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( ! (idxLst>((System.Collections.Specialized.StringCollection)Form.Jscriptsrc).Count) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Emits the client part of the cadastral-key prompt only while nUserReturn is 0.
      /// GX_FocusControl, chosen by PA9D2 or by a failed check in STRUP9D0, becomes a
      /// GXSetUserFocus call when it is not blank.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHPromptPredioCorreCveCat=null;") ;
            if ( StringUtil.RTrim( GX_FocusControl).TrimEnd(new Char[] {' '}) != "".TrimEnd(new Char[] {' '}) )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            WriteHtmlTextNl( "function onCloseHPromptPredioCorreCveCat()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "}") ;
            // The prompt function stores its two arguments in GXPARAMETERS and opens
            // hpromptprediocorrecvecat.aspx with both values as a comma-separated query. If the
            // window is still open it is not reopened, only focused.
            WriteHtmlTextNl( "function HPromptPredioCorreCveCat(P0, P1)") ;
            WriteHtmlTextNl( "{") ;
            // Before opening anything, the function asks gxCheckControlConds about the CVECATINI
            // control and stops if the answer is false. The start and end images share this
            // function and so share this check.
            WriteHtmlTextNl( "if (!gxCheckControlConds('CVECATINI', '_', 0, [35])) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptPredioCorreCveCat== null || wHPromptPredioCorreCveCat.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCorreCveCat;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptPredioCorreCveCat=open(\"")  ;
            WriteHtmlText( "hpromptprediocorrecvecat.aspx")  ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredioCorreCveCat.focus();") ;
            WriteHtmlTextNl( "}") ;
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "haimpresionpredioanual.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one hidden input. The name is written as given, while the value goes through
      /// SendWebValue like other field values. START9D2, STRUP9D0 and EVT9D2 read these fields back
      /// with cgiGet on POST.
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

      /// <summary>
      /// Shorter signature that forwards to gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// nReset picks the input type: 1 gives SUBMIT, 0 gives RESET and anything else gives BUTTON.
      /// An access key marked in the caption takes precedence; if the caption has none, the tooltip
      /// is tried. An explicit sAccesskey is kept only when neither supplies one.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sOnClickCode ;
         String sCaptionAccesskey ;
         // An invisible button is still written, with ';display:none;' appended to its style.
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
         sCaptionAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAccesskey), "") == 0 )
         {
            sCaptionAccesskey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAccesskey), "") != 0 )
         {
            sAccesskey = sCaptionAccesskey;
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
         // A disabled button gets the DISABLED attribute for browser type 1, and for type 2 from
         // version '5.0' up by string comparison. Other browsers get an onclick that returns
         // false.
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
            // nJScriptCode maps to a fixed script: 1 closes, 2 clears the form, 3 shows help for
            // sCallerPgm and 5 sets the event named sEventName. Only code 5 lacks 'return false',
            // so a submit button with it still submits. sJsCode is placed in front of the chosen
            // script.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sOnClickCode = "";
            }
            sOnClickCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// When user code is present it becomes a guard: 'if( user) {code} else return false;', or
      /// 'if( !(user)) return false;' when there is no other code. For example, empty user code and
      /// 'X();' give onclick='X();'. With neither, no attribute is written.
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
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// The style is built from sTags, where callers pass StyleString, and it is prefixed with
      /// ';display:none;' when nVisible is 0. nFormat 2 writes the caption with no surrounding
      /// span.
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
         // Every label on this form passes nEnabled 1, nJScriptCode 0, an empty link and an empty
         // Jsonclick. gx_start_js_anchor therefore falls through to gx_link_start, which writes
         // nothing for an empty URL, so the labels render without anchors.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sOnClickCode = "";
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "";
         }
         // nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and any
         // other value writes it as raw HTML.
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
      /// Chooses the opening anchor: user code as a guard around the other code, either code alone
      /// as a javascript: href, or a plain link when both are blank. gx_end_js_anchor must be
      /// called with the same arguments so that it closes exactly what was opened here.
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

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

      /// <summary>
      /// Mirrors gx_start_js_anchor. When both codes are blank, any anchor came from gx_link_start,
      /// so closing defers to gx_link_end, which writes '&lt;/a&gt;' only for a non-blank URL.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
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

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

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
      /// Three cases follow from nEnabled and nRTEnabled. Enabled gives a text or password input.
      /// Disabled with nRTEnabled 1 gives an input styled display:none followed by a read-only
      /// span. Disabled with nRTEnabled 0, as for the title lines here, gives no input, a hidden
      /// field carrying the value for the next POST, and a read-only span showing the formatted
      /// value.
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
         String sROStyleString ;
         String sOnClickCode = "";
         String sReadonlyClass ;
         sROStyleString = sStyleString;
         // The input is hidden by style when it is invisible, or when it is disabled but
         // nRTEnabled is 1. sROStyleString keeps the unmodified style for the read-only span.
         sStyleString = sStyleString + (( ( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) ) ) ? ";display:none;" : "");
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // When both nVisible and nRTVisible are 0, the value is still posted through a hidden
            // field, with an empty hidden span in the input's place.
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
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
               // nAutoComplete 0 adds autocomplete=off. Every edit on this form passes 1.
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
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               // Read-only class: bHasTheme keeps sClassString as it is. Otherwise 'Readonly' is
               // prefixed to sClassString when there is no parent, or to sROClassString when there
               // is one, unless that class is empty or already starts with 'Readonly'. For
               // example, 'K2BTrnAttribute' with bHasTheme 0 and nParentId 0 becomes
               // 'ReadonlyK2BTrnAttribute'.
               if ( bHasTheme != 0 )
               {
                  sReadonlyClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sReadonlyClass = sClassString;
                  }
                  else
                  {
                     sReadonlyClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sReadonlyClass = sROClassString;
                  }
                  else
                  {
                     sReadonlyClass = "Readonly" + sROClassString;
                  }
               }
               // With nFormat 2 neither the span nor an anchor is written, only the value itself.
               if ( nFormat != 2 )
               {
                  sROStyleString = sROStyleString + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sReadonlyClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
                  }
                  if ( StringUtil.Len( sROStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sROStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sOnClickCode = "";
                  }
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Passwords are never echoed: the span shows nSize asterisks instead, so nSize 8
               // shows eight.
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
      /// A disabled image is an img, wrapped in a link only when sLinkURL is set. An enabled image
      /// is either an anchor around an img or an image input, chosen by browser type.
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
         String sTooltipAccesskey ;
         bool bUseImgAnchor = false;
         // An access key marked in the tooltip overrides sAccesskey, and the marker is removed
         // from the displayed tooltip.
         sTooltipAccesskey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipAccesskey), "") != 0 )
         {
            sAccesskey = sTooltipAccesskey;
         }
         // An invisible image is still written, with ';display:none;' appended to its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sOnClickCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Browser type 5, and type 2 up to version '5.0', get an anchor. Because an anchor
            // does not submit the form, gxSubmit() is appended unless nJScriptCode is 4.
            bUseImgAnchor = ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) );
            if ( bUseImgAnchor )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event( "onclick", sOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // Other browsers get an image input. HTML treats an image input as a submit
               // control, so no gxSubmit() call is added.
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
            }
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // The border attribute is written when there is no class or the width is positive. With a
         // class, a positive width is also added to the style.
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
         // Width and height go into the style without a unit, so 40 gives ';width: 40'.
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
         // Closes whatever wrapper was opened above: the link for a disabled image, or the anchor
         // for browsers that got one.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( bUseImgAnchor )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list is empty. DisplayMode 2 prints each message followed by
      /// &lt;br/&gt;, while any other mode wraps the messages in &lt;menu&gt; and &lt;li&gt;. With
      /// bUseClasses, type 1 items get ErrorMessages and all others get WarningMessages.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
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
               nMsgIdx = 1;
               while ( nMsgIdx <= context.GX_msglist.ItemCount )
               {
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
                  nMsgIdx = (int)(nMsgIdx+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nMsgIdx = 1;
               while ( nMsgIdx <= context.GX_msglist.ItemCount )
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
                  nMsgIdx = (int)(nMsgIdx+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied once written, so the same messages are not shown again in this
            // request.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the HTML ids and field names. The edit names must match what STRUP9D0 reads with
      /// cgiGet, and _CVECATASTRALINI and _CVECATASTRALFIN must match the document.forms[0]
      /// references in the prompt links. Renaming only one side breaks posting or the prompt.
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
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         edtavTitulo1_Internalname = "_TITULO1";
         edtavTitulo2_Internalname = "_TITULO2";
         edtavTitulo3_Internalname = "_TITULO3";
         tbltbl27_Internalname = "TBL27";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3";
         edtavCvecatastralini_Internalname = "_CVECATASTRALINI";
         imgCvecatini_Internalname = "CVECATINI";
         edtavCvecatastralfin_Internalname = "_CVECATASTRALFIN";
         imgCvecatfin_Internalname = "CVECATFIN";
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
         edtavEjercicio_Internalname = "_EJERCICIO";
         lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
         edtavPorcdtoenero_Internalname = "_PORCDTOENERO";
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
         edtavPorcdtofebrero_Internalname = "_PORCDTOFEBRERO";
         imgReporteexcel_Internalname = "REPORTEEXCEL";
         tbltbl45_Internalname = "TBL45";
         tbltbl26_Internalname = "TBL26";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         lblK2bpgmdesc_Caption = " General ";
         edtavTitulo3_Jsonclick = "";
         edtavTitulo3_Enabled = 1;
         edtavTitulo2_Jsonclick = "";
         edtavTitulo2_Enabled = 1;
         edtavTitulo1_Jsonclick = "";
         edtavTitulo1_Enabled = 1;
         edtavPorcdtofebrero_Jsonclick = "";
         edtavPorcdtoenero_Jsonclick = "";
         edtavEjercicio_Jsonclick = "";
         imgCvecatfin_Link = "";
         edtavCvecatastralfin_Jsonclick = "";
         imgCvecatini_Link = "";
         edtavCvecatastralini_Jsonclick = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Asistente de impresión de cobro predial";
         // DisplayMode 1 makes gx_msg_list2 use the <menu> and <li> layout.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output first. Connections are closed only when this object created its
      /// own context (IsMain), which leaves a supplied context's connections to its creator.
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
      /// Brings every field to its empty or zero state, including nGotPars, nDonePA and wbLoad, so
      /// the once-only guards start fresh. Internal names become empty strings here;
      /// initialize_properties is the method that fills them.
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
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         AV28Pgmdes = "";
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
         lblK2bpgmdesc_Name = "";
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblAttributetextblock3_Name = "";
         lblAttributetextblock1_Name = "";
         lblAttributetextblock2_Name = "";
         lblAttributetextblock4_Name = "";
         GX_FocusControl = "";
         edtavTitulo1_Internalname = "";
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
         nDoneStart = 0;
         imgCvecatini_Link = "";
         AV24CveFte = "";
         imgCvecatfin_Link = "";
         AV21Titulo = "";
         AV22Titulo = "";
         edtavTitulo2_Internalname = "";
         AV23Titulo = "";
         edtavTitulo3_Internalname = "";
         AV17CveCat = "";
         edtavCvecatastralini_Internalname = "";
         AV18CveCat = "";
         edtavCvecatastralfin_Internalname = "";
         edtavEjercicio_Internalname = "";
         AV16Ejerci = 0;
         edtavPorcdtoenero_Internalname = "";
         AV19PorcDt = 0;
         edtavPorcdtofebrero_Internalname = "";
         AV20PorcDt = 0;
         returnInSub = false;
         // AV14Contex gets an object here; the out parameter of pk2bgetcontext in E159D2 then
         // assigns it.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         AV25CveEje = 0;
         AV11K2BUrl = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tbltbl26_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         lblAttributetextblock3_Internalname = "";
         lblAttributetextblock3_Jsonclick = "";
         edtavCvecatastralini_Jsonclick = "";
         imgCvecatini_Internalname = "";
         edtavCvecatastralfin_Jsonclick = "";
         imgCvecatfin_Internalname = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         edtavEjercicio_Jsonclick = "";
         lblAttributetextblock2_Internalname = "";
         lblAttributetextblock2_Jsonclick = "";
         edtavPorcdtoenero_Jsonclick = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         edtavPorcdtofebrero_Jsonclick = "";
         tbltbl45_Internalname = "";
         imgReporteexcel_Internalname = "";
         imgReporteexcel_Jsonclick = "";
         tbltbl27_Internalname = "";
         edtavTitulo1_Jsonclick = "";
         edtavTitulo2_Jsonclick = "";
         edtavTitulo3_Jsonclick = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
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
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char8 = "";
         /* GeneXus formulas. */
         AV28Pgmdes = "Asistente de impresión de cobro predial";
         AV28Pgmdes = "Asistente de impresión de cobro predial";
         AV28Pgmdes = "Asistente de impresión de cobro predial";
         context.Gx_err = 0;
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
      }

      /// <summary>
      /// Set to 0 by INITWEB and returned by ExecuteStartEvent; webExecute loads the master page
      /// only while it is 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 0 until parameters are taken; getresponse sets it to 1, and INITWEB reads the first URL
      /// parameter only while it is 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Once-only guard for PA9D2, reset by initialize.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Kept within 0 to 9999 by STRUP9D0. A value of 0 makes E119D2 refuse to build the report
      /// URL.
      /// </summary>
      private short AV16Ejerci ;
      private short AV25CveEje ;
      private short nGXWrapped ;
      private int idxLst ;
      private int edtavTitulo1_Enabled ;
      private int edtavTitulo2_Enabled ;
      private int edtavTitulo3_Enabled ;
      /// <summary>
      /// January and February discount percentages, kept within 0 to 999.99 on POST, with defaults
      /// of 20 and 8 from E159D2.
      /// </summary>
      private decimal AV19PorcDt ;
      private decimal AV20PorcDt ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV28Pgmdes ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblAttributetextblock3_Name ;
      private String lblAttributetextblock1_Name ;
      private String lblAttributetextblock2_Name ;
      private String lblAttributetextblock4_Name ;
      /// <summary>
      /// Name of the control that include_jscripts asks the client to focus. It is blank after
      /// initialize, set by PA9D2, and changed by a failed check in STRUP9D0.
      /// </summary>
      private String GX_FocusControl ;
      private String edtavTitulo1_Internalname ;
      private String imgCvecatini_Link ;
      /// <summary>
      /// Taken from the context object in E159D2, embedded in both prompt links, and sent first in
      /// the report URL.
      /// </summary>
      private String AV24CveFte ;
      private String imgCvecatfin_Link ;
      /// <summary>
      /// First of three title lines: filled by plocencabezados, read back upper-cased on POST, and
      /// sent last in the report URL with the other two.
      /// </summary>
      private String AV21Titulo ;
      private String AV22Titulo ;
      private String edtavTitulo2_Internalname ;
      private String AV23Titulo ;
      private String edtavTitulo3_Internalname ;
      private String edtavCvecatastralini_Internalname ;
      private String edtavCvecatastralfin_Internalname ;
      private String edtavEjercicio_Internalname ;
      private String edtavPorcdtoenero_Internalname ;
      private String edtavPorcdtofebrero_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// Scratch buffer for the inline style of the table being opened; each table method resets
      /// it.
      /// </summary>
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttCancelbutton_Internalname ;
      private String bttCancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tbltbl26_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String lblAttributetextblock3_Internalname ;
      private String lblAttributetextblock3_Jsonclick ;
      private String edtavCvecatastralini_Jsonclick ;
      private String imgCvecatini_Internalname ;
      private String edtavCvecatastralfin_Jsonclick ;
      private String imgCvecatfin_Internalname ;
      private String lblAttributetextblock1_Internalname ;
      private String lblAttributetextblock1_Jsonclick ;
      private String edtavEjercicio_Jsonclick ;
      private String lblAttributetextblock2_Internalname ;
      private String lblAttributetextblock2_Jsonclick ;
      private String edtavPorcdtoenero_Jsonclick ;
      private String lblAttributetextblock4_Internalname ;
      private String lblAttributetextblock4_Jsonclick ;
      private String edtavPorcdtofebrero_Jsonclick ;
      private String tbltbl45_Internalname ;
      private String imgReporteexcel_Internalname ;
      private String imgReporteexcel_Jsonclick ;
      private String tbltbl27_Internalname ;
      private String edtavTitulo1_Jsonclick ;
      private String edtavTitulo2_Jsonclick ;
      private String edtavTitulo3_Jsonclick ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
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
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// Set once the layout chain has been walked; WB9D0 renders only while it is false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when a posted number is out of range; while it is true EVT9D2 runs no event.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      /// <summary>
      /// Start and end cadastral keys, read as posted and passed unchanged into the report URL.
      /// </summary>
      private String AV17CveCat ;
      private String AV18CveCat ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the context's own message list while getresponse runs with LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
   }

}
