/*
 * Renders a read-only detail panel for one record identified by six string keys, either as a page
 * of its own or embedded in a host page as a prefixed web component. Entry comes through execute
 * and webExecute, through getresponse, or through componentprepare, componentstart,
 * componentprocess and componentdraw, and each path runs WS4T2 (start logic plus event dispatch).
 * When drawing, a path also runs WE4T2, which either redirects or renders. STRUP4T0 looks up five
 * name fields through pr_default cursors, runs the start routine that hides unauthorized buttons
 * and publishes a transaction context, and on a POST rereads the posted field values. RF4T2 loads
 * the remaining fields from one more cursor, and WB4T0 writes a chain of HTML tables in which each
 * wb_tableN method opens a table and its matching ...e method closes it and moves on. The Update
 * and Delete buttons post events that set context.wjLoc to a maintenance URL, and WE4T2 turns that
 * URL into a redirect.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// huglocalidadeswebgeneral
   /// </summary>
   public class huglocalidadeswebgeneral : GXWebComponent
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public huglocalidadeswebgeneral() : base()
      {
         // The parameterless constructor builds its own context and loads the data stores, so this
         // instance owns the connections. Setting IsMain to true makes cleanup close them at the
         // end of the request.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }
      /// <summary>
      /// Constructor with context
      /// </summary>
      public huglocalidadeswebgeneral( IGxContext context )
      {
         // This constructor shares the caller's context. IsMain stays false, so cleanup leaves the
         // connections open for whoever created them, and no data stores are loaded here because
         // the caller's context already carries them.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; connections are closed in cleanup, and only when IsMain is true.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Execute
      /// </summary>
      public void execute( string aP0_CvePais ,
                           string aP1_CveEntidadFederativa ,
                           string aP2_CveRegion ,
                           string aP3_CveDistrito ,
                           string aP4_CveMunicipio ,
                           string aP5_CveLocalidad )
      {
         // Copies the six keys into the fields that every cursor, URL, hidden field and
         // transaction context in this class reads. They must be set before webExecute, because
         // webExecute runs its lookups immediately with these values.
         this.A1127CvePa = aP0_CvePais;
         this.A1129CveEn = aP1_CveEntidadFederativa;
         this.A1131CveRe = aP2_CveRegion;
         this.A1133CveDi = aP3_CveDistrito;
         this.A1146CveMu = aP4_CveMunicipio;
         this.A1148CveLo = aP5_CveLocalidad;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Set prefix
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Create the variables
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Resets gxajaxcallmode. For a top-level page (empty sPrefix) whose parameters have not been
      /// taken yet (nGotPars 0), it also reads the first request parameter into gxfirstwebparm.
      /// Embedded components call it after sPrefix is set, so the parameter read is skipped for
      /// them.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( ) ;
            }
         }
      }

      /// <summary>
      /// Standalone entry used by execute. It resets all state through createObjects and
      /// initialize, prepares controls in PA4T2, looks up the five name fields, and then runs the
      /// start and event logic in WS4T2.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // initialize and INITWEB both leave gxajaxcallmode and GxWebError at 0, and nothing else
         // in this class assigns them, so this test and the inner one pass.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA4T2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // The program name is stored before the lookups because the start routine passes
               // AV33Pgmnam to pk2bsetcurrentcompomentname, and RenderHtmlCloseForm4T2 later
               // writes it as the _PGMNAME hidden field.
               AV33Pgmnam = "HUGLocalidadesWEBGeneral" ;
               context.Gx_err = 0 ;
               /* Using cursor H004T2 */
               pr_default.execute(0, new Object[] {A1127CvePa});
               // Each lookup executes one cursor with a growing list of keys, copies element 0 of
               // the result buffer that initialize registered for that cursor index, and closes
               // the cursor. Cursor 0 takes only A1127CvePa, and cursor 4 takes the first five
               // keys.
               A1128Nombr = H004T2_A1128Nombr[0] ;
               pr_default.close(0);
               /* Using cursor H004T3 */
               pr_default.execute(1, new Object[] {A1127CvePa, A1129CveEn});
               A1130Nombr = H004T3_A1130Nombr[0] ;
               pr_default.close(1);
               /* Using cursor H004T4 */
               pr_default.execute(2, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe});
               A1132Nombr = H004T4_A1132Nombr[0] ;
               pr_default.close(2);
               /* Using cursor H004T5 */
               pr_default.execute(3, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi});
               A1123Nombr = H004T5_A1123Nombr[0] ;
               pr_default.close(3);
               /* Using cursor H004T6 */
               pr_default.execute(4, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu});
               A1147Nombr = H004T6_A1147Nombr[0] ;
               pr_default.close(4);
               // WS4T2 runs START4T2 and EVT4T2. When nDoneStart is still 0, START4T2 calls
               // STRUP4T0, which repeats these five lookups through cursors 6 to 10 before the
               // start routine.
               WS4T2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  // gxajaxcallmode is only ever assigned 0 in this class, so any run that reaches
                  // this point raises the exception and skips the cleanup call below. Rendered
                  // output comes from getresponse or componentdraw, both of which call WE4T2.
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the response headers and the head section of a top-level page. WB4T0 calls it only
      /// when sPrefix is empty.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form.Meta is 1-based. START4T2 adds Generator, Version and Description for top-level
         // pages, and this loop writes each item as a name/content meta. The content goes through
         // SendWebValue, while the name is concatenated as it stands.
         idxLst = 1;
         while ( ( idxLst <= Form.Meta.ItemCount ) )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // This first pass over Metaequiv only looks for an entry named content-type, compared in
         // lower case. If one is found, its text becomes the response content type and the default
         // UTF-8 meta below is skipped. The third loop still writes that entry like any other.
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            // Only written when no Metaequiv entry supplied a content type, so the page declares
            // exactly one charset meta of its own.
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Writes every http-equiv item, including a content-type entry found above, with its
         // value passed through SendWebValue.
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Finishes the head (title, optional BASE, styles, script includes) and opens the body and
      /// the single POST form of a top-level page.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "localidades Info") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. When it is non-empty, a BASE element makes the
         // relative script and style URLs resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body's load and key handlers are concatenated into the body tag below through
         // FormProcess.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            context.WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to this page with the six keys URL-encoded, right-trimmed and
         // comma-separated. For example, keys "MX", "09", "A", "001", "002" and "0001" give an
         // action of formatLink("huglocalidadeswebgeneral.aspx") followed by
         // "?MX,09,A,001,002,0001".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("huglocalidadeswebgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1127CvePa)) + "," + UrlEncode(StringUtil.RTrim(A1129CveEn)) + "," + UrlEncode(StringUtil.RTrim(A1131CveRe)) + "," + UrlEncode(StringUtil.RTrim(A1133CveDi)) + "," + UrlEncode(StringUtil.RTrim(A1146CveMu)) + "," + UrlEncode(StringUtil.RTrim(A1148CveLo))+"\">") ;
         // EVT4T2 reads these three names back with cgiGet on the next POST. They are written
         // empty here.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the output after the body tables. The prefixed _PGMNAME field is written in both
      /// modes, but the closing form, the scripts, the body and the html tags are written only for
      /// a top-level page, because an embedded component sits inside its host's form.
      /// </summary>
      protected void RenderHtmlCloseForm4T2( )
      {
         gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV33Pgmnam));
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Writes the body once per load. The first call, with wbLoad false, renders everything, and
      /// the chain ends in wb_table1_3_4T2e, which sets wbLoad. Any later call walks the same chain
      /// with false and writes nothing. START4T2 and componentprepare clear wbLoad again.
      /// </summary>
      protected void WB4T0( )
      {
         if ( ! wbLoad )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A top-level page writes its own html, head and form. An embedded component writes
               // none of them and goes to the else branch.
               this.RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               // In component mode, the _CMPPGM hidden field names this page under the component's
               // prefix, and three key handlers are registered for that prefix instead of the
               // page-level form handlers.
               gx_hidden_field( sPrefix+"_CMPPGM", "huglocalidadeswebgeneral.aspx");
               context.WriteHtmlText( "<script>") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               context.WriteHtmlText( "</script>") ;
            }
            context.WriteHtmlText( " ") ;
            // The whole visible body, from the outer border table to the last dimension cell, is
            // produced by this one call through the wb_table chain.
            wb_table1_3_4T2( true) ;
         }
         else
         {
            wb_table1_3_4T2( false) ;
         }
      }

      /// <summary>
      /// End of the rendering chain. It is reached with either flag value, so setting wbLoad here
      /// is what keeps WB4T0 from rendering twice.
      /// </summary>
      protected void wb_table1_3_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Start phase of WS4T2. It resets the per-load render flags, collects request-level data for
      /// top-level pages, and runs STRUP4T0 at most once per instance.
      /// </summary>
      protected void START4T2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These metas are written by RenderHtmlHeaders. Only top-level pages add them, because
            // components never write a head.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "localidades Info", 0) ;
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Sets sCallerURL for the return path in WE4T2. On a POST it comes from the posted
               // sCallerURL field (the prefix is empty inside this branch); on a GET it is the
               // HTTP referer.
               sXEvt = cgiGet( "_EventName") ;
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL") ;
               }
               else
               {
                  context.sCallerURL = context.GetReferer( ) ;
               }
            }
         }
         wbErr = false;
         // A top-level page always runs the start logic here. A component runs it only when nDraw
         // is 1, which WCStart sets. componentprocess sets nDraw to 0, so for posted component
         // events STRUP4T0 is run from EVT4T2 instead.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP4T0( ) ;
            }
         }
      }

      /// <summary>
      /// Start logic followed by event dispatch. Every entry point funnels through here, and WE4T2
      /// must run afterwards to produce output.
      /// </summary>
      protected void WS4T2( )
      {
         START4T2( ) ;
         EVT4T2( ) ;
      }

      /// <summary>
      /// Decodes and dispatches the posted event. Nothing happens on a GET, when a redirect is
      /// already pending in wjLoc, when nUserReturn is 1, after an error, or when the event was
      /// already marked handled.
      /// </summary>
      protected void EVT4T2( )
      {
         sXEvt = cgiGet( "_EventName") ;
         // A component only reacts when the posted _EventName contains its prefix, so one
         // request's event is handled by the component it belongs to. A top-level page always
         // proceeds.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
               {
                  if ( ! wbErr )
                  {
                     if ( context.wbHandled == 0 )
                     {
                        // Only a top-level page reads the event from the request here. A component
                        // relies on the sEvt that componentprocess set from sCompEvt.
                        if ( StringUtil.Len( sPrefix) == 0 )
                        {
                           sEvt = cgiGet( "_EventName") ;
                           EvtGridId = cgiGet( "_EventGridId") ;
                           EvtRowId = cgiGet( "_EventRowId") ;
                        }
                        if ( StringUtil.Len( sEvt) > 0 )
                        {
                           // Event strings have the form "E" + name + ".". For example,
                           // "E'UPDATE'." yields type "E", then "'UPDATE'." with its last
                           // character "." detected and removed, leaving "'UPDATE'", which matches
                           // the comparison below. A string whose first character is not "E" falls
                           // straight through to the handled flag.
                           sEvtType = StringUtil.Left( sEvt, 1) ;
                           sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                           if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                           {
                              sEvtType = StringUtil.Right( sEvt, 1) ;
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                                 if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    // A component gets here with nDraw 0 from componentprocess, so
                                    // START4T2 skipped STRUP4T0. Running it now loads the names,
                                    // runs the start routine and rereads the posted values before
                                    // the event.
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       STRUP4T0( ) ;
                                    }
                                    if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
                                    {
                                       // For RFR the event is only marked handled; the actual
                                       // refresh happens later when WE4T2 calls Refresh.
                                       context.wbHandled = 1 ;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                       }
                                    }
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(sEvt, "'UPDATE'") == 0 )
                                    {
                                       if ( StringUtil.Len( sPrefix) != 0 )
                                       {
                                          STRUP4T0( ) ;
                                       }
                                       if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
                                       {
                                          // E114T2 only stores a redirect URL in context.wjLoc.
                                          // WE4T2 later finds wjLoc non-empty and redirects
                                          // instead of rendering this panel.
                                          context.wbHandled = 1 ;
                                          if ( ! wbErr )
                                          {
                                             dynload_actions( ) ;
                                             /* Execute user event: E114T2 */
                                             E114T2 ();
                                          }
                                       }
                                    }
                                    else
                                    {
                                       // DELETE follows the same steps as UPDATE, but E124T2
                                       // builds the URL with mode "DLT".
                                       if ( StringUtil.StrCmp(sEvt, "'DELETE'") == 0 )
                                       {
                                          if ( StringUtil.Len( sPrefix) != 0 )
                                          {
                                             STRUP4T0( ) ;
                                          }
                                          if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
                                          {
                                             context.wbHandled = 1 ;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                /* Execute user event: E124T2 */
                                                E124T2 ();
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           // Any non-empty event, recognized or not, ends marked as handled.
                           context.wbHandled = 1 ;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Output phase. If nUserReturn is 1, it returns to the caller by closing the window or
      /// redirecting. Otherwise it redirects to a pending wjLoc, or refreshes and renders, checking
      /// again whether the refresh itself asked for a return or a redirect.
      /// </summary>
      protected void WE4T2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               // With no caller URL to go back to, the response is a minimal page whose script
               // closes the browser window.
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after use so that later checks in this request no longer see a
               // pending redirect.
               context.wjLoc = "" ;
            }
            else
            {
               // Refresh runs RF4T2, which loads the record and writes the body tables through
               // WB4T0, so the body is already written when the checks below decide how to finish.
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
                  {
                     // The normal path: the body was written by Refresh, and this call adds the
                     // hidden program name and the closing tags.
                     RenderHtmlCloseForm4T2( ) ;
                  }
                  else
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "" ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time control setup, guarded by nDonePA. It must run after sPrefix is final, because
      /// initialize_properties builds every internal name from it. initialize resets nDonePA to 0,
      /// so a fresh initialize allows the setup to run again.
      /// </summary>
      protected void PA4T2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock0_Name = "Textblock0" ;
            lblTextblock2_Name = "Textblock2" ;
            lblTextblock4_Name = "Textblock4" ;
            lblTextblock6_Name = "Textblock6" ;
            lblTextblock8_Name = "Textblock8" ;
            lblTextblock10_Name = "Textblock10" ;
            lblTextblock11_Name = "Textblock11" ;
            lblTextblock12_Name = "Textblock12" ;
            lblTextblock13_Name = "Textblock13" ;
            lblTextblock14_Name = "Textblock14" ;
            lblTextblock15_Name = "Textblock15" ;
            lblTextblock16_Name = "Textblock16" ;
            // It also resets both button visibilities to 1 and the message display mode. Because
            // E154T2 runs later, its authorization checks can still hide the buttons.
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Entry used by WE4T2, which sets Rfr0gs before calling it.
      /// </summary>
      protected void Refresh()
      {
         RF4T2( ) ;
      }

      /// <summary>
      /// Computes the report links, loads the record's remaining fields for the six keys and
      /// renders the body. It skips loading and rendering if E134T2 left a redirect or a return
      /// pending.
      /// </summary>
      protected void RF4T2( )
      {
         /* Execute user event: E134T2 */
         E134T2 ();
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H004T7 */
            pr_default.execute(5, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo});
            // The break makes the body run at most once, so only the first row of cursor 5 is
            // used; the loop also stops when the cursor status reads 101.
            while ( (pr_default.getStatus(5) != 101) )
            {
               // Cursor 5 fills seventeen buffers (keys, names and references), but only these six
               // are copied; the five names already came from the STRUP4T0 lookups or the posted
               // values.
               A1145Refer = H004T7_A1145Refer[0] ;
               A1144Refer = H004T7_A1144Refer[0] ;
               A1143Refer = H004T7_A1143Refer[0] ;
               A1142Nombr = H004T7_A1142Nombr[0] ;
               A1141Nombr = H004T7_A1141Nombr[0] ;
               A1140Nombr = H004T7_A1140Nombr[0] ;
               /* Execute user event: E144T2 */
               E144T2 ();
               break;
            }
            pr_default.close(5);
            // Renders after the data is loaded, so the edit controls in wb_table15_21_4T2 show the
            // values just read.
            WB4T0( ) ;
         }
      }

      /// <summary>
      /// Start phase proper. It reloads the five names through cursors 6 to 10 with the same
      /// growing key lists as webExecute, runs the start routine, marks start as done, and then
      /// either rereads the posted values or does nothing further on a GET.
      /// </summary>
      protected void STRUP4T0( )
      {
         /* Before Start, stand alone formulas. */
         AV33Pgmnam = "HUGLocalidadesWEBGeneral" ;
         context.Gx_err = 0 ;
         /* Using cursor H004T8 */
         pr_default.execute(6, new Object[] {A1127CvePa});
         A1128Nombr = H004T8_A1128Nombr[0] ;
         pr_default.close(6);
         /* Using cursor H004T9 */
         pr_default.execute(7, new Object[] {A1127CvePa, A1129CveEn});
         A1130Nombr = H004T9_A1130Nombr[0] ;
         pr_default.close(7);
         /* Using cursor H004T10 */
         pr_default.execute(8, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe});
         A1132Nombr = H004T10_A1132Nombr[0] ;
         pr_default.close(8);
         /* Using cursor H004T11 */
         pr_default.execute(9, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi});
         A1123Nombr = H004T11_A1123Nombr[0] ;
         pr_default.close(9);
         /* Using cursor H004T12 */
         pr_default.execute(10, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu});
         A1147Nombr = H004T12_A1147Nombr[0] ;
         pr_default.close(10);
         // context.wbGlbDoneStart is 0 while the start routine runs and 1 afterwards.
         // componentprepare reads it to choose whether keys come from posted hidden fields or from
         // its own arguments.
         context.wbGlbDoneStart = 0 ;
         /* Execute Start event if defined. */
         /* Execute user event: E154T2 */
         E154T2 ();
         context.wbGlbDoneStart = 1 ;
         // Setting nDoneStart to 1 stops START4T2 and componentdraw from running the start phase a
         // second time for this instance.
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName") ;
         // On a POST, the values come back from the hidden fields that gx_single_line_edit2 writes
         // under each control's internal name. Name and some key fields are uppercased, and the
         // other key fields and the three references are taken as posted.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The keys are taken from the form only on a top-level page. A component keeps the
               // keys that componentprepare or WCParametersGet supplied.
               A1127CvePa = cgiGet( edtCvePais_Internalname) ;
            }
            A1128Nombr = StringUtil.Upper( cgiGet( edtNombrePais_Internalname)) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1129CveEn = cgiGet( edtCveEntidadFederativa_Internalname) ;
            }
            A1130Nombr = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname)) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1131CveRe = StringUtil.Upper( cgiGet( edtCveRegion_Internalname)) ;
            }
            A1132Nombr = StringUtil.Upper( cgiGet( edtNombreRegion_Internalname)) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1133CveDi = cgiGet( edtCveDistrito_Internalname) ;
            }
            A1123Nombr = StringUtil.Upper( cgiGet( edtNombreDistrito_Internalname)) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1146CveMu = cgiGet( edtCveMunicipio_Internalname) ;
            }
            A1147Nombr = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname)) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1148CveLo = StringUtil.Upper( cgiGet( edtCveLocalidad_Internalname)) ;
            }
            A1140Nombr = StringUtil.Upper( cgiGet( edtNombreOficialLocalidad_Internalname)) ;
            A1141Nombr = StringUtil.Upper( cgiGet( edtNombrePopularLocalidad_Internalname)) ;
            A1142Nombr = StringUtil.Upper( cgiGet( edtNombreLocalidad_Internalname)) ;
            A1143Refer = cgiGet( edtReferenciaLocalidad01_Internalname) ;
            A1144Refer = cgiGet( edtReferenciaLocalidad02_Internalname) ;
            A1145Refer = cgiGet( edtReferenciaLocalidad03_Internalname) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start routine, without the name lookups that STRUP4T0 performs first.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E154T2 */
         E154T2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It registers the component name, fetches the context into AV26Contex,
      /// checks authorization for each button, and publishes the transaction context through S112.
      /// </summary>
      protected void E154T2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV33Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV26Contex) ;
         // The first argument names the transaction and the third names the button. An AV5IsAutho
         // result of 0 hides the Update button by setting its visibility, which gx_button_ctrl2
         // turns into display:none.
         new pisauthorized(context ).execute(  "TUGLocalidadesWEB", 2, "UpdateButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttUpdatebutton_Visible = 0 ;
         }
         // AV5IsAutho is reused here, so the Delete result overwrites the Update result; each
         // result is acted on right after its own call.
         new pisauthorized(context ).execute(  "TUGLocalidadesWEB", 2, "DeleteButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttDeletebutton_Visible = 0 ;
         }
         // returnInSub is checked after the subroutine in the same way as in GXStart.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh routine. It builds the two report links from the same six comma-separated,
      /// URL-encoded keys used by the form action. The print image in wb_table17_7_4T2 uses the
      /// first link, with target _blank.
      /// </summary>
      protected void E134T2( )
      {
         /* Refresh Routine */
         imgRptcontrol_Link = formatLink("ouglocalidadeswebgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1127CvePa)) + "," + UrlEncode(StringUtil.RTrim(A1129CveEn)) + "," + UrlEncode(StringUtil.RTrim(A1131CveRe)) + "," + UrlEncode(StringUtil.RTrim(A1133CveDi)) + "," + UrlEncode(StringUtil.RTrim(A1146CveMu)) + "," + UrlEncode(StringUtil.RTrim(A1148CveLo)) ;
         imgRptcontrol_Linktarget = "_blank" ;
         // Same key list on a different page, for the spreadsheet export image next to the print
         // image.
         imgRptcontrolexcel_Link = formatLink("aexceluglocalidadeswebgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1127CvePa)) + "," + UrlEncode(StringUtil.RTrim(A1129CveEn)) + "," + UrlEncode(StringUtil.RTrim(A1131CveRe)) + "," + UrlEncode(StringUtil.RTrim(A1133CveDi)) + "," + UrlEncode(StringUtil.RTrim(A1146CveMu)) + "," + UrlEncode(StringUtil.RTrim(A1148CveLo)) ;
         imgRptcontrolexcel_Linktarget = "_blank" ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine. RF4T2 calls it once for the row it reads, and it has no statements.
      /// </summary>
      protected void E144T2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Stores the maintenance URL in wjLoc rather than redirecting at once, so WE4T2 performs the
      /// redirect. For keys "MX", "09", "A", "001", "002" and "0001", the query becomes
      /// "UPD,MX,09,A,001,002,0001".
      /// </summary>
      protected void E114T2( )
      {
         /* 'Update' Routine */
         context.wjLoc = formatLink("tuglocalidadesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1127CvePa)) + "," + UrlEncode(StringUtil.RTrim(A1129CveEn)) + "," + UrlEncode(StringUtil.RTrim(A1131CveRe)) + "," + UrlEncode(StringUtil.RTrim(A1133CveDi)) + "," + UrlEncode(StringUtil.RTrim(A1146CveMu)) + "," + UrlEncode(StringUtil.RTrim(A1148CveLo)) ;
      }

      /// <summary>
      /// Same URL shape as E114T2, with mode "DLT" in place of "UPD", for example
      /// "DLT,MX,09,A,001,002,0001".
      /// </summary>
      protected void E124T2( )
      {
         /* 'Delete' Routine */
         context.wjLoc = formatLink("tuglocalidadesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1127CvePa)) + "," + UrlEncode(StringUtil.RTrim(A1129CveEn)) + "," + UrlEncode(StringUtil.RTrim(A1131CveRe)) + "," + UrlEncode(StringUtil.RTrim(A1133CveDi)) + "," + UrlEncode(StringUtil.RTrim(A1146CveMu)) + "," + UrlEncode(StringUtil.RTrim(A1148CveLo)) ;
      }

      /// <summary>
      /// Copies the six keys into AV20CvePai through AV25CveLoc and builds a transaction context
      /// named TUGLocalidadesWEB. The context holds six attribute name/value pairs, added in key
      /// order, and is then handed to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMPONENTPARAMETERS' Routine */
         AV20CvePai = A1127CvePa ;
         AV21CveEnt = A1129CveEn ;
         AV22CveReg = A1131CveRe ;
         AV23CveDis = A1133CveDi ;
         AV24CveMun = A1146CveMu ;
         AV25CveLoc = A1148CveLo ;
         // A new context object is created on each run, so attributes from an earlier call are not
         // carried over.
         AV27TrnCon = new SdtK2BTransactionContext(context);
         AV27TrnCon.gxTpr_Transactionname = "TUGLocalidadesWEB";
         // AV28TrnCon is replaced with a new object before each Add, so each entry in the
         // collection is a separate attribute object rather than six references to one object.
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV28TrnCon.gxTpr_Attributename = "CvePais";
         AV28TrnCon.gxTpr_Attributevalue = AV20CvePai;
         AV27TrnCon.gxTpr_Attributes.Add(AV28TrnCon, 0);
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV28TrnCon.gxTpr_Attributename = "CveEntidadFederativa";
         AV28TrnCon.gxTpr_Attributevalue = AV21CveEnt;
         AV27TrnCon.gxTpr_Attributes.Add(AV28TrnCon, 0);
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV28TrnCon.gxTpr_Attributename = "CveRegion";
         AV28TrnCon.gxTpr_Attributevalue = AV22CveReg;
         AV27TrnCon.gxTpr_Attributes.Add(AV28TrnCon, 0);
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV28TrnCon.gxTpr_Attributename = "CveDistrito";
         AV28TrnCon.gxTpr_Attributevalue = AV23CveDis;
         AV27TrnCon.gxTpr_Attributes.Add(AV28TrnCon, 0);
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV28TrnCon.gxTpr_Attributename = "CveMunicipio";
         AV28TrnCon.gxTpr_Attributevalue = AV24CveMun;
         AV27TrnCon.gxTpr_Attributes.Add(AV28TrnCon, 0);
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV28TrnCon.gxTpr_Attributename = "CveLocalidad";
         AV28TrnCon.gxTpr_Attributevalue = AV25CveLoc;
         AV27TrnCon.gxTpr_Attributes.Add(AV28TrnCon, 0);
         // Passed by ref, so the called procedure may hand back a different object in AV27TrnCon.
         new pk2bsettrncontext(context ).execute( ref  AV27TrnCon) ;
      }

      /// <summary>
      /// Outermost layout table (class K2BTableTabPageBorder). Each wb_tableN method writes its
      /// table's opening markup and calls the next method, and each ...e method writes the closing
      /// markup around the finished inner table and continues. The chain ends in wb_table1_3_4T2e.
      /// With wbgen false, every step writes nothing and only forwards the flag, so wbLoad is still
      /// set at the end.
      /// </summary>
      protected void wb_table1_3_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id is written only when the internal name is non-empty. initialize_properties
            // sets it to sPrefix followed by a fixed upper-case name, so a component's ids carry
            // its prefix.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString collects inline style for this table only and is reset at the start of
            // every table method, because all the table writers share this field.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The first cell of the first row holds the empty top-left dimensions table.
            wb_table2_4_4T2( true) ;
         }
         else
         {
            wb_table2_4_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the top-left cell and opens the full-width, vertically centred middle cell that
      /// holds the top actions container.
      /// </summary>
      protected void wb_table2_4_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            context.WriteHtmlText( " ") ;
            wb_table3_6_4T2( true) ;
         }
         else
         {
            wb_table3_6_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row after the actions container and starts a three-column row for the
      /// border separator table.
      /// </summary>
      protected void wb_table3_6_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            context.WriteHtmlText( " ") ;
            wb_table4_12_4T2( true) ;
         }
         else
         {
            wb_table4_12_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the content row: an empty left cell, then a full-width, top-aligned cell for the
      /// tab page content table.
      /// </summary>
      protected void wb_table4_12_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD vAlign=top style=\"WIDTH: 100%\" width=100% height=0>") ;
            context.WriteHtmlText( " ") ;
            wb_table5_14_4T2( true) ;
         }
         else
         {
            wb_table5_14_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content cell, adds an empty right cell to balance the row, and starts a
      /// three-column row for the closing separator.
      /// </summary>
      protected void wb_table5_14_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            context.WriteHtmlText( " ") ;
            wb_table6_58_4T2( true) ;
         }
         else
         {
            wb_table6_58_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the footer row: an empty left cell, then a cell for the page footer table.
      /// </summary>
      protected void wb_table6_58_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table7_60_4T2( true) ;
         }
         else
         {
            wb_table7_60_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Moves from the footer cell to the next cell, which holds the bottom-right dimensions
      /// table.
      /// </summary>
      protected void wb_table7_60_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table8_68_4T2( true) ;
         }
         else
         {
            wb_table8_68_4T2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row and the outermost table, then calls wb_table1_3_4T2e, which sets
      /// wbLoad and so ends the chain.
      /// </summary>
      protected void wb_table8_68_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_4T2e( true) ;
         }
         else
         {
            wb_table1_3_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty single-cell table with class k2BTableDimensions, matching wb_table2_4_4T2 at the
      /// bottom right. It closes itself before forwarding to wb_table8_68_4T2e.
      /// </summary>
      protected void wb_table8_68_4T2( bool wbgen )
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
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_68_4T2e( true) ;
         }
         else
         {
            wb_table8_68_4T2e( false) ;
         }
      }

      /// <summary>
      /// Page footer table (class K2BTableTabPageFooter); its only cell holds the transaction
      /// footer table written by wb_table9_61_4T2.
      /// </summary>
      protected void wb_table7_60_4T2( bool wbgen )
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
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table9_61_4T2( true) ;
         }
         else
         {
            wb_table9_61_4T2( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer's cell and the page footer table, then returns to the outer
      /// row through wb_table7_60_4T2e.
      /// </summary>
      protected void wb_table9_61_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_60_4T2e( true) ;
         }
         else
         {
            wb_table7_60_4T2e( false) ;
         }
      }

      /// <summary>
      /// Transaction footer table. Unlike most tables here, it uses cellpadding 2 and cellspacing
      /// 1, and its single cell holds the bottom actions container.
      /// </summary>
      protected void wb_table9_61_4T2( bool wbgen )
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
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table10_62_4T2( true) ;
         }
         else
         {
            wb_table10_62_4T2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell around the actions container and the transaction footer table.
      /// </summary>
      protected void wb_table10_62_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_61_4T2e( true) ;
         }
         else
         {
            wb_table9_61_4T2e( false) ;
         }
      }

      /// <summary>
      /// Bottom actions container holding the Update and Delete buttons side by side in one cell.
      /// </summary>
      protected void wb_table10_62_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // TempTags adds a gxctx attribute and an onFocus call that carries sPrefix, so the
            // focus handler receives the component prefix; the tags end up as raw attributes on
            // the button.
            TempTags = " gxctx=\"huglocalidadeswebgeneral\" onFocus=\"gxonfocus2(this, 63,'"+sPrefix+"',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Renders a submit input captioned "Modificar". Visibility comes from
            // bttUpdatebutton_Visible, so a hidden button is still written but styled
            // display:none. With nEnabled 1, nJScriptCode 5 and no user code, onclick becomes
            // "gxdisableformnvis();GX_setevent('<prefix>E\'UPDATE\'.');", which carries the event
            // name EVT4T2 later decodes.
            gx_button_ctrl2( 1, bttUpdatebutton_Internalname, "Modificar", "", "", StyleString, ClassString, bttUpdatebutton_Visible, 1, 5, bttUpdatebutton_Jsonclick, sPrefix+"E\\'UPDATE\\'.", TempTags, "", "", "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"huglocalidadeswebgeneral\" onFocus=\"gxonfocus2(this, 64,'"+sPrefix+"',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Same as the Update button, captioned "Eliminar", using bttDeletebutton_Visible and
            // the 'DELETE' event name.
            gx_button_ctrl2( 1, bttDeletebutton_Internalname, "Eliminar", "", "", StyleString, ClassString, bttDeletebutton_Visible, 1, 5, bttDeletebutton_Jsonclick, sPrefix+"E\\'DELETE\\'.", TempTags, "", "", "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_62_4T2e( true) ;
         }
         else
         {
            wb_table10_62_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty closing separator table (class K2BTableTrnBorderSeparator), the counterpart after
      /// the content of the one wb_table4_12_4T2 writes before it.
      /// </summary>
      protected void wb_table6_58_4T2( bool wbgen )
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
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_58_4T2e( true) ;
         }
         else
         {
            wb_table6_58_4T2e( false) ;
         }
      }

      /// <summary>
      /// Tab page content table. Its first cell holds the tabular content (messages and fields),
      /// and its second, zero-width cell holds the minimum-height spacer.
      /// </summary>
      protected void wb_table5_14_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagecontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD height=0>") ;
            context.WriteHtmlText( " ") ;
            wb_table11_15_4T2( true) ;
         }
         else
         {
            wb_table11_15_4T2( false) ;
         }
      }

      /// <summary>
      /// Switches to the second, zero-width cell of the content table for the min-height spacer.
      /// </summary>
      protected void wb_table11_15_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            context.WriteHtmlText( " ") ;
            wb_table12_55_4T2( true) ;
         }
         else
         {
            wb_table12_55_4T2( false) ;
         }
      }

      /// <summary>
      /// Closes the content table after the spacer and returns to the outer chain through
      /// wb_table5_14_4T2e.
      /// </summary>
      protected void wb_table12_55_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_14_4T2e( true) ;
         }
         else
         {
            wb_table5_14_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty spacer table with class K2BTableTabMinHeight, written in the zero-width cell.
      /// </summary>
      protected void wb_table12_55_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_55_4T2e( true) ;
         }
         else
         {
            wb_table12_55_4T2e( false) ;
         }
      }

      /// <summary>
      /// Tabular content table. Its rows hold, in order, the error viewer, the top data separator,
      /// the general data fields and the bottom data separator.
      /// </summary>
      protected void wb_table11_15_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabTabularContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table13_16_4T2( true) ;
         }
         else
         {
            wb_table13_16_4T2( false) ;
         }
      }

      /// <summary>
      /// After the error viewer row, opens the row for the top data separator.
      /// </summary>
      protected void wb_table13_16_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table14_19_4T2( true) ;
         }
         else
         {
            wb_table14_19_4T2( false) ;
         }
      }

      /// <summary>
      /// After the top separator, opens the row that holds the general data fields.
      /// </summary>
      protected void wb_table14_19_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table15_21_4T2( true) ;
         }
         else
         {
            wb_table15_21_4T2( false) ;
         }
      }

      /// <summary>
      /// After the data fields, opens the last row, for the bottom data separator.
      /// </summary>
      protected void wb_table15_21_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table16_52_4T2( true) ;
         }
         else
         {
            wb_table16_52_4T2( false) ;
         }
      }

      /// <summary>
      /// Closes the tabular content table and continues with the zero-width cell through
      /// wb_table11_15_4T2e.
      /// </summary>
      protected void wb_table16_52_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_15_4T2e( true) ;
         }
         else
         {
            wb_table11_15_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table below the data fields, with the same class as the one above them.
      /// </summary>
      protected void wb_table16_52_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_52_4T2e( true) ;
         }
         else
         {
            wb_table16_52_4T2e( false) ;
         }
      }

      /// <summary>
      /// General data table with twelve label/value rows and cellpadding 1, cellspacing 2. The
      /// first five rows show a key next to its looked-up name, the sixth shows A1148CveLo alone,
      /// and the last six show the fields RF4T2 loads.
      /// </summary>
      protected void wb_table15_21_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Writes a span with class K2BTextView around the caption "País". nFormat 0 sends the
            // caption through SendWebValue, and with no link URL and no script code no anchor is
            // opened. StyleString is passed in the tags position, which becomes the span's style.
            gx_label_ctrl( lblTextblock0_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblock0_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // All value controls are read-only. With nEnabled 0 and nRTEnabled 0,
            // gx_single_line_edit2 writes no input; it writes a hidden field named
            // edtCvePais_Internalname holding the value, then a span "span_"+name with class
            // "ReadonlyK2BViewAttribute" and style background:transparent that shows the formatted
            // value. STRUP4T0 reads that hidden field back on POST.
            gx_single_line_edit2( edtCvePais_Internalname, StringUtil.RTrim( A1127CvePa), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1127CvePa, "")), "", 0, edtCvePais_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // Name fields use size and maxlength 40 and are shown through StringUtil.Format with
            // the "@!" picture. The hidden field still carries the trimmed raw value.
            gx_single_line_edit2( edtNombrePais_Internalname, StringUtil.RTrim( A1128Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1128Nombr, "@!")), "", 0, edtNombrePais_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BVarCharViewAttribute" ;
            StyleString = "background:transparent" ;
            // This key uses K2BVarCharViewAttribute, so its read-only span gets the class
            // ReadonlyK2BVarCharViewAttribute instead.
            gx_single_line_edit2( edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A1129CveEn), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1129CveEn, "")), "", 0, edtCveEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A1130Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1130Nombr, "@!")), "", 0, edtNombreEntidadFederativa_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BVarCharViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtCveRegion_Internalname, StringUtil.RTrim( A1131CveRe), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1131CveRe, "@!")), "", 0, edtCveRegion_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNombreRegion_Internalname, StringUtil.RTrim( A1132Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1132Nombr, "@!")), "", 0, edtNombreRegion_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BVarCharViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtCveDistrito_Internalname, StringUtil.RTrim( A1133CveDi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1133CveDi, "")), "", 0, edtCveDistrito_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNombreDistrito_Internalname, StringUtil.RTrim( A1123Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1123Nombr, "@!")), "", 0, edtNombreDistrito_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BVarCharViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtCveMunicipio_Internalname, StringUtil.RTrim( A1146CveMu), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1146CveMu, "")), "", 0, edtCveMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNombreMunicipio_Internalname, StringUtil.RTrim( A1147Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1147Nombr, "@!")), "", 0, edtNombreMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BVarCharViewAttribute" ;
            StyleString = "background:transparent" ;
            // A1148CveLo is the only key with size 4 and has no name field beside it; its label is
            // "Clave".
            gx_single_line_edit2( edtCveLocalidad_Internalname, StringUtil.RTrim( A1148CveLo), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1148CveLo, "@!")), "", 0, edtCveLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Nombre oficial", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The only field whose display size (80) differs from its maxlength (100).
            gx_single_line_edit2( edtNombreOficialLocalidad_Internalname, StringUtil.RTrim( A1140Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1140Nombr, "@!")), "", 0, edtNombreOficialLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Nombre popular", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNombrePopularLocalidad_Internalname, StringUtil.RTrim( A1141Nombr), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1141Nombr, "@!")), "", 0, edtNombrePopularLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNombreLocalidad_Internalname, StringUtil.RTrim( A1142Nombr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1142Nombr, "@!")), "", 0, edtNombreLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Referencia 01", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The three reference fields are ten characters wide and formatted with the picture
            // "XXXXXXXXXX".
            gx_single_line_edit2( edtReferenciaLocalidad01_Internalname, StringUtil.RTrim( A1143Refer), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1143Refer, "XXXXXXXXXX")), "", 0, edtReferenciaLocalidad01_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Referencia 02", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtReferenciaLocalidad02_Internalname, StringUtil.RTrim( A1144Refer), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1144Refer, "XXXXXXXXXX")), "", 0, edtReferenciaLocalidad02_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Referencia 03", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HUGLocalidadesWEBGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtReferenciaLocalidad03_Internalname, StringUtil.RTrim( A1145Refer), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1145Refer, "XXXXXXXXXX")), "", 0, edtReferenciaLocalidad03_Jsonclick, "", 0, 1, 1, "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_21_4T2e( true) ;
         }
         else
         {
            wb_table15_21_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table above the data fields.
      /// </summary>
      protected void wb_table14_19_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_19_4T2e( true) ;
         }
         else
         {
            wb_table14_19_4T2e( false) ;
         }
      }

      /// <summary>
      /// Error viewer container; the single cell holds the message list for the current context.
      /// </summary>
      protected void wb_table13_16_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabPageErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // gx_msg_list2 writes nothing when the list is empty. Otherwise it writes the messages
            // and empties the list, so each message is shown once. DisplayMode is 1 after
            // initialize_properties, which produces the menu/li form.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_16_4T2e( true) ;
         }
         else
         {
            wb_table13_16_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty border separator table between the top actions row and the content row.
      /// </summary>
      protected void wb_table4_12_4T2( bool wbgen )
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
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_12_4T2e( true) ;
         }
         else
         {
            wb_table4_12_4T2e( false) ;
         }
      }

      /// <summary>
      /// Top actions container. An empty first cell is followed by a cell holding the right-aligned
      /// print and export images.
      /// </summary>
      protected void wb_table3_6_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabularActionsTopContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table17_7_4T2( true) ;
         }
         else
         {
            wb_table17_7_4T2( false) ;
         }
      }

      /// <summary>
      /// Closes the image cell and the actions container, then continues with wb_table3_6_4T2e.
      /// </summary>
      protected void wb_table17_7_4T2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_6_4T2e( true) ;
         }
         else
         {
            wb_table3_6_4T2e( false) ;
         }
      }

      /// <summary>
      /// Right-aligned table with the two report images, whose links E134T2 set before WB4T0 ran.
      /// </summary>
      protected void wb_table17_7_4T2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // With nEnabled 0, gx_bitmap wraps the image in a plain link: <a
            // href=imgRptcontrol_Link target="_blank"> around <img src=convertURL(...)>. The title
            // is "Listado" and the class is K2BActionImagePrint. No border attribute is written,
            // because the class string is non-empty and the width is 0.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            // Same rendering as the print image, with the spreadsheet link and the title "Listado
            // Excel".
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HUGLocalidadesWEBGeneral.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_7_4T2e( true) ;
         }
         else
         {
            wb_table17_7_4T2e( false) ;
         }
      }

      /// <summary>
      /// Empty top-left dimensions table (class k2BTableDimensions), the first table written inside
      /// the outer border table.
      /// </summary>
      protected void wb_table2_4_4T2( bool wbgen )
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
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_4_4T2e( true) ;
         }
         else
         {
            wb_table2_4_4T2e( false) ;
         }
      }

      /// <summary>
      /// Resets all state and then sets the six keys from obj[0] to obj[5], cast to string. Because
      /// initialize clears everything, setparameters has to run before getresponse; calling it
      /// afterwards would discard the output state.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         this.A1127CvePa = (string)(obj[0]);
         this.A1129CveEn = (string)(obj[1]);
         this.A1131CveRe = (string)(obj[2]);
         this.A1133CveDi = (string)(obj[3]);
         this.A1146CveMu = (string)(obj[4]);
         this.A1148CveLo = (string)(obj[5]);
      }

      /// <summary>
      /// Runs the whole page inside a host's response. It swaps in the local message list, records
      /// the dynamic base URL for the BASE tag, marks parameters as already supplied, runs the
      /// three phases, cleans up, restores the host's message list and returns an empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // The host's list is saved and LclMsgLst is used while this panel runs, so messages
         // raised here are rendered and cleared by this panel's error viewer without touching the
         // host's messages.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         this.sDynURL = (string)(sGXDynURL);
         nGotPars = 1;
         nGXWrapped = 1;
         PA4T2( ) ;
         // PA4T2 has already set the internal names, WS4T2 runs start and events, and WE4T2 then
         // redirects or renders; this order is required because WE4T2 depends on the state the
         // first two leave.
         WS4T2( ) ;
         WE4T2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores the names of host controls that supply each key. WCParametersSet writes them out as
      /// _CTRL hidden fields, and WCParametersGet reads the key values from those controls on a
      /// later POST.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA1127CvePa = (string)(obj[0]) ;
         sCtrlA1129CveEn = (string)(obj[1]) ;
         sCtrlA1131CveRe = (string)(obj[2]) ;
         sCtrlA1133CveDi = (string)(obj[3]) ;
         sCtrlA1146CveMu = (string)(obj[4]) ;
         sCtrlA1148CveLo = (string)(obj[5]) ;
      }

      /// <summary>
      /// Prepares an embedded instance. obj[0] and obj[1] form sPrefix, and obj[2] to obj[7] carry
      /// the six keys. State is reset and INITWEB runs only while nDoneStart is 0, so a started
      /// instance keeps its loaded data.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]) ;
         sSFPrefix = (string)(obj[1]) ;
         // The full prefix is the component prefix followed by the subfile prefix. It must be set
         // before PA4T2 below so that the internal names include it.
         sPrefix = sCompPrefix + sSFPrefix ;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PA4T2( ) ;
         // On a POST received before any start routine has run in this context, the keys are
         // recovered from the posted hidden fields. Otherwise the arguments supply them.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A1127CvePa = (string)(obj[2]) ;
            A1129CveEn = (string)(obj[3]) ;
            A1131CveRe = (string)(obj[4]) ;
            A1133CveDi = (string)(obj[5]) ;
            A1146CveMu = (string)(obj[6]) ;
            A1148CveLo = (string)(obj[7]) ;
         }
      }

      /// <summary>
      /// Recovers each key on a POST. If a _CTRL field names a host control, the key is read from
      /// that control; otherwise it is read from this component's _PARM hidden field. For example,
      /// an empty A1127CvePa_CTRL makes A1127CvePa come from sPrefix+"A1127CvePa_PARM".
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA1127CvePa = cgiGet( sPrefix+"A1127CvePa_CTRL") ;
         if ( StringUtil.Len( sCtrlA1127CvePa) > 0 )
         {
            A1127CvePa = cgiGet( sCtrlA1127CvePa) ;
         }
         else
         {
            A1127CvePa = cgiGet( sPrefix+"A1127CvePa_PARM") ;
         }
         sCtrlA1129CveEn = cgiGet( sPrefix+"A1129CveEn_CTRL") ;
         if ( StringUtil.Len( sCtrlA1129CveEn) > 0 )
         {
            A1129CveEn = cgiGet( sCtrlA1129CveEn) ;
         }
         else
         {
            A1129CveEn = cgiGet( sPrefix+"A1129CveEn_PARM") ;
         }
         sCtrlA1131CveRe = cgiGet( sPrefix+"A1131CveRe_CTRL") ;
         if ( StringUtil.Len( sCtrlA1131CveRe) > 0 )
         {
            A1131CveRe = cgiGet( sCtrlA1131CveRe) ;
         }
         else
         {
            A1131CveRe = cgiGet( sPrefix+"A1131CveRe_PARM") ;
         }
         sCtrlA1133CveDi = cgiGet( sPrefix+"A1133CveDi_CTRL") ;
         if ( StringUtil.Len( sCtrlA1133CveDi) > 0 )
         {
            A1133CveDi = cgiGet( sCtrlA1133CveDi) ;
         }
         else
         {
            A1133CveDi = cgiGet( sPrefix+"A1133CveDi_PARM") ;
         }
         sCtrlA1146CveMu = cgiGet( sPrefix+"A1146CveMu_CTRL") ;
         if ( StringUtil.Len( sCtrlA1146CveMu) > 0 )
         {
            A1146CveMu = cgiGet( sCtrlA1146CveMu) ;
         }
         else
         {
            A1146CveMu = cgiGet( sPrefix+"A1146CveMu_PARM") ;
         }
         sCtrlA1148CveLo = cgiGet( sPrefix+"A1148CveLo_CTRL") ;
         if ( StringUtil.Len( sCtrlA1148CveLo) > 0 )
         {
            A1148CveLo = cgiGet( sCtrlA1148CveLo) ;
         }
         else
         {
            A1148CveLo = cgiGet( sPrefix+"A1148CveLo_PARM") ;
         }
      }

      /// <summary>
      /// Handles a posted event for an embedded instance. It resets state, sets the prefix, swaps
      /// message lists, prepares controls, recovers the keys from the request, and dispatches
      /// sCompEvt through WS4T2. nDraw 0 keeps START4T2 from running the start phase, so EVT4T2
      /// runs STRUP4T0 itself for recognized events.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PA4T2( ) ;
         sEvt = sCompEvt ;
         WCParametersGet( ) ;
         WS4T2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         WCStart( ) ;
      }

      /// <summary>
      /// Sets nDraw to 1 so START4T2 runs STRUP4T0 for the component, then runs start and events
      /// with the local message list swapped in.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS4T2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the keys as _PARM hidden fields under this component's prefix, and the bound
      /// control names as _CTRL fields only when they are non-empty, so that WCParametersGet can
      /// rebuild the same keys on the next POST.
      /// </summary>
      protected void WCParametersSet( )
      {
         gx_hidden_field( sPrefix+"A1127CvePa_PARM", StringUtil.RTrim( A1127CvePa));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1127CvePa)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1127CvePa_CTRL", StringUtil.RTrim( sCtrlA1127CvePa));
         }
         gx_hidden_field( sPrefix+"A1129CveEn_PARM", StringUtil.RTrim( A1129CveEn));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1129CveEn)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1129CveEn_CTRL", StringUtil.RTrim( sCtrlA1129CveEn));
         }
         gx_hidden_field( sPrefix+"A1131CveRe_PARM", StringUtil.RTrim( A1131CveRe));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1131CveRe)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1131CveRe_CTRL", StringUtil.RTrim( sCtrlA1131CveRe));
         }
         gx_hidden_field( sPrefix+"A1133CveDi_PARM", StringUtil.RTrim( A1133CveDi));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1133CveDi)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1133CveDi_CTRL", StringUtil.RTrim( sCtrlA1133CveDi));
         }
         gx_hidden_field( sPrefix+"A1146CveMu_PARM", StringUtil.RTrim( A1146CveMu));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1146CveMu)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1146CveMu_CTRL", StringUtil.RTrim( sCtrlA1146CveMu));
         }
         gx_hidden_field( sPrefix+"A1148CveLo_PARM", StringUtil.RTrim( A1148CveLo));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1148CveLo)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1148CveLo_CTRL", StringUtil.RTrim( sCtrlA1148CveLo));
         }
      }

      /// <summary>
      /// Draws an embedded instance, running the start phase first if no earlier call did. It
      /// writes the parameter hidden fields before WE4T2 renders or redirects, then cleans up, with
      /// the local message list active throughout.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE4T2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control reference to a posted value under this component's prefix. A leading
      /// "&amp;" is dropped and the rest is uppercased, so "&amp;CvePais" reads the request value
      /// sPrefix+"_CVEPAIS".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         String cltrCtlId = ((StringUtil.Substring( sGXControl, 1, 1)=="&") ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl);
         return cgiGet( sPrefix+"_"+StringUtil.Upper( cltrCtlId)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Embedded components get only the stylesheet link; a top-level page writes the same link
      /// through define_styles.
      /// </summary>
      public override void componentthemes( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      }

      /// <summary>
      /// Links the K2B.css stylesheet and then every script source registered in Form.Jscriptsrc,
      /// which is walked from index 1, each URL right-trimmed and passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Ends the page with inline settings and the help and page scripts. GXPARAMETERS and the
      /// focus call are written only when nUserReturn is 0, and the focus call only when
      /// GX_FocusControl is non-empty.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "huglocalidadeswebgeneral.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one hidden input. Only the value goes through SendWebValue; the name is
      /// concatenated as it stands, so callers pass internal names built from sPrefix and fixed
      /// text.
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

      /// <summary>
      /// Convenience form of gx_button_ctrl2 with an empty tooltip.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one button input. nReset chooses SUBMIT for 1, RESET for 0 and BUTTON otherwise. A
      /// hidden button still gets markup, styled display:none. A disabled button is marked DISABLED
      /// or given onclick="return false;" depending on the browser checks. An enabled button gets
      /// an onclick built from nJScriptCode, sJsCode and the user code.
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
         string sJSCode ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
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
         String sAux ;
         // The access key is taken from the caption first. Only when the caption yields none is
         // the tooltip tried, and a non-empty result replaces the sAccesskey argument. Both texts
         // are stripped of their access-key marker for display.
         sAux = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAux)) == 0 )
         {
            sAux = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAux)) != 0 )
         {
            sAccesskey = sAux ;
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
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
            // nJScriptCode selects the built-in handler: 1 closes, 2 clears the form, 3 opens help
            // for sCallerPgm, 5 disables the form and sets the event, and any other value gives
            // none.
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "" ;
            }
            else
            {
               sJSCode = "" ;
            }
            // sJsCode is placed before the built-in handler, and gx_on_js_event then combines the
            // result with the user's click code.
            sJSCode = sJsCode + sJSCode ;
            gx_on_js_event("onclick", sJSCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute. With user code "ok()" and handler "x();", it writes
      /// onclick="if( ok()) {x();} else return false;". With only user code, it writes onclick="if(
      /// !(ok())) return false;". With only a handler, it writes onclick="x();". With neither, it
      /// writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2. When enabled, the caption is
      /// placed inside an anchor, which is omitted here because the labels pass no link URL and no
      /// script code.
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
         string sJSCode ;
         string sSpanTags ;
         // Visibility and tags go into the style attribute together. For a hidden label the style
         // starts with ";display:none;", and the sTags argument (StyleString at the call sites) is
         // appended to it.
         sSpanTags = (nVisible!=0 ? "" : ";display:none;")+sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sSpanTags) > 0 )
            {
               context.WriteHtmlText( " style=\""+sSpanTags+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "" ;
            }
            else
            {
               sJSCode = "" ;
            }
            gx_start_js_anchor(sJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJSCode = "" ;
         }
         // nFormat 0 encodes the caption with SendWebValue and 3 uses SendWebValueSpace. Any other
         // value writes the caption raw, so markup in it reaches the page unchanged.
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
            gx_end_js_anchor(sJSCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor for a script handler, a user click expression, or, when neither is given,
      /// a plain link. gx_end_js_anchor applies the same tests so that the closing tag matches.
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
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL,  sLinkTarget) ;
         }
      }

      /// <summary>
      /// Writes no anchor when the URL is empty, so callers can pass an empty link without special
      /// handling; gx_link_end applies the same test for the closing tag.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If both codes are empty, only a non-empty link is closed;
      /// otherwise a script anchor was opened and is closed here.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Convenience form of gx_single_line_edit2 that passes 1 for the runtime-visible flag.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text input when the control is enabled, and a hidden field plus a read-only span
      /// showing sFormatedValue when it is not. The value is encoded through SendWebValue in the
      /// input, and in the hidden field through gx_hidden_field.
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
         string sStyleStringOriginal ;
         string sJSCode = "" ;
         String sClassTrn ;
         sStyleStringOriginal = sStyleString;
         // The input's style gets display:none unless the control is visible and is either enabled
         // or has nRTEnabled other than 1.
         sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;") ;
         // The input block is skipped only when nEnabled and nRTEnabled are both 0, which is how
         // every call in this class passes them.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // The condition is true unless nVisible and nRTVisible are both 0. In that case a
            // hidden field and an invisible placeholder span are written instead of an input.
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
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
         // A disabled control still posts its value through a hidden field when nRTEnabled is 0.
         // This is what lets STRUP4T0 reread the read-only fields on a POST.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               // With a theme, the read-only class is the normal class (or sROClassString when
               // nParentId is non-zero) prefixed with "Readonly", unless it is empty or already
               // starts with "Readonly". For example, "K2BViewAttribute" becomes
               // "ReadonlyK2BViewAttribute".
               if ( bHasTheme == 0 )
               {
                  sClassTrn = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassTrn = sClassString ;
                     }
                     else
                     {
                        sClassTrn = "Readonly" + sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassTrn = sROClassString ;
                     }
                     else
                     {
                        sClassTrn = "Readonly" + sROClassString ;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  // The span's style is based on the original style, before the display rule added
                  // above, so the span is hidden only by nVisible being 0.
                  sStyleStringOriginal += ((nVisible==0) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassTrn) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassTrn+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringOriginal) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStringOriginal+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sJSCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJSCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJSCode = "" ;
                  }
                  else
                  {
                     sJSCode = "" ;
                  }
                  gx_start_js_anchor(sJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password controls never show their value. The span shows nSize asterisks instead,
               // for example "***" for size 3.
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
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJSCode, sUserOnClickCode, sLinkURL);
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
      /// Convenience form of gx_msg_list2 without per-message classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the context's messages inside a span and then empties the list. DisplayMode 2
      /// writes one line per message followed by &lt;br/&gt;; any other mode writes a &lt;menu&gt;
      /// with one &lt;li&gt; per message. With bUseClasses, each text is wrapped in ErrorMessages
      /// when its type is 1 and in WarningMessages otherwise.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idx ;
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
               idx = 1;
               // Messages are indexed from 1 up to ItemCount inclusive.
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && context.GX_msglist.getItemType( (short)(idx)) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(idx))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  idx = (int)(idx+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               idx = 1;
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( (short)(idx)) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(idx))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  idx = (int)(idx+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clearing the list after rendering means a second call in the same request writes
            // nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an image control. When disabled, the image sits inside an optional plain link. When
      /// enabled, it becomes an image input or, on the browsers picked out by the type and version
      /// checks, an image inside an href="#" anchor whose onclick also submits the form.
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
         string sJSCode ;
         sJSCode = "" ;
         String sAux ;
         // Only the tooltip is scanned for an access key, and a non-empty result overrides the
         // sAccesskey argument.
         sAux = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAux)) != 0 )
         {
            sAccesskey = sAux ;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "" ;
            }
            else
            {
               sJSCode = "" ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL,  sLinkTarget) ;
            }
            context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // In this anchor form, "gxSubmit();" is appended to the handler unless nJScriptCode
               // is 4.
               gx_on_js_event("onclick", sJSCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sJSCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. With a
         // class, the width is also added to the style, so a class-styled image with width 0 gets
         // no border markup at all.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the inline style, and only when they are positive.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sJSCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL) ;
            }
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix plus a fixed upper-case name and resets
      /// links, click codes and button visibility. With an empty prefix the update button is
      /// "UPDATEBUTTON"; with prefix "W0002" it is "W0002UPDATEBUTTON".
      /// </summary>
      protected void initialize_properties( )
      {
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION" ;
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER" ;
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP" ;
         lblTextblock0_Internalname = sPrefix+"TEXTBLOCK0" ;
         edtCvePais_Internalname = sPrefix+"CVEPAIS" ;
         edtNombrePais_Internalname = sPrefix+"NOMBREPAIS" ;
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2" ;
         edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA" ;
         edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA" ;
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4" ;
         edtCveRegion_Internalname = sPrefix+"CVEREGION" ;
         edtNombreRegion_Internalname = sPrefix+"NOMBREREGION" ;
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6" ;
         edtCveDistrito_Internalname = sPrefix+"CVEDISTRITO" ;
         edtNombreDistrito_Internalname = sPrefix+"NOMBREDISTRITO" ;
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8" ;
         edtCveMunicipio_Internalname = sPrefix+"CVEMUNICIPIO" ;
         edtNombreMunicipio_Internalname = sPrefix+"NOMBREMUNICIPIO" ;
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
         edtCveLocalidad_Internalname = sPrefix+"CVELOCALIDAD" ;
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11" ;
         edtNombreOficialLocalidad_Internalname = sPrefix+"NOMBREOFICIALLOCALIDAD" ;
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12" ;
         edtNombrePopularLocalidad_Internalname = sPrefix+"NOMBREPOPULARLOCALIDAD" ;
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13" ;
         edtNombreLocalidad_Internalname = sPrefix+"NOMBRELOCALIDAD" ;
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14" ;
         edtReferenciaLocalidad01_Internalname = sPrefix+"REFERENCIALOCALIDAD01" ;
         lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15" ;
         edtReferenciaLocalidad02_Internalname = sPrefix+"REFERENCIALOCALIDAD02" ;
         lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16" ;
         edtReferenciaLocalidad03_Internalname = sPrefix+"REFERENCIALOCALIDAD03" ;
         tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA" ;
         tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM" ;
         tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT" ;
         tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT" ;
         tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
         bttUpdatebutton_Internalname = sPrefix+"UPDATEBUTTON" ;
         bttDeletebutton_Internalname = sPrefix+"DELETEBUTTON" ;
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
         Form.Internalname = sPrefix+"FORM" ;
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         edtReferenciaLocalidad03_Jsonclick = "" ;
         edtReferenciaLocalidad02_Jsonclick = "" ;
         edtReferenciaLocalidad01_Jsonclick = "" ;
         edtNombreLocalidad_Jsonclick = "" ;
         edtNombrePopularLocalidad_Jsonclick = "" ;
         edtNombreOficialLocalidad_Jsonclick = "" ;
         edtCveLocalidad_Jsonclick = "" ;
         edtNombreMunicipio_Jsonclick = "" ;
         edtCveMunicipio_Jsonclick = "" ;
         edtNombreDistrito_Jsonclick = "" ;
         edtCveDistrito_Jsonclick = "" ;
         edtNombreRegion_Jsonclick = "" ;
         edtCveRegion_Jsonclick = "" ;
         edtNombreEntidadFederativa_Jsonclick = "" ;
         edtCveEntidadFederativa_Jsonclick = "" ;
         edtNombrePais_Jsonclick = "" ;
         edtCvePais_Jsonclick = "" ;
         // Both buttons start visible; E154T2 runs later in the same request and may hide either
         // one.
         bttDeletebutton_Visible = 1 ;
         bttUpdatebutton_Visible = 1 ;
         // Display mode 1 makes gx_msg_list2 use its menu/li layout.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Flushes buffered output and closes cursors, and closes the connections only when this
      /// instance created its own context through the parameterless constructor.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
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
      /// Resets every field to its empty state and builds pr_default. It runs at the start of
      /// webExecute, setparameters and componentprocess, and in componentprepare before start, so
      /// any value set before one of those calls is lost.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         nGotPars = 0 ;
         gxfirstwebparm = "" ;
         GxWebError = 0 ;
         AV33Pgmnam = "" ;
         scmdbuf = "" ;
         H004T2_A1128Nombr = new String[] {""} ;
         A1128Nombr = "" ;
         H004T3_A1130Nombr = new String[] {""} ;
         A1130Nombr = "" ;
         H004T4_A1132Nombr = new String[] {""} ;
         A1132Nombr = "" ;
         H004T5_A1123Nombr = new String[] {""} ;
         A1123Nombr = "" ;
         H004T6_A1147Nombr = new String[] {""} ;
         A1147Nombr = "" ;
         wbTemp = 0 ;
         idxLst = 0 ;
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         FormProcess = "" ;
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         GXt_char5 = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         sEvt = "";
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nDonePA = 0;
         lblTextblock0_Name = "" ;
         lblTextblock2_Name = "" ;
         lblTextblock4_Name = "" ;
         lblTextblock6_Name = "" ;
         lblTextblock8_Name = "" ;
         lblTextblock10_Name = "" ;
         lblTextblock11_Name = "" ;
         lblTextblock12_Name = "" ;
         lblTextblock13_Name = "" ;
         lblTextblock14_Name = "" ;
         lblTextblock15_Name = "" ;
         lblTextblock16_Name = "" ;
         // Cursor 5 fills seventeen single-element buffers: the six keys, the three references,
         // the three localidad names and the five names. RF4T2 copies only six of them.
         H004T7_A1127CvePa = new String[] {""} ;
         H004T7_A1129CveEn = new String[] {""} ;
         H004T7_A1131CveRe = new String[] {""} ;
         H004T7_A1133CveDi = new String[] {""} ;
         H004T7_A1146CveMu = new String[] {""} ;
         H004T7_A1148CveLo = new String[] {""} ;
         H004T7_A1145Refer = new String[] {""} ;
         H004T7_A1144Refer = new String[] {""} ;
         H004T7_A1143Refer = new String[] {""} ;
         H004T7_A1142Nombr = new String[] {""} ;
         H004T7_A1141Nombr = new String[] {""} ;
         H004T7_A1140Nombr = new String[] {""} ;
         H004T7_A1147Nombr = new String[] {""} ;
         H004T7_A1123Nombr = new String[] {""} ;
         H004T7_A1132Nombr = new String[] {""} ;
         H004T7_A1130Nombr = new String[] {""} ;
         H004T7_A1128Nombr = new String[] {""} ;
         A1145Refer = "" ;
         A1144Refer = "" ;
         A1143Refer = "" ;
         A1142Nombr = "" ;
         A1141Nombr = "" ;
         A1140Nombr = "" ;
         H004T8_A1128Nombr = new String[] {""} ;
         H004T9_A1130Nombr = new String[] {""} ;
         H004T10_A1132Nombr = new String[] {""} ;
         H004T11_A1123Nombr = new String[] {""} ;
         H004T12_A1147Nombr = new String[] {""} ;
         edtCvePais_Internalname = "" ;
         edtNombrePais_Internalname = "" ;
         edtCveEntidadFederativa_Internalname = "" ;
         edtNombreEntidadFederativa_Internalname = "" ;
         edtCveRegion_Internalname = "" ;
         edtNombreRegion_Internalname = "" ;
         edtCveDistrito_Internalname = "" ;
         edtNombreDistrito_Internalname = "" ;
         edtCveMunicipio_Internalname = "" ;
         edtNombreMunicipio_Internalname = "" ;
         edtCveLocalidad_Internalname = "" ;
         edtNombreOficialLocalidad_Internalname = "" ;
         edtNombrePopularLocalidad_Internalname = "" ;
         edtNombreLocalidad_Internalname = "" ;
         edtReferenciaLocalidad01_Internalname = "" ;
         edtReferenciaLocalidad02_Internalname = "" ;
         edtReferenciaLocalidad03_Internalname = "" ;
         returnInSub = false;
         AV26Contex = new SdtContext(context);
         AV5IsAutho = 0 ;
         bttUpdatebutton_Visible = 0 ;
         bttDeletebutton_Visible = 0 ;
         imgRptcontrol_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrolexcel_Linktarget = "" ;
         AV27TrnCon = new SdtK2BTransactionContext(context);
         AV28TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV20CvePai = "" ;
         AV21CveEnt = "" ;
         AV22CveReg = "" ;
         AV23CveDis = "" ;
         AV24CveMun = "" ;
         AV25CveLoc = "" ;
         tblK2btabletabpageborder_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttUpdatebutton_Internalname = "" ;
         bttUpdatebutton_Jsonclick = "" ;
         bttDeletebutton_Internalname = "" ;
         bttDeletebutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletabpagecontent_Internalname = "" ;
         tblK2btabletabminheight_Internalname = "" ;
         tblK2btabletabtabularcontent_Internalname = "" ;
         tblK2btabletabdataseparatorbottom_Internalname = "" ;
         tblK2btabletabgeneraldata_Internalname = "" ;
         lblTextblock0_Internalname = "" ;
         lblTextblock0_Jsonclick = "" ;
         edtCvePais_Jsonclick = "" ;
         edtNombrePais_Jsonclick = "" ;
         lblTextblock2_Internalname = "" ;
         lblTextblock2_Jsonclick = "" ;
         edtCveEntidadFederativa_Jsonclick = "" ;
         edtNombreEntidadFederativa_Jsonclick = "" ;
         lblTextblock4_Internalname = "" ;
         lblTextblock4_Jsonclick = "" ;
         edtCveRegion_Jsonclick = "" ;
         edtNombreRegion_Jsonclick = "" ;
         lblTextblock6_Internalname = "" ;
         lblTextblock6_Jsonclick = "" ;
         edtCveDistrito_Jsonclick = "" ;
         edtNombreDistrito_Jsonclick = "" ;
         lblTextblock8_Internalname = "" ;
         lblTextblock8_Jsonclick = "" ;
         edtCveMunicipio_Jsonclick = "" ;
         edtNombreMunicipio_Jsonclick = "" ;
         lblTextblock10_Internalname = "" ;
         lblTextblock10_Jsonclick = "" ;
         edtCveLocalidad_Jsonclick = "" ;
         lblTextblock11_Internalname = "" ;
         lblTextblock11_Jsonclick = "" ;
         edtNombreOficialLocalidad_Jsonclick = "" ;
         lblTextblock12_Internalname = "" ;
         lblTextblock12_Jsonclick = "" ;
         edtNombrePopularLocalidad_Jsonclick = "" ;
         lblTextblock13_Internalname = "" ;
         lblTextblock13_Jsonclick = "" ;
         edtNombreLocalidad_Jsonclick = "" ;
         lblTextblock14_Internalname = "" ;
         lblTextblock14_Jsonclick = "" ;
         edtReferenciaLocalidad01_Jsonclick = "" ;
         lblTextblock15_Internalname = "" ;
         lblTextblock15_Jsonclick = "" ;
         edtReferenciaLocalidad02_Jsonclick = "" ;
         lblTextblock16_Internalname = "" ;
         lblTextblock16_Jsonclick = "" ;
         edtReferenciaLocalidad03_Jsonclick = "" ;
         tblK2btabletabdataseparatortop_Internalname = "" ;
         tblK2btabpageerrorviewercontainer_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2btableactionstopcontainer_Internalname = "" ;
         tblK2btablegridaction_Internalname = "" ;
         imgRptcontrol_Internalname = "" ;
         imgRptcontrolexcel_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0 ;
         sCtrlA1127CvePa = "" ;
         sCtrlA1129CveEn = "" ;
         sCtrlA1131CveRe = "" ;
         sCtrlA1133CveDi = "" ;
         sCtrlA1146CveMu = "" ;
         sCtrlA1148CveLo = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char8 = "" ;
         AV33Pgmnam = "HUGLocalidadesWEBGeneral" ;
         // The outer array is indexed by cursor number, so buffer group n receives the row of
         // pr_default.execute(n, ...): groups 0 to 4 serve webExecute, group 5 serves RF4T2, and
         // groups 6 to 10 serve STRUP4T0. Reordering these groups would make the lookups read from
         // the wrong buffers.
         pr_default = new DataStoreProvider(context, new huglocalidadeswebgeneral__default(),
            new Object[][] {
                new Object[] {
               H004T2_A1128Nombr
               }
               , new Object[] {
               H004T3_A1130Nombr
               }
               , new Object[] {
               H004T4_A1132Nombr
               }
               , new Object[] {
               H004T5_A1123Nombr
               }
               , new Object[] {
               H004T6_A1147Nombr
               }
               , new Object[] {
               H004T7_A1127CvePa, H004T7_A1129CveEn, H004T7_A1131CveRe, H004T7_A1133CveDi, H004T7_A1146CveMu, H004T7_A1148CveLo, H004T7_A1145Refer, H004T7_A1144Refer, H004T7_A1143Refer, H004T7_A1142Nombr,
               H004T7_A1141Nombr, H004T7_A1140Nombr, H004T7_A1147Nombr, H004T7_A1123Nombr, H004T7_A1132Nombr, H004T7_A1130Nombr, H004T7_A1128Nombr
               }
               , new Object[] {
               H004T8_A1128Nombr
               }
               , new Object[] {
               H004T9_A1130Nombr
               }
               , new Object[] {
               H004T10_A1132Nombr
               }
               , new Object[] {
               H004T11_A1123Nombr
               }
               , new Object[] {
               H004T12_A1147Nombr
               }
            }
         );
         AV33Pgmnam = "HUGLocalidadesWEBGeneral" ;
         AV33Pgmnam = "HUGLocalidadesWEBGeneral" ;
         context.Gx_err = 0 ;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 by WCStart and to 0 by componentprocess. For a component, START4T2 runs the start
      /// phase only when nDraw is 1.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// Becomes 1 once STRUP4T0 has run. It prevents a second start phase and makes
      /// componentprepare keep the loaded state.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Guards PA4T2 so that control names are set once per initialize.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Result of the last pisauthorized call; 0 hides the button just checked.
      /// </summary>
      private short AV5IsAutho ;
      private short nGXWrapped ;
      private int idxLst ;
      /// <summary>
      /// Button visibilities passed to gx_button_ctrl2: 1 after initialize_properties, 0 once
      /// E154T2 finds the action unauthorized.
      /// </summary>
      private int bttUpdatebutton_Visible ;
      private int bttDeletebutton_Visible ;
      private String gxfirstwebparm ;
      private String AV33Pgmnam ;
      private String scmdbuf ;
      private String A1128Nombr ;
      private String A1130Nombr ;
      private String A1132Nombr ;
      private String A1123Nombr ;
      private String A1147Nombr ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String FormProcess ;
      /// <summary>
      /// Component prefix (component prefix plus subfile prefix). An empty value means the panel is
      /// running as a top-level page, which many branches test through StringUtil.Len(sPrefix).
      /// </summary>
      private String sPrefix ;
      private String GXt_char5 ;
      private String GXSUBMITID ;
      private String sXEvt ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblTextblock0_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String lblTextblock12_Name ;
      private String lblTextblock13_Name ;
      private String lblTextblock14_Name ;
      private String lblTextblock15_Name ;
      private String lblTextblock16_Name ;
      private String A1145Refer ;
      private String A1144Refer ;
      private String A1143Refer ;
      private String A1142Nombr ;
      private String A1141Nombr ;
      private String A1140Nombr ;
      private String edtCvePais_Internalname ;
      private String edtNombrePais_Internalname ;
      private String edtCveEntidadFederativa_Internalname ;
      private String edtNombreEntidadFederativa_Internalname ;
      private String edtCveRegion_Internalname ;
      private String edtNombreRegion_Internalname ;
      private String edtCveDistrito_Internalname ;
      private String edtNombreDistrito_Internalname ;
      private String edtCveMunicipio_Internalname ;
      private String edtNombreMunicipio_Internalname ;
      private String edtCveLocalidad_Internalname ;
      private String edtNombreOficialLocalidad_Internalname ;
      private String edtNombrePopularLocalidad_Internalname ;
      private String edtNombreLocalidad_Internalname ;
      private String edtReferenciaLocalidad01_Internalname ;
      private String edtReferenciaLocalidad02_Internalname ;
      private String edtReferenciaLocalidad03_Internalname ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String tblK2btabletabpageborder_Internalname ;
      private String sStyleString ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttUpdatebutton_Internalname ;
      private String bttUpdatebutton_Jsonclick ;
      private String bttDeletebutton_Internalname ;
      private String bttDeletebutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletabpagecontent_Internalname ;
      private String tblK2btabletabminheight_Internalname ;
      private String tblK2btabletabtabularcontent_Internalname ;
      private String tblK2btabletabdataseparatorbottom_Internalname ;
      private String tblK2btabletabgeneraldata_Internalname ;
      private String lblTextblock0_Internalname ;
      private String lblTextblock0_Jsonclick ;
      private String edtCvePais_Jsonclick ;
      private String edtNombrePais_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtCveEntidadFederativa_Jsonclick ;
      private String edtNombreEntidadFederativa_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtCveRegion_Jsonclick ;
      private String edtNombreRegion_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtCveDistrito_Jsonclick ;
      private String edtNombreDistrito_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtCveMunicipio_Jsonclick ;
      private String edtNombreMunicipio_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtCveLocalidad_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtNombreOficialLocalidad_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtNombrePopularLocalidad_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtNombreLocalidad_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtReferenciaLocalidad01_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtReferenciaLocalidad02_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String edtReferenciaLocalidad03_Jsonclick ;
      private String tblK2btabletabdataseparatortop_Internalname ;
      private String tblK2btabpageerrorviewercontainer_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2btableactionstopcontainer_Internalname ;
      private String tblK2btablegridaction_Internalname ;
      private String imgRptcontrol_Internalname ;
      private String imgRptcontrolexcel_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      /// <summary>
      /// Names of host controls bound to each key by componentbind or read from _CTRL fields. Empty
      /// means the key travels in this component's own _PARM field.
      /// </summary>
      private String sCtrlA1127CvePa ;
      private String sCtrlA1129CveEn ;
      private String sCtrlA1131CveRe ;
      private String sCtrlA1133CveDi ;
      private String sCtrlA1146CveMu ;
      private String sCtrlA1148CveLo ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String GX_FocusControl ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// True once the body has been rendered in this load; it stops WB4T0 from writing the tables
      /// a second time.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// The six keys that identify the record. Every cursor, URL and hidden parameter is built
      /// from them, in this order.
      /// </summary>
      private String A1127CvePa ;
      private String A1129CveEn ;
      private String A1131CveRe ;
      private String A1133CveDi ;
      private String A1146CveMu ;
      private String A1148CveLo ;
      private String AV20CvePai ;
      private String AV21CveEnt ;
      private String AV22CveReg ;
      private String AV23CveDis ;
      private String AV24CveMun ;
      private String AV25CveLoc ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataReader H004T2 ;
      /// <summary>
      /// Executes the cursors by index and fills the buffer arrays registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills. Callers read index 0 right after execute and
      /// before close.
      /// </summary>
      private String[] H004T2_A1128Nombr ;
      private IDataReader H004T3 ;
      private String[] H004T3_A1130Nombr ;
      private IDataReader H004T4 ;
      private String[] H004T4_A1132Nombr ;
      private IDataReader H004T5 ;
      private String[] H004T5_A1123Nombr ;
      private IDataReader H004T6 ;
      private String[] H004T6_A1147Nombr ;
      private IDataReader H004T7 ;
      private String[] H004T7_A1127CvePa ;
      private String[] H004T7_A1129CveEn ;
      private String[] H004T7_A1131CveRe ;
      private String[] H004T7_A1133CveDi ;
      private String[] H004T7_A1146CveMu ;
      private String[] H004T7_A1148CveLo ;
      private String[] H004T7_A1145Refer ;
      private String[] H004T7_A1144Refer ;
      private String[] H004T7_A1143Refer ;
      private String[] H004T7_A1142Nombr ;
      private String[] H004T7_A1141Nombr ;
      private String[] H004T7_A1140Nombr ;
      private String[] H004T7_A1147Nombr ;
      private String[] H004T7_A1123Nombr ;
      private String[] H004T7_A1132Nombr ;
      private String[] H004T7_A1130Nombr ;
      private String[] H004T7_A1128Nombr ;
      private IDataReader H004T8 ;
      private String[] H004T8_A1128Nombr ;
      private IDataReader H004T9 ;
      private String[] H004T9_A1130Nombr ;
      private IDataReader H004T10 ;
      private String[] H004T10_A1132Nombr ;
      private IDataReader H004T11 ;
      private String[] H004T11_A1123Nombr ;
      private IDataReader H004T12 ;
      private String[] H004T12_A1147Nombr ;
      /// <summary>
      /// Holds the host's message list while LclMsgLst is active, so each entry point can put the
      /// host's list back before returning.
      /// </summary>
      private msglist BackMsgLst ;
      /// <summary>
      /// Message list used during this panel's own processing; gx_msg_list2 renders it and empties
      /// it.
      /// </summary>
      private msglist LclMsgLst ;
      private SdtContext AV26Contex ;
      private SdtK2BTransactionContext AV27TrnCon ;
      private SdtK2BTransactionContext_Attribute AV28TrnCon ;
   }

}
