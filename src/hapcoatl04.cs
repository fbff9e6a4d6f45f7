/*
 * Serves a web page that lists source and year pairs read through one database cursor, filtered by
 * a source code and a year the user types, and links each row to the page
 * hconfiguracionpreferencias.aspx with that pair and the fixed module COATL. A request passes
 * through PA4M2, which names the controls, then WS4M2, which reads the posted values and runs the
 * clicked button's event, and then WE4M2, which redirects, closes the window, or refreshes the
 * grid and closes the form. The HTML is written by a chain of table methods and by sendrow_532,
 * which RF4M2 calls once per fetched row. The flags wbLoad, wbStart and wbEnd decide which part of
 * that chain writes output on each pass. The filters, the hide-filters flag, the row count and the
 * caller URL go out in form fields and come back on the next POST, so each request rebuilds the
 * page from them. The private gx_ helpers write the markup for inputs, buttons, labels, images,
 * links and messages.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;


namespace GeneXus.Programs {
   /// <summary>
   /// sStyleString, sClassString, ClassString, StyleString and TempTags are scratch fields shared
   /// by every writer method. Each writer sets them just before it uses them, so no method should
   /// depend on a value another method left in them. The grid row index and the per-row control
   /// names are also fields, read and changed in turn by RF4M2, sendrow_532 and the table writers.
   /// </summary>
   public class hapcoatl04 : GXHttpHandler
   {
      public hapcoatl04( )
      {
         // This constructor serves a direct request. It creates and owns its context and loads the
         // data stores; IsMain makes cleanup close the connections.
         context = new GeneXus.Application.GxContext( );
         // The data stores are loaded into the new context before the Default store is looked up
         // by name on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when the page runs inside another object's context. IsMain stays false, so cleanup
      /// leaves the shared connections open.
      /// </summary>
      public hapcoatl04( IGxContext context )
      {
         // The caller's context is kept as it is, so the Default store taken from it on the next
         // lines is the caller's store and not a new one.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Cursors and connections are handled in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the page from code rather than from an HTTP request. It goes through executePrivate,
      /// which clears isStatic before handing over to webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         this.webExecute() ;
      }

      /// <summary>
      /// Has no body on this page. webExecute and setparameters still call it before initialize, so
      /// the order stays the same if objects are added here.
      /// </summary>
      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         // initpars comes from the base handler. It runs before the call mode is reset and before
         // the first parameter is read.
         initpars( ) ;
         // Set to 0 after initpars, so the AJAX checks in webExecute see 0 unless something later
         // raises it.
         gxajaxcallmode = 0 ;
         // The first URL parameter is read only when parameters have not already been marked as
         // supplied.
         if ( nGotPars == 0 )
         {
            // GetNextPar takes the next URL parameter, and the value is kept in gxfirstwebparm.
            gxfirstwebparm = GetNextPar( );
         }
      }

      public override void webExecute()
      {
         // createObjects and initialize must run before INITWEB. initialize sets nGotPars to 0,
         // and that is what lets INITWEB read the first URL parameter. It also gives the request a
         // fresh Form and fresh message lists.
         createObjects();
         initialize();
         INITWEB( ) ;
         // Events and rendering run only for a plain, error-free request. An AJAX call mode or a
         // web error skips both and goes straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // PA4M2 sets the control names and initial properties before WS4M2 reads the posted
            // values under those names.
            PA4M2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               AV23Pgmdes = "Selección de fuente y ejercicio para el asistente de configuración de preferencias";
               // The context's error code is cleared before the events run, so a code left by
               // earlier work on the same context does not carry into this request.
               context.Gx_err = 0;
               // WS4M2 reads the posted values and runs the clicked event before WE4M2 redirects
               // or redraws. The redrawn grid therefore already reflects the new filters and hide
               // state.
               WS4M2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WE4M2( ) ;
               }
            }
         }
         // cleanup runs on every path, including an AJAX or error exit, so buffered HTML is
         // flushed and owned connections are closed either way.
         cleanup();
      }

      /// <summary>
      /// Writes the html and head start tags and the meta tags. It is called only from the first
      /// WB4M0 of a response, so the head appears once even though WB4M0 runs once per grid row.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         // text/html is set first. A content-type item in Form.Metaequiv can replace it further
         // down.
         context.ResponseContentType("text/html");
         // Marks the response as not to be cached.
         context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form.Meta is 1-based. Each item becomes one meta tag: its value is the name, written
         // right-trimmed, and its text is the content, which goes through SendWebValue. After
         // START4M2 the list holds the Generator, Version and Description items.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Always written, before any http-equiv items from the form.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // The equivalence list is scanned twice. This pass only looks for a content type. The
         // later pass writes every item, including the content-type item found here.
         idxLst = 1;
         addContentType = (bool)(true);
         // A content type among the http-equiv items replaces the text/html response type and
         // suppresses the default UTF-8 meta tag. The match ignores case.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               // The loop does not stop at the first match. If several items are content types,
               // the last one sets the response type.
               context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Writes every http-equiv item after the X-UA-Compatible tag and after the default
         // content-type tag, when that tag is written.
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
      /// Closes the head and opens the body and the form. This method and RenderHtmlCloseForm4M2
      /// run in different calls: this one from the first WB4M0, the closing one from WE4M2 after
      /// Refresh. Everything written in between lies inside MAINFORM.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // The title is Form.Caption, which E164M2 copies from AV23Pgmdes. It is written with
         // WriteHtmlText, not SendWebValue, so it goes out as it is.
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. When present, a BASE tag makes relative URLs on the
         // page resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The stylesheet and the scripts registered on the form come before the fixed framework
         // scripts listed below.
         define_styles( ) ;
         // The framework scripts are written in a fixed order, and each path goes through
         // convertURL.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The body handlers call gxonload on load and form_onkeyup and form_onkeypress on key
         // events. The string is appended to the body tag a few lines down.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         // Compares an empty literal with a right-trimmed empty literal. The test is therefore
         // false, and no background attribute is written.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         // The body gets class Form and a white background that BuildHTMLColor builds from
         // 0xFFFFFF, followed by the handlers in FormProcess.
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( (int)(0xFFFFFF))+"\""+FormProcess+">") ;
         skipLines( 1) ;
         // The form always posts back to this page.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hapcoatl04.aspx")+"\">") ;
         // These fields start empty. EVT4M2 reads _EventName from the next POST to decide which
         // event runs.
         gx_hidden_field( "_EventName", "");
         // The buttons' onclick code calls GX_setgridevent with grid 53 and a row index before it
         // sets the event. EVT4M2 reads these two fields into EvtGridId and EvtRowId.
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Called only from WE4M2, and only when no return or redirect is pending, after the grid and
      /// footer have been written. It ends the form that RenderHtmlOpenForm opened.
      /// </summary>
      protected void RenderHtmlCloseForm4M2( )
      {
         /* Send hidden variables. */
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // These fields carry state to the next POST, where STRUP4M0 reads nRC_Grid1 and
         // sCallerURL back.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // _PGMDESC carries the page description from AV23Pgmdes, right-trimmed.
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV23Pgmdes));
         /* End of hidden variables. */
         WriteHtmlTextNl( "</form>") ;
         // The scripts are written after the form is closed, so the focus call in include_jscripts
         // runs once the form's controls are already in the document.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      protected void WB4M0( )
      {
         // The first call in a response (wbLoad false) writes the HTML head, the form and every
         // layout table with wbgen true, down to the open grid. From the grid onward the chain
         // passes wbgen false unless wbEnd is 53, so the output stops at the open grid and rows
         // can follow it. wb_table1_2_4M2e then sets wbLoad, so later calls walk the same chain
         // with wbgen false. On those calls only the wbStart and wbEnd checks in
         // wb_table21_47_4M2e can write anything.
         if ( ! wbLoad )
         {
            // The head and the form start are written here, not in webExecute. A redirect or
            // return chosen by an event therefore skips Refresh, and no page markup is written at
            // all.
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // true makes every table in the chain write its opening markup, down to the open grid.
            wb_table1_2_4M2( true) ;
         }
         else
         {
            wb_table1_2_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// wbLoad is set whatever wbgen is, so after the first WB4M0 of a response every later call
      /// takes the wbgen false path.
      /// </summary>
      protected void wb_table1_2_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the rendering flags for this response, records the page meta items, and clears any
      /// pending redirect or return before STRUP4M0 runs the start routine.
      /// </summary>
      protected void START4M2( )
      {
         // Clearing wbLoad makes the next WB4M0 write the head and layout again. wbStart and wbEnd
         // at 0 keep the grid from opening or closing until RF4M2 raises them to 53.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These items go into Form.Meta and are written as name meta tags by RenderHtmlHeaders,
         // which runs later, in the first WB4M0 of the response.
         Form.Meta.addItem("Generator", "GeneXus C#", 0);
         Form.Meta.addItem("Version", "9_0_7-910", 0);
         Form.Meta.addItem("Description", "Selección de fuente y ejercicio para el asistente de configuración de preferencias", 0);
         // Clearing the redirect location, the return request and the handled flag here means only
         // events of this request can set them. WE4M2 and RF4M2 test all three.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the hidden field written by
         // RenderHtmlCloseForm4M2. On the first GET it is taken from the Referer header. An empty
         // value later makes a return close the window instead of redirecting.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Cleared before STRUP4M0, so only this request's validation can stop EVT4M2 from running
         // an event.
         wbErr = false;
         // STRUP4M0 runs the start routine and reads the posted filters. It must finish before
         // EVT4M2, which depends on wbErr and on the filter values it loads.
         STRUP4M0( ) ;
      }

      /// <summary>
      /// Handles the incoming request. START4M2 resets the flags and loads the posted values, and
      /// EVT4M2 then runs the event of the clicked button, if any.
      /// </summary>
      protected void WS4M2( )
      {
         START4M2( ) ;
         EVT4M2( ) ;
      }

      /// <summary>
      /// Events are dispatched only for a POST. A GET renders the page without running any event.
      /// </summary>
      protected void EVT4M2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 )
            {
               if ( context.nUserReturn != 1 )
               {
                  if ( ! wbErr )
                  {
                     // This point is reached only for a POST with no pending redirect, no pending
                     // return and no validation error from STRUP4M0. A bad year or hide-filter
                     // value therefore skips every button event, and the page is simply redrawn
                     // with the message.
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                     // An empty _EventName runs nothing and leaves wbHandled at 0.
                     if ( StringUtil.Len( sEvt) > 0 )
                     {
                        sEvtType = StringUtil.Left( sEvt, 1);
                        // The posted name starts with a one-letter type. "E'SEARCH'." becomes type
                        // "E" and the remainder "'SEARCH'.". A trailing "." marks an event handled
                        // here and is then cut off, leaving "'SEARCH'" to match below. The buttons
                        // send these names through gx_button_ctrl2, so the quotes and the final
                        // "." there must stay in step with the comparisons here.
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Only names of type E are examined further. A name starting with any
                        // other letter runs nothing but is still marked handled below.
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 // RFR runs no user event, because WE4M2 redraws the grid after
                                 // every event anyway.
                                 context.wbHandled = 1;
                                 // dynload_actions has no body on this page, so each branch
                                 // effectively goes straight to its user event.
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'K2BHIDEFILTERS'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: E114M2 */
                                 E114M2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: E124M2 */
                                 E124M2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: E134M2 */
                                 E134M2 ();
                              }
                           }
                           else
                           {
                              // A name without the trailing "." loses its last four characters. No
                              // name reaching this branch is handled on this page.
                              sEvtType = StringUtil.Right( sEvt, 4);
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           }
                        }
                        // Any non-empty event name counts as handled, even when it matched none of
                        // the names above.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      protected void WE4M2( )
      {
         // nUserReturn 1 means the page is returning to its caller. With no caller URL, a small
         // page that closes the browser window is sent; otherwise the response is a redirect. No
         // form is rendered in either case.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
            // A location set by an event, such as Cancel, takes precedence over redrawing the
            // page. It is cleared after the redirect so it cannot be used twice.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Refresh runs the query and writes the page. Load events may ask for a return or a
               // redirect while rows are read, so both are checked again afterwards. The form is
               // closed only when neither was requested.
               Rfr0gs = true;
               // Rfr0gs is raised before the refresh that redraws the page.
               Refresh ();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
                  {
                     context.Redirect( context.wjLoc);
                     context.wjLoc = "";
                  }
                  else
                  {
                     // Writes the hidden fields, closes the form and adds the page scripts. It
                     // must run after Refresh so that nRC_Grid1 holds the final row count.
                     RenderHtmlCloseForm4M2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs before WS4M2 in both webExecute and getresponse, so the control names exist before
      /// STRUP4M0 reads posted values under them.
      /// </summary>
      protected void PA4M2( )
      {
         // nDonePA makes this block run once per instance, even when getresponse calls it again.
         if ( nDonePA == 0 )
         {
            // The label _Name fields are set once here. The markup uses the upper-case
            // _Internalname values that initialize_properties assigns next.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblAttributetextblock5_Name = "Attributetextblock5";
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblAttributetextblock3_Name = "Attributetextblock3";
            lblAttributetextblock4_Name = "Attributetextblock4";
            // Must run before the focus line, which reads edtavCcveftemt_Internalname. Until this
            // call, that name is still the empty string that initialize gave it.
            initialize_properties( ) ;
            // The source filter gets the initial focus. A validation error in STRUP4M0 moves the
            // focus to the bad field instead.
            GX_FocusControl = edtavCcveftemt_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void sendrow_532( )
      {
         // WB4M0 runs before the row markup so that, on the first row, the page head, the layout
         // and the grid title row are written ahead of it. On later rows it writes nothing.
         WB4M0( ) ;
         // The style chosen here sets subGrid1_Backstyle, which decides whether the cell styles
         // below add background:transparent, and subGrid1_Linesclass, which becomes the row's
         // class.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // With an empty grid class no line class is derived, and the row keeps whatever
            // subGrid1_Linesclass held before. After the header, that would be the title class.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style copies subGrid1_Allbackcolor, which initialize sets to 0. The row
            // markup below never writes subGrid1_Backcolor, so only the class reaches the page.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Header style marks the rows opaque with Backstyle 1, so the cells get no transparent
            // style.
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates the line class by row parity. With subGrid1_Class
            // "K2BWorkWithGrid", row 1 gets "K2BWorkWithGridOdd" and row 2 gets
            // "K2BWorkWithGridEven". Both branches set the same white background, so only the
            // class differs from row to row.
            if ( ((int)((nGXsfl_53_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // sClassString and sStyleString are shared with the table writers. They are set again for
         // each row and cleared for each cell before use.
         sClassString = subGrid1_Linesclass;
         // Only the "none" style (0) makes rows transparent. initialize_properties selects style
         // 3, so rows carry a class and no inline style.
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         // The row tag gets a class attribute only when the class is non-empty, and a style
         // attribute only for the none style.
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Cleared before every cell, so the td style tests below find an empty string and write
         // no style on this page.
         sStyleString = "";
         // The image column is centred and top-aligned, matching the CENTER header cell that
         // wb_table21_47_4M2e writes for it.
         WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The image URL also goes into a hidden field named GXimg plus the control name, for
         // example GXimg_PREFERENCIAS_0001.
         gx_hidden_field( "GXimg"+edtavPreferencias_Internalname, AV20Prefer);
         ClassString = "Image";
         // With the report style Backstyle is 1, so StyleString stays empty and the image gets
         // only the class Image and the width that gx_bitmap adds.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         // The selection image is passed as disabled, so gx_bitmap wraps it only in a plain link
         // to edtavPreferencias_Link, which E154M2 set for this row. With an empty link the image
         // is not clickable.
         gx_bitmap( edtavPreferencias_Internalname, "", AV20Prefer, 1, 0, "", "", 0, 1, 14, 0, 0, 0, edtavPreferencias_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HAPCOATL04.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         // ROClassString mirrors ClassString for each cell. The grid cells pass nParentId 53 and
         // bHasTheme 1, so gx_single_line_edit2 builds their span class from it: K2BTrnAttribute
         // becomes ReadonlyK2BTrnAttribute.
         ROClassString = ClassString;
         // The grid cells are read-only. gx_single_line_edit2 writes each value as a hidden input
         // plus a span that shows the formatted text. The source code is shown with "@!" (upper
         // case) and the year with "ZZZ9", so year 15 appears as "  15".
         gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 53, 1, 1, "'HLP_HAPCOATL04.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name cell uses size 73 and maximum length 70. It is shown through a character
         // picture, right-trimmed, and its hidden field holds the right-trimmed name.
         gx_single_line_edit2( edtNomFteMT_Internalname, StringUtil.RTrim( A69NomFteM), 73, 70, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A69NomFteM, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomFteMT_Jsonclick, "", 53, 1, 1, "'HLP_HAPCOATL04.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The hidden field holds the year from NToC with four digits and no decimals, so year
         // 2009 posts back as "2009", while the span shows the ZZZ9 form.
         gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 10, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), "", 0, edtCveEjeMT_Jsonclick, "", 53, 1, 1, "'HLP_HAPCOATL04.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         nGXsfl_53_idx = (short)(nGXsfl_53_idx+1);
         // The index is padded to four digits to build a unique control name per row: row 7 gives
         // "0007" and the source cell "CVEFTEMT_0007". The names must be rebuilt after the
         // increment, or the next row's controls would reuse the previous row's ids.
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)), 4, "0");
         // The four cell names share the same suffix, so the image, source, name and year controls
         // of one row belong together, for example _PREFERENCIAS_0002 and CVEEJEMT_0002.
         edtavPreferencias_Internalname = "_PREFERENCIAS_"+sGXsfl_53_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_53_idx;
         edtNomFteMT_Internalname = "NOMFTEMT_"+sGXsfl_53_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_53_idx;
         /* End function sendrow_532 */
      }

      protected void Refresh( )
      {
         // Wraps RF4M2. WE4M2 calls it after any event has run, so the grid always reflects the
         // filter and hide state left by that event.
         RF4M2( ) ;
      }

      protected void RF4M2( )
      {
         // Setting wbStart to 53 asks the next WB4M0 pass to open the grid table and write its
         // title row. wb_table21_47_4M2e does that once and then resets the flag to -1. It must be
         // set before the first row is sent, because sendrow_532 calls WB4M0 ahead of its own row
         // markup.
         wbStart = 53;
         /* Execute user event: E144M2 */
         E144M2 ();
         // Row numbering restarts at 1 on every refresh. The control names below take the padded
         // index, so the first row's source cell is CVEFTEMT_0001.
         nGXsfl_53_idx = 1;
         // Rebuilding the padded index and the cell names here lets the first row and the filter
         // area, which read sGXsfl_53_idx, start from "0001".
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)), 4, "0");
         edtavPreferencias_Internalname = "_PREFERENCIAS_"+sGXsfl_53_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_53_idx;
         edtNomFteMT_Internalname = "NOMFTEMT_"+sGXsfl_53_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_53_idx;
         // When an event has already set a redirect location or asked for a return, the query is
         // skipped and no page body is written here. WE4M2 then sends the redirect or the
         // close-window page instead.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 )
         {
            if ( context.nUserReturn != 1 )
            {
               /* Using cursor H004M2 */
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV18cCveFt ,
                                                    AV19cCveEj ,
                                                    A42CveFteM ,
                                                    A43CveEjeM },
                                                    new int[] {
                                                    7, 2, 7, 2
                                                    }
               });
               // Opens cursor 0 with those parameters. The loop below then reads its rows until
               // the status shows the end.
               pr_default.execute(0);
               // Status 101 ends the loop. Each pass copies the current row out of the one-slot
               // buffers into the A fields before E154M2 writes the row, because readNext refills
               // those same buffers.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the current row. A42CveFteM and A43CveEjeM are also the values that
                  // E154M2 puts into this row's link.
                  A43CveEjeM = H004M2_A43CveEjeM[0];
                  A69NomFteM = H004M2_A69NomFteM[0];
                  A42CveFteM = H004M2_A42CveFteM[0];
                  A69NomFteM = H004M2_A69NomFteM[0];
                  /* Execute user event: E154M2 */
                  E154M2 ();
                  // readNext moves the cursor on and sets the status that the loop tests.
                  pr_default.readNext(0);
               }
               // The cursor is closed before wbEnd is raised, so it is released before the rest of
               // the page is written.
               pr_default.close(0);
               // wb_table21_47_4M2e sets this back to 0 once it has closed the grid, so the close
               // is written only once per refresh.
               wbEnd = 53;
               // When the result is empty, sendrow_532 never ran, so this is the first WB4M0 of
               // the response. It writes the whole page in one pass, including the grid title row
               // and the grid's closing tags, and the grid shows no data rows.
               WB4M0( ) ;
            }
         }
      }

      /// <summary>
      /// The grid is not paged. RF4M2 writes every row the cursor returns, and these methods report
      /// -1 rather than a count.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Runs the start routine, then, on a POST, loads the saved row count, the caller URL, both
      /// filters and the hide flag from the posted form, checking the two numeric values against
      /// their ranges. On a GET every filter keeps the value initialize gave it: an empty source,
      /// year 0 and hide flag 0.
      /// </summary>
      protected void STRUP4M0( )
      {
         // The description and the error code are reset before the start event, so E164M2 builds
         // the caption from the full description.
         AV23Pgmdes = "Selección de fuente y ejercicio para el asistente de configuración de preferencias";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E164M2 */
         E164M2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Posted values are read only after E164M2 has run, so the start routine never overwrites
         // what the user typed.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            // The caller URL round-trips in a hidden field. This decoded value replaces the raw
            // one stored by START4M2, so WE4M2 redirects to the decoded form.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // The value is upper-cased on the server as well as by the field's onBlur, so a typed
            // "abc" filters as "ABC" even when the script did not run.
            AV18cCveFt = StringUtil.Upper( cgiGet( edtavCcveftemt_Internalname));
            // The year filter must lie between 0 and 9999. A value outside that range queues the
            // message "badnum", moves focus to the field, and sets wbErr, which keeps EVT4M2 from
            // running any event. The filter then falls back to 0. A fractional value inside the
            // range is truncated by the cast, so 12.7 becomes 12.
            if ( ( NumberUtil.CToN( cgiGet( edtavCcveejemt_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCcveejemt_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCcveejemt_Internalname;
               wbErr = true;
               AV19cCveEj = 0;
            }
            else
            {
               AV19cCveEj = (short)(NumberUtil.CToN( cgiGet( edtavCcveejemt_Internalname), "", ""));
            }
            // The hide-filters flag follows the same rule with the range 0 to 9. An out-of-range
            // value shows the message, blocks events and resets the flag to 0, which shows the
            // filters.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV16K2BHid = 0;
            }
            else
            {
               AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start routine, without the posted-value reads and checks of STRUP4M0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E164M2 */
         E164M2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs on every request, GET or POST, before posted values are read. It sets the window and
      /// header caption from AV23Pgmdes, sets the image shown in every row, and hides the
      /// hide-filters field.
      /// </summary>
      protected void E164M2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // The window title and the header label both follow AV23Pgmdes. RenderHtmlOpenForm writes
         // the first, and wb_table2_3_4M2 shows the second.
         Form.Caption = AV23Pgmdes;
         lblK2bpgmdesc_Caption = AV23Pgmdes;
         // With visibility 0, gx_single_line_edit2 writes the field as a hidden input. AV16K2BHid
         // therefore still posts back and is read in STRUP4M0.
         edtavK2bhidefilters_Visible = 0;
         // Every row's selection image uses this path. sendrow_532 puts it into the row's GXimg
         // hidden field and passes it to gx_bitmap.
         AV20Prefer = "k2bimages/gridcheck.gif";
      }

      /// <summary>
      /// Runs once for each row RF4M2 reads. It builds the wizard link from the current row:
      /// formatLink of "hconfiguracionpreferencias.aspx", then "?" and three comma-separated,
      /// URL-encoded values. These are the source code with trailing spaces trimmed, the year as
      /// text, and the fixed module "COATL". Source "ABC" with year 15 gives
      /// "...hconfiguracionpreferencias.aspx?ABC,15,COATL". The link must be set before sendrow_532
      /// writes the row that uses it.
      /// </summary>
      private void E154M2( )
      {
         /* Grid1_Load Routine */
         edtavPreferencias_Link = formatLink("hconfiguracionpreferencias.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim("")+A43CveEjeM) + "," + UrlEncode(StringUtil.RTrim("COATL"));
         // Writes the row with the link just built. sendrow_532 then moves the row index on and
         // renames the cell controls for the next row.
         sendrow_532( ) ;
      }

      /// <summary>
      /// Runs at the start of each refresh, after any event, so a toggle from E114M2 shows in the
      /// same response. Only the value 1 hides the filters; 0, and any value from 2 to 9, leaves
      /// them shown.
      /// </summary>
      protected void E144M2( )
      {
         if ( AV16K2BHid == 1 )
         {
            // While the filters are hidden, the focus moves to the toggle button. This overrides
            // the source-filter focus that PA4M2 set.
            GX_FocusControl = bttK2bhidefilters_Internalname;
            // The filter table is still written when hidden. Only its class changes to
            // K2BTableNone, as wb_table23_37_4M2 takes the class from this field.
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            // The caption starts with a quote. gx_button_ctrl2 writes it inside value="...", so
            // the tag comes out as value=""; title="Mostrar Filtros": the button shows no text and
            // carries the tooltip.
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
      }

      /// <summary>
      /// Has no statements of its own. The filter values were already read in STRUP4M0, so the
      /// search takes effect through the refresh that WE4M2 always runs.
      /// </summary>
      protected void E124M2( )
      {
         /* 'Search' Routine */
      }

      /// <summary>
      /// Flips the hide-filters flag. From 1 it goes to 0; from any other accepted value (0 or 2 to
      /// 9) it goes to 1.
      /// </summary>
      protected void E114M2( )
      {
         /* 'K2BHideFilters' Routine */
         if ( AV16K2BHid == 1 )
         {
            AV16K2BHid = 0;
         }
         else
         {
            AV16K2BHid = 1;
         }
      }

      /// <summary>
      /// Cancel leaves the page through S112. returnInSub stops the routine after the call if the
      /// subroutine raised it.
      /// </summary>
      protected void E134M2( )
      {
         /* 'Cancelar' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets wjLoc to the URL returned by pk2bstackgoback. WE4M2 then redirects there instead of
      /// drawing the page, and RF4M2 skips the query.
      /// </summary>
      protected void S112( )
      {
         /* 'BACKPARAMETERS' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Queues a message made of the row's source code, two spaces and the trimmed year. Source
      /// "ABC" with no trailing spaces and year 15 gives "ABC  15".
      /// </summary>
      protected void E174M2( )
      {
         /* Selected_Grid1_Controlvalueschanged Routine */
         GX_msglist.addItem(A42CveFteM+"  "+StringUtil.Trim( StringUtil.Str( (decimal)(A43CveEjeM), 10, 0)));
      }

      /// <summary>
      /// Opens the outermost table. Each wb_tableN method writes its table's start and first cell
      /// and calls the next method, and each matching method ending in e closes cells and moves on.
      /// The calls form one chain that runs down the page and ends in wb_table1_2_4M2e.
      /// </summary>
      protected void wb_table1_2_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class test compares a fixed literal with the empty string, so it always passes
            // and the class attribute is written. The same pattern recurs in every table writer.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            // Str pads 0 to three characters, so the tag gets border="  0" and the style
            // border-width:  0;. cellpadding and cellspacing go through LTrim and come out as
            // plain digits.
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // The first cell of the portal is set to zero height and holds the form header table.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_4M2( true) ;
         }
         else
         {
            wb_table2_3_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal's header cell and opens the next row and cell, which hold the separator
      /// table written by wb_table3_8_4M2.
      /// </summary>
      protected void wb_table2_3_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_4M2( true) ;
         }
         else
         {
            wb_table3_8_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the separator cell and opens the row for the top border table.
      /// </summary>
      protected void wb_table3_8_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_4M2( true) ;
         }
         else
         {
            wb_table4_10_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the top border cell and opens the row that holds the bordered transaction table,
      /// which contains the rest of the page.
      /// </summary>
      protected void wb_table4_10_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_4M2( true) ;
         }
         else
         {
            wb_table5_12_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell of the portal table and the table itself, then reaches
      /// wb_table1_2_4M2e, which sets wbLoad whether or not anything was written.
      /// </summary>
      protected void wb_table5_12_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_4M2e( true) ;
         }
         else
         {
            wb_table1_2_4M2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table K2BTableTrnBorder. It holds everything from the top-left spacer
      /// to the bottom border, and wb_table13_69_4M2e closes it after the footer.
      /// </summary>
      protected void wb_table5_12_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_4M2( true) ;
         }
         else
         {
            wb_table6_13_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the top-left spacer cell and opens a full-width, vertically centred cell for the
      /// message area.
      /// </summary>
      protected void wb_table6_13_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_4M2( true) ;
         }
         else
         {
            wb_table7_15_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the message cell and opens a three-column-wide row for the border separator.
      /// </summary>
      protected void wb_table7_15_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_4M2( true) ;
         }
         else
         {
            wb_table8_18_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a row with an empty first cell and a second cell. The content table, which holds the
      /// filters, the instructions and the grid, goes into that second cell.
      /// </summary>
      protected void wb_table8_18_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_4M2( true) ;
         }
         else
         {
            wb_table9_20_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached after the data area has been closed. It opens a three-column-wide row for the
      /// closing separator table.
      /// </summary>
      protected void wb_table9_20_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_59_4M2( true) ;
         }
         else
         {
            wb_table10_59_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the closing separator, opens a row with an empty cell and a cell for the footer
      /// tables.
      /// </summary>
      protected void wb_table10_59_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_61_4M2( true) ;
         }
         else
         {
            wb_table11_61_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer cell and opens the next cell for the bottom-right spacer.
      /// </summary>
      protected void wb_table11_61_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_67_4M2( true) ;
         }
         else
         {
            wb_table12_67_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a three-column-wide row for the final bottom border table.
      /// </summary>
      protected void wb_table12_67_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_69_4M2( true) ;
         }
         else
         {
            wb_table13_69_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row of the bordered table and the table itself, then passes on to close
      /// the portal.
      /// </summary>
      protected void wb_table13_69_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_4M2e( true) ;
         }
         else
         {
            wb_table5_12_4M2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty second bottom border table with class K2BTablePageBorderBottom. It has no
      /// border attribute, so its style stays empty.
      /// </summary>
      protected void wb_table13_69_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_69_4M2e( true) ;
         }
         else
         {
            wb_table13_69_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty spacer table with class k2BTableDimensions at the bottom right of the
      /// footer row.
      /// </summary>
      protected void wb_table12_67_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_67_4M2e( true) ;
         }
         else
         {
            wb_table12_67_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the footer table K2BTableTabPageFooter. Its only cell holds the Cancel button table,
      /// followed by the hidden hide-filters field.
      /// </summary>
      protected void wb_table11_61_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_62_4M2( true) ;
         }
         else
         {
            wb_table14_62_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The footer is written only after the grid has closed, so sGXsfl_53_idx is already past the
      /// last row. With three rows the gxrow attribute reads "0004"; with none it reads "0001".
      /// </summary>
      protected void wb_table14_62_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_53_idx + "\" onFocus=\"gxonfocus2(this, 65,'',53)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value written is the state after any toggle by E114M2, so the next POST carries
            // the current hide state back to STRUP4M0. It is formatted with the picture 9 as one
            // digit.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(65);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_61_4M2e( true) ;
         }
         else
         {
            wb_table11_61_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the button footer K2BTableTrnFooter with padding 2 and spacing 1. Its single cell
      /// holds the Cancel button.
      /// </summary>
      protected void wb_table14_62_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',53)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Because this button is written after the rows, its onclick passes the index past the
            // last row. After three rows it starts with GX_setgridevent( 53,   4);, with Str
            // padding the numbers to widths 3 and 4.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(53), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)+");", "", "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_62_4M2e( true) ;
         }
         else
         {
            wb_table14_62_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty closing separator table with class K2BTableTrnBorderSeparator, the same
      /// class as the separator above the content.
      /// </summary>
      protected void wb_table10_59_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_59_4M2e( true) ;
         }
         else
         {
            wb_table10_59_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the content table K2BTableTrnContent. Its first cell holds the data area and its
      /// second, zero-width cell holds the minimum-height spacer.
      /// </summary>
      protected void wb_table9_20_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_21_4M2( true) ;
         }
         else
         {
            wb_table15_21_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data area cell and opens the zero-width cell for the minimum-height spacer.
      /// </summary>
      protected void wb_table15_21_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table16_56_4M2( true) ;
         }
         else
         {
            wb_table16_56_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and passes on to the closing separator row.
      /// </summary>
      protected void wb_table16_56_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_4M2e( true) ;
         }
         else
         {
            wb_table9_20_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty spacer table K2BTableTrnMinHeight in the zero-width cell.
      /// </summary>
      protected void wb_table16_56_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_56_4M2e( true) ;
         }
         else
         {
            wb_table16_56_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data content table. Its first row, marked K2BDataAreaBegin, has an empty cell
      /// and a cell that holds the top separator, and then the general data table below it in the
      /// same cell.
      /// </summary>
      protected void wb_table15_21_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_22_4M2( true) ;
         }
         else
         {
            wb_table17_22_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes no markup of its own. The general data table goes into the same cell, right after
      /// the top separator.
      /// </summary>
      protected void wb_table17_22_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table18_24_4M2( true) ;
         }
         else
         {
            wb_table18_24_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached once the grid and the general data table are closed. It adds the row marked
      /// K2BDataAreaEnd and closes the data content table.
      /// </summary>
      protected void wb_table18_24_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_4M2e( true) ;
         }
         else
         {
            wb_table15_21_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general data table with border 1, padding 1 and spacing 2. Its first full-height
      /// row, spanning two columns, holds the title banner.
      /// </summary>
      protected void wb_table18_24_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(1), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 100%\" vAlign=top colSpan=2 height=\"100%\">") ;
            wb_table19_25_4M2( true) ;
         }
         else
         {
            wb_table19_25_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the banner row and opens another two-column, full-height row for the filter area.
      /// </summary>
      protected void wb_table19_25_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 100%\" vAlign=top colSpan=2 height=\"100%\">") ;
            wb_table20_28_4M2( true) ;
         }
         else
         {
            wb_table20_28_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the row whose left cell spans three rows and holds the instruction panel. The grid
      /// follows in the next cell.
      /// </summary>
      protected void wb_table20_28_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 100%\" vAlign=top align=left height=\"100%\" rowSpan=3>") ;
            wb_table21_47_4M2( true) ;
         }
         else
         {
            wb_table21_47_4M2( false) ;
         }
         return  ;
      }

      protected void wb_table21_47_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top>") ;
            WriteHtmlText( "<P>") ;
         }
         if ( wbStart == 53 )
         {
            // Resetting to -1 makes the grid title row a one-time write, even though WB4M0 runs
            // once per row.
            wbStart = -1;
            // Repeats sendrow_532's style choice for the current index before the header row. With
            // report style and index 1, the line class first becomes K2BWorkWithGridOdd, and the
            // title logic below replaces it.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( ((int)((nGXsfl_53_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table gets id GRID1, class K2BWorkWithGrid, padding 0, spacing 1 and
            // rules="all". The rules test compares fixed literals and passes.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BWorkWithGrid") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") == 0 ) ) )
            {
               WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // With report style the title back style is 1 and the class is K2BWorkWithGridTitle.
            // That class is then shared by all four header cells.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // With title back style 1 no transparent style is added, so each header cell gets only
            // the class and its fixed width.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            // The title widths are 14, 70, 450 and 70 pixels, for the selection image, source,
            // name and year columns.
            WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The header texts go through SendWebValue, while the width comes from Str with LTrim,
            // as in width=14px.
            SendWebValue( "Selección") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(70), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fuente") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(450), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Nombre") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(70), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         // RF4M2 sets wbEnd to 53 only after the cursor is exhausted. So the grid and its
         // enclosing cells are closed once, after the last row, and wbgen true resumes for the
         // rest of the page: the footer, the Cancel button and the hide-filters field. Any other
         // pass hands false up the chain and writes nothing more.
         if ( wbEnd == 53 )
         {
            wbEnd = 0;
            // The row index has already moved past the last row, so the count is one less. After
            // three rows nGXsfl_53_idx is 4 and nRC_Grid1 is 3; with no rows the index stays 1 and
            // the count is 0. The value goes back to the client in the hidden field nRC_Grid1.
            nRC_Grid1 = (short)(nGXsfl_53_idx-1);
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</P>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_4M2e( true) ;
         }
         else
         {
            wb_table18_24_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens Table1, the left-hand instruction panel. It closes itself and hands over to
      /// wb_table21_47_4M2e, which opens the cell that holds the grid.
      /// </summary>
      protected void wb_table21_47_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(1), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // With the border width added above, the style becomes "border-width:  1; height:
            // 100%; width: 200px;".
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(200), 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 100%; BACKGROUND-COLOR: #ffffff\" vAlign=top align=left bgColor=#ffffff height=\"100%\">") ;
            WriteHtmlText( "<P>") ;
            WriteHtmlText( "<STRONG>") ;
            WriteHtmlText( "<FONT color=#0000ff>") ;
            // The instruction text is fixed and written with WriteHtmlText, inside bold blue font
            // tags.
            WriteHtmlText( "Con esta función podrá generar y/o revisar el conjunto de preferencias, con las que el sistema se configura para trabajar, de acuerdo con sus necesidades.") ;
            WriteHtmlText( "<BR>") ;
            WriteHtmlText( "Esta es una tarea delicada que solo debe ser ejecutada por el administrador del sistema en coordinación con el admnistrador del módulo.") ;
            WriteHtmlText( "</FONT>") ;
            WriteHtmlText( "</STRONG>") ;
            WriteHtmlText( "</P>") ;
            WriteHtmlText( "<P>") ;
            WriteHtmlText( "<STRONG>") ;
            WriteHtmlText( "<FONT color=#0000ff>") ;
            WriteHtmlText( "</FONT>") ;
            WriteHtmlText( "</STRONG>") ;
            WriteHtmlText( "&nbsp;") ;
            WriteHtmlText( "</P>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_47_4M2e( true) ;
         }
         else
         {
            wb_table21_47_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the table that holds the filter area. Its right-aligned cell contains the hide-show
      /// bar and then the filter table.
      /// </summary>
      protected void wb_table20_28_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD align=right>") ;
            wb_table22_29_4M2( true) ;
         }
         else
         {
            wb_table22_29_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes no markup. The filter table goes into the same right-aligned cell, after the
      /// hide-show bar.
      /// </summary>
      protected void wb_table22_29_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table23_37_4M2( true) ;
         }
         else
         {
            wb_table23_37_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the filter area table and passes on to the instruction and grid row.
      /// </summary>
      protected void wb_table23_37_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_28_4M2e( true) ;
         }
         else
         {
            wb_table20_28_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the filter table, left-aligned, with padding 1 and spacing 2. Its one cell holds the
      /// table of filter fields.
      /// </summary>
      protected void wb_table23_37_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class comes from tblK2btablefiltergeneraldata_Class, which E144M2 sets to
            // K2BTableNone or K2BTableFilterGeneralData. No other table writer in the chain uses a
            // variable class.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "left") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_38_4M2( true) ;
         }
         else
         {
            wb_table24_38_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the filter table and moves up the chain.
      /// </summary>
      protected void wb_table24_38_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_37_4M2e( true) ;
         }
         else
         {
            wb_table23_37_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the filter row: the Fuente label, the source input, the Ejercicio label, the year
      /// input and the Search button, in a right-aligned table with padding 1 and spacing 2.
      /// </summary>
      protected void wb_table24_38_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "right") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Fuente", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The filters are written before any row, so sGXsfl_53_idx is still "0001" and the
            // gxrow attribute reads "0001".
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_53_idx + "\" onFocus=\"gxonfocus2(this, 40,'',53)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The input gets size 10 and maximum length 10, shows AV18cCveFt right-trimmed, and
            // passes nAutoComplete 1, so browser autocomplete stays on.
            gx_single_line_edit2( edtavCcveftemt_Internalname, StringUtil.RTrim( AV18cCveFt), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18cCveFt, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\"", 0, edtavCcveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_53_idx + "\" onFocus=\"gxonfocus2(this, 42,'',53)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Size 4 and maximum length 4 keep a typed year within four characters. STRUP4M0 still
            // checks the 0 to 9999 range on the server.
            gx_single_line_edit2( edtavCcveejemt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19cCveEj), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19cCveEj), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\"", 0, edtavCcveejemt_Jsonclick, "", 0, 1, 1, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',53)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The C# literal holds backslash-quote pairs, so the onclick reads GX_setgridevent(
            // 53,   1);gxdisableformnvis();GX_setevent('E\'SEARCH\'.');. The JavaScript string
            // passed to GX_setevent is then E'SEARCH'.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(53), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)+");", "", "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_38_4M2e( true) ;
         }
         else
         {
            wb_table24_38_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the hide-show bar. Its first cell holds the filtered-results message and its right
      /// cell holds the filters caption and the toggle button.
      /// </summary>
      protected void wb_table22_29_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableHideShowFilter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_30_4M2( true) ;
         }
         else
         {
            wb_table25_30_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the right cell of the hide-show bar and closes the bar. Both the caption label and
      /// the toggle button go in this one cell.
      /// </summary>
      protected void wb_table25_30_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HAPCOATL04.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',53)\"";
            // The toggle button's class comes from E144M2: K2BButtonDown while the filters are
            // hidden, K2BButtonUp otherwise. Its caption carries the matching tooltip.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'K2BHIDEFILTERS\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(53), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)+");", "", "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_29_4M2e( true) ;
         }
         else
         {
            wb_table22_29_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the message container. Its class test compares two empty literals, so no class
      /// attribute is written, though the border style is.
      /// </summary>
      protected void wb_table25_30_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            // The filtered-results image is passed as disabled, with no link and no usemap.
            // gx_bitmap therefore writes a plain img with class Image and, because the border is 0
            // and a class is given, no border attribute.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, 1, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_30_4M2e( true) ;
         }
         else
         {
            wb_table25_30_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the title banner: a full-width table with border 1, whose one cell, spanning two
      /// columns, has a light blue background and holds the COATL label.
      /// </summary>
      protected void wb_table19_25_4M2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable3_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(1), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" align=middle bgColor=#afcae7 colSpan=2>") ;
            ClassString = "K2BTextView";
            // This inline font style reaches the label's span through the sTags argument of
            // gx_label_ctrl.
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "COATL - Caja universal", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_25_4M2e( true) ;
         }
         else
         {
            wb_table19_25_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty top separator table K2BTableTrnDataSeparator at the start of the data
      /// area.
      /// </summary>
      protected void wb_table17_22_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_22_4M2e( true) ;
         }
         else
         {
            wb_table17_22_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty separator table K2BTableTrnBorderSeparator between the message area and
      /// the content.
      /// </summary>
      protected void wb_table8_18_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_4M2e( true) ;
         }
         else
         {
            wb_table8_18_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the message container K2BErrorViewerContainer. Its one cell holds the message list,
      /// so validation messages appear above the filters.
      /// </summary>
      protected void wb_table7_15_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BErrorViewerContainer") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages queued by validation in STRUP4M0 appear here, above the grid.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_4M2e( true) ;
         }
         else
         {
            wb_table7_15_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty top-left spacer table with class k2BTableDimensions.
      /// </summary>
      protected void wb_table6_13_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_4M2e( true) ;
         }
         else
         {
            wb_table6_13_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty top border table K2BTableTrnBorderTop.
      /// </summary>
      protected void wb_table4_10_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderTop") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_4M2e( true) ;
         }
         else
         {
            wb_table4_10_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty separator table K2BTableWWSeparatorMinHeight below the header.
      /// </summary>
      protected void wb_table3_8_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_4M2e( true) ;
         }
         else
         {
            wb_table3_8_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the form header table. Its first row shows the description label, and its second row
      /// holds the header's bottom border.
      /// </summary>
      protected void wb_table2_3_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // The rules test is false for "none", so no rules attribute is written.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label caption is lblK2bpgmdesc_Caption, which E164M2 sets from AV23Pgmdes,
            // replacing the " General " value set by initialize_properties.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAPCOATL04.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_5_4M2( true) ;
         }
         else
         {
            wb_table26_5_4M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header table and returns to the portal so that the next row can open.
      /// </summary>
      protected void wb_table26_5_4M2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_4M2e( true) ;
         }
         else
         {
            wb_table2_3_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty bottom border of the header with class K2BTablePageBorderBottom.
      /// </summary>
      protected void wb_table26_5_4M2( bool wbgen )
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
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_5_4M2e( true) ;
         }
         else
         {
            wb_table26_5_4M2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Resets the instance through createObjects and initialize, which also gives getresponse a
      /// fresh Form and fresh message lists.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs the page inside another response. While it runs, messages go to a private list, and
      /// the caller's list is restored at the end, so this page's messages are neither shown in nor
      /// cleared from the host's list. The HTML goes to the shared output, so the returned string
      /// is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars marks the parameters as already supplied for the embedded run.
         nGotPars = 1;
         // nGXWrapped marks the embedded run. initialize sets it back to 0.
         nGXWrapped = 1;
         PA4M2( ) ;
         WS4M2( ) ;
         WE4M2( ) ;
         // cleanup flushes this page's HTML before the caller's message list is put back. With
         // IsMain false it leaves the connections open.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Has no body on this page.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// K2B.css comes first, followed by the script sources registered on the form, in their
      /// 1-based order.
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

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Defines GXBadNumMsg as a page-wide script variable holding the bad-number text.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only when the page is not returning
         // to its caller.
         if ( context.nUserReturn == 0 )
         {
            // Declares an empty GXPARAMETERS array for the page scripts, followed by the optional
            // focus call.
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               // Focus is set by control name on the first form. For the source filter this writes
               // GXSetUserFocus(document.forms[0]._CCVEFTEMT);.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         // gx_help.js and then the page's own hapcoatl04.js are loaded last, after the inline
         // script.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hapcoatl04.js")+"\"></script>") ;
      }

      /// <summary>
      /// Each hidden field starts on a new line. The value goes through SendWebValue, while the
      /// name is written exactly as given.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( "/>") ;
      }

      /// <summary>
      /// Writes an image control. An enabled image becomes a control whose click submits the form,
      /// in a form that depends on the browser type. A disabled one becomes a plain img, wrapped in
      /// a link when a URL is given. Both images on this page pass nEnabled 0.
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
         String sGXOnClickCode = "";
         // An access key marked in the tooltip text is split off. The key replaces sAccesskey, and
         // the tooltip keeps the cleaned text.
         String sTooltipAccesskey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipAccesskey)) != 0 )
         {
            sAccesskey = sTooltipAccesskey;
         }
         // Visibility 0 keeps the element in the markup and adds display:none.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // For an enabled image, nJScriptCode selects a fixed script call: 1, 2, 3 and 5 each map
         // to their own code, and 0, 4 and any other value leave it empty.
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
         }
         // A disabled image gets no click script. It is wrapped only in a plain link, and only
         // when sLinkURL is not empty.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // For the listed browser types, an enabled image is wrapped in an anchor whose click
            // submits the form. Otherwise it becomes an input of type image, which submits the
            // form by itself.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // Code 4 leaves out gxSubmit, so the anchor's click does not post the form on its
               // own.
               gx_on_js_event("onclick", sGXOnClickCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
               WriteHtmlText( " name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
               WriteHtmlText( " name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         // vspace and hspace are written only when they are non-zero. Both images here pass 0.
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
         // A border attribute is written when there is no class or when an explicit width is
         // given. With a class, the width is also added to the style string.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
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
         // Width and height go into the style without a unit. The row image passes width 14 and
         // height 0, so its style becomes ";width: 14".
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
         // sTags is written as given, inside the tag.
         WriteHtmlText( sTags) ;
         // The usemap test right-trims its argument. The row image passes the two-character text
         // '' and so gets usemap="''", while the filter image passes an empty string and gets
         // none.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing tag follows the same test as the opening one, so the anchor is always
         // balanced.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// No anchor is written for an empty or blank URL. gx_link_end applies the same test.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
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
      /// When user code is present, the event code runs only if the user code returns true. For
      /// example, user code "ok()" with event code "go();" gives onclick="if( ok()) {go();} else
      /// return false;". User code alone becomes a guard that cancels the click when it returns
      /// false. With neither, no attribute is written.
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
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"") ;
            WriteHtmlText( sEventJsCode) ;
            WriteHtmlText( "\"") ;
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
         // Passes run-time visible as 1 and forwards every other argument unchanged.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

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
         // sStyleStringEx keeps the caller's style without the display:none added on the next
         // lines. The read-only span uses it and adds its own display:none only for nVisible 0.
         String sStyleStringEx;
         String sGXOnClickCode = "";
         String sSpanClass;
         sStyleStringEx = sStyleString;
         // The field is hidden by style when it is not visible, or when it is disabled while
         // nRTEnabled is 1.
         sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
         // An input is written when the control is enabled or run-time enabled. If it is neither
         // visible nor run-time visible, a hidden field is written instead, so the value still
         // posts back.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // nRTVisible lets an invisible control still be written as an input when it may be
            // shown at run time.
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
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
               // nAutoComplete 0 turns browser autocomplete off. The filter inputs pass 1, so they
               // keep it.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength. The source filter passes 10 and
               // 10, and the year filter 4 and 4.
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
               // sTags carries the caller's gxctx, gxrow, onFocus, onchange and onBlur attributes,
               // written inside the input tag before it closes.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               // An empty hidden span stands in the place of the control.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // A disabled control shows its value as text. When it cannot be enabled at run time
         // either, the value also goes into a hidden field so it still posts back. The grid cells
         // take this path.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               // Without a theme the span uses the class as given, with no Readonly prefix.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // With a theme, the span class gets a "Readonly" prefix unless the class
                     // already starts with it, so "K2BTrnAttribute" becomes
                     // "ReadonlyK2BTrnAttribute". Controls inside a grid (nParentId not 0) use
                     // sROClassString for this.
                     if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sSpanClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sSpanClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sSpanClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sSpanClass = sROClassString;
                     }
                  }
               }
               // Format 2 writes the value with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  sStyleStringEx = sStyleStringEx + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringEx) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStringEx+"\" ") ;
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
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  // The grid cells pass nJScriptCode 0, no user code and no link, so
                  // gx_start_js_anchor writes no anchor around their values.
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     // The grid cells use format 0, so their formatted values go through
                     // SendWebValue.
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
                  // A password never echoes its value. It shows nSize asterisks, so size 10 shows
                  // "**********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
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
         // Forwards with an empty tooltip.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input button. On this page every button passes nReset 1, nVisible 1, nEnabled 1
      /// and nJScriptCode 5, so each becomes a submit input whose onclick runs the caller's code,
      /// then gxdisableformnvis and GX_setevent.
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
         String sGXOnClickCode;
         String sCaptionAccesskey;
         // A hidden button stays in the markup, with display:none appended to its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         // nReset 1 gives a submit button, 0 a reset button, and anything else a plain button.
         // Every button on this page passes 1, so a click posts the form.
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
         // An access key marked in the caption wins. The tooltip's key is used only when the
         // caption has none.
         sCaptionAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sCaptionAccesskey)) == 0 )
         {
            sCaptionAccesskey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sCaptionAccesskey)) != 0 )
         {
            sAccesskey = sCaptionAccesskey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         // The caption is placed inside the value attribute as given, so a quote in it ends the
         // attribute early. E144M2's toggle captions use this to add a title attribute.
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
         // gxevent carries sEventName. The name that comes back as _EventName must match what
         // EVT4M2 compares once the type letter and final dot are removed, such as 'SEARCH'.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute for the listed browser types, and
         // otherwise a click handler that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode runs before the built-in code. On this page it is the GX_setgridevent call
            // for grid 53 and the current row index, placed ahead of GX_setevent.
            sGXOnClickCode = sJsCode+sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         // sTags holds the caller's gxctx and onFocus attributes, and the closing bracket ends the
         // tag.
         WriteHtmlText( " "+sTags+">") ;
      }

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
         // The style string arrives in sTags, because callers pass StyleString in that position,
         // and it follows the display:none added for a hidden label. This is how the font settings
         // for lblAttributetextblock5 reach its span.
         String sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
         // Format 2 writes the bare caption with no span, so the id, class and style are all
         // dropped.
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
         // An enabled label with no script and no link gets nothing from gx_start_js_anchor, so
         // the labels on this page render as plain spans.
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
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
         // Every label on this page passes format 0, so captions go through SendWebValue.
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
      /// The anchor form depends on which code is present. With user and built-in code, it writes a
      /// javascript: URL that uses the user code as a guard. With only one of them, that code runs
      /// directly. With neither, it falls back to a plain link, which is written only for a
      /// non-empty URL.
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
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:") ;
            WriteHtmlText( sGXOnClickCode) ;
            WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Must make the same choice as gx_start_js_anchor, so every opened anchor is closed once.
      /// </summary>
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

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         // Forwards with bUseClasses false, so messages get no error or warning spans.
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int idxMsg;
         // Nothing is written when there are no messages. The list is emptied after writing, so
         // each message is shown once.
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
            // Display mode 2 writes one line per message. Any other mode, including the 1 set in
            // initialize_properties, writes a list.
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
                  // Each message's text is written with WriteHtmlText, as given and not through
                  // SendWebValue.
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
      /// Assigns the fixed control ids and the starting look of the grid, the filter area and the
      /// toggle button. PA4M2 calls it once per instance, after initialize has cleared the same
      /// fields.
      /// </summary>
      protected void initialize_properties( )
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
         lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
         tblTable3_Internalname = "TABLE3";
         imgImagefilter_Internalname = "IMAGEFILTER";
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
         lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3";
         // _CCVEFTEMT and _CCVEEJEMT are both the ids written into the form and the names STRUP4M0
         // reads the filters from. Changing one here changes both sides together.
         edtavCcveftemt_Internalname = "_CCVEFTEMT";
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
         edtavCcveejemt_Internalname = "_CCVEEJEMT";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblTable2_Internalname = "TABLE2";
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
         tblTable1_Internalname = "TABLE1";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         // The hide-filters field posts under _K2BHIDEFILTERS. E164M2 later makes it hidden, but
         // it still posts under this name.
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         // GRID1 is the grid table's id. The grid's cell controls are named per row by RF4M2 and
         // sendrow_532 instead.
         subGrid1_Internalname = "GRID1";
         // Replaced by E164M2 on each request before the header is written.
         lblK2bpgmdesc_Caption = " General ";
         bttK2bhidefilters_Class = "K2BButtonUp";
         // Left empty here. E144M2 gives the toggle button its real caption in RF4M2, before the
         // filter area is written.
         bttK2bhidefilters_Caption = "";
         edtavCcveejemt_Jsonclick = "";
         edtavCcveftemt_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         // wb_table21_47_4M2e recomputes the title back style when it writes the header, so this
         // starting value is replaced.
         subGrid1_Titlebackstyle = 1;
         edtavK2bhidefilters_Jsonclick = "";
         // E164M2 sets this to 0 in the start routine on every request, so the field is written as
         // a hidden input.
         edtavK2bhidefilters_Visible = 1;
         edtCveEjeMT_Jsonclick = "";
         edtNomFteMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // sendrow_532 and the header logic set the back style again from subGrid1_Backcolorstyle
         // before any row is written.
         subGrid1_Backstyle = 1;
         edtavPreferencias_Link = "";
         subGrid1_Class = "K2BWorkWithGrid";
         // Style 3 selects the report style in sendrow_532, which alternates the Even and Odd line
         // classes.
         subGrid1_Backcolorstyle = 3;
         Form.Caption = "Selección de fuente y ejercicio para el asistente de configuración de preferencias";
         // Display mode 1 makes gx_msg_list2 write messages as a list.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         // The buffered HTML is flushed before cursors and connections are closed.
         flushBuffer();
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. An embedded
         // instance leaves them to the context's owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body. RF4M2 closes cursor 0 itself after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Returns every field to its empty default before a request. AV23Pgmdes is set to the page
      /// description again at the end, so the title is ready before PA4M2 and START4M2 run.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         nGotPars = 0 ;
         gxfirstwebparm = "" ;
         GxWebError = 0 ;
         AV23Pgmdes = "";
         wbTemp = 0;
         idxLst = 0;
         // A fresh form means the meta items that START4M2 adds begin from an empty list after
         // each initialize.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         // Starts at 0. STRUP4M0 overwrites it from the posted field, and closing the grid sets it
         // from the new rows.
         nRC_Grid1 = 0;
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
         // Resetting nDonePA lets PA4M2 set the control names again after initialize has cleared
         // them.
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblAttributetextblock5_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblAttributetextblock3_Name = "";
         lblAttributetextblock4_Name = "";
         GX_FocusControl = "";
         edtavCcveftemt_Internalname = "";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         edtavPreferencias_Internalname = "";
         AV20Prefer = "";
         ClassString = "";
         StyleString = "";
         edtavPreferencias_Link = "";
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtNomFteMT_Internalname = "";
         A69NomFteM = "";
         edtNomFteMT_Jsonclick = "";
         edtCveEjeMT_Internalname = "";
         A43CveEjeM = 0;
         edtCveEjeMT_Jsonclick = "";
         scmdbuf = "";
         // Both filters start empty and at 0. On a GET nothing overwrites them, so the first query
         // runs with these values.
         AV18cCveFt = "";
         AV19cCveEj = 0;
         // Each buffer holds one row. The data store provider below receives these arrays, and
         // RF4M2 reads slot 0 after every fetch.
         H004M2_A43CveEjeM = new short[1] ;
         H004M2_A69NomFteM = new String[] {""} ;
         H004M2_A42CveFteM = new String[] {""} ;
         nDoneStart = 0;
         edtavCcveejemt_Internalname = "";
         edtavK2bhidefilters_Internalname = "";
         // 0 means the filters are shown on a first GET. E144M2 hides them only for 1.
         AV16K2BHid = 0;
         returnInSub = false ;
         AV17Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         edtavK2bhidefilters_Visible = 0;
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         AV11K2BUrl = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         TempTags = "";
         edtavK2bhidefilters_Jsonclick = "";
         tblK2btabletrnfooter_Internalname = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblTable1_Internalname = "";
         tblK2btablesfilterandhidefiltercontent_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         tblTable2_Internalname = "";
         lblAttributetextblock3_Internalname = "";
         lblAttributetextblock3_Jsonclick = "";
         edtavCcveftemt_Jsonclick = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         edtavCcveejemt_Jsonclick = "";
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         tblK2btablehideshowfilter_Internalname = "";
         lblK2bsearchfilters_Internalname = "";
         lblK2bsearchfilters_Jsonclick = "";
         bttK2bhidefilters_Jsonclick = "";
         tblK2bmessagecontainer_Internalname = "";
         imgImagefilter_Internalname = "";
         lblK2bdarkbluemessage_Internalname = "";
         lblK2bdarkbluemessage_Jsonclick = "";
         tblTable3_Internalname = "";
         lblAttributetextblock5_Internalname = "";
         lblAttributetextblock5_Jsonclick = "";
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
         // Both lists start empty. getresponse swaps LclMsgLst in and restores the caller's list
         // from BackMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char8 = "";
         AV23Pgmdes = "Selección de fuente y ejercicio para el asistente de configuración de preferencias";
         // The provider is built after the buffer arrays exist. It receives them as the output of
         // cursor 0, the cursor RF4M2 opens.
         pr_default = new DataStoreProvider(context, new hapcoatl04__default(),
            new Object[][] {
                new Object[] {
               H004M2_A43CveEjeM, H004M2_A69NomFteM, H004M2_A42CveFteM
               }
            }
         );
         /* GeneXus formulas. */
         AV23Pgmdes = "Selección de fuente y ejercicio para el asistente de configuración de preferencias";
         AV23Pgmdes = "Selección de fuente y ejercicio para el asistente de configuración de preferencias";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Stays 0 within this page after INITWEB. A non-zero value would make webExecute skip both
      /// the events and the rendering.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by getresponse to mark the parameters as supplied. At 0, INITWEB reads the first
      /// URL parameter.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Row count of the last rendered grid, sent in the hidden field nRC_Grid1. With three rows
      /// it is 3.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// 53 asks the chain to close the grid and write the rest of the page. It is 0 otherwise.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// 53 asks for the grid start and header. After they are written it is -1, and START4M2
      /// resets it to 0.
      /// </summary>
      private short wbStart ;
      /// <summary>
      /// Set to 1 after the first PA4M2, so control names are assigned once per instance until
      /// initialize clears it.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Selects the row style in sendrow_532 and the header. 0 none, 1 uniform, 2 header and 3
      /// report are handled, and initialize_properties sets 3.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// Year of the current cursor row, copied from H004M2_A43CveEjeM for each row and used in the
      /// row's link and cell.
      /// </summary>
      private short A43CveEjeM ;
      /// <summary>
      /// Year filter, checked to lie between 0 and 9999 when read from the post, and sent to the
      /// cursor as a parameter.
      /// </summary>
      private short AV19cCveEj ;
      private short nDoneStart ;
      /// <summary>
      /// Hide-filters flag, read from its hidden field in the range 0 to 9. Only 1 hides the
      /// filters, and E114M2 flips it.
      /// </summary>
      private short AV16K2BHid ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// 1 while the page runs through getresponse, and 0 after initialize.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Shared 1-based loop index for the meta and script lists.
      /// </summary>
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Titlebackcolor ;
      private String gxfirstwebparm ;
      private String AV23Pgmdes ;
      /// <summary>
      /// Set only by getresponse. When it is not empty, RenderHtmlOpenForm writes a BASE tag with
      /// it.
      /// </summary>
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblAttributetextblock5_Name ;
      private String lblK2bdarkbluemessage_Name ;
      private String lblK2bsearchfilters_Name ;
      private String lblAttributetextblock3_Name ;
      private String lblAttributetextblock4_Name ;
      /// <summary>
      /// Name of the control that gets the focus. PA4M2 sets the source filter, a validation error
      /// moves it to the bad field, and hidden filters move it to the toggle button.
      /// </summary>
      private String GX_FocusControl ;
      private String edtavCcveftemt_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String edtavPreferencias_Internalname ;
      private String ClassString ;
      private String StyleString ;
      /// <summary>
      /// The current row's wizard link, built by E154M2 just before sendrow_532 writes that row.
      /// </summary>
      private String edtavPreferencias_Link ;
      private String ROClassString ;
      private String edtCveFteMT_Internalname ;
      /// <summary>
      /// Source code of the current cursor row. It is shown upper-cased in the grid and
      /// right-trimmed in the link.
      /// </summary>
      private String A42CveFteM ;
      private String edtCveFteMT_Jsonclick ;
      private String edtNomFteMT_Internalname ;
      private String A69NomFteM ;
      private String edtNomFteMT_Jsonclick ;
      private String edtCveEjeMT_Internalname ;
      private String edtCveEjeMT_Jsonclick ;
      private String scmdbuf ;
      /// <summary>
      /// Source filter, upper-cased when read from the post and passed to the cursor as a
      /// parameter.
      /// </summary>
      private String AV18cCveFt ;
      private String edtavCcveejemt_Internalname ;
      private String edtavK2bhidefilters_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String bttK2bhidefilters_Internalname ;
      private String tblK2btablefiltergeneraldata_Class ;
      private String bttK2bhidefilters_Class ;
      private String bttK2bhidefilters_Caption ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String TempTags ;
      private String edtavK2bhidefilters_Jsonclick ;
      private String tblK2btabletrnfooter_Internalname ;
      private String bttCancelbutton_Internalname ;
      private String bttCancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String subGrid1_Internalname ;
      private String tblTable1_Internalname ;
      private String tblK2btablesfilterandhidefiltercontent_Internalname ;
      private String tblK2btablefiltergeneraldata_Internalname ;
      private String tblTable2_Internalname ;
      private String lblAttributetextblock3_Internalname ;
      private String lblAttributetextblock3_Jsonclick ;
      private String edtavCcveftemt_Jsonclick ;
      private String lblAttributetextblock4_Internalname ;
      private String lblAttributetextblock4_Jsonclick ;
      private String edtavCcveejemt_Jsonclick ;
      private String bttSearchbutton_Internalname ;
      private String bttSearchbutton_Jsonclick ;
      private String tblK2btablehideshowfilter_Internalname ;
      private String lblK2bsearchfilters_Internalname ;
      private String lblK2bsearchfilters_Jsonclick ;
      private String bttK2bhidefilters_Jsonclick ;
      private String tblK2bmessagecontainer_Internalname ;
      private String imgImagefilter_Internalname ;
      private String lblK2bdarkbluemessage_Internalname ;
      private String lblK2bdarkbluemessage_Jsonclick ;
      private String tblTable3_Internalname ;
      private String lblAttributetextblock5_Internalname ;
      private String lblAttributetextblock5_Jsonclick ;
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
      /// false until the first WB4M0 of a response has walked the chain. After that, every WB4M0
      /// passes wbgen false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by STRUP4M0 when a posted number is out of range. While it is true, EVT4M2 runs no
      /// event.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      private String AV20Prefer ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataReader H004M2 ;
      /// <summary>
      /// Provider for cursor 0. RF4M2 passes it the parameters and opens, reads and closes the
      /// cursor through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The three one-slot arrays are the row buffers of cursor 0. Slot 0 holds the row last
      /// fetched.
      /// </summary>
      private short[] H004M2_A43CveEjeM ;
      private String[] H004M2_A69NomFteM ;
      private String[] H004M2_A42CveFteM ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtContext AV17Contex ;
      /// <summary>
      /// Row index of the grid. RF4M2 sets it to 1 before the first row, and sendrow_532 adds one
      /// after each row, so it ends one past the last row.
      /// </summary>
      private short nGXsfl_53_idx=1 ;
      /// <summary>
      /// The four-digit, zero-padded form of nGXsfl_53_idx, such as "0001". It is rebuilt each time
      /// the index changes and used in cell names and gxrow attributes.
      /// </summary>
      private String sGXsfl_53_idx="0001" ;
   }

}
