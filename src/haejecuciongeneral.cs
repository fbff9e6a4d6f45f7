/*
 * Serves a web panel that takes a Predio id range (whose PredioCveCatastral keys a prompt window
 * fills), an Ejercicio/Periodo range and two combo choices. Aplicar passes these values, with a
 * key taken from the context object, to pactualizagatosmultaejecucionmasivos and then shows a
 * message. Cancelar redirects to the URL that pk2bstackgoback returns. A request runs PAHH2 for
 * the combo items, then STARTHH2 and STRUPHH0 for the start event and the range-checked reading of
 * posted fields. EVTHH2 then decodes _EventName, and WEHH2 redirects, closes the window, or
 * refreshes and renders. The markup comes from paired wb_table open and close methods, and the
 * flags wbErr, wjLoc and nUserReturn decide which of these steps run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Everything the panel shows or reads lives in instance fields that initialize resets.
   /// webExecute and setparameters both call createObjects and then initialize before doing any
   /// other work, so each of those entry points starts from a clean state.
   /// </summary>
   public class haejecuciongeneral : GXDataArea
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and loads the data stores, and it sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public haejecuciongeneral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry point. It reuses the caller's context and leaves IsMain false, so cleanup
      /// does not close connections that belong to the caller.
      /// </summary>
      public haejecuciongeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page by way of executePrivate, which clears isStatic and then hands over to
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates new combo objects each time. The items that PAHH2 adds therefore start from an
      /// empty list, provided initialize has also reset nDonePA to 0, as it does in both call
      /// sequences shown here.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavGastoejecucion = new GXCombobox();
         cmbavMultaejecucion = new GXCombobox();
      }

      /// <summary>
      /// Reads the first positional web parameter only while nGotPars is still 0. getresponse sets
      /// nGotPars to 1, which marks the parameters as already handled.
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
      /// The order matters. Controls and fields are built and reset first, then the parameters are
      /// read, and only after that is the master page run with this panel as its data area.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page is skipped when a web error is recorded or an ajax call mode is set.
         // cleanup still runs in that case, so the output buffer is flushed and connections are
         // handled either way.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext that
            // shares this context's handle, data stores and HTTP context, so both objects work on
            // the same request and connections.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Flushes the output, and closes connections only when this instance owns its context
         // (IsMain).
         cleanup();
      }

      /// <summary>
      /// Runs the one-time control setup (PAHH2), then the start logic (STARTHH2) only if no web
      /// error is recorded. The return value is gxajaxcallmode, which every assignment shown in
      /// this class sets to 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAHH2( ) ;
         if ( GxWebError == 0 )
         {
            STARTHH2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Form.Meta is read with 1-based indexes, so the loop runs from 1 up to and including
         // ItemCount. A list with no items writes nothing.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The meta name is written raw after RTrim. The content goes through SendWebValue,
            // which is the same helper this class uses for user-facing values elsewhere.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over Metaequiv only looks for a content-type entry. A match both sets
         // the response content type and suppresses the default UTF-8 meta tag below.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The comparison is ordinal, on the lower-cased and right-trimmed value. For example,
            // an item valued "Content-Type " becomes "content-type" and matches, so its text is
            // used as the response content type.
            if ( String.CompareOrdinal(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type".TrimEnd(' ')) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // The default charset meta is written only when no Metaequiv item declared a content
         // type.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv item, including any content-type item already
         // applied in the first pass. The page therefore keeps a single content-type declaration.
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
      /// Writes the title, an optional BASE tag, styles and scripts, then opens the body and the
      /// MAINFORM post form. The order matters because define_styles must run while the head is
      /// still open.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is filled only by getresponse. On a normal webExecute request it stays empty
         // and no BASE tag is written.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Writes the stylesheet and any scripts in Form.Jscriptsrc before the fixed script list,
         // so those scripts load first.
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
         // Client handlers for body load and key events. They are appended to the body tag as raw
         // attribute text.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background is not blank after
         // trimming. initialize_properties sets it to an empty string, so by default no background
         // is written.
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( Form.Background).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to this same page. That is why STARTHH2 and EVTHH2 treat a POST
         // request as a return from this form.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("haejecuciongeneral.aspx")+"\">") ;
         // Empty hidden event fields. EVTHH2 reads _EventName from the post to decide which button
         // event to run, and it reads the grid and row ids without using them further.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form. It stores sCallerURL in a hidden field so the first request's referer
      /// survives every post back, which is where STARTHH2 and STRUPHH0 read it again.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // _PGMDESC carries AV28Pgmdes, the program description that STRUPHH0 and initialize both
         // set.
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV28Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // The client scripts are written after the form has closed. The focus call and the prompt
         // helper they contain can then reach the controls in document.forms[0].
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Renders the body content only when no web error is recorded. WEHH2 then decides between
      /// closing the window, redirecting, or refreshing the page.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEHH2( ) ;
         }
      }

      /// <summary>
      /// Event dispatch is just EVTHH2. It runs a button's routine only for a POST that has no
      /// pending redirect, no user return and no validation error.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTHH2( ) ;
      }

      /// <summary>
      /// The panel handles Aplicar and Cancelar as named events, so it reports that it has no Enter
      /// event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetPgmname( )
      {
         return "HAEjecucionGeneral" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente de ejecución general" ;
      }

      /// <summary>
      /// Builds the page markup once per STARTHH2 cycle. While wbLoad is false, the table chain
      /// writes HTML. After wb_table1_2_HH2e has set wbLoad, a second call walks the same chain
      /// with wbgen false and writes nothing.
      /// </summary>
      protected void WBHH0( )
      {
         if ( ! wbLoad )
         {
            /* Table start */
            wb_table1_2_HH2( true) ;
         }
         else
         {
            wb_table1_2_HH2( false) ;
         }
      }

      /// <summary>
      /// This is the end of the whole table chain, reached from wb_table5_12_HH2e. Setting wbLoad
      /// here marks the markup as written.
      /// </summary>
      protected void wb_table1_2_HH2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, adds the generator meta items, and clears the navigation state
      /// (wjLoc, nUserReturn, wbHandled) before any event can set it again. It then resolves the
      /// caller URL and runs STRUPHH0.
      /// </summary>
      protected void STARTHH2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These Form.Meta items are written as meta tags by RenderHtmlHeaders.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente de ejecución general", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a post back, the caller URL comes from the hidden sCallerURL field. On the first GET
         // it comes from the HTTP referer, so the panel remembers the page that opened it.
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         // wbErr is cleared before STRUPHH0 validates the posted numbers. Only that validation
         // sets it, and EVTHH2 checks it to skip events.
         wbErr = false;
         STRUPHH0( ) ;
      }

      /// <summary>
      /// The getresponse path runs start and event dispatch back to back, so validation always
      /// finishes before any button routine runs.
      /// </summary>
      protected void WSHH2( )
      {
         STARTHH2( ) ;
         EVTHH2( ) ;
      }

      /// <summary>
      /// Decodes the posted event name and runs the matching routine. Nothing runs on GET.
      /// </summary>
      protected void EVTHH2( )
      {
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
         {
            // Events are skipped when a redirect is pending, when the user return flag is set, or
            // when STRUPHH0 found an out-of-range number. For example, a negative Periodo blocks
            // Aplicar, and the page is redrawn with the error instead.
            if ( ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // Worked example: the Aplicar button posts the value E'ACEPTAR'. as its event name.
               // The first character, "E", is taken as the type and leaves 'ACEPTAR'. behind. The
               // trailing dot is then checked and removed, leaving 'ACEPTAR', which matches the
               // second branch.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Removes the type character. StringUtil.Right keeps the last Len-1 characters.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( String.CompareOrdinal(sEvtType.TrimEnd(' '), "E".TrimEnd(' ')) == 0 )
                  {
                     // sEvtType is reused here to hold the last character. Only names ending in a
                     // dot are treated as complete events, and any other name runs nothing.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( String.CompareOrdinal(sEvtType.TrimEnd(' '), ".".TrimEnd(' ')) == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only runs dynload_actions. The refresh itself happens later in
                        // WEHH2, which runs Refresh whenever no redirect or user return is
                        // pending.
                        if ( String.CompareOrdinal(sEvt.TrimEnd(' '), "RFR".TrimEnd(' ')) == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( String.CompareOrdinal(sEvt.TrimEnd(' '), "'ACEPTAR'".TrimEnd(' ')) == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11HH2 ();
                        }
                        else if ( String.CompareOrdinal(sEvt.TrimEnd(' '), "'CANCELAR'".TrimEnd(' ')) == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12HH2 ();
                        }
                     }
                  }
                  // wbHandled is set for every non-empty event name, whether or not a branch
                  // matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Decides what the response body is. If the user return flag is set, it closes the window or
      /// redirects to the caller. If a redirect is pending, it redirects and clears wjLoc.
      /// Otherwise it runs Refresh, which renders the page, and then checks both flags again.
      /// </summary>
      protected void WEHH2( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no known caller URL there is nowhere to go back to, so a tiny page closes its
            // own window instead.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // wjLoc is set by S112 on Cancelar. It is cleared after the redirect so the same
            // target is not reused later in this request.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs marks that a refresh is under way. Refresh runs the refresh and load
               // events and, when nothing intervenes, writes the page markup through WBHH0.
               Rfr0gs = true;
               Refresh( ) ;
               // The refresh event may set a user return or a redirect, so both are checked again
               // after it and handled the same way as before.
               if ( context.nUserReturn == 1 )
               {
                  if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets up control names and combo items only once per instance; nDonePA guards against
      /// adding the combo items twice if PAHH2 is reached again, for example through both
      /// ExecuteStartEvent and getresponse.
      /// </summary>
      protected void PAHH2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblMsjaviso_Name = "Msjaviso";
            lblTextblock1_Name = "Textblock1";
            lblAttributetextblock1_Name = "Attributetextblock1";
            lblAttributetextblock2_Name = "Attributetextblock2";
            lblAttributetextblock6_Name = "Attributetextblock6";
            lblAttributetextblock4_Name = "Attributetextblock4";
            lblAttributetextblock5_Name = "Attributetextblock5";
            lblAttributetextblock7_Name = "Attributetextblock7";
            // The gasto combo has four items with numeric values 0 to 3. The values are formatted
            // by StringUtil.Str with length 2 and no decimals, and the combo renderer trims them
            // for the "int" type.
            cmbavGastoejecucion.Name = "_GASTOEJECUCION";
            cmbavGastoejecucion.Height = 1;
            cmbavGastoejecucion.WebTags = "";
            // Selection later compares left-trimmed values on both sides, so any padding that Str
            // adds does not stop the current value from being marked selected.
            cmbavGastoejecucion.addItem(StringUtil.Str( (decimal)(0), 2, 0), ".:Sin:.", 0);
            cmbavGastoejecucion.addItem(StringUtil.Str( (decimal)(1), 2, 0), "Al 4", 0);
            cmbavGastoejecucion.addItem(StringUtil.Str( (decimal)(2), 2, 0), "Al 8", 0);
            cmbavGastoejecucion.addItem(StringUtil.Str( (decimal)(3), 2, 0), "Al 12", 0);
            lblAttributetextblock8_Name = "Attributetextblock8";
            // The multa combo holds decimal values with two decimals. STRUPHH0 parses the posted
            // choice with NumberUtil.Val and passes it to pactualizagatosmultaejecucionmasivos as
            // AV25MultaE.
            cmbavMultaejecucion.Name = "_MULTAEJECUCION";
            cmbavMultaejecucion.Height = 1;
            cmbavMultaejecucion.WebTags = "";
            // Example: Str(100, 6, 2) yields the value text for 100 with two decimals. When that
            // text is posted back and parsed by NumberUtil.Val with "." as separator, it gives 100
            // again.
            cmbavMultaejecucion.addItem(StringUtil.Str( (decimal)(0), 6, 2), "0", 0);
            cmbavMultaejecucion.addItem(StringUtil.Str( (decimal)(100), 6, 2), "100%", 0);
            cmbavMultaejecucion.addItem(StringUtil.Str( (decimal)(200), 6, 2), "200%", 0);
            cmbavMultaejecucion.addItem(StringUtil.Str( (decimal)(300), 6, 2), "300%", 0);
            // This is the default focus target. Any field that fails validation in STRUPHH0
            // overwrites it, and include_jscripts emits the focus call.
            GX_FocusControl = edtavCveftemt_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body here. The RFR, ACEPTAR and CANCELAR branches and the GET path of
      /// STRUPHH0 still call it.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFHH2( ) ;
      }

      /// <summary>
      /// Runs the refresh event, then the load event and the markup, but only when the refresh left
      /// no redirect and no user return.
      /// </summary>
      protected void RFHH2( )
      {
         /* Execute user event: Refresh */
         E13HH2 ();
         // Leaves early when wjLoc is set or nUserReturn is 1. WEHH2 then sends the redirect or
         // close instead of a page.
         if ( ! ( ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 ) && ( context.nUserReturn != 1 ) ) )
         {
            return  ;
         }
         // The load event runs before WBHH0, so any changes it made to fields would show in the
         // rendered markup.
         E14HH2 ();
         WBHH0( ) ;
      }

      /// <summary>
      /// Runs the start routine and then reads and range-checks each posted field into the AV
      /// variables. On GET the fields keep the values from initialize.
      /// </summary>
      protected void STRUPHH0( )
      {
         // Used for the form caption, the header label and the _PGMDESC hidden field.
         AV28Pgmdes = "Asistente de ejecución general";
         context.Gx_err = 0;
         // The prompt links pass three controls from document.forms[0] by name: the hidden
         // _CVEFTEMT value, an id field and its catastral key field. The HPromptPredio function
         // that include_jscripts writes receives them.
         imgPromptpredio1_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDINI,document.forms[0]._PREDIOCVECATASTRALINI);") ;
         imgPromptpredio2_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDFIN,document.forms[0]._PREDIOCVECATASTRALFIN);") ;
         imgPromptpredio1_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDINI,document.forms[0]._PREDIOCVECATASTRALINI);") ;
         imgPromptpredio2_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDFIN,document.forms[0]._PREDIOCVECATASTRALFIN);") ;
         // wbGlbDoneStart is 0 while E15HH2 runs and 1 afterwards. nDoneStart records that the
         // start event has run for this instance.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E15HH2 */
         E15HH2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read saved values. */
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
         {
            // On POST the caller URL is read again, this time through GXUtil.ValueDecode, and it
            // replaces the raw value that STARTHH2 stored.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // The range is 0 to 9999999999999999 (sixteen nines). That range fits in a long, so
            // the cast in the else branch cannot overflow. Example: a posted "-5" adds the badnum
            // message, moves the focus here, sets wbErr and stores 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavPredioidini_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioidini_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavPredioidini_Internalname;
               wbErr = true;
               // The variable is zeroed on failure, so the field is redrawn as 0 and EVTHH2 skips
               // every button event for this post.
               AV15Predio = 0;
            }
            else
            {
               AV15Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioidini_Internalname), "", ""));
            }
            // The catastral key is read as text with no check. It arrives from the hidden field
            // that gx_single_line_edit2 writes while the field is disabled.
            AV17Predio = cgiGet( edtavPrediocvecatastralini_Internalname);
            // Same check for the upper id. If both id fields fail, this one runs second and its
            // focus assignment wins.
            if ( ( NumberUtil.CToN( cgiGet( edtavPredioidfin_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioidfin_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavPredioidfin_Internalname;
               wbErr = true;
               AV16Predio = 0;
            }
            else
            {
               AV16Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioidfin_Internalname), "", ""));
            }
            AV18Predio = cgiGet( edtavPrediocvecatastralfin_Internalname);
            // Ejercicio accepts 0 to 9999, which matches the 4-character edit and fits in a short.
            if ( ( NumberUtil.CToN( cgiGet( edtavEjercicioini_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavEjercicioini_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavEjercicioini_Internalname;
               wbErr = true;
               AV20Ejerci = 0;
            }
            else
            {
               AV20Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjercicioini_Internalname), "", ""));
            }
            // Periodo accepts 0 to 99, which matches the 2-character edit.
            if ( ( NumberUtil.CToN( cgiGet( edtavPeriodoini_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPeriodoini_Internalname), "", "") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavPeriodoini_Internalname;
               wbErr = true;
               AV21Period = 0;
            }
            else
            {
               AV21Period = (short)(NumberUtil.CToN( cgiGet( edtavPeriodoini_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavEjerciciofin_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavEjerciciofin_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavEjerciciofin_Internalname;
               wbErr = true;
               AV22Ejerci = 0;
            }
            else
            {
               AV22Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjerciciofin_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavPeriodofin_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPeriodofin_Internalname), "", "") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavPeriodofin_Internalname;
               wbErr = true;
               AV23Period = 0;
            }
            else
            {
               AV23Period = (short)(NumberUtil.CToN( cgiGet( edtavPeriodofin_Internalname), "", ""));
            }
            // The combo values are read without a range check or a badnum message. CurrentValue is
            // updated so the posted choice stays selected.
            cmbavGastoejecucion.CurrentValue = cgiGet( cmbavGastoejecucion_Internalname);
            // Example: a posted " 2" parses to 2, which the short cast keeps as 2.
            AV24GastoE = (short)(NumberUtil.Val( cgiGet( cmbavGastoejecucion_Internalname), "."));
            cmbavMultaejecucion.CurrentValue = cgiGet( cmbavMultaejecucion_Internalname);
            // Example: a posted value of 200 with two decimals parses to the decimal 200, which is
            // sent as AV25MultaE.
            AV25MultaE = NumberUtil.Val( cgiGet( cmbavMultaejecucion_Internalname), ".");
         }
         else
         {
            // On GET no values are read. The AV variables keep their initialize defaults of 0 and
            // empty.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start routine, outside the STRUPHH0 sequence.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E15HH2 */
         E15HH2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It loads the context object, takes the key that every Aplicar call sends,
      /// and sets the captions. It also sets the visibility and enabled flags the markup relies on,
      /// so it must run before any rendering.
      /// </summary>
      protected void E15HH2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // AV19CveFte is taken from the context object on every request, not from the post, so the
         // hidden _CVEFTEMT field never changes what Aplicar sends.
         AV19CveFte = AV14Contex.gxTpr_Cveftemt;
         Form.Caption = AV28Pgmdes;
         lblK2bpgmdesc_Caption = AV28Pgmdes;
         // Disabling both catastral fields makes gx_single_line_edit2 render them as read-only
         // text plus a hidden input with the same name. That hidden input is the control the
         // prompt link targets.
         edtavPrediocvecatastralini_Enabled = 0;
         edtavPrediocvecatastralfin_Enabled = 0;
         // With Visible set to 0, the CveFte edit is written only as a hidden input. It still
         // posts and can still be read by the prompt script.
         edtavCveftemt_Visible = 0;
         // The notice label starts hidden and becomes visible only after E11HH2 runs.
         lblMsjaviso_Visible = 0;
      }

      /// <summary>
      /// Refresh event. It has an empty body, so RFHH2 always goes on to the load step unless a
      /// flag set earlier stops it.
      /// </summary>
      protected void E13HH2( )
      {
         /* Refresh Routine */
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event. It has an empty body and runs just before WBHH0 writes the markup.
      /// </summary>
      protected void E14HH2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Aplicar routine. It reaches this point only when every numeric field passed its range
      /// check, because wbErr blocks events in EVTHH2.
      /// </summary>
      protected void E11HH2( )
      {
         /* 'Aceptar' Routine */
         new pactualizagatosmultaejecucionmasivos(context ).execute(  AV19CveFte,  AV15Predio,  AV16Predio,  AV20Ejerci,  AV21Period,  AV22Ejerci,  AV23Period,  AV24GastoE,  AV25MultaE) ;
         // The message is set after the call returns and is then shown in bold red, using the
         // label style that wb_table21_28_HH2 applies.
         lblMsjaviso_Caption = "Proceso terminado";
         lblMsjaviso_Visible = 1;
      }

      /// <summary>
      /// Cancelar routine. It delegates to S112, which sets wjLoc so that WEHH2 redirects instead
      /// of rendering the page.
      /// </summary>
      protected void E12HH2( )
      {
         /* 'Cancelar' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Asks pk2bstackgoback for a URL and stores it in wjLoc through formatLink. WEHH2 sends the
      /// redirect and clears wjLoc.
      /// </summary>
      protected void S112( )
      {
         /* 'VOLVER' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Start of the table chain. Each wb_tableN writes its opening markup and calls its first
      /// child. The child's ...e method closes it and moves on to the next sibling, and the last
      /// sibling's ...e calls the parent's ...e. With wbgen false, the same path runs without
      /// writing anything.
      /// </summary>
      protected void wb_table1_2_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is set. initialize clears
            // the names and initialize_properties fills them in.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a literal, so this comparison holds and the class attribute is
            // written every time.
            if ( String.CompareOrdinal("K2BTablePortal".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Border 0 is written both as an attribute and as an inline border-width style, so
            // sStyleString is non-empty and the style attribute follows.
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
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first row holds the form header table. The next row is opened in
            // wb_table2_3_HH2e after the header closes.
            wb_table2_3_HH2( true) ;
         }
         else
         {
            wb_table2_3_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the header row and adds the separator row (wb_table3_8_HH2).
      /// </summary>
      protected void wb_table2_3_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_HH2( true) ;
         }
         else
         {
            wb_table3_8_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the separator row and adds the top border row (wb_table4_10_HH2).
      /// </summary>
      protected void wb_table3_8_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_HH2( true) ;
         }
         else
         {
            wb_table4_10_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the top border row and adds the row that holds the main bordered table
      /// (wb_table5_12_HH2).
      /// </summary>
      protected void wb_table4_10_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_HH2( true) ;
         }
         else
         {
            wb_table5_12_HH2( false) ;
         }
      }

      /// <summary>
      /// The bordered table is finished, so the portal table closes and control reaches
      /// wb_table1_2_HH2e, which sets wbLoad.
      /// </summary>
      protected void wb_table5_12_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_HH2e( true) ;
         }
         else
         {
            wb_table1_2_HH2e( false) ;
         }
      }

      /// <summary>
      /// The main bordered table holds four rows. They contain the top corner and error viewer, a
      /// separator, the data content, and a closing separator, footer and bottom edge.
      /// </summary>
      protected void wb_table5_12_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnBorder".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table6_13_HH2( true) ;
         }
         else
         {
            wb_table6_13_HH2( false) ;
         }
      }

      /// <summary>
      /// After the top-left corner cell, the full-width cell holds the error viewer that lists the
      /// validation messages.
      /// </summary>
      protected void wb_table6_13_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_HH2( true) ;
         }
         else
         {
            wb_table7_15_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the error viewer row and adds a three-column separator row.
      /// </summary>
      protected void wb_table7_15_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_HH2( true) ;
         }
         else
         {
            wb_table8_18_HH2( false) ;
         }
      }

      /// <summary>
      /// The empty first cell lines the content up under the error viewer column.
      /// </summary>
      protected void wb_table8_18_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_HH2( true) ;
         }
         else
         {
            wb_table9_20_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the content row and adds a three-column end separator.
      /// </summary>
      protected void wb_table9_20_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_66_HH2( true) ;
         }
         else
         {
            wb_table10_66_HH2( false) ;
         }
      }

      /// <summary>
      /// The footer row also starts with an empty cell, followed by the footer that holds the
      /// buttons.
      /// </summary>
      protected void wb_table10_66_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_68_HH2( true) ;
         }
         else
         {
            wb_table11_68_HH2( false) ;
         }
      }

      /// <summary>
      /// After the footer, the next cell holds the bottom-right corner table.
      /// </summary>
      protected void wb_table11_68_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_74_HH2( true) ;
         }
         else
         {
            wb_table12_74_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the footer row and adds the last three-column row with the bottom border.
      /// </summary>
      protected void wb_table12_74_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_76_HH2( true) ;
         }
         else
         {
            wb_table13_76_HH2( false) ;
         }
      }

      /// <summary>
      /// The bottom border closes the bordered table, and control continues in wb_table5_12_HH2e,
      /// which closes the portal.
      /// </summary>
      protected void wb_table13_76_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_HH2e( true) ;
         }
         else
         {
            wb_table5_12_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty decorative table. With wbgen true it writes itself and goes straight on to its
      /// own ...e.
      /// </summary>
      protected void wb_table13_76_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTablePageBorderBottom".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table13_76_HH2e( true) ;
         }
         else
         {
            wb_table13_76_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty bottom-right corner table.
      /// </summary>
      protected void wb_table12_74_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("k2BTableDimensions".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table12_74_HH2e( true) ;
         }
         else
         {
            wb_table12_74_HH2e( false) ;
         }
      }

      /// <summary>
      /// The footer wrapper. Its single cell holds the button table.
      /// </summary>
      protected void wb_table11_68_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTabPageFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table14_69_HH2( true) ;
         }
         else
         {
            wb_table14_69_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the footer wrapper and returns to the row that continues with the corner table.
      /// </summary>
      protected void wb_table14_69_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_68_HH2e( true) ;
         }
         else
         {
            wb_table11_68_HH2e( false) ;
         }
      }

      /// <summary>
      /// The button table, with cellpadding 2 and cellspacing 1, unlike the zero spacing of most
      /// wrapper tables.
      /// </summary>
      protected void wb_table14_69_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            WriteHtmlText( "<TD>") ;
            // TempTags gives each button a focus handler. The number passed to gxonfocus2 differs
            // for each control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Worked example: nReset 1 makes this a SUBMIT input named ENTERBUTTON. nJScriptCode 5
            // gives onclick="gxdisableformnvis();GX_setevent('E\'ACEPTAR\'.');". Inside that
            // JavaScript single-quoted string the backslashes escape the quotes, so the event text
            // is E'ACEPTAR'. — the form that EVTHH2 expects.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aplicar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_HAEjecucionGeneral.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Same pattern for Cancelar. Its event text is E'CANCELAR'., which EVTHH2 routes to
            // E12HH2.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_69_HH2e( true) ;
         }
         else
         {
            wb_table14_69_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty end separator table.
      /// </summary>
      protected void wb_table10_66_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table10_66_HH2e( true) ;
         }
         else
         {
            wb_table10_66_HH2e( false) ;
         }
      }

      /// <summary>
      /// The content table. Its first cell holds the data area and its second cell holds a
      /// minimum-height spacer.
      /// </summary>
      protected void wb_table9_20_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table15_21_HH2( true) ;
         }
         else
         {
            wb_table15_21_HH2( false) ;
         }
      }

      /// <summary>
      /// The second cell is 0% wide, so the data area takes up the rest of the row.
      /// </summary>
      protected void wb_table15_21_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_63_HH2( true) ;
         }
         else
         {
            wb_table16_63_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the content table and returns to the row that holds the end separator.
      /// </summary>
      protected void wb_table16_63_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_HH2e( true) ;
         }
         else
         {
            wb_table9_20_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty minimum-height spacer table.
      /// </summary>
      protected void wb_table16_63_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table16_63_HH2e( true) ;
         }
         else
         {
            wb_table16_63_HH2e( false) ;
         }
      }

      /// <summary>
      /// The data content table. Its first and last rows carry the ids K2BDataAreaBegin and
      /// K2BDataAreaEnd around the form fields.
      /// </summary>
      protected void wb_table15_21_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnDataContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table17_22_HH2( true) ;
         }
         else
         {
            wb_table17_22_HH2( false) ;
         }
      }

      /// <summary>
      /// After the top separator, the next row holds the general data table with the hidden CveFte
      /// field.
      /// </summary>
      protected void wb_table17_22_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_24_HH2( true) ;
         }
         else
         {
            wb_table18_24_HH2( false) ;
         }
      }

      /// <summary>
      /// The form field tables follow in the same cell as the general data table, with no new row
      /// in between.
      /// </summary>
      protected void wb_table18_24_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table19_27_HH2( true) ;
         }
         else
         {
            wb_table19_27_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the field cell and adds the bottom separator row.
      /// </summary>
      protected void wb_table19_27_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_60_HH2( true) ;
         }
         else
         {
            wb_table20_60_HH2( false) ;
         }
      }

      /// <summary>
      /// Writes the K2BDataAreaEnd row and closes the data content table.
      /// </summary>
      protected void wb_table20_60_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_HH2e( true) ;
         }
         else
         {
            wb_table15_21_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty bottom separator table.
      /// </summary>
      protected void wb_table20_60_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table20_60_HH2e( true) ;
         }
         else
         {
            wb_table20_60_HH2e( false) ;
         }
      }

      /// <summary>
      /// An outer field table. A non-breaking space in its first cell indents the field area.
      /// </summary>
      protected void wb_table19_27_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl27_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl27_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            WriteHtmlTextNl( "<TD vAlign=top>&nbsp;</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_28_HH2( true) ;
         }
         else
         {
            wb_table21_28_HH2( false) ;
         }
      }

      protected void wb_table21_28_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_27_HH2e( true) ;
         }
         else
         {
            wb_table19_27_HH2e( false) ;
         }
      }

      /// <summary>
      /// The field stack. In order it holds the notice label, the title, the Predio range, the
      /// Ejercicio/Periodo range, the gasto combo and the multa combo, each in its own row.
      /// </summary>
      protected void wb_table21_28_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl28_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl28_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF0000";
            // Visible is 0 until Aplicar runs, which makes gx_label_ctrl add display:none to the
            // style. The bold red style is passed in the sTags slot, which gx_label_ctrl puts into
            // the style attribute.
            gx_label_ctrl( lblMsjaviso_Internalname, lblMsjaviso_Visible, 1, 0, lblMsjaviso_Caption, "", "", 0, lblMsjaviso_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( " </TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#0000FF";
            // A fixed title label, always visible.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Asistente para asignación de gastos de ejecución general", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_31_HH2( true) ;
         }
         else
         {
            wb_table22_31_HH2( false) ;
         }
      }

      /// <summary>
      /// After the Predio range, the next row holds the Ejercicio/Periodo range.
      /// </summary>
      protected void wb_table22_31_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_41_HH2( true) ;
         }
         else
         {
            wb_table23_41_HH2( false) ;
         }
      }

      /// <summary>
      /// After the period range, the next row holds the gasto combo.
      /// </summary>
      protected void wb_table23_41_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_50_HH2( true) ;
         }
         else
         {
            wb_table24_50_HH2( false) ;
         }
      }

      /// <summary>
      /// After the gasto combo, the next row holds the multa combo.
      /// </summary>
      protected void wb_table24_50_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_54_HH2( true) ;
         }
         else
         {
            wb_table25_54_HH2( false) ;
         }
      }

      /// <summary>
      /// The multa row is the last one, so the field stack closes and control returns up the chain.
      /// </summary>
      protected void wb_table25_54_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_28_HH2e( true) ;
         }
         else
         {
            wb_table21_28_HH2e( false) ;
         }
      }

      /// <summary>
      /// The multa row has a label and a combo.
      /// </summary>
      protected void wb_table25_54_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl54_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl54_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#000000";
            gx_label_ctrl( lblAttributetextblock8_Internalname, 1, 1, 0, "Multas de ejecución", "", "", 0, lblAttributetextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            // CurrentValue is set to the formatted AV25MultaE. That value is also what
            // gx_combobox_ctrl compares against to mark the selected option.
            cmbavMultaejecucion.CurrentValue = StringUtil.Str( AV25MultaE, 6, 2);
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The type "decimal" makes option values only right-trimmed. nEnabled 1 writes an
            // enabled select named _MULTAEJECUCION, and the onBlur handler checks it with
            // valid_decimal using "." as the decimal point.
            gx_combobox_ctrl( cmbavMultaejecucion, cmbavMultaejecucion_Internalname, StringUtil.Str( AV25MultaE, 6, 2), "decimal", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavMultaejecucion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(56);\"", "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_54_HH2e( true) ;
         }
         else
         {
            wb_table25_54_HH2e( false) ;
         }
      }

      /// <summary>
      /// The gasto row has a label and a combo.
      /// </summary>
      protected void wb_table24_50_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl50_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl50_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#000000";
            gx_label_ctrl( lblAttributetextblock7_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblAttributetextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            // Example: with AV24GastoE = 2, the current value is Str(2, 2, 0). After left trimming
            // it matches the item added for 2, so "Al 8" is marked selected.
            cmbavGastoejecucion.CurrentValue = StringUtil.Str( (decimal)(AV24GastoE), 2, 0);
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The type "int" makes option values fully trimmed, and the onBlur handler checks for
            // an integer.
            gx_combobox_ctrl( cmbavGastoejecucion, cmbavGastoejecucion_Internalname, StringUtil.Str( (decimal)(AV24GastoE), 2, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavGastoejecucion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\"", "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_50_HH2e( true) ;
         }
         else
         {
            wb_table24_50_HH2e( false) ;
         }
      }

      /// <summary>
      /// The Ejercicio/Periodo table. A header cell spans all six columns, and the next row holds
      /// two pairs of "Del"/"Al" edits.
      /// </summary>
      protected void wb_table23_41_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl41_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl41_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            WriteHtmlText( "<TD colSpan=6>") ;
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#000000";
            gx_label_ctrl( lblAttributetextblock6_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblAttributetextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Del", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // An enabled, visible edit. gx_single_line_edit2 writes a text input 4 characters wide
            // and long whose value is AV20Ejerci from NToC. The ZZZ9 formatted value is shown only
            // when the field is disabled.
            gx_single_line_edit2( edtavEjercicioini_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\"", 0, edtavEjercicioini_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Periodo edit is 2 characters wide and long, which matches the 0 to 99 check in
            // STRUPHH0.
            gx_single_line_edit2( edtavPeriodoini_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Period), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21Period), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(45);\"", 0, edtavPeriodoini_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Al", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The upper Ejercicio edit uses the same settings as the lower one.
            gx_single_line_edit2( edtavEjerciciofin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(47);\"", 0, edtavEjerciciofin_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The upper Periodo edit uses the same settings as the lower one.
            gx_single_line_edit2( edtavPeriodofin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Period), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23Period), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(48);\"", 0, edtavPeriodofin_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_41_HH2e( true) ;
         }
         else
         {
            wb_table23_41_HH2e( false) ;
         }
      }

      /// <summary>
      /// The Predio range table. For each bound it holds an id edit, a prompt image and a read-only
      /// catastral key.
      /// </summary>
      protected void wb_table22_31_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl31_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl31_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            // A literal header cell written as raw HTML, not through gx_label_ctrl.
            WriteHtmlTextNl( "<TD id=AttributeTextBlock3 class=K2BTextView contentEditable=false style=\"FONT-SIZE: 8pt; HEIGHT: 13px; FONT-FAMILY: Verdana; BORDER-TOP-COLOR: #c00000; FONT-WEIGHT: bold; COLOR: ; FONT-STYLE: normal; BORDER-BOTTOM-COLOR: #c00000; BORDER-RIGHT-COLOR: #c00000; WIDTH: 101px; BACKGROUND-COLOR: transparent; BORDER-LEFT-COLOR: #c00000\" bgColor=#b0c000 borderColor=#c00000 borderColorDark=#000a0 Caption=\"Contribuyente\" name=\"\" ForeColor=\"0\" Font=\"Verdana,8,B\">Contribuyente</SPAN></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Del", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The id edit is 16 characters wide and long, which matches the sixteen-nine limit in
            // STRUPHH0.
            gx_single_line_edit2( edtavPredioidini_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\"", 0, edtavPredioidini_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlText( "&nbsp;") ;
            ClassString = "Image";
            StyleString = "";
            // The prompt image is passed nEnabled 0, so gx_bitmap wraps a plain img in an anchor
            // whose href is the javascript: link set in STRUPHH0.
            gx_bitmap( imgPromptpredio1_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptpredio1_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            // Trace with Enabled set to 0 by E15HH2, and nRTEnabled 0: no input is written.
            // Instead a hidden _PREDIOCVECATASTRALINI carries AV17Predio, and a span_ element with
            // class ReadonlyK2BTrnAttribute shows it. The class comes from bHasTheme 1 and
            // nParentId 0.
            gx_single_line_edit2( edtavPrediocvecatastralini_Internalname, StringUtil.RTrim( AV17Predio), 25, 25, 1, 0, edtavPrediocvecatastralini_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(35);\"", 0, edtavPrediocvecatastralini_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Al", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPredioidfin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\"", 0, edtavPredioidfin_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlText( "&nbsp;") ;
            ClassString = "Image";
            StyleString = "";
            // The second prompt image targets the upper id and catastral key through
            // imgPromptpredio2_Link.
            gx_bitmap( imgPromptpredio2_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptpredio2_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            // The upper catastral key follows the same read-only path as the lower one. The post
            // returns it as AV18Predio.
            gx_single_line_edit2( edtavPrediocvecatastralfin_Internalname, StringUtil.RTrim( AV18Predio), 25, 25, 1, 0, edtavPrediocvecatastralfin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(39);\"", 0, edtavPrediocvecatastralfin_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_31_HH2e( true) ;
         }
         else
         {
            wb_table22_31_HH2e( false) ;
         }
      }

      /// <summary>
      /// The general data table. Its only field is CveFte.
      /// </summary>
      protected void wb_table18_24_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTabGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // With Visible set to 0 and nEnabled 1, gx_single_line_edit2 writes only a hidden
            // _CVEFTEMT input and a hidden span. The value still reaches the prompt links through
            // document.forms[0]._CVEFTEMT.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV19CveFte), 10, 10, edtavCveftemt_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV19CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_HH2e( true) ;
         }
         else
         {
            wb_table18_24_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty top separator table for the data area.
      /// </summary>
      protected void wb_table17_22_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table17_22_HH2e( true) ;
         }
         else
         {
            wb_table17_22_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty separator table below the error viewer row.
      /// </summary>
      protected void wb_table8_18_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table8_18_HH2e( true) ;
         }
         else
         {
            wb_table8_18_HH2e( false) ;
         }
      }

      /// <summary>
      /// The error viewer table. Its single cell lists the current messages.
      /// </summary>
      protected void wb_table7_15_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2berrorviewercontainer_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BErrorViewerContainer".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            // Lists messages from context.GX_msglist and then empties the list. DisplayMode 1, set
            // in initialize_properties, selects the menu/li layout.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_HH2e( true) ;
         }
         else
         {
            wb_table7_15_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty top-left corner table.
      /// </summary>
      protected void wb_table6_13_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("k2BTableDimensions".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table6_13_HH2e( true) ;
         }
         else
         {
            wb_table6_13_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty top border table.
      /// </summary>
      protected void wb_table4_10_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnBorderTop".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table4_10_HH2e( true) ;
         }
         else
         {
            wb_table4_10_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty minimum-height separator table.
      /// </summary>
      protected void wb_table3_8_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableWWSeparatorMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table3_8_HH2e( true) ;
         }
         else
         {
            wb_table3_8_HH2e( false) ;
         }
      }

      /// <summary>
      /// The form header. It shows the program description label and, below it, a border table.
      /// </summary>
      protected void wb_table2_3_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableFormHeader".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( ( String.CompareOrdinal("none".TrimEnd(' '), "".TrimEnd(' ')) == 0 ) || ( String.CompareOrdinal("none".TrimEnd(' '), "none".TrimEnd(' ')) == 0 ) ) )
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
            // Its caption is set to AV28Pgmdes in E15HH2. That replaces the default from
            // initialize_properties.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAEjecucionGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_5_HH2( true) ;
         }
         else
         {
            wb_table26_5_HH2( false) ;
         }
      }

      /// <summary>
      /// Closes the header and returns to the portal row chain.
      /// </summary>
      protected void wb_table26_5_HH2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_HH2e( true) ;
         }
         else
         {
            wb_table2_3_HH2e( false) ;
         }
      }

      /// <summary>
      /// An empty bottom border table for the header.
      /// </summary>
      protected void wb_table26_5_HH2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTablePageBorderBottom".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
            wb_table26_5_HH2e( true) ;
         }
         else
         {
            wb_table26_5_HH2e( false) ;
         }
      }

      /// <summary>
      /// The obj array is ignored. Only controls and fields are reset, so any parameters must come
      /// through another path.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Renders the whole panel as an embedded response. It points context.GX_msglist to a local
      /// list for the duration of the call, runs setup, start, events and the body, then restores
      /// the previous list and returns an empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // The caller's message list is saved so that it can be put back after the panel has used
         // the local list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // sDynURL becomes the BASE href in RenderHtmlOpenForm.
         sDynURL = sGXDynURL ;
         nGotPars = (short)(1) ;
         nGXWrapped = (short)(1) ;
         // PAHH2, then start and event dispatch, then WEHH2. Validation in STRUPHH0 therefore
         // always runs before Aplicar or Cancelar.
         PAHH2( ) ;
         WSHH2( ) ;
         WEHH2( ) ;
         cleanup();
         // Restores the caller's message list after cleanup.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// The stylesheet comes first. Each Form.Jscriptsrc entry, indexed from 1, is then written as
      /// a script tag with its path passed through convertURL.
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
      /// Writes the closing client scripts: the bad-number text, the focus call and the
      /// HPromptPredio helper, then the help and page scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // The message text the client uses for invalid numbers.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The prompt helper and the focus call are written only when no user return is pending.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            // Example: when the Ejercicio field fails validation, GX_FocusControl is _EJERCICIOINI
            // and the script focuses document.forms[0]._EJERCICIOINI.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "}") ;
            // Receives the three controls from a prompt link and stores them in GXPARAMETERS. It
            // then opens hpromptpredio.aspx with their values, or focuses the window already open.
            WriteHtmlTextNl( "function HPromptPredio(P0, P1, P2)") ;
            WriteHtmlTextNl( "{") ;
            // The gate passes the prompt id, a context marker and a list of control numbers to
            // gxCheckControlConds, and the helper returns early when that call is falsy.
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTPREDIO1', '_', 0, [25,33,35])) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            // A new window opens only if none was opened before or the previous one has been
            // closed. Otherwise the existing window is reused and focused.
            WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
            // Builds the query string. It is "?" followed by the three values, each passed through
            // gxurlvalue and separated by commas.
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptPredio=open(\""+"hpromptpredio.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredio.focus();") ;
            WriteHtmlTextNl( "}") ;
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "haejecuciongeneral.js") + "\"></script>") ;
      }

      /// <summary>
      /// Writes one hidden input. The name is written raw and the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\" name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// A wrapper that calls gx_button_ctrl2 with an empty tooltip.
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
      /// Writes one input button. The nReset code chooses the type, the caption can supply an
      /// access key, visibility becomes a style, and nEnabled chooses between a disabled rendering
      /// and an onclick built from nJScriptCode.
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
         bool bOldBrowser ;
         // An invisible button is still written, with display:none appended to its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         // 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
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
         // The access key is taken from the caption first. If the caption yields none, it is taken
         // from the tooltip. A found key replaces sAccesskey.
         sKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sKey).TrimEnd(' ')) == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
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
         // gxevent carries the raw event text for every button, enabled or not.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute unless the browser test marks it as old.
         // In that case it gets an onclick that returns false instead.
         if ( nEnabled == 0 )
         {
            // Only browser type 1, or type 2 with a version string that compares at or above
            // "5.0", counts as not old.
            bOldBrowser = ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) < 0 ) );
            if ( ! bOldBrowser )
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
            // Maps nJScriptCode to the client code. 1 closes the window, 2 clears the form, 3
            // opens help, and 5 disables the form and records the event. Any other code adds
            // nothing.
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
               // Code 5 does not call gxSubmit, unlike the label and edit variants, because a
               // SUBMIT button posts the form by itself.
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sOnClickCode = "";
            }
            // The caller's sJsCode runs before the generated code.
            sOnClickCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines user code and generated code. Example: user "ok()"
      /// with code "X();" gives if( ok()) {X();} else return false;. User "ok()" alone gives if(
      /// !(ok())) return false;. Code alone gives just "X();", and neither writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a label as a span, optionally wrapped in an anchor. Labels on this page pass empty
      /// link and click code, so no anchor is written.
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
         string sOnClickCode = "" ;
         // The sTags argument goes into the style attribute. That is why callers pass their style
         // string in that position.
         string sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         // nFormat 2 writes the caption without the surrounding span.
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
         // With no click code and an empty link URL, gx_start_js_anchor writes nothing, so an
         // enabled label shows plain text.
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
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         // Format 0 sends the caption through SendWebValue, format 3 through SendWebValueSpace,
         // and any other value writes it raw.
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
      /// Opens an anchor for click code. The user code, when present, guards the generated code.
      /// When neither is set, the plain link URL is used, and an empty URL writes nothing.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes an opening anchor only when the URL is non-blank, adding a target attribute only
      /// when one is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor, so a closing tag is written only when a matching opening tag
      /// was written.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Closes the anchor that gx_link_start opened for a non-blank URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// A combo variant that writes the select with an id in every case. When the combo is visible
      /// but disabled, the select is hidden and the read-only span that follows shows the
      /// description.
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
         string sVisibleStyle ;
         string sOnClickCode ;
         string sReadonlyClass ;
         int nIdx = 1 ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         sVisibleStyle = sStyleString;
         // sVisibleStyle keeps the style from before the disabled check, so the read-only span
         // stays visible while the select is hidden.
         sStyleString = sStyleString + (((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "");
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
            sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else
         {
            sOnClickCode = "";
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
         gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         while ( nIdx <= cmbCObjCtrl.ItemCount )
         {
            if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIdx))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIdx))) ;
            }
            if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIdx)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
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
            nIdx = (int)(nIdx+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sReadonlyClass = "Readonly" + sClassString;
            }
            else
            {
               sReadonlyClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
            }
            if ( StringUtil.Len( sVisibleStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sVisibleStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// The combo renderer this page uses. With nEnabled exactly 1 it writes a named select and
      /// its options. Any other value writes a read-only span with the description and a hidden
      /// field that keeps the value posting.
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
         string sOnClickCode ;
         string sReadonlyClass ;
         int nIdx = 1 ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // The check is for nEnabled equal to 1, so a value such as 2 falls into the read-only
         // branch.
         if ( nEnabled == 1 )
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
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sOnClickCode = "";
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            // The select gets a name but no id. STRUPHH0 reads it back by that name.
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
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nIdx <= cmbCObjCtrl.ItemCount )
            {
               // For "int" combos both ends of the value are trimmed. For other types only the
               // right end is trimmed.
               if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIdx))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIdx))) ;
               }
               // An option is marked selected when its left-trimmed value equals the left-trimmed
               // sValue. If no item matches, no option is selected.
               if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIdx)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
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
               nIdx = (int)(nIdx+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // "Readonly" is prefixed to the class unless the class is empty or already starts with
            // "Readonly". Example: K2BTrnAttribute becomes ReadonlyK2BTrnAttribute.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sReadonlyClass = "Readonly" + sClassString;
            }
            else
            {
               sReadonlyClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field keeps the read-only value in the post, so STRUPHH0 reads the same
            // name either way.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// A wrapper that calls gx_single_line_edit2 with nRTVisible 1.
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
      /// Writes a text edit. An input is written when the field is enabled or enabled at runtime.
      /// Read-only text plus a hidden field is written when it is disabled. When it is neither
      /// visible nor visible at runtime, only a hidden field and a hidden span are written.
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
         string sVisibleStyle ;
         string sOnClickCode = "" ;
         string sReadonlyClass ;
         sVisibleStyle = sStyleString;
         // Example: nVisible 1, nEnabled 0 and nRTEnabled 0 add no display:none, because
         // nRTEnabled is not 1. nVisible 0 always adds it.
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;");
         // An input or a hidden field is written only if the field is enabled now or at runtime.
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
               // An enabled but invisible field keeps its value in the post through a hidden
               // input. This is how _CVEFTEMT is written.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The disabled branch shows the formatted value as text.
         if ( nEnabled == 0 )
         {
            // A hidden field is added only when the field is not enabled at runtime either.
            // Otherwise the input written above already carries the value.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // The read-only class is chosen from three cases. Without a theme it is the plain
               // class. With a theme and nParentId 0 it is the prefixed class, and with a theme
               // under a parent it is the prefixed read-only class.
               if ( bHasTheme == 0 )
               {
                  sReadonlyClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sReadonlyClass = "Readonly" + sClassString;
                  }
                  else
                  {
                     sReadonlyClass = sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sReadonlyClass = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sReadonlyClass = sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sVisibleStyle = sVisibleStyle + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sReadonlyClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
                  }
                  if ( StringUtil.Len( sVisibleStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sVisibleStyle+"\" ") ;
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
                  // A disabled password field shows nSize asterisks instead of its value.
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
               // A disabled field that is also invisible writes only a hidden placeholder span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes an image. A disabled image is a plain img inside an optional link. An enabled one
      /// is an image input or a clickable anchor, depending on the browser test.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         string sOnClickCode = "" ;
         string sKey ;
         bool bImageInput ;
         // Only the tooltip can supply an access key for images.
         sKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sKey;
         }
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
         // The prompt images use this branch. The link URL is the javascript: call that opens the
         // prompt window.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Type 5, or type 2 with a version not above "5.0", gets an anchor around an img
            // instead of an image input.
            bImageInput = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) );
            if ( ! bImageInput )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor form gxSubmit is appended to the click code, except when
               // nJScriptCode is 4.
               gx_on_js_event( "onclick", sOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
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
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. With a
         // class, the width also goes into the style. The prompt images have class Image and width
         // 0, so they get neither.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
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
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // Closes whichever wrapper was opened: the link for disabled images, or the anchor for
         // old browsers.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            bImageInput = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) );
            if ( ! bImageInput )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// A wrapper that calls gx_msg_list2 without message classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the messages from context.GX_msglist and then clears the list, so each message is
      /// shown once. Nothing is written when the list is empty.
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
            // Display mode 2 writes each message followed by a line break. Any other mode writes a
            // menu of list items.
            if ( nDisplayMode == 2 )
            {
               nIdx = 1;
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
                  nIdx = (int)(nIdx+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nIdx = 1;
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
                  nIdx = (int)(nIdx+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing after rendering keeps the same messages from appearing again on a later
            // render.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets the internal names used for ids, names and cgiGet keys, and the default captions and
      /// flags. initialize clears these to empty, so if rendering followed initialize alone, the
      /// tables would have no ids and the edits empty names.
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
         // The names beginning with an underscore are also the control names that the prompt links
         // and STRUPHH0 use.
         edtavCveftemt_Internalname = "_CVEFTEMT";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblMsjaviso_Internalname = "MSJAVISO";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
         edtavPredioidini_Internalname = "_PREDIOIDINI";
         imgPromptpredio1_Internalname = "PROMPTPREDIO1";
         edtavPrediocvecatastralini_Internalname = "_PREDIOCVECATASTRALINI";
         lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
         edtavPredioidfin_Internalname = "_PREDIOIDFIN";
         imgPromptpredio2_Internalname = "PROMPTPREDIO2";
         edtavPrediocvecatastralfin_Internalname = "_PREDIOCVECATASTRALFIN";
         tbltbl31_Internalname = "TBL31";
         lblAttributetextblock6_Internalname = "ATTRIBUTETEXTBLOCK6";
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
         edtavEjercicioini_Internalname = "_EJERCICIOINI";
         edtavPeriodoini_Internalname = "_PERIODOINI";
         lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
         edtavEjerciciofin_Internalname = "_EJERCICIOFIN";
         edtavPeriodofin_Internalname = "_PERIODOFIN";
         tbltbl41_Internalname = "TBL41";
         lblAttributetextblock7_Internalname = "ATTRIBUTETEXTBLOCK7";
         cmbavGastoejecucion_Internalname = "_GASTOEJECUCION";
         tbltbl50_Internalname = "TBL50";
         lblAttributetextblock8_Internalname = "ATTRIBUTETEXTBLOCK8";
         cmbavMultaejecucion_Internalname = "_MULTAEJECUCION";
         tbltbl54_Internalname = "TBL54";
         tbltbl28_Internalname = "TBL28";
         tbltbl27_Internalname = "TBL27";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttEnterbutton_Internalname = "ENTERBUTTON";
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         // A default caption. E15HH2 replaces it with AV28Pgmdes.
         lblK2bpgmdesc_Caption = " General ";
         edtavCveftemt_Jsonclick = "";
         // Defaults of visible and enabled. E15HH2 sets CveFte's visibility and both catastral
         // fields' enabled flag to 0 when it runs.
         edtavCveftemt_Visible = 1;
         edtavPrediocvecatastralfin_Jsonclick = "";
         edtavPrediocvecatastralfin_Enabled = 1;
         imgPromptpredio2_Link = "";
         edtavPredioidfin_Jsonclick = "";
         edtavPrediocvecatastralini_Jsonclick = "";
         edtavPrediocvecatastralini_Enabled = 1;
         imgPromptpredio1_Link = "";
         edtavPredioidini_Jsonclick = "";
         edtavPeriodofin_Jsonclick = "";
         edtavEjerciciofin_Jsonclick = "";
         edtavPeriodoini_Jsonclick = "";
         edtavEjercicioini_Jsonclick = "";
         cmbavGastoejecucion_Jsonclick = "";
         cmbavMultaejecucion_Jsonclick = "";
         // A default notice text. E11HH2 replaces it with "Proceso terminado".
         lblMsjaviso_Caption = "Aviso";
         lblMsjaviso_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // White page background.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Asistente de ejecución general";
         // Mode 1 makes gx_msg_list2 use the menu/li layout.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes the buffered output first. Connections are closed only when this instance created
      /// its own context.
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
      /// Resets every field to its empty or zero default and builds a new form, new message lists
      /// and a new context object. It then sets the fixed program description and prompt links, so
      /// it must run before any event or render.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new form means the meta items that STARTHH2 adds start from an empty list on each
         // webExecute.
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
         // Resetting nDonePA lets PAHH2 fill the new combos that createObjects made just before.
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblMsjaviso_Name = "";
         lblTextblock1_Name = "";
         lblAttributetextblock1_Name = "";
         lblAttributetextblock2_Name = "";
         lblAttributetextblock6_Name = "";
         lblAttributetextblock4_Name = "";
         lblAttributetextblock5_Name = "";
         lblAttributetextblock7_Name = "";
         lblAttributetextblock8_Name = "";
         GX_FocusControl = "";
         edtavCveftemt_Internalname = "";
         imgPromptpredio1_Link = "";
         imgPromptpredio2_Link = "";
         nDoneStart = 0;
         AV19CveFte = "";
         edtavPredioidini_Internalname = "";
         AV15Predio = 0;
         AV17Predio = "";
         edtavPrediocvecatastralini_Internalname = "";
         edtavPredioidfin_Internalname = "";
         AV16Predio = 0;
         AV18Predio = "";
         edtavPrediocvecatastralfin_Internalname = "";
         edtavEjercicioini_Internalname = "";
         AV20Ejerci = 0;
         edtavPeriodoini_Internalname = "";
         AV21Period = 0;
         edtavEjerciciofin_Internalname = "";
         AV22Ejerci = 0;
         edtavPeriodofin_Internalname = "";
         AV23Period = 0;
         cmbavGastoejecucion_Internalname = "";
         AV24GastoE = 0;
         cmbavMultaejecucion_Internalname = "";
         AV25MultaE = 0;
         returnInSub = false;
         // A placeholder object. E15HH2 replaces it with the one pk2bgetcontext returns.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         edtavPrediocvecatastralini_Enabled = 0;
         edtavPrediocvecatastralfin_Enabled = 0;
         edtavCveftemt_Visible = 0;
         lblMsjaviso_Visible = 0;
         lblMsjaviso_Caption = "";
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
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl27_Internalname = "";
         tbltbl28_Internalname = "";
         lblMsjaviso_Internalname = "";
         lblMsjaviso_Jsonclick = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         tbltbl54_Internalname = "";
         lblAttributetextblock8_Internalname = "";
         lblAttributetextblock8_Jsonclick = "";
         cmbavMultaejecucion_Jsonclick = "";
         tbltbl50_Internalname = "";
         lblAttributetextblock7_Internalname = "";
         lblAttributetextblock7_Jsonclick = "";
         cmbavGastoejecucion_Jsonclick = "";
         tbltbl41_Internalname = "";
         lblAttributetextblock6_Internalname = "";
         lblAttributetextblock6_Jsonclick = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         edtavEjercicioini_Jsonclick = "";
         edtavPeriodoini_Jsonclick = "";
         lblAttributetextblock5_Internalname = "";
         lblAttributetextblock5_Jsonclick = "";
         edtavEjerciciofin_Jsonclick = "";
         edtavPeriodofin_Jsonclick = "";
         tbltbl31_Internalname = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         edtavPredioidini_Jsonclick = "";
         imgPromptpredio1_Internalname = "";
         edtavPrediocvecatastralini_Jsonclick = "";
         lblAttributetextblock2_Internalname = "";
         lblAttributetextblock2_Jsonclick = "";
         edtavPredioidfin_Jsonclick = "";
         imgPromptpredio2_Internalname = "";
         edtavPrediocvecatastralfin_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtavCveftemt_Jsonclick = "";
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
         // These two lists are used by getresponse to swap context.GX_msglist and restore it
         // afterwards.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         /* GeneXus formulas. */
         AV28Pgmdes = "Asistente de ejecución general";
         context.Gx_err = 0;
         imgPromptpredio1_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDINI,document.forms[0]._PREDIOCVECATASTRALINI);") ;
         imgPromptpredio2_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDFIN,document.forms[0]._PREDIOCVECATASTRALFIN);") ;
         imgPromptpredio1_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDINI,document.forms[0]._PREDIOCVECATASTRALINI);") ;
         imgPromptpredio2_Link =  ("javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOIDFIN,document.forms[0]._PREDIOCVECATASTRALFIN);") ;
      }

      /// <summary>
      /// Set to 0 by initialize and INITWEB. webExecute runs the master page only while it is 0,
      /// and ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by getresponse. While it is 0, INITWEB reads the first web parameter.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// A non-zero value skips the master page, the start logic and the body rendering.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// A once-per-instance guard for PAHH2's combo setup.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Ejercicio and Periodo bounds as shorts, within 0 to 9999 and 0 to 99 after validation.
      /// They are zeroed when their check fails.
      /// </summary>
      private short AV20Ejerci ;
      private short AV21Period ;
      private short AV22Ejerci ;
      private short AV23Period ;
      /// <summary>
      /// The gasto choice parsed from the combo (items 0 to 3).
      /// </summary>
      private short AV24GastoE ;
      private short nGXWrapped ;
      private int idxLst ;
      private int edtavPrediocvecatastralini_Enabled ;
      private int edtavPrediocvecatastralfin_Enabled ;
      private int edtavCveftemt_Visible ;
      private int lblMsjaviso_Visible ;
      /// <summary>
      /// The low and high Predio ids, within 0 to 9999999999999999 after validation, and 0 when
      /// their check fails.
      /// </summary>
      private long AV15Predio ;
      private long AV16Predio ;
      /// <summary>
      /// The multa choice as a decimal with two places, from the combo.
      /// </summary>
      private decimal AV25MultaE ;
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
      private String lblMsjaviso_Name ;
      private String lblTextblock1_Name ;
      private String lblAttributetextblock1_Name ;
      private String lblAttributetextblock2_Name ;
      private String lblAttributetextblock6_Name ;
      private String lblAttributetextblock4_Name ;
      private String lblAttributetextblock5_Name ;
      private String lblAttributetextblock7_Name ;
      private String lblAttributetextblock8_Name ;
      /// <summary>
      /// The control to focus on the client. PAHH2 sets it to _CVEFTEMT, and each failed check
      /// overwrites it with the failing field.
      /// </summary>
      private String GX_FocusControl ;
      private String edtavCveftemt_Internalname ;
      private String imgPromptpredio1_Link ;
      private String imgPromptpredio2_Link ;
      /// <summary>
      /// The key taken from the context object in E15HH2 and sent as the first argument by Aplicar.
      /// </summary>
      private String AV19CveFte ;
      private String edtavPredioidini_Internalname ;
      private String edtavPrediocvecatastralini_Internalname ;
      private String edtavPredioidfin_Internalname ;
      private String edtavPrediocvecatastralfin_Internalname ;
      private String edtavEjercicioini_Internalname ;
      private String edtavPeriodoini_Internalname ;
      private String edtavEjerciciofin_Internalname ;
      private String edtavPeriodofin_Internalname ;
      private String cmbavGastoejecucion_Internalname ;
      private String cmbavMultaejecucion_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblMsjaviso_Caption ;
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
      private String bttCancelbutton_Internalname ;
      private String bttCancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tbltbl27_Internalname ;
      private String tbltbl28_Internalname ;
      private String lblMsjaviso_Internalname ;
      private String lblMsjaviso_Jsonclick ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String tbltbl54_Internalname ;
      private String lblAttributetextblock8_Internalname ;
      private String lblAttributetextblock8_Jsonclick ;
      private String cmbavMultaejecucion_Jsonclick ;
      private String tbltbl50_Internalname ;
      private String lblAttributetextblock7_Internalname ;
      private String lblAttributetextblock7_Jsonclick ;
      private String cmbavGastoejecucion_Jsonclick ;
      private String tbltbl41_Internalname ;
      private String lblAttributetextblock6_Internalname ;
      private String lblAttributetextblock6_Jsonclick ;
      private String lblAttributetextblock4_Internalname ;
      private String lblAttributetextblock4_Jsonclick ;
      private String edtavEjercicioini_Jsonclick ;
      private String edtavPeriodoini_Jsonclick ;
      private String lblAttributetextblock5_Internalname ;
      private String lblAttributetextblock5_Jsonclick ;
      private String edtavEjerciciofin_Jsonclick ;
      private String edtavPeriodofin_Jsonclick ;
      private String tbltbl31_Internalname ;
      private String lblAttributetextblock1_Internalname ;
      private String lblAttributetextblock1_Jsonclick ;
      private String edtavPredioidini_Jsonclick ;
      private String imgPromptpredio1_Internalname ;
      private String edtavPrediocvecatastralini_Jsonclick ;
      private String lblAttributetextblock2_Internalname ;
      private String lblAttributetextblock2_Jsonclick ;
      private String edtavPredioidfin_Jsonclick ;
      private String imgPromptpredio2_Internalname ;
      private String edtavPrediocvecatastralfin_Jsonclick ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String edtavCveftemt_Jsonclick ;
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
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// True once the table chain has run to its end in the current STARTHH2 cycle. It makes WBHH0
      /// write nothing on a repeat call.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by any failed range check in STRUPHH0. While it is true, EVTHH2 runs no button
      /// routine.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// The URL returned by pk2bstackgoback. S112 passes it through formatLink into wjLoc.
      /// </summary>
      private String AV11K2BUrl ;
      /// <summary>
      /// The low and high catastral keys as posted text, read from the hidden fields of the
      /// disabled edits.
      /// </summary>
      private String AV17Predio ;
      private String AV18Predio ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavGastoejecucion ;
      private GXCombobox cmbavMultaejecucion ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// The context object loaded in E15HH2, the source of AV19CveFte.
      /// </summary>
      private SdtContext AV14Contex ;
      /// <summary>
      /// The page form, created in initialize. It holds the meta lists, caption, colors and script
      /// list that the render methods read.
      /// </summary>
      private GXWebForm Form ;
   }

}
