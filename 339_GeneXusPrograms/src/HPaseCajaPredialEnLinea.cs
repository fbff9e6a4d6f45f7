/*
 * Serves a web page where the user types a clave catastral and then asks for a pase de caja to
 * print or for an online payment, with checks against database cursors before any pase is created.
 * Each request runs through webExecute: PA9C2 sets control names, WS9C2 runs the Start routine and
 * reads the posted fields, EVT9C2 maps the posted event name to one of the E...9C2 handlers, and
 * WE9C2 either redirects or renders the page. Handlers never write output themselves; they queue
 * messages in GX_msglist, change visibility fields, or set context.wjLoc, and any non-blank wjLoc
 * makes WE9C2 redirect instead of rendering. Configuration values loaded by the Start routine on
 * every request (AV23Fuente, AV24GrupoT, AV25Tramit, AV31TipoPa, AV34URLReg and others) live in
 * instance fields that the handlers then pass to the cursors in pr_default and to other
 * procedures. Rendering is a chain of wb_table methods that open nested tables and matching ...e
 * methods that close them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// HTTP handler for this page; every per-request value lives in an instance field, and
   /// initialize() puts each of them back to its starting value before a request is processed in
   /// webExecute.
   /// </summary>
   public class hpasecajapredialenlinea : GXHttpHandler
   {
      /// <summary>
      /// Standalone use: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup() closes the database connections when the request ends.
      /// </summary>
      public hpasecajapredialenlinea( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded use: shares the caller's context, and IsMain is false so cleanup() leaves the
      /// caller's connections open.
      /// </summary>
      public hpasecajapredialenlinea( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here; flushing output and closing connections happen in cleanup().
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Lets code that holds an instance run the full web request flow, the same as an HTTP call
      /// to webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the request as dynamic before the shared webExecute flow runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Resets the ajax mode to a normal post and reads the first URL parameter only when no
      /// parameters were supplied already; getresponse sets nGotPars to 1 so an embedded call skips
      /// this read.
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
      /// The order is fixed: createObjects and initialize reset all fields, INITWEB reads
      /// parameters, PA9C2 assigns control names, and only then do WS9C2 and WE9C2 process events
      /// and render; cleanup runs at the end on every path so output is flushed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // Processing stops here if the request is an ajax call or an error was recorded, and only
         // cleanup runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA9C2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // Repeats the formulas applied in initialize, because PA9C2 runs
               // initialize_properties in between and that sets the notice field back to enabled.
               AV57Pgmdes = "Pase Caja Predial En Linea";
               context.Gx_err = 0;
               // Setting the notice as disabled after PA9C2 makes wb_table2_5_9C2 render it as a
               // hidden field plus a read-only span instead of a textarea; the hidden field is
               // what posts the notice back to STRUP9C0.
               edtavAviso_Enabled = 0;
               WS9C2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  // The closing stage (redirect or render) is skipped for ajax calls.
                  WE9C2( ) ;
               }
            }
         }
         // Flushes the buffered output and, for the standalone instance, closes the connections.
         cleanup();
      }

      /// <summary>
      /// Writes the document head: each Form.Meta entry as a name/content meta tag, a fixed
      /// compatibility tag, then the http-equiv tags, with a UTF-8 content type added only when
      /// Form.Metaequiv does not already hold one.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // The Form collections are indexed from 1 up to ItemCount inclusive, so an empty
         // collection skips the loop.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // First pass over Metaequiv looks only for a content-type entry, compared in lower case;
         // if one is found it becomes the response content type and the default UTF-8 meta tag
         // below is not written.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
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
         // Second pass writes every http-equiv entry as a meta tag, including a content-type entry
         // found by the first pass.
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
      /// Writes the title, an optional BASE tag, styles and the client scripts, closes the head,
      /// opens the body with its key and load handlers, and opens MAINFORM, which posts back to
      /// this same page.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse, so a BASE element appears only for an embedded
         // call.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlTextNl( "</head>") ;
         // The body handlers call client functions from the script files listed just above, so
         // those script tags must be written before the body.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         // The literal passed to RTrim is never blank, so the background attribute is written on
         // every render.
         if ( StringUtil.RTrim( "k2bimages/background.jpg") != "" )
         {
            WriteHtmlText( " background=\""+convertURL( "k2bimages/background.jpg")+"\"") ;
         }
         WriteHtmlText( " class=\"FondoDesenfoque\" style=\"BACKGROUND-COLOR: #ffffff\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         // If the client validation script throws, onsubmit returns true and the form still posts.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpasecajapredialenlinea.aspx")+"\">") ;
         // These three hidden fields are filled in by the client when a button is clicked and are
         // read by EVT9C2 on the next post to decide which handler runs.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form: the hidden fields carry the caller URL, the page description and the last
      /// debt year and period across the post, then the closing scripts and tags are written.
      /// </summary>
      protected void RenderHtmlCloseForm9C2( )
      {
         // START9C2 reads this field back on a POST, which keeps the caller URL across repeated
         // posts instead of replacing it with the Referer.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV57Pgmdes));
         // The year goes out with up to 4 integer digits and the period with up to 2,
         // left-trimmed; for example a year value of 5 and a period of 3 post as "5" and "3".
         gx_hidden_field( "PREDIOEDOCUENTAEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A840Predio), 4, 0, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTAPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A841Predio), 2, 0, ".", "")));
         // A1178Predi is the year-and-period string built row by row in E129C2 and E139C2; after
         // initialize it is empty and the two numbers are 0 unless one of those handlers read a
         // row during this request.
         gx_hidden_field( "PREDIOEDOCUENTAEJERICICIOPERIODO", StringUtil.RTrim( A1178Predi));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// When wbLoad is false it writes the head, opens the form, prints any queued messages
      /// through gx_msg_list2 (which then empties the list) and walks the table chain in writing
      /// mode; when wbLoad is true the chain is walked with false, which writes nothing and leaves
      /// wbLoad true.
      /// </summary>
      protected void WB9C0( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            /* Send Message variable. */
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            WriteHtmlTextNl( "<P align=center>&nbsp;</P>") ;
            WriteHtmlText( "<P align=center>") ;
            // Starts the nested table chain; the last closing method in the chain sets wbLoad.
            wb_table1_3_9C2( true) ;
         }
         else
         {
            wb_table1_3_9C2( false) ;
         }
      }

      /// <summary>
      /// End of the table chain; setting wbLoad marks the page body as written, so a second WB9C0
      /// call in the same request outputs nothing.
      /// </summary>
      protected void wb_table1_3_9C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and the navigation state, records the page meta items, restores
      /// the caller URL, and then runs STRUP9C0, which executes the Start routine and reads the
      /// posted fields.
      /// </summary>
      protected void START9C2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These items are added to the Form created in initialize, and they are written out by
         // RenderHtmlHeaders.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Pase Caja Predial En Linea", 0) ;
         // Clearing wjLoc and nUserReturn here means only a handler run later in this request can
         // cause a redirect or a window close.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes from the hidden field written by RenderHtmlCloseForm9C2;
         // on a GET it is the Referer, and STRUP9C0 replaces the POST value again with a decoded
         // copy.
         if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUP9C0( ) ;
      }

      /// <summary>
      /// START9C2 must come first, because EVT9C2 runs handlers that rely on the configuration
      /// fields and on the posted clave catastral that STRUP9C0 loads.
      /// </summary>
      protected void WS9C2( )
      {
         START9C2( ) ;
         EVT9C2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event only when the request is a POST, no redirect is pending, the
      /// user has not returned and no error is flagged; a GET runs no handler and just renders.
      /// </summary>
      protected void EVT9C2( )
      {
         if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" )
         {
            if ( StringUtil.RTrim( context.wjLoc) == "" )
            {
               if ( context.nUserReturn != 1 )
               {
                  if ( ! wbErr )
                  {
                     // The grid and row ids are read but not used by any branch of this page.
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                     // An empty event name, as in a post without a button click, runs no handler.
                     if ( StringUtil.Len( sEvt) > 0 )
                     {
                        // The first character is the event type; for a posted value such as
                        // E'LIMPIAR'. the type is "E" and the rest becomes 'LIMPIAR'.
                        sEvtType = StringUtil.Left( sEvt, 1);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           // The event name must end in a period; for 'LIMPIAR'. the period is
                           // removed, leaving 'LIMPIAR', which is compared with the quoted names
                           // below.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // A refresh event runs no handler, so the page is just rendered
                              // again by WE9C2.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'MUESTRA DATOS CLAVE CATASTRAL'") == 0 )
                              {
                                 // Each branch calls dynload_actions before the handler; it is
                                 // empty in this class.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'MUESTRA DATOS CLAVE CATASTRAL'. */
                                 E119C2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'GENERAR PASE DE CAJA'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'GENERAR PASE DE CAJA'. */
                                 E129C2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'PAGOENLINEA'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'PAGOENLINEA'. */
                                 E139C2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'LIMPIAR'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'LIMPIAR'. */
                                 E149C2 ();
                              }
                           }
                        }
                        // Any non-empty event name is marked as handled, including names of
                        // another type or names matching no branch.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decides how the response ends: close the window or go back to the caller when the user
      /// returned, follow a redirect queued by a handler, or otherwise render the page and close
      /// the form.
      /// </summary>
      protected void WE9C2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               // With no caller URL there is nowhere to return to, so the response is a small page
               // whose script closes the window.
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A handler that set wjLoc gets a redirect, and the page itself is never rendered;
            // wjLoc is cleared afterwards.
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               // Refresh renders the page body and leaves the form open; the same two checks are
               // repeated afterwards in case the refresh step set a return or a redirect, and
               // otherwise RenderHtmlCloseForm9C2 writes the hidden fields and closes the form.
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL) == "" )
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
                  if ( StringUtil.RTrim( context.wjLoc) != "" )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseForm9C2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Assigns internal control names and default properties once per instance, guarded by
      /// nDonePA; webExecute runs initialize first, which sets nDonePA back to 0, so the assignment
      /// happens on each webExecute.
      /// </summary>
      protected void PA9C2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            initialize_properties( ) ;
            // The notice field gets the initial focus; include_jscripts turns this into a
            // GXSetUserFocus call.
            GX_FocusControl = edtavAviso_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Hook called before handlers and on GET requests; it has no body in this class.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF9C2( ) ;
      }

      /// <summary>
      /// Skips rendering when a redirect or return is already pending, otherwise runs the empty
      /// AfterLoad event and writes the page body through WB9C0.
      /// </summary>
      protected void RF9C2( )
      {
         if ( ( StringUtil.RTrim( context.wjLoc) != "" ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         /* Execute user event: AfterLoad. */
         E159C2 ();
         WB9C0( ) ;
      }

      /// <summary>
      /// Runs the Start routine and only afterwards reads the posted fields, so a posted notice and
      /// clave catastral replace whatever the Start routine set; on a GET the clave stays empty and
      /// the notice keeps the configuration value.
      /// </summary>
      protected void STRUP9C0( )
      {
         /* Before Start, stand alone formulas. */
         AV57Pgmdes = "Pase Caja Predial En Linea";
         context.Gx_err = 0;
         edtavAviso_Enabled = 0;
         // The global flag is 0 while the Start routine runs and 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E169C2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" )
         {
            // The caller URL from the hidden field is value-decoded here, replacing the raw copy
            // START9C2 stored.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
            // Both names come from initialize_properties, so PA9C2 must have run before this point
            // or the reads would look for blank names.
            AV20Aviso = cgiGet( edtavAviso_Internalname) ;
            AV19ClaveC = cgiGet( edtavClavecatastral_Internalname) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start routine, without the surrounding START9C2 and STRUP9C0 steps and
      /// without reading posted fields.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E169C2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine, executed on every request by STRUP9C0: sets the caption, loads the
      /// configuration outputs, sets the cutoff year and period, decides button visibility and
      /// reads two preferences that steer the later handlers.
      /// </summary>
      protected void E169C2( )
      {
         /* Start Routine */
         Form.Caption = AV57Pgmdes;
         // All nine results are out parameters, so each request reloads them, including a default
         // notice in AV20Aviso and the redirect target AV34URLReg used by E139C2.
         new robtienedatosconfiguracionpasecajaenlinea(context ).execute( out  AV23Fuente, out  AV22Ejerci, out  AV24GrupoT, out  AV25Tramit, out  AV21Consec, out  AV20Aviso, out  AV31TipoPa, out  AV34URLReg, out  AV35Config) ;
         // The cutoff used by E129C2 and E139C2 is the current server year with period 6; both
         // handlers build a string from these two values.
         AV27Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV29Period = 6;
         // The online payment button is shown only when the configuration flag is exactly "S".
         if ( StringUtil.StrCmp(AV35Config, "S") == 0 )
         {
            bttButton4_Visible = 1;
         }
         else
         {
            bttButton4_Visible = 0;
         }
         // Nothing later in this class sets these two flags back to 1, so the Consultar button and
         // the embedded frame are not rendered.
         bttButton1_Visible = 0;
         epEmbpage1_Visible = 0;
         // The key strings are copied into temporaries because the preference procedure takes
         // every argument by ref and may overwrite them.
         GXt_char8 = "COATL";
         GXt_char7 = "PCTRLPACAP";
         // This lookup fills AV39PCTRLP, which decides in E119C2 and E129C2 whether the extra
         // check on cursors 0 and 3 runs.
         new plocpreferencia(context ).execute( ref  AV23Fuente, ref  AV22Ejerci, ref  GXt_char8, ref  GXt_char7, ref  AV41ValTex, ref  AV40ValNum, ref  AV39PCTRLP, ref  AV38Existe) ;
         // When the preference does not exist, the flag is forced to "N", so the extra check stays
         // off.
         if ( StringUtil.StrCmp(AV38Existe, "N") == 0 )
         {
            AV39PCTRLP = "N";
         }
         // The temporaries are set again because the previous call could have changed them through
         // ref.
         GXt_char8 = "COATL";
         GXt_char7 = "INDEJETAPR";
         // This lookup fills the numeric AV50INDEJE, which S122 uses to choose between two report
         // pages for type "C".
         new plocpreferencia(context ).execute( ref  AV23Fuente, ref  AV22Ejerci, ref  GXt_char8, ref  GXt_char7, ref  AV41ValTex, ref  AV50INDEJE, ref  AV51ValOpc, ref  AV38Existe) ;
      }

      /// <summary>
      /// Navigates back to the URL supplied by pk2bstackgoback through S112; it is not one of the
      /// events dispatched by EVT9C2.
      /// </summary>
      protected void E179C2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fetches the return URL and queues it in wjLoc, so WE9C2 redirects instead of rendering.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl);
      }

      /// <summary>
      /// Handler for the Consultar event: turns the clave catastral into a predio number and,
      /// depending on the control flag, either checks control rows and may redirect to a validation
      /// page, or builds the source URL for the embedded frame.
      /// </summary>
      protected void E119C2( )
      {
         /* 'Muestra Datos Clave Catastral' Routine */
         AV42Permit = "N";
         // The out parameter goes through a long temporary and is copied back to AV26Predio.
         GXt_int9 = AV26Predio;
         new robtenerpredioclavecatastral(context ).execute( AV23Fuente, AV19ClaveC, out  GXt_int9) ;
         AV26Predio = GXt_int9;
         // With the flag "S", AV42Permit stays "N", so this handler can only redirect or end with
         // no change; the frame URL below is built only when the flag is off.
         if ( StringUtil.StrCmp(AV39PCTRLP, "S") == 0 )
         {
            /* Using cursor H009C2 */
            pr_default.execute(0, new Object[] {AV23Fuente, AV26Predio});
            // Reads every row of cursor 0 for this fuente and predio until getStatus returns 101,
            // the value this class uses as the end of rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = H009C2_A3PredioId[0];
               A42CveFteM = H009C2_A42CveFteM[0];
               A3903Contr = H009C2_A3903Contr[0];
               A3905Contr = H009C2_A3905Contr[0];
               n3905Contr = H009C2_n3905Contr[0];
               A3902Contr = H009C2_A3902Contr[0];
               // Each row overwrites these fields, so after the loop they hold the last row read;
               // with no rows they keep their earlier values.
               AV47Contro = A3903Contr;
               AV48Contro = A3905Contr;
               // The decoded outputs are kept in fields but not used later in this handler.
               new pdesencripta64controlusr(context ).execute( A42CveFteM, A3PredioId, A3902Contr, out  AV45Contra, out  AV43Contro, out  AV44Contro, out  AV49MTErro) ;
               AV45Contra = StringUtil.Trim( AV45Contra);
               AV46Contra = AV45Contra;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // A control value of "S" sends the user to the validation page, with the clave
            // catastral URL-encoded as its only parameter.
            if ( StringUtil.StrCmp(AV47Contro, "S") == 0 )
            {
               context.wjLoc = formatLink("hpasecajapredialenlineavalidausuario.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV19ClaveC));
            }
         }
         else
         {
            AV42Permit = "S";
         }
         // Reached only when the control flag is off.
         if ( StringUtil.StrCmp(AV42Permit, "S") == 0 )
         {
            /* Using cursor H009C3 */
            pr_default.execute(1, new Object[] {AV23Fuente, AV26Predio});
            // Handles at most one row: the break at the end of the body leaves after the first row
            // of cursor 1.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3PredioId = H009C3_A3PredioId[0];
               A42CveFteM = H009C3_A42CveFteM[0];
               A805Predio = H009C3_A805Predio[0];
               // A status of "I" or "B" queues a message and hides the Imprimir para pago button
               // instead of building the frame URL.
               if ( ( StringUtil.StrCmp(A805Predio, "I") == 0 ) || ( StringUtil.StrCmp(A805Predio, "B") == 0 ) )
               {
                  GX_msglist.addItem("La clave catastral está bloqueada para este trámite favor de acudir a las oficinas para verificar el estatus");
                  bttButton2_Visible = 0;
               }
               else
               {
                  // The procedure's year and period outputs are replaced at once by the server
                  // year and period 6, so the frame URL carries those values; AV28Ejerci and
                  // AV30Period are passed in as they are, 0 after initialize.
                  new robtieneejercicioperiodoinicialpredial(context ).execute( AV23Fuente, AV26Predio, AV28Ejerci, AV30Period, out  AV27Ejerci, out  AV29Period) ;
                  AV27Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
                  AV29Period = 6;
                  // Parameters are URL-encoded and joined with commas after a question mark; for
                  // fuente F1, predio 15 and zero start values the query reads F1,15,0,0 followed
                  // by the server year and 6.
                  epEmbpage1_Source = formatLink("hdetallecobropredialralvavan.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV23Fuente)) + "," + UrlEncode("" +AV26Predio) + "," + UrlEncode("" +AV28Ejerci) + "," + UrlEncode("" +AV30Period) + "," + UrlEncode("" +AV27Ejerci) + "," + UrlEncode("" +AV29Period);
               }
               /* Exiting from a For First loop. */
               break;
            }
            // Cursor 1 is closed whether the loop broke early or found no row.
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Handler for Imprimir para pago: resolves the predio, checks that a debt row exists at or
      /// before the cutoff, and then either redirects to user validation or creates the pase
      /// through S122.
      /// </summary>
      protected void E129C2( )
      {
         /* 'Generar Pase de Caja' Routine */
         AV42Permit = "N";
         GXt_int9 = AV26Predio;
         new robtenerpredioclavecatastral(context ).execute( AV23Fuente, AV19ClaveC, out  GXt_int9) ;
         AV26Predio = GXt_int9;
         // Builds the cutoff string: the year padded to 4 characters and the period 6 padded to 2
         // characters, giving the year followed by a space and 6.
         AV53Ejerci = StringUtil.Str( (decimal)(AV27Ejerci), 4, 0) + StringUtil.Str( (decimal)(AV29Period), 2, 0);
         AV54TieneA = "N";
         /* Using cursor H009C4 */
         pr_default.execute(2, new Object[] {AV23Fuente, AV26Predio});
         // Scans all rows of cursor 2 without breaking; AV54TieneA becomes "S" when at least one
         // row is at or before the cutoff.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A846Predio = H009C4_A846Predio[0];
            A3PredioId = H009C4_A3PredioId[0];
            A42CveFteM = H009C4_A42CveFteM[0];
            A841Predio = H009C4_A841Predio[0];
            A840Predio = H009C4_A840Predio[0];
            // Builds the same 4 plus 2 character form for the row, so a plain string comparison
            // follows year then period.
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // For a cutoff of Y+" 6", a row with year Y and period 3 gives Y+" 3", which counts;
            // period 12 gives Y+"12", which sorts after because a space sorts before "1"; a row
            // with an earlier year counts whatever its period.
            if ( StringUtil.StrCmp(A1178Predi, AV53Ejerci) <= 0 )
            {
               AV54TieneA = "S";
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         if ( StringUtil.StrCmp(AV54TieneA, "S") == 0 )
         {
            // With the control flag on, the last control row of cursor 3 decides; AV47Contro is
            // first set to "N" so an empty cursor leaves it "N".
            if ( StringUtil.StrCmp(AV39PCTRLP, "S") == 0 )
            {
               AV47Contro = "N";
               /* Using cursor H009C5 */
               pr_default.execute(3, new Object[] {AV23Fuente, AV26Predio});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3PredioId = H009C5_A3PredioId[0];
                  A42CveFteM = H009C5_A42CveFteM[0];
                  A3903Contr = H009C5_A3903Contr[0];
                  A3905Contr = H009C5_A3905Contr[0];
                  n3905Contr = H009C5_n3905Contr[0];
                  A3902Contr = H009C5_A3902Contr[0];
                  AV47Contro = A3903Contr;
                  AV48Contro = A3905Contr;
                  new pdesencripta64controlusr(context ).execute( A42CveFteM, A3PredioId, A3902Contr, out  AV45Contra, out  AV43Contro, out  AV44Contro, out  AV49MTErro) ;
                  AV45Contra = StringUtil.Trim( AV45Contra);
                  AV46Contra = AV45Contra;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // The first argument goes through an int temporary because the procedure takes it
               // by ref.
               GXt_int10 = 1;
               // AV47Contro is passed by ref, so the procedure can change the value tested on the
               // next line.
               new pnuevoproceso(context ).execute( ref  GXt_int10, ref  AV47Contro) ;
               // "S" sends the user to the validation page with the clave catastral; any other
               // value creates the pase at once through S122.
               if ( StringUtil.StrCmp(AV47Contro, "S") == 0 )
               {
                  context.wjLoc = formatLink("hpasecajapredialenlineavalidausuario.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV19ClaveC));
               }
               else
               {
                  S122 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               // With the control flag off, the procedure gets mode 2 and the text "directo" in
               // temporaries, and the pase is created directly.
               GXt_int10 = 2;
               GXt_char8 = "directo";
               new pnuevoproceso(context ).execute( ref  GXt_int10, ref  GXt_char8) ;
               // returnInSub is checked after S122, but nothing in this class sets it to true.
               S122 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // No row at or before the cutoff: only a message is queued and the page renders again.
            GX_msglist.addItem("La clave catastral ingresada no tiene adeudos, favor de verificar");
         }
      }

      /// <summary>
      /// Creates the pase for the first row of cursor 4: checks the status, takes the next request
      /// number, creates and stores the pase and its request, writes a history record and queues a
      /// redirect to a report page chosen by AV31TipoPa.
      /// </summary>
      protected void S122( )
      {
         // Marks whether cursor 4 returned a row; if it stays 0 after the loop, the not-found
         // message is queued.
         AV62GXLvl1 = 0;
         /* Using cursor H009C6 */
         pr_default.execute(4, new Object[] {AV23Fuente, AV26Predio});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3PredioId = H009C6_A3PredioId[0];
            A42CveFteM = H009C6_A42CveFteM[0];
            A805Predio = H009C6_A805Predio[0];
            AV62GXLvl1 = 1;
            // A status of "I" or "B" blocks the pase: a message is queued, the print button is
            // hidden, and nothing is created.
            if ( ( StringUtil.StrCmp(A805Predio, "I") == 0 ) || ( StringUtil.StrCmp(A805Predio, "B") == 0 ) )
            {
               GX_msglist.addItem("La clave catastral está bloqueada para este trámite favor de acudir a las oficinas para verificar el estatus");
               bttButton2_Visible = 0;
            }
            else
            {
               // The next request number arrives in a long temporary and is kept in AV33SPagoP,
               // which links every later call in this block.
               GXt_int9 = AV33SPagoP;
               new rsiguientesolicitudcobropredial(context ).execute( AV23Fuente, out  GXt_int9) ;
               AV33SPagoP = GXt_int9;
               // The fuente, clave and request number are passed by ref, so the procedure can
               // change them before they are used below.
               new pcreapaseenlineacajapredialclave(context ).execute( ref  AV23Fuente, ref  AV19ClaveC, ref  AV33SPagoP) ;
               // Commits the new pase before the request record is saved, and the same commit
               // follows the save, so each step is committed separately.
               context.CommitDataStores( "HPaseCajaPredialEnLinea");
               GXt_int10 = AV24GrupoT;
               GXt_int11 = AV25Tramit;
               GXt_char8 = "Pago de predial";
               GXt_char7 = "Pago de predial";
               new pguardarsolicitudtlaniaralvavanpredialpase(context ).execute( ref  AV23Fuente, ref  AV33SPagoP, ref  GXt_int10, ref  GXt_int11, ref  GXt_char8, ref  GXt_char7) ;
               // The int temporaries are narrowed back with Convert.ToInt16, which throws
               // OverflowException for values outside -32768 to 32767.
               AV24GrupoT = Convert.ToInt16(GXt_int10);
               AV25Tramit = Convert.ToInt16(GXt_int11);
               context.CommitDataStores( "HPaseCajaPredialEnLinea");
               // The last argument, 2, is passed as a fixed literal.
               new pcreahistoricopasecajacontrolusuarios(context ).execute( AV23Fuente, AV26Predio, AV36Usuari, AV24GrupoT, AV25Tramit, AV33SPagoP, 2) ;
               // Type "C" picks between two concentrated reports by whether AV50INDEJE is
               // non-zero, "A" uses the annual report and "D" the plain one; for any other type
               // AV32Url keeps its earlier value, empty after initialize.
               if ( StringUtil.StrCmp(AV31TipoPa, "C") == 0 )
               {
                  if ( AV50INDEJE != 0 )
                  {
                     // The query string lists fuente, the configured year, group, tramite and
                     // request number, each URL-encoded and separated by commas.
                     AV32Url = formatLink("oestadocuentapredialpaseconcentradohui.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV23Fuente)) + "," + UrlEncode("" +AV22Ejerci) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV25Tramit) + "," + UrlEncode("" +AV33SPagoP);
                  }
                  else
                  {
                     AV32Url = formatLink("oestadocuentapredialpaseconcentradoqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV23Fuente)) + "," + UrlEncode("" +AV22Ejerci) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV25Tramit) + "," + UrlEncode("" +AV33SPagoP);
                  }
               }
               else if ( StringUtil.StrCmp(AV31TipoPa, "A") == 0 )
               {
                  AV32Url = formatLink("oestadocuentapredialpaseanualqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV23Fuente)) + "," + UrlEncode("" +AV22Ejerci) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV25Tramit) + "," + UrlEncode("" +AV33SPagoP);
               }
               else if ( StringUtil.StrCmp(AV31TipoPa, "D") == 0 )
               {
                  AV32Url = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV23Fuente)) + "," + UrlEncode("" +AV22Ejerci) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV25Tramit) + "," + UrlEncode("" +AV33SPagoP);
               }
               // Queuing the URL in wjLoc makes WE9C2 redirect to the report instead of rendering
               // this page.
               context.wjLoc = formatLink(AV32Url);
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(4);
         // AV62GXLvl1 is still 0 only when cursor 4 returned no row.
         if ( AV62GXLvl1 == 0 )
         {
            GX_msglist.addItem("Verifique la clave catastral, no se encontro el predio");
         }
      }

      /// <summary>
      /// Handler for Limpiar: redirects to this page with no parameters, so the next request is a
      /// GET and the clave field starts empty.
      /// </summary>
      protected void E149C2( )
      {
         /* 'Limpiar' Routine */
         context.wjLoc = formatLink("hpasecajapredialenlinea.aspx");
      }

      /// <summary>
      /// Handler for Pago en linea: uses the same debt check as E129C2 on cursor 5, then creates
      /// the pase, saves the request with a different procedure and redirects to the configured URL
      /// AV34URLReg.
      /// </summary>
      protected void E139C2( )
      {
         /* 'PagoEnLinea' Routine */
         GXt_int9 = AV26Predio;
         new robtenerpredioclavecatastral(context ).execute( AV23Fuente, AV19ClaveC, out  GXt_int9) ;
         AV26Predio = GXt_int9;
         AV53Ejerci = StringUtil.Str( (decimal)(AV27Ejerci), 4, 0) + StringUtil.Str( (decimal)(AV29Period), 2, 0);
         // AV54TieneA starts at "N" and becomes "S" only when a row of cursor 5 is at or before
         // the cutoff built on the previous line.
         AV54TieneA = "N";
         /* Using cursor H009C7 */
         pr_default.execute(5, new Object[] {AV23Fuente, AV26Predio});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A846Predio = H009C7_A846Predio[0];
            A3PredioId = H009C7_A3PredioId[0];
            A42CveFteM = H009C7_A42CveFteM[0];
            A841Predio = H009C7_A841Predio[0];
            A840Predio = H009C7_A840Predio[0];
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            if ( StringUtil.StrCmp(A1178Predi, AV53Ejerci) <= 0 )
            {
               AV54TieneA = "S";
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Once a debt row is found this path goes straight to creating the pase, without the
         // status check of cursors 1 and 4 or the control check of cursor 3.
         if ( StringUtil.StrCmp(AV54TieneA, "S") == 0 )
         {
            GXt_int9 = AV33SPagoP;
            new rsiguientesolicitudcobropredial(context ).execute( AV23Fuente, out  GXt_int9) ;
            AV33SPagoP = GXt_int9;
            new pcreapaseenlineacajapredialclave(context ).execute( ref  AV23Fuente, ref  AV19ClaveC, ref  AV33SPagoP) ;
            // Commits the pase before the request is saved, as in S122.
            context.CommitDataStores( "HPaseCajaPredialEnLinea");
            GXt_int11 = AV24GrupoT;
            GXt_int10 = AV25Tramit;
            GXt_char8 = "Pago de predial";
            GXt_char7 = "Pago de predial";
            // Here GXt_int11 carries the group and GXt_int10 the tramite, and each is narrowed
            // back into its own field with the same overflow rule.
            new pguardarsolicitudtlaniaralvavanpredialpaselinea(context ).execute( ref  AV23Fuente, ref  AV33SPagoP, ref  GXt_int11, ref  GXt_int10, ref  GXt_char8, ref  GXt_char7) ;
            AV24GrupoT = Convert.ToInt16(GXt_int11);
            AV25Tramit = Convert.ToInt16(GXt_int10);
            context.CommitDataStores( "HPaseCajaPredialEnLinea");
            // The target URL comes from the configuration loaded by the Start routine; a blank
            // value is still passed to formatLink.
            context.wjLoc = formatLink(AV34URLReg);
         }
         else
         {
            GX_msglist.addItem("La clave catastral ingresada no tiene adeudos, favor de verificar");
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// AfterLoad event, called by RF9C2 just before rendering; it has no body.
      /// </summary>
      protected void E159C2( )
      {
      }

      /// <summary>
      /// Outer table of the page body. Each wb_table method writes its opening and controls and
      /// calls the next; the closing methods run in the order 3e, 4, 4e, 2e, 1e, so the tables nest
      /// as 1 holding 2, and 2 holding 3 and 4. With false every method only forwards the call.
      /// </summary>
      protected void wb_table1_3_9C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is set, which
            // initialize_properties does during PA9C2.
            if ( StringUtil.RTrim( tbltbl3_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tbltbl3_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str pads the number to 10 characters and LTrim removes the padding, so cellpadding
            // is "1".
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
            ClassString = "Image";
            StyleString = "";
            // The image is disabled with no link URL, so gx_bitmap writes a plain img tag without
            // an anchor or click code.
            gx_bitmap( imgImage1_Internalname, "", "./k2bimages/OperGrande.png", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            wb_table2_5_9C2( true) ;
         }
         else
         {
            wb_table2_5_9C2( false) ;
         }
      }

      /// <summary>
      /// Closes the outer table's body once table 2 is fully written, then ends the chain through
      /// wb_table1_3_9C2e.
      /// </summary>
      protected void wb_table2_5_9C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_9C2e( true) ;
         }
         else
         {
            wb_table1_3_9C2e( false) ;
         }
      }

      /// <summary>
      /// Centered 420-pixel table holding the notice and then, through tables 3 and 4, the key
      /// input, frame and buttons.
      /// </summary>
      protected void wb_table2_5_9C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"TabLogin"+"\"") ;
            WriteHtmlText( " align=\""+"center"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // Only this table gets a style string, so the style attribute below is written here
            // and skipped for the other tables.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 420, 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \" vAlign=top align=center>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "AtributoAvisos";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; background:transparent";
            smlStyle = StyleString;
            // The textarea is written only while the notice is enabled; webExecute disables it
            // before rendering, so the read-only branch below is the one used.
            if ( edtavAviso_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=60 rows=4 name=\""+edtavAviso_Internalname+"\" id=\""+edtavAviso_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(6);\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The notice text is HTML-encoded so its characters cannot break the textarea
               // markup.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( AV20Aviso))+"</textarea>") ;
            }
            if ( edtavAviso_Enabled == 0 )
            {
               // The hidden field posts the current notice back, and STRUP9C0 reads it by the same
               // internal name.
               gx_hidden_field( edtavAviso_Internalname, StringUtil.RTrim( AV20Aviso));
               // Prefixes "Readonly" unless the class is empty or already begins with it, where
               // StringSearch returning 1 means a match at the first position; "AtributoAvisos"
               // becomes "ReadonlyAtributoAvisos".
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               WriteHtmlText( "<span id=\"span_"+edtavAviso_Internalname+"\" style=\"height: 71\" style=\"width: 425\"\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               SendWebValueEnter( StringUtil.RTrim( AV20Aviso)) ;
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD vAlign=top>") ;
            WriteHtmlTextNl( "<P align=center>&nbsp;</P>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table3_7_9C2( true) ;
         }
         else
         {
            wb_table3_7_9C2( false) ;
         }
      }

      /// <summary>
      /// Closes table 3, writes the embedded frame when it is visible, then opens the row that
      /// holds the button table.
      /// </summary>
      protected void wb_table3_7_9C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            // The frame uses epEmbpage1_Source from E119C2, but only when its visibility flag is
            // non-zero, which the Start routine sets to 0.
            if ( epEmbpage1_Visible != 0 )
            {
               WriteHtmlText( "<IFRAME src=\""+epEmbpage1_Source+"\"") ;
               WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
               // Fixed frame size of 420 by 273 pixels, matching the 420-pixel width of table 2.
               WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( 420, 4, 0))+"px\"") ;
               WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( 273, 4, 0))+"px\"") ;
               WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( 1, 4, 0))+"\""+" align=\"center\""+" title=\""+""+"\""+" scrolling=\"auto\">") ;
               WriteHtmlText( "</IFRAME>") ;
            }
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD vAlign=top>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table4_13_9C2( true) ;
         }
         else
         {
            wb_table4_13_9C2( false) ;
         }
      }

      /// <summary>
      /// Closes table 4's row and table 2, then continues the chain through wb_table2_5_9C2e.
      /// </summary>
      protected void wb_table4_13_9C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD vAlign=top>") ;
            WriteHtmlText( "<P align=right>&nbsp;</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_5_9C2e( true) ;
         }
         else
         {
            wb_table2_5_9C2e( false) ;
         }
      }

      /// <summary>
      /// Button row: each button is a submit with script code 5, so a click records its event name
      /// through GX_setevent before the form posts, and EVT9C2 maps that name to a handler.
      /// </summary>
      protected void wb_table4_13_9C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable4_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // Imprimir para pago posts the event that runs E129C2; it is hidden when a blocked
            // status was found.
            gx_button_ctrl2( 1, bttButton2_Internalname, "Imprimir para pago", "", "", StyleString, ClassString, bttButton2_Visible, 1, 5, bttButton2_Jsonclick, "E\\'GENERAR PASE DE CAJA\\'.", TempTags, "", "", "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // Pago en linea posts the event that runs E139C2; the Start routine shows it only when
            // the configuration flag is "S".
            gx_button_ctrl2( 1, bttButton4_Internalname, "Pago en linea", "", "", StyleString, ClassString, bttButton4_Visible, 1, 5, bttButton4_Jsonclick, "E\\'PAGOENLINEA\\'.", TempTags, "", "", "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // Limpiar has a fixed visibility of 1, so it is always rendered; it posts the event
            // that runs E149C2.
            gx_button_ctrl2( 1, bttButton3_Internalname, "Limpiar", "", "", StyleString, ClassString, 1, 1, 5, bttButton3_Jsonclick, "E\\'LIMPIAR\\'.", TempTags, "", "", "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_13_9C2e( true) ;
         }
         else
         {
            wb_table4_13_9C2e( false) ;
         }
      }

      /// <summary>
      /// Table holding the instruction label, the clave catastral input and the Consultar button.
      /// </summary>
      protected void wb_table3_7_9C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "TextosIndicaciones";
            StyleString = "";
            // Enabled with no script code, no user code and no link, so the label comes out as a
            // plain span holding the encoded text.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Contribuyente, indique la clave catastral de su predio en el siguiente espacio.", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \" borderColorLight=#b0c0a0 align=center></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 9,'',0)\"";
            ClassString = "CajaTextosGrande";
            StyleString = "";
            // Visible and enabled, so an input is written with size and maxlength 25, which limits
            // the clave catastral the user can type; the same name is read back in STRUP9C0.
            gx_single_line_edit2( edtavClavecatastral_Internalname, StringUtil.RTrim( AV19ClaveC), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV19ClaveC, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(9);\"", 0, edtavClavecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 10,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Consultar posts the event that runs E119C2, but its visibility is set to 0 in the
            // Start routine.
            gx_button_ctrl2( 1, bttButton1_Internalname, "Consultar", "", "", StyleString, ClassString, bttButton1_Visible, 1, 5, bttButton1_Jsonclick, "E\\'MUESTRA DATOS CLAVE CATASTRAL\\'.", TempTags, "", "", "'HLP_HPaseCajaPredialEnLinea.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_7_9C2e( true) ;
         }
         else
         {
            wb_table3_7_9C2e( false) ;
         }
      }

      /// <summary>
      /// The parameter array is ignored; the call only creates objects and resets every field.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs the page inside another response: the caller's message list is set aside so this
      /// page's messages do not mix with it, parameter reading is suppressed, the page is processed
      /// and rendered, and the caller's list is restored.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // With nGotPars set to 1, INITWEB does not read a URL parameter for this call.
         nGotPars = 1;
         nGXWrapped = 1;
         // Unlike webExecute, this path does not call initialize, so fields keep whatever values
         // they already hold.
         PA9C2( ) ;
         WS9C2( ) ;
         WE9C2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         // The rendered HTML has already gone to the response through the Write methods, so an
         // empty string is returned.
         return "" ;
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link and one script tag for each entry of Form.Jscriptsrc, indexed
      /// from 1 to Count.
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
      /// Writes the closing scripts: the numeric error text, the focus call while no return is
      /// pending, and the help and page-specific script files.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // GX_FocusControl is the notice field set in PA9C2; a blank name writes no focus call.
            if ( StringUtil.RTrim( GX_FocusControl) != "" )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpasecajapredialenlinea.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one hidden input; the name is written as is, while the value goes through
      /// SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Convenience form of gx_msg_list2 without the per-message error and warning classes.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the queued messages in a span, as a menu of list items, or separated by line breaks
      /// when the display mode is 2, then empties the list so each message is shown only once.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int idx ;
         // With no messages, nothing at all is written, not even the span.
         if ( context.GX_msglist.ItemCount <= 0 )
         {
            return  ;
         }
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
         if ( nDisplayMode != 2 )
         {
            WriteHtmlText( "<menu>") ;
         }
         for ( idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx++ )
         {
            if ( nDisplayMode != 2 )
            {
               WriteHtmlText( "<li>") ;
            }
            // With classes on, item type 1 is wrapped as an error and every other type as a
            // warning.
            if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
            {
               WriteHtmlText( "<span class=\"ErrorMessages\">") ;
            }
            else if ( bUseClasses )
            {
               WriteHtmlText( "<span class=\"WarningMessages\">") ;
            }
            WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
            if ( bUseClasses )
            {
               WriteHtmlText( "</span>") ;
            }
            if ( nDisplayMode == 2 )
            {
               WriteHtmlText( "<br/>") ;
            }
            else
            {
               WriteHtmlText( "</li>") ;
            }
         }
         if ( nDisplayMode != 2 )
         {
            WriteHtmlText( "</menu>") ;
         }
         context.GX_msglist.removeAllItems();
         WriteHtmlText( "</span>") ;
      }

      /// <summary>
      /// Writes an image control in one of three forms: a plain img (optionally inside a link) when
      /// disabled, an anchor around an img when input images are not used, or an input of type
      /// image.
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
         // An access key found in the tooltip text replaces the one passed in, and
         // AccessKeyCaption gives the text to show as the title.
         String sKey = GXUtil.AccessKey( sTooltipText);
         bool bInputImage ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( sKey) != "" )
         {
            sAccesskey = sKey;
         }
         // An invisible image is still written but hidden with display:none.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Script code 1 closes, 2 clears the form, 3 opens help and 5 records an event; any other
         // code, or a disabled image, adds no click code.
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
         // Input images are used unless the browser type is 5, or the type is 2 with a version not
         // above "5.0" by string comparison.
         bInputImage = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0 ) );
         // A disabled image is wrapped in a link only when a link URL is given, because
         // gx_link_start writes nothing for a blank URL.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else if ( ! bInputImage )
         {
            WriteHtmlText( "<a href=\"#\"") ;
            // Without an input image the anchor submits the form itself by appending gxSubmit,
            // except for script code 4.
            gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            WriteHtmlText( ">") ;
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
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
         // A border attribute is written when there is no class or a positive width; Str pads to 3
         // characters, so a width of 0 gives two spaces followed by 0.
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
         // Width and height are appended to the style as bare numbers.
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
         // The closing tag matches the branch taken at the opening: the optional link end for a
         // disabled image, the anchor end for the non-input form, and nothing for an input.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( ! bInputImage )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Opens an anchor only for a non-blank URL, with an optional target; gx_link_end tests the
      /// same URL, so the tags always pair up.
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
      /// Writes an event attribute where user code acts as a guard: with user code ok() and page
      /// code X(); it writes if( ok()) {X();} else return false;, with no page code it writes if(
      /// !(ok())) return false;, and without user code just the page code.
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
      /// Convenience form of gx_button_ctrl2 with an empty tooltip.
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
      /// Writes one input button: nReset 1 gives a submit, 0 a reset, anything else a plain button;
      /// the event name is written into a gxevent attribute, and the click code follows the enabled
      /// state and script code.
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
         String sGXOnClickCode ;
         String sKey ;
         // An invisible button is still written, hidden with display:none, so its name stays in
         // the page.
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
         // The access key comes from the caption first and from the tooltip only when the caption
         // has none; each text is cleaned by AccessKeyCaption.
         sKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.RTrim( sKey) == "" )
         {
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.RTrim( sKey) != "" )
         {
            sAccesskey = sKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( sTooltipText) != "" )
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
         // A disabled button gets the DISABLED attribute on browser type 1, or type 2 at version
         // "5.0" or later, and otherwise a click handler that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
            // Code 5 records the event and adds no return false, so the submit continues and the
            // post carries the event name to EVT9C2.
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
            // sJsCode runs before the page code, and the result is guarded by any user code in
            // gx_on_js_event.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes a text label, inside a span unless nFormat is 2; format 0 encodes the text, 3
      /// encodes it with SendWebValueSpace, and other formats write it as raw HTML.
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
         String sGXOnClickCode ;
         // The value passed as sTags is used as the span's style, after the display:none added for
         // an invisible label.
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
         // An enabled label can become a clickable anchor; with no script code, user code or link,
         // gx_start_js_anchor writes nothing.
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens a javascript: anchor when there is user or page code, guarding the page code with
      /// the user code when both exist, and otherwise falls back to an ordinary link for a
      /// non-blank URL.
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

      /// <summary>
      /// Tests the same two strings as gx_start_js_anchor, so the closing tag matches whichever
      /// opening was written.
      /// </summary>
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
      /// Convenience form of gx_single_line_edit2 with the runtime visibility fixed at 1.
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
      /// Writes a single-line field: an input when editable, a hidden field plus hidden span when
      /// both visibility flags are 0, and a read-only span showing the formatted value when
      /// disabled.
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
         String sGXOnClickCode = "";
         String sROClass ;
         // The control counts as hidden only when both the design and the runtime visibility are
         // 0.
         bool bHidden = ( nVisible == 0 ) && ( nRTVisible == 0 );
         // The input is hidden unless it is visible and either enabled or not runtime-enabled;
         // with visible 1, enabled 0 and runtime-enabled 1 it gets display:none because the
         // read-only span below shows the value instead.
         sStyleString = sStyleString + ((!( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) )) ? ";display:none;" : "");
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ! bHidden )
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
         // A disabled field that is also not runtime-enabled keeps its value in a hidden field so
         // the value still posts back.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! bHidden )
            {
               // Without a theme the normal class is used; with a theme the class, or the
               // read-only class for a control with a parent, gets the "Readonly" prefix unless it
               // is empty or already starts with it.
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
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
               // Format 2 writes the value bare, with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  sROStyle = sROStyle + ((nVisible==0) ? ";display:none;" : "");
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
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  // A password is shown as asterisks, one for each position of the field size; a
                  // size of 25 gives 25 asterisks, whatever the real value.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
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
      /// Gives each control its internal name and default properties; the names "_AVISO" and
      /// "_CLAVECATASTRAL" are the ones STRUP9C0 reads back from the post, so changing them here
      /// changes what is read.
      /// </summary>
      protected void initialize_properties( )
      {
         imgImage1_Internalname = "IMAGE1";
         edtavAviso_Internalname = "_AVISO";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavClavecatastral_Internalname = "_CLAVECATASTRAL";
         bttButton1_Internalname = "BUTTON1";
         tblTable1_Internalname = "TABLE1";
         epEmbpage1_Internalname = "Embpage1";
         bttButton2_Internalname = "BUTTON2";
         bttButton4_Internalname = "BUTTON4";
         bttButton3_Internalname = "BUTTON3";
         tblTable4_Internalname = "TABLE4";
         tblTable2_Internalname = "TABLE2";
         tbltbl3_Internalname = "TBL3";
         Form.Internalname = "FORM";
         // These visibility defaults of 1 are replaced for the Consultar button, the online
         // payment button and the frame by the Start routine, which runs later in the request.
         bttButton1_Visible = 1;
         edtavClavecatastral_Jsonclick = "";
         bttButton4_Visible = 1;
         bttButton2_Visible = 1;
         epEmbpage1_Source = "";
         epEmbpage1_Visible = 1;
         edtavAviso_Enabled = 1;
         Form.Caption = "Pase Caja Predial En Linea";
      }

      /// <summary>
      /// Flushes output, runs the empty cursor-closing hook, and closes connections only for the
      /// instance that created its own context.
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
      /// Resets every field to its starting value and builds the data store provider; webExecute
      /// calls it at the start of each request, so no handler value survives from an earlier
      /// request.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV57Pgmdes = "";
         edtavAviso_Enabled = 0;
         wbTemp = 0;
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         FormProcess = "";
         A840Predio = 0;
         A841Predio = 0;
         A1178Predi = "";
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
         lblTextblock1_Name = "";
         GX_FocusControl = "";
         edtavAviso_Internalname = "";
         nDoneStart = 0;
         AV20Aviso = "";
         AV19ClaveC = "";
         edtavClavecatastral_Internalname = "";
         returnInSub = false;
         AV23Fuente = "";
         AV22Ejerci = 0;
         AV24GrupoT = 0;
         AV25Tramit = 0;
         AV21Consec = 0;
         AV31TipoPa = "";
         AV34URLReg = "";
         AV35Config = "";
         AV27Ejerci = 0;
         AV29Period = 0;
         bttButton4_Visible = 0;
         bttButton1_Visible = 0;
         epEmbpage1_Visible = 0;
         AV41ValTex = "";
         AV40ValNum = 0;
         AV39PCTRLP = "";
         AV38Existe = "";
         AV50INDEJE = 0;
         AV51ValOpc = "";
         AV11K2BUrl = "";
         AV42Permit = "";
         AV26Predio = 0;
         scmdbuf = "";
         // Each cursor fetch writes into element 0 of these one-element arrays, and the handlers
         // copy element 0 into the matching fields after every fetch.
         H009C2_A3PredioId = new long[1] ;
         H009C2_A42CveFteM = new String[] {""} ;
         H009C2_A3903Contr = new String[] {""} ;
         H009C2_A3905Contr = new String[] {""} ;
         H009C2_n3905Contr = new bool[1] ;
         H009C2_A3902Contr = new int[1] ;
         A3PredioId = 0;
         A42CveFteM = "";
         A3903Contr = "";
         A3905Contr = "";
         n3905Contr = false;
         A3902Contr = 0;
         AV47Contro = "";
         AV48Contro = "";
         AV45Contra = "";
         AV43Contro = "";
         AV44Contro = "";
         AV49MTErro = 0;
         AV46Contra = "";
         H009C3_A3PredioId = new long[1] ;
         H009C3_A42CveFteM = new String[] {""} ;
         H009C3_A805Predio = new String[] {""} ;
         A805Predio = "";
         bttButton2_Visible = 0;
         AV28Ejerci = 0;
         AV30Period = 0;
         epEmbpage1_Source = "";
         AV53Ejerci = "";
         AV54TieneA = "";
         H009C4_A846Predio = new String[] {""} ;
         H009C4_A3PredioId = new long[1] ;
         H009C4_A42CveFteM = new String[] {""} ;
         H009C4_A841Predio = new short[1] ;
         H009C4_A840Predio = new short[1] ;
         A846Predio = "";
         H009C5_A3PredioId = new long[1] ;
         H009C5_A42CveFteM = new String[] {""} ;
         H009C5_A3903Contr = new String[] {""} ;
         H009C5_A3905Contr = new String[] {""} ;
         H009C5_n3905Contr = new bool[1] ;
         H009C5_A3902Contr = new int[1] ;
         AV62GXLvl1 = 0;
         H009C6_A3PredioId = new long[1] ;
         H009C6_A42CveFteM = new String[] {""} ;
         H009C6_A805Predio = new String[] {""} ;
         AV33SPagoP = 0;
         AV36Usuari = "";
         AV32Url = "";
         H009C7_A846Predio = new String[] {""} ;
         H009C7_A3PredioId = new long[1] ;
         H009C7_A42CveFteM = new String[] {""} ;
         H009C7_A841Predio = new short[1] ;
         H009C7_A840Predio = new short[1] ;
         GXt_int9 = 0;
         GXt_int11 = 0;
         GXt_int10 = 0;
         tbltbl3_Internalname = "";
         ClassString = "";
         StyleString = "";
         imgImage1_Internalname = "";
         tblTable2_Internalname = "";
         TempTags = "";
         smlStyle = "";
         epEmbpage1_Internalname = "";
         GXt_char5 = "";
         GXt_char4 = "";
         tblTable4_Internalname = "";
         bttButton2_Internalname = "";
         bttButton2_Jsonclick = "";
         bttButton4_Internalname = "";
         bttButton4_Jsonclick = "";
         bttButton3_Internalname = "";
         bttButton3_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtavClavecatastral_Jsonclick = "";
         bttButton1_Internalname = "";
         bttButton1_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char8 = "";
         AV57Pgmdes = "Pase Caja Predial En Linea";
         // The inner arrays are the result buffers of cursors 0 to 5, in that order, which is the
         // index each handler passes to pr_default.execute, getStatus, readNext and close.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hpasecajapredialenlinea__default(),
            new Object[][] {
                new Object[] {
               H009C2_A3PredioId, H009C2_A42CveFteM, H009C2_A3903Contr, H009C2_A3905Contr, H009C2_n3905Contr, H009C2_A3902Contr
               }
               , new Object[] {
               H009C3_A3PredioId, H009C3_A42CveFteM, H009C3_A805Predio
               }
               , new Object[] {
               H009C4_A846Predio, H009C4_A3PredioId, H009C4_A42CveFteM, H009C4_A841Predio, H009C4_A840Predio
               }
               , new Object[] {
               H009C5_A3PredioId, H009C5_A42CveFteM, H009C5_A3903Contr, H009C5_A3905Contr, H009C5_n3905Contr, H009C5_A3902Contr
               }
               , new Object[] {
               H009C6_A3PredioId, H009C6_A42CveFteM, H009C6_A805Predio
               }
               , new Object[] {
               H009C7_A846Predio, H009C7_A3PredioId, H009C7_A42CveFteM, H009C7_A841Predio, H009C7_A840Predio
               }
            }
         );
         /* GeneXus formulas. */
         AV57Pgmdes = "Pase Caja Predial En Linea";
         // Same formulas that webExecute applies again after PA9C2.
         context.Gx_err = 0;
         edtavAviso_Enabled = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Year and period of the current debt row, set by cursors 2 and 5 and written out as hidden
      /// fields by RenderHtmlCloseForm9C2.
      /// </summary>
      private short A840Predio ;
      private short A841Predio ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nDoneStart ;
      private short AV22Ejerci ;
      private short AV24GrupoT ;
      private short AV25Tramit ;
      private short AV21Consec ;
      /// <summary>
      /// Cutoff year and period: server year and 6, set by the Start routine and used to build
      /// AV53Ejerci.
      /// </summary>
      private short AV27Ejerci ;
      private short AV29Period ;
      private short AV49MTErro ;
      private short AV28Ejerci ;
      private short AV30Period ;
      /// <summary>
      /// Found flag for S122: 1 once cursor 4 returns a row.
      /// </summary>
      private short AV62GXLvl1 ;
      private short nGXWrapped ;
      private int edtavAviso_Enabled ;
      private int idxLst ;
      private int bttButton4_Visible ;
      private int bttButton1_Visible ;
      private int epEmbpage1_Visible ;
      private int A3902Contr ;
      private int bttButton2_Visible ;
      private int GXt_int11 ;
      private int GXt_int10 ;
      private long AV26Predio ;
      private long A3PredioId ;
      /// <summary>
      /// Request number from rsiguientesolicitudcobropredial that ties together the pase, the saved
      /// request, the history record and the report URL.
      /// </summary>
      private long AV33SPagoP ;
      private long GXt_int9 ;
      private decimal AV40ValNum ;
      private decimal AV50INDEJE ;
      private String gxfirstwebparm ;
      private String AV57Pgmdes ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String FormProcess ;
      private String A1178Predi ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblTextblock1_Name ;
      private String GX_FocusControl ;
      private String edtavAviso_Internalname ;
      private String AV20Aviso ;
      private String edtavClavecatastral_Internalname ;
      private String AV23Fuente ;
      private String AV31TipoPa ;
      private String AV35Config ;
      private String AV41ValTex ;
      /// <summary>
      /// Preference flag; "S" turns on the control-row checks in E119C2 and E129C2.
      /// </summary>
      private String AV39PCTRLP ;
      private String AV38Existe ;
      private String AV51ValOpc ;
      /// <summary>
      /// "S" only when the control flag is off; it gates the frame URL block in E119C2.
      /// </summary>
      private String AV42Permit ;
      private String scmdbuf ;
      private String A42CveFteM ;
      private String A3903Contr ;
      private String A3905Contr ;
      private String AV47Contro ;
      private String AV48Contro ;
      private String AV45Contra ;
      private String AV43Contro ;
      private String AV44Contro ;
      private String AV46Contra ;
      private String A805Predio ;
      private String epEmbpage1_Source ;
      /// <summary>
      /// Cutoff string, 4 characters of year plus 2 of period, compared with each row's A1178Predi.
      /// </summary>
      private String AV53Ejerci ;
      /// <summary>
      /// "S" when at least one debt row is at or before the cutoff; it gates pase creation in
      /// E129C2 and E139C2.
      /// </summary>
      private String AV54TieneA ;
      private String A846Predio ;
      private String AV36Usuari ;
      private String tbltbl3_Internalname ;
      private String sStyleString ;
      private String ClassString ;
      private String StyleString ;
      private String imgImage1_Internalname ;
      private String tblTable2_Internalname ;
      private String TempTags ;
      private String smlStyle ;
      private String epEmbpage1_Internalname ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String tblTable4_Internalname ;
      private String bttButton2_Internalname ;
      private String bttButton2_Jsonclick ;
      private String bttButton4_Internalname ;
      private String bttButton4_Jsonclick ;
      private String bttButton3_Internalname ;
      private String bttButton3_Jsonclick ;
      private String tblTable1_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtavClavecatastral_Jsonclick ;
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char8 ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n3905Contr ;
      private String AV11K2BUrl ;
      private String AV19ClaveC ;
      private String AV34URLReg ;
      private String AV32Url ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataReader H009C2 ;
      private IDataStoreProvider pr_default ;
      private long[] H009C2_A3PredioId ;
      private String[] H009C2_A42CveFteM ;
      private String[] H009C2_A3903Contr ;
      private String[] H009C2_A3905Contr ;
      private bool[] H009C2_n3905Contr ;
      private int[] H009C2_A3902Contr ;
      private IDataReader H009C3 ;
      private long[] H009C3_A3PredioId ;
      private String[] H009C3_A42CveFteM ;
      private String[] H009C3_A805Predio ;
      private IDataReader H009C4 ;
      private String[] H009C4_A846Predio ;
      private long[] H009C4_A3PredioId ;
      private String[] H009C4_A42CveFteM ;
      private short[] H009C4_A841Predio ;
      private short[] H009C4_A840Predio ;
      private IDataReader H009C5 ;
      private long[] H009C5_A3PredioId ;
      private String[] H009C5_A42CveFteM ;
      private String[] H009C5_A3903Contr ;
      private String[] H009C5_A3905Contr ;
      private bool[] H009C5_n3905Contr ;
      private int[] H009C5_A3902Contr ;
      private IDataReader H009C6 ;
      private long[] H009C6_A3PredioId ;
      private String[] H009C6_A42CveFteM ;
      private String[] H009C6_A805Predio ;
      private IDataReader H009C7 ;
      private String[] H009C7_A846Predio ;
      private long[] H009C7_A3PredioId ;
      private String[] H009C7_A42CveFteM ;
      private short[] H009C7_A841Predio ;
      private short[] H009C7_A840Predio ;
      /// <summary>
      /// getresponse keeps the caller's list in BackMsgLst while LclMsgLst is active, and restores
      /// it at the end.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
