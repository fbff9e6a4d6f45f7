/*
 * Serves a web page for requesting a collection report: three read-only heading lines loaded from
 * stored preferences, initial and final date fields that default to the last 30 days, a free-text
 * title, an Excel image button and a Cancel button. Each request first runs STARTKZ2, whose
 * startup routine loads the defaults and then, on a POST, replaces them with the posted values and
 * flags bad dates. EVTKZ2 then decodes the posted _EventName and runs the Excel or Cancel routine,
 * which may leave a target in context.wjLoc. WEKZ2 redirects to that target, or else draws the
 * form through the chained wb_table methods, which share the scratch fields sStyleString,
 * ClassString, StyleString and TempTags.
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
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Page class derived from GXDataArea. The public overrides (ExecuteStartEvent, DispatchEvents,
   /// the RenderHtml methods, GetForm) and the entry points webExecute and getresponse reach every
   /// other member. Request state lives in instance fields, which initialize resets to empty values
   /// before each run.
   /// </summary>
   public class hreporterecaudacionpredialv2 : GXDataArea
   {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads the data stores into it and
      /// marks the instance as main. Being main makes cleanup close the context's connections when
      /// the request ends.
      /// </summary>
      public hreporterecaudacionpredialv2( )
      {
         context = new GxContext( );
         IsMain = true;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor for running inside another object's context. It shares that context and only
      /// looks up the default data store without reloading the stores. IsMain false makes cleanup
      /// leave the connections open for the context's owner.
      /// </summary>
      public hreporterecaudacionpredialv2( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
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
      /// Clears isStatic and runs the whole request through webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Resets parameter handling. Unless nGotPars has already been set to 1 (getresponse does
      /// this), it takes the first request parameter into gxfirstwebparm.
      /// </summary>
      protected void INITWEB( )
      {
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// Main request pipeline. It resets the fields and reads parameters. When neither an Ajax
      /// call mode nor a web error is set, it loads the master page class hk2bwwmasterpage by
      /// reflection, attaches this object as its data area and runs it. The master page gets a new
      /// GxContext built from this context's handle, data stores and HttpContext, so both work on
      /// the same stores and HTTP request. cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Start phase: PAKZ2 sets control names and the default focus, then STARTKZ2 resets the
      /// context and reads posted values. The order matters: a date error found while STARTKZ2 runs
      /// moves the focus that PAKZ2 set. The returned mode is the 0 that INITWEB assigned.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKZ2( ) ;
         if ( GxWebError == 0 )
         {
            STARTKZ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the head's meta tags from Form.Meta and Form.Metaequiv. Both collections are
      /// 1-based, hence the loops from 1 to ItemCount. Names are right-trimmed and written as they
      /// are, while content values go through SendWebValue.
      /// </summary>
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
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // This first pass over Metaequiv only looks for a content-type entry, ignoring case and
         // trailing spaces. If one exists, its text becomes the response content type and the
         // default UTF-8 meta below is not written. Example: an entry named "Content-Type" with
         // text "text/html; charset=ISO-8859-1" sets that type and suppresses the default.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( (Form.Metaequiv.getItemText(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv entry as its own meta tag, including any
         // content-type entry the first pass found.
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
      /// Writes the title, an optional BASE element, the stylesheet and client scripts, then opens
      /// the body and the MAINFORM form, which posts back to this same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. When it is non-empty, the BASE element makes the
         // relative script and image URLs written after it resolve against that URL.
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
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the body's load and keyboard handlers. They call functions from the
         // scripts written just above, and they are appended to the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hreporterecaudacionpredialv2.aspx")+"\">") ;
         // These three hidden fields carry client events: EVTKZ2 reads _EventName, _EventGridId
         // and _EventRowId on the next POST. They are written empty, so a submit carries an event
         // only if client script fills them.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form after storing the caller URL and the program description in hidden fields.
      /// On a later POST, STARTKZ2 and STRUPKZ0 read sCallerURL back, so the page keeps the URL it
      /// was opened from across its own posts. It does not rely on the Referer, which after a
      /// self-post names this page.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV51Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Body content comes from WEKZ2, which redirects, closes the window or draws the form.
      /// Nothing is drawn while a web error is set.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEKZ2( ) ;
         }
      }

      /// <summary>
      /// Event phase: delegates to EVTKZ2, which acts only on POST requests.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTKZ2( ) ;
      }

      /// <summary>
      /// The page has no Enter event. Its only user events are the Excel and Cancel routines that
      /// EVTKZ2 dispatches by name.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HReporteRecaudacionPredialV2" ;
      }

      public override String GetPgmdesc( )
      {
         return "Reporte Recaudacion Predial V2" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Entry to the layout chain. While wbLoad is false, as STARTKZ2 leaves it, the chain writes
      /// HTML. After a completed pass wbLoad is true, and a repeat call walks the same chain with
      /// wbgen false and writes nothing. Either way the pass ends in wb_table1_2_KZ2e, which sets
      /// wbLoad.
      /// </summary>
      protected void WBKZ0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_KZ2( true) ;
         }
         else
         {
            wb_table1_2_KZ2( false) ;
         }
      }

      /// <summary>
      /// End of the layout chain, reached after every nested table has been closed. Setting wbLoad
      /// here is what makes a later WBKZ0 call silent.
      /// </summary>
      protected void wb_table1_2_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Per-request start. It clears the layout flags and records meta items that
      /// RenderHtmlHeaders later writes. It also resets the context's redirect target, user-return
      /// flag and handled flag, so earlier values cannot cause a redirect. wbErr is cleared before
      /// STRUPKZ0 because that routine sets it when a posted date fails to parse.
      /// </summary>
      protected void STARTKZ2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Reporte Recaudacion Predial V2", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST the caller URL comes from the hidden field written by RenderHtmlCloseForm. On
         // a GET it is the Referer, the page that linked here. WEKZ2 returns to it when
         // nUserReturn is 1.
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPKZ0( ) ;
      }

      /// <summary>
      /// Runs start and then event dispatch in one call, for getresponse. These are the same two
      /// steps that the ExecuteStartEvent and DispatchEvents overrides perform separately.
      /// </summary>
      protected void WSKZ2( )
      {
         STARTKZ2( ) ;
         EVTKZ2( ) ;
      }

      /// <summary>
      /// Decodes the posted event name and runs the matching routine. It does nothing on a GET,
      /// when a redirect is already pending, when nUserReturn is 1, or when STRUPKZ0 flagged a bad
      /// date. This keeps invalid dates from ever reaching the Excel routine.
      /// </summary>
      protected void EVTKZ2( )
      {
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Event Parameters */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // Event names have the form E<name>. : the first character is the type and a
               // trailing dot ends the name. Example: "E'EXCEL'." gives type "E" and remainder
               // "'EXCEL'.". That remainder ends in ".", so the dot is removed, leaving "'EXCEL'",
               // which is matched below with its quotes. A name without the leading E or the
               // trailing dot matches no branch.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( sEvtType.TrimEnd(' ') == "E" )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( sEvtType.TrimEnd(' ') == "." )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR is a plain refresh. It only needs marking as handled, because WEKZ2
                        // refreshes and redraws whenever no redirect is pending.
                        if ( sEvt.TrimEnd(' ') == "RFR" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( sEvt.TrimEnd(' ') == "'EXCEL'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11KZ2 */
                           E11KZ2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'CANCELAR'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12KZ2 */
                           E12KZ2 ();
                        }
                     }
                  }
                  // Any non-empty event name is marked handled, including one that matched none of
                  // the branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Output phase with three outcomes. If a routine set nUserReturn to 1, the page returns to
      /// sCallerURL, or with no caller sends a page that closes the window. If a routine left a
      /// target in wjLoc (the Excel report URL or the Cancel go-back URL), the response redirects
      /// there and wjLoc is cleared. Otherwise Refresh runs and draws the form.
      /// </summary>
      protected void WEKZ2( )
      {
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
               context.wjLoc = "" ;
            }
            else
            {
               // Rfr0gs records that a refresh ran. The refresh routines can set a return or a
               // redirect themselves, so the same two checks are repeated after it.
               Rfr0gs = true;
               /* Refresh result */
               Refresh( ) ;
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
                     context.wjLoc = "" ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time setup guarded by nDonePA, so a second call on the same instance changes nothing.
      /// It names the labels and makes the first heading field the default focus. STRUPKZ0
      /// overrides that focus when a date fails to parse.
      /// </summary>
      protected void PAKZ2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblAttributetextblock1_Name = "Attributetextblock1";
            lblAttributetextblock2_Name = "Attributetextblock2";
            lblAttributetextblock3_Name = "Attributetextblock3";
            lblAttributetextblock9_Name = "Attributetextblock9";
            GX_FocusControl = edtavTitulo1_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFKZ2( ) ;
      }

      /// <summary>
      /// Runs the refresh routine E13KZ2. Only if that routine requested neither a redirect nor a
      /// return, it then runs the load routine E14KZ2 and the layout pass WBKZ0.
      /// </summary>
      protected void RFKZ2( )
      {
         /* Execute user event: E13KZ2 */
         E13KZ2 ();
         if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: E14KZ2 */
            E14KZ2 ();
            WBKZ0( ) ;
         }
      }

      /// <summary>
      /// Startup and input reading. The heading fields are disabled here, so they render as
      /// read-only text plus hidden fields. E15KZ2 computes the defaults first, and only
      /// afterwards, on a POST, do the posted values replace them. Reversing that order would let
      /// the defaults overwrite what the user submitted. wbGlbDoneStart is 0 only while E15KZ2
      /// runs.
      /// </summary>
      protected void STRUPKZ0( )
      {
         AV51Pgmdes = "Reporte Recaudacion Predial V2";
         context.Gx_err = 0;
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: E15KZ2 */
         E15KZ2 ();
         context.wbGlbDoneStart = 1 ;
         nDoneStart = 1;
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            /* Read variables values. */
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
            // The three headings return from the hidden fields that the disabled heading edits
            // write. The posted values therefore replace the preference texts E15KZ2 just loaded.
            AV44Titulo = cgiGet( edtavTitulo1_Internalname);
            AV45Titulo = cgiGet( edtavTitulo2_Internalname);
            AV46Titulo = cgiGet( edtavTitulo3_Internalname);
            // VCDate returns 0 for text that is not a valid date in the expected format, for
            // example "abc". The date then becomes DateTime.MinValue, a faildate message naming
            // the field is queued, and focus moves to the field. wbErr is also set, which stops
            // EVTKZ2 from running any event.
            if ( DateTimeUtil.VCDate( cgiGet( edtavInicialfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Inicial Fecha"}), 1);
               GX_FocusControl = edtavInicialfecha_Internalname;
               wbErr = true;
               AV15Inicia = DateTime.MinValue;
            }
            else
            {
               AV15Inicia = DateTimeUtil.CToD( cgiGet( edtavInicialfecha_Internalname), 2);
            }
            // The same check for the final date. Both fields are always checked, so two bad dates
            // queue two messages and leave the focus on the final date field.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFinalfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Final Fecha"}), 1);
               GX_FocusControl = edtavFinalfecha_Internalname;
               wbErr = true;
               AV18FinalF = DateTime.MinValue;
            }
            else
            {
               AV18FinalF = DateTimeUtil.CToD( cgiGet( edtavFinalfecha_Internalname), 2);
            }
            // The free-text title is taken as posted, without validation.
            AV16Titulo = cgiGet( edtavTitulo_Internalname);
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine E15KZ2 alone, without the posted-value reading that STRUPKZ0 adds.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E15KZ2 */
         E15KZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It fetches the session context through pk2bgetcontext and sets both
      /// captions to the program description. It defaults the range to the 30 days ending on the
      /// server date and takes that date's year as AV33Ejerci. It copies the context's source and
      /// exercise keys before S112 uses them for the preference lookups.
      /// </summary>
      protected void E15KZ2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV51Pgmdes;
         lblK2bpgmdesc_Caption = AV51Pgmdes;
         // The start defaults to the server date minus 30 days and the end to the server date
         // itself. The initial range therefore always passes the start-before-end test in E11KZ2.
         AV15Inicia = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         AV18FinalF = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Year of the server date, cast to short. It is the exercise passed to the first two
         // preference lookups in S112.
         AV33Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // These copies must be set before S112, whose heading lookups pass them by reference.
         AV39CveFte = AV14Contex.gxTpr_Cveftemt;
         AV38CveEje = AV14Contex.gxTpr_Cveejemt;
         S112 ();
         if (returnInSub) return;
         // Copies of the default range, kept after the lookups. Posted values later replace
         // AV15Inicia and AV18FinalF but not these copies.
         AV21Inicia = AV15Inicia;
         AV22FinalF = AV18FinalF;
      }

      protected void E13KZ2( )
      {
         /* Refresh Routine */
      }

      protected void nextLoad( )
      {
      }

      protected void E14KZ2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Excel routine. With a valid range (start on or before end, equal dates allowed), it calls
      /// pcalculaconcentradocobro001 with both dates by reference. It then builds the Excel page
      /// URL from the context source key and both dates, and stores in wjLoc the report page URL
      /// carrying that Excel URL as its one parameter; WEKZ2 then redirects there. Otherwise it
      /// only queues a message, which the error viewer shows when the form is redrawn.
      /// </summary>
      protected void E11KZ2( )
      {
         /* 'EXCEL' Routine */
         if ( AV15Inicia <= AV18FinalF )
         {
            // Both dates are passed by reference, so the URL below uses their values as they stand
            // after this call.
            new pcalculaconcentradocobro001(context ).execute( ref  AV15Inicia, ref  AV18FinalF, out  AV28Senten) ;
            // Parameters follow the ? separated by commas, each one right-trimmed where it is text
            // and URL-encoded. Example: source key "ABC" yields
            // aexcelpagorealizadosauditoria.aspx?ABC,<start>,<end>, with the dates in the form
            // FormatDateParm produces.
            AV48URL = formatLink("aexcelpagorealizadosauditoria.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV15Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV18FinalF));
            // Encoding the whole Excel URL makes its ? and commas travel inside one parameter of
            // hreportepdf.aspx. Otherwise that page would read them as its own separators.
            context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV48URL));
         }
         else
         {
            GX_msglist.addItem("Favor de seleccionar un rango de fechas valido");
         }
      }

      /// <summary>
      /// Cancel routine: the work happens in S122, and the returnInSub check follows the same
      /// subroutine pattern as E15KZ2.
      /// </summary>
      protected void E12KZ2( )
      {
         /* 'CANCELAR' Routine */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads preferences through plocpreferencia, which takes its key arguments by reference and
      /// returns text, number, option and existence values. The first two calls use the context
      /// source key and the server year. They copy the source key back into the context, because C#
      /// cannot pass a property as a ref argument. The last three calls load the heading texts
      /// using AV39CveFte and AV38CveEje.
      /// </summary>
      protected void S112( )
      {
         /* 'DOPARAMETROSSISTEMA' Routine */
         GXt_char8 = AV14Contex.gxTpr_Cveftemt;
         // Literal keys also go through GXt_char fields, because a ref argument must be an
         // assignable variable.
         GXt_char7 = "ALTEP";
         GXt_char6 = "ACTSISCANC";
         new plocpreferencia(context ).execute( ref  GXt_char8, ref  AV33Ejerci, ref  GXt_char7, ref  GXt_char6, ref  AV34ValTex, ref  AV35ValNum, ref  AV32ACTSIS, ref  AV36pExiPr) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char8;
         GXt_char5 = AV14Contex.gxTpr_Cveftemt;
         GXt_char4 = "COATL";
         GXt_char3 = "ACTISISREY";
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  AV33Ejerci, ref  GXt_char4, ref  GXt_char3, ref  AV34ValTex, ref  AV35ValNum, ref  AV47ACTISI, ref  AV36pExiPr) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char5;
         GXt_char2 = "COATL";
         GXt_char1 = "TIT1REPORT";
         // The heading lookups share AV40ValTex, so each title is copied out right after its own
         // call, before the next call overwrites it.
         new plocpreferencia(context ).execute( ref  AV39CveFte, ref  AV38CveEje, ref  GXt_char2, ref  GXt_char1, ref  AV40ValTex, ref  AV41ValNum, ref  AV42ValOpc, ref  AV43ExiPre) ;
         // Substring from position 1 with length 60 keeps at most 60 characters, which fits the
         // 60-character heading fields. A 75-character text keeps its first 60 characters; a
         // shorter text is kept whole.
         AV44Titulo = StringUtil.Substring( AV40ValTex, 1, 60);
         // GXt_char8 and GXt_char7 are reused as temporaries. Each is reassigned before the call,
         // since it is passed by reference and may have been written by the previous call.
         GXt_char8 = "COATL";
         GXt_char7 = "TIT2REPORT";
         new plocpreferencia(context ).execute( ref  AV39CveFte, ref  AV38CveEje, ref  GXt_char8, ref  GXt_char7, ref  AV40ValTex, ref  AV41ValNum, ref  AV42ValOpc, ref  AV43ExiPre) ;
         AV45Titulo = StringUtil.Substring( AV40ValTex, 1, 60);
         GXt_char8 = "COATL";
         GXt_char7 = "TIT3REPORT";
         new plocpreferencia(context ).execute( ref  AV39CveFte, ref  AV38CveEje, ref  GXt_char8, ref  GXt_char7, ref  AV40ValTex, ref  AV41ValNum, ref  AV42ValOpc, ref  AV43ExiPre) ;
         AV46Titulo = StringUtil.Substring( AV40ValTex, 1, 60);
      }

      /// <summary>
      /// Go-back routine: pk2bstackgoback returns the previous URL, which formatLink turns into the
      /// redirect target in wjLoc. WEKZ2 then performs the redirect.
      /// </summary>
      protected void S122( )
      {
         /* 'GOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Outermost layout table. Each wb_tableN method writes its table's opening markup and first
      /// cell, then calls the next inner table. Each matching ...e method closes what is open and
      /// calls the next table in document order. The whole page is one call chain, so inserting a
      /// section means changing which method a given ...e method calls. With wbgen false, every
      /// method only passes control along.
      /// </summary>
      protected void wb_table1_2_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field that every table writer resets. The border width goes
            // into both the border attribute and the style string.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePortal") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Str pads the number to the given width. That is why cellpadding and cellspacing are
            // left-trimmed, while the border value is written exactly as Str returns it.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table2_3_KZ2( true) ;
         }
         else
         {
            wb_table2_3_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header row and opens the row holding the separator table.
      /// </summary>
      protected void wb_table2_3_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_KZ2( true) ;
         }
         else
         {
            wb_table3_8_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator row, opens the row holding the border-top table.
      /// </summary>
      protected void wb_table3_8_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_KZ2( true) ;
         }
         else
         {
            wb_table4_10_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the border-top row, opens the row holding the bordered body table, which contains
      /// all the visible content.
      /// </summary>
      protected void wb_table4_10_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_KZ2( true) ;
         }
         else
         {
            wb_table5_12_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Last step of the outer table: closes it and ends the chain at wb_table1_2_KZ2e.
      /// </summary>
      protected void wb_table5_12_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_KZ2e( true) ;
         }
         else
         {
            wb_table1_2_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Bordered body table, laid out as a three-column grid. The first row holds the top-left
      /// dimensions cell and the error viewer. Later rows either span all three columns or leave
      /// the first column empty.
      /// </summary>
      protected void wb_table5_12_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorder") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table6_13_KZ2( true) ;
         }
         else
         {
            wb_table6_13_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Second cell of the first row: the full-width, vertically centred error viewer.
      /// </summary>
      protected void wb_table6_13_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_KZ2( true) ;
         }
         else
         {
            wb_table7_15_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Row spanning all three columns for the border separator.
      /// </summary>
      protected void wb_table7_15_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_KZ2( true) ;
         }
         else
         {
            wb_table8_18_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Row with an empty first cell and the content table in the second cell.
      /// </summary>
      protected void wb_table8_18_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_KZ2( true) ;
         }
         else
         {
            wb_table9_20_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Full-width row for the closing border separator.
      /// </summary>
      protected void wb_table9_20_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_51_KZ2( true) ;
         }
         else
         {
            wb_table10_51_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Row with an empty first cell and the footer table, followed by the bottom-right dimensions
      /// cell.
      /// </summary>
      protected void wb_table10_51_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_53_KZ2( true) ;
         }
         else
         {
            wb_table11_53_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Third cell of the footer row: the bottom-right dimensions table.
      /// </summary>
      protected void wb_table11_53_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_58_KZ2( true) ;
         }
         else
         {
            wb_table12_58_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Full-width last row: the bottom page border.
      /// </summary>
      protected void wb_table12_58_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_60_KZ2( true) ;
         }
         else
         {
            wb_table13_60_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the bordered body table and hands control back to the outer table's chain.
      /// </summary>
      protected void wb_table13_60_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_KZ2e( true) ;
         }
         else
         {
            wb_table5_12_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class, with no border attribute.
      /// </summary>
      protected void wb_table13_60_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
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
            wb_table13_60_KZ2e( true) ;
         }
         else
         {
            wb_table13_60_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table12_58_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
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
            wb_table12_58_KZ2e( true) ;
         }
         else
         {
            wb_table12_58_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer table wrapping the table that holds the Cancel button.
      /// </summary>
      protected void wb_table11_53_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table14_54_KZ2( true) ;
         }
         else
         {
            wb_table14_54_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and continues with the bottom-right dimensions cell.
      /// </summary>
      protected void wb_table14_54_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_53_KZ2e( true) ;
         }
         else
         {
            wb_table11_53_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Footer with the Cancel button. gx_button_ctrl2 gets nReset 1, giving a submit input, and
      /// script code 5. Its onclick therefore disables the form and sets the 'CANCELAR' event,
      /// which EVTKZ2 maps to E12KZ2. Padding 2 and spacing 1 differ from the zero values used by
      /// the spacer tables.
      /// </summary>
      protected void wb_table14_54_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            // TempTags adds the gxctx attribute and an onFocus handler carrying this control's
            // number. Every control below sets its own value before rendering.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_54_KZ2e( true) ;
         }
         else
         {
            wb_table14_54_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table10_51_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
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
            wb_table10_51_KZ2e( true) ;
         }
         else
         {
            wb_table10_51_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Content table: the data content in the first cell, the minimum-height table in a
      /// zero-width second cell.
      /// </summary>
      protected void wb_table9_20_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnContent") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table15_21_KZ2( true) ;
         }
         else
         {
            wb_table15_21_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data cell and adds the zero-width cell holding the minimum-height spacer.
      /// </summary>
      protected void wb_table15_21_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_48_KZ2( true) ;
         }
         else
         {
            wb_table16_48_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and continues with the closing border separator row.
      /// </summary>
      protected void wb_table16_48_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_KZ2e( true) ;
         }
         else
         {
            wb_table9_20_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table16_48_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != "" )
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
            wb_table16_48_KZ2e( true) ;
         }
         else
         {
            wb_table16_48_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Data content table. The rows with ids K2BDataAreaBegin and K2BDataAreaEnd mark where the
      /// data area starts and ends.
      /// </summary>
      protected void wb_table15_21_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataContent") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table17_22_KZ2( true) ;
         }
         else
         {
            wb_table17_22_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the top separator, opens the row holding the centred report table.
      /// </summary>
      protected void wb_table17_22_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_24_KZ2( true) ;
         }
         else
         {
            wb_table18_24_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the report table, opens the row holding the bottom separator.
      /// </summary>
      protected void wb_table18_24_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_45_KZ2( true) ;
         }
         else
         {
            wb_table19_45_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds the empty K2BDataAreaEnd row, closes the data content table and returns to the
      /// content table's chain.
      /// </summary>
      protected void wb_table19_45_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_KZ2e( true) ;
         }
         else
         {
            wb_table15_21_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table19_45_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "" )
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
            wb_table19_45_KZ2e( true) ;
         }
         else
         {
            wb_table19_45_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Centred report table, 587 by 299 pixels. Its three rows hold the headings, the filter
      /// group and the Excel action, each in a centred block.
      /// </summary>
      protected void wb_table18_24_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl24_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "center") != "" )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(299), 10, 0))+"px;" ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(587), 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            WriteHtmlText( "<DIV align=center>") ;
            wb_table20_25_KZ2( true) ;
         }
         else
         {
            wb_table20_25_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the headings row and opens the filter row.
      /// </summary>
      protected void wb_table20_25_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            wb_table21_30_KZ2( true) ;
         }
         else
         {
            wb_table21_30_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the filter row and opens the Excel row inside a centred paragraph.
      /// </summary>
      protected void wb_table21_30_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table22_40_KZ2( true) ;
         }
         else
         {
            wb_table22_40_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the report table and returns to the data content table's chain.
      /// </summary>
      protected void wb_table22_40_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_KZ2e( true) ;
         }
         else
         {
            wb_table18_24_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Excel action table: an empty first cell and the 31 by 31 image with the 'EXCEL' event and
      /// script code 5, with the label in the next row. gx_bitmap gets class Image and border 0, so
      /// no border attribute is written and the style becomes ";width: 31;height: 31".
      /// </summary>
      protected void wb_table22_40_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl40_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tbltbl40_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(34), 10, 0))+"px;" ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(36), 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            // The event string has backslash-escaped quotes because it is placed inside a
            // single-quoted GX_setevent('...') call in the onclick. The JavaScript string that
            // call receives is E'EXCEL'. , the form EVTKZ2 decodes.
            gx_bitmap( imgExcel_Internalname, "", "./k2bimages/ExcelGrande.png", 1, 1, "", "", 0, 0, 31, 31, 0, 0, "", "", 5, imgExcel_Jsonclick, "E\\'EXCEL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock9_Internalname, 1, 1, 0, "Hoja de Cálculo", "", "", 0, lblAttributetextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_40_KZ2e( true) ;
         }
         else
         {
            wb_table22_40_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Grouping table, 580 by 116 pixels, wrapping the filter table.
      /// </summary>
      protected void wb_table21_30_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl30_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "TablaAgrupar") != "" )
            {
               WriteHtmlText( " class=\""+"TablaAgrupar"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "center") != "" )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(116), 10, 0))+"px;" ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(580), 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_31_KZ2( true) ;
         }
         else
         {
            wb_table23_31_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grouping table and opens the Excel row.
      /// </summary>
      protected void wb_table23_31_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_30_KZ2e( true) ;
         }
         else
         {
            wb_table21_30_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Filter grid. The labels and date edits share one row, followed by a spacer row and the
      /// title row, whose edit spans three columns. Dates are shown through the 99/99/9999 picture,
      /// ten characters, matching size and maxlength 10.
      /// </summary>
      protected void wb_table23_31_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTablafiltros_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTablafiltros_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "TablaAgrupar") != "" )
            {
               WriteHtmlText( " class=\""+"TablaAgrupar"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "center") != "" )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(109), 10, 0))+"px;" ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(573), 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Fecha Inicial", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\""+edtavInicialfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Called with visible 1 and enabled 1, so gx_single_line_edit2 writes a plain text
            // input. Its onBlur calls gxvdate before the posted value is checked again by
            // STRUPKZ0.
            gx_single_line_edit2( edtavInicialfecha_Internalname, context.localUtil.Format(AV15Inicia, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(AV15Inicia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(33);\"", 0, edtavInicialfecha_Jsonclick, "", 0, 1, 1, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavInicialfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc makes the three calendar scripts load once per render, although both
            // date fields need them. The first field writes them and sets the flag, so the second
            // skips this block.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the picker to the field and its trigger image. The %d/%m/%Y
            // format writes day/month/year, the same layout as the 99/99/9999 picture. The
            // per-field dateChanged_<name> function copies a clicked date into the field and
            // closes the picker.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavInicialfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavInicialfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavInicialfecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavInicialfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavInicialfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Fecha Final", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\""+edtavFinalfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavFinalfecha_Internalname, context.localUtil.Format(AV18FinalF, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(AV18FinalF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(35);\"", 0, edtavFinalfecha_Jsonclick, "", 0, 1, 1, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFinalfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFinalfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavFinalfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFinalfecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavFinalfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavFinalfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Titulo", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The free-text title takes up to 80 characters (size and maxlength 80), wider than
            // the 60-character headings.
            gx_single_line_edit2( edtavTitulo_Internalname, StringUtil.RTrim( AV16Titulo), 80, 80, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(37);\"", 0, edtavTitulo_Jsonclick, "", 0, 1, 1, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_31_KZ2e( true) ;
         }
         else
         {
            wb_table23_31_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Three read-only heading lines. Each edit receives its enabled flag, which STRUPKZ0 sets to
      /// 0, so gx_single_line_edit2 writes a hidden field with the value plus a span showing the
      /// formatted text. The class names already begin with "Readonly", so the theme branch keeps
      /// them instead of adding another prefix.
      /// </summary>
      protected void wb_table20_25_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTitulos_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTitulos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "EncabezadoTablasTitulos") != "" )
            {
               WriteHtmlText( " class=\""+"EncabezadoTablasTitulos"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "center") != "" )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(62), 10, 0))+"px;" ;
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(473), 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "ReadonlyAtributoTitulosAsistentes";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV44Titulo), 60, 60, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "ReadonlyAtributoTitulosAsistentes2";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV45Titulo), 60, 60, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV45Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "ReadonlyAtributoTitulosAsistentes3";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV46Titulo), 60, 60, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV46Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_25_KZ2e( true) ;
         }
         else
         {
            wb_table20_25_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table17_22_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "" )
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
            wb_table17_22_KZ2e( true) ;
         }
         else
         {
            wb_table17_22_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table8_18_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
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
            wb_table8_18_KZ2e( true) ;
         }
         else
         {
            wb_table8_18_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Error viewer cell. gx_msg_list2 writes the queued messages, such as the invalid-date and
      /// invalid-range texts, and then empties the list, so each message appears in one render
      /// only.
      /// </summary>
      protected void wb_table7_15_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BErrorViewerContainer") != "" )
            {
               WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table7_15_KZ2e( true) ;
         }
         else
         {
            wb_table7_15_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table6_13_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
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
            wb_table6_13_KZ2e( true) ;
         }
         else
         {
            wb_table6_13_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table4_10_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "" )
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
            wb_table4_10_KZ2e( true) ;
         }
         else
         {
            wb_table4_10_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table3_8_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != "" )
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
            wb_table3_8_KZ2e( true) ;
         }
         else
         {
            wb_table3_8_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Header table: the program description label, then the page border table below it.
      /// </summary>
      protected void wb_table2_3_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableFormHeader") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.RTrim( "none") != "" ) && ( StringUtil.RTrim( "none") != "none" ) )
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
            // The caption is lblK2bpgmdesc_Caption, which E15KZ2 sets to the program description.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteRecaudacionPredialV2.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_5_KZ2( true) ;
         }
         else
         {
            wb_table24_5_KZ2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header table and continues with the separator row.
      /// </summary>
      protected void wb_table24_5_KZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_KZ2e( true) ;
         }
         else
         {
            wb_table2_3_KZ2e( false) ;
         }
      }

      /// <summary>
      /// Spacer: one empty cell styled by its CSS class.
      /// </summary>
      protected void wb_table24_5_KZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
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
            wb_table24_5_KZ2e( true) ;
         }
         else
         {
            wb_table24_5_KZ2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ignores the passed array and only prepares the instance: it creates objects and resets the
      /// fields.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Alternate entry that runs a full cycle inline without the master page: start, events,
      /// output, cleanup. It swaps in the local message list for the duration and restores the
      /// caller's list afterwards, so messages raised here stay separate. The dynamic URL is kept
      /// in sDynURL for the BASE element. The return value is always an empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAKZ2( ) ;
         WSKZ2( ) ;
         WEKZ2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link first, then a script tag for each Form.Jscriptsrc entry,
      /// counting from 1.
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
      /// Closing scripts. It writes the number-error message and, only while nUserReturn is 0, the
      /// focus call for GX_FocusControl, then the shared and page-specific script files.
      /// GX_FocusControl holds a control name, so after a bad initial date the call becomes
      /// GXSetUserFocus(document.forms[0]._INICIALFECHA).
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
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hreporterecaudacionpredialv2.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input. The name is written as given, while the value goes through
      /// SendWebValue.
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
      /// Calls gx_button_ctrl2 with an empty tooltip.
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
         this.gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes an input button. nReset picks its type: 1 gives SUBMIT, 0 gives RESET, anything
      /// else BUTTON. A hidden button keeps its tag but gets display:none appended to its style.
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
         String sAccessKeyWrk;
         String sEventJsCode;
         sStyleString += (((nVisible!=0)) ? "" : ";display:none;");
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
         // The access key is taken from the caption, falling back to the tooltip. A key found this
         // way replaces the sAccesskey argument, and the caption or tooltip is replaced by the
         // text AccessKeyCaption returns.
         sAccessKeyWrk = GXUtil.AccessKey(sCaption);
         sCaption = GXUtil.AccessKeyCaption(sCaption);
         if ( StringUtil.RTrim( sAccessKeyWrk) == "" )
         {
            sAccessKeyWrk = GXUtil.AccessKey(sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         }
         if ( StringUtil.RTrim( sAccessKeyWrk) != "" )
         {
            sAccesskey = sAccessKeyWrk;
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
         // A disabled button gets the DISABLED attribute for browser type 1, or for type 2 with a
         // version string ordinally at least "5.0", such as "5.5". Other browsers get
         // onclick="return false;" instead.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") >= 0 ) ) )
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
            // For an enabled button, codes 1, 2, 3 and 5 map to close, clear, help and set-event
            // scripts, while 0 and any other code give none. Code 5 disables the form before
            // setting the event; for the Cancel button that is
            // gxdisableformnvis();GX_setevent('E\'CANCELAR\'.'); . sJsCode is placed in front of
            // the chosen script.
            if ( nJScriptCode == 1 )
            {
               sEventJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sEventJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sEventJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sEventJsCode = "";
            }
            else
            {
               sEventJsCode = "";
            }
            sEventJsCode = sJsCode + sEventJsCode;
            gx_on_js_event("onclick", sEventJsCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds one event attribute from the generated script and an optional user condition. With
      /// user code ok() and script x(); the result is onclick="if( ok()) {x();} else return
      /// false;". With only user code it is onclick="if( !(ok())) return false;", with only the
      /// script onclick="x();", and with neither no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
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
      /// Writes an image control. Enabled images are clickable, while disabled ones are plain img
      /// tags, wrapped in a link when sLinkURL is given. The script for nJScriptCode is chosen as
      /// in gx_button_ctrl2, and the access key comes only from the tooltip.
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
         String sAccessKeyWrk;
         String sJsCode;
         sJsCode = "";
         sAccessKeyWrk = GXUtil.AccessKey(sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         if ( StringUtil.RTrim( sAccessKeyWrk) != "" )
         {
            sAccesskey = sAccessKeyWrk;
         }
         sStyleString += (((nVisible!=0)) ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCode = "";
            }
            else
            {
               sJsCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // For browser type 5, or type 2 with a version ordinally at most "5.0", the image
            // becomes an anchor wrapping an img. gxSubmit(); is added to its click script unless
            // the code is 4. Other browsers get an input of type image, which submits the form by
            // itself.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event("onclick", sJsCode + ((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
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
         if ( StringUtil.RTrim( sAlign) != "" )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no CSS class or the width is positive. With
         // a class, a positive width is also added to the style. Example: class Image with border
         // 0 writes neither.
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
         // Width and height are appended to the style when positive: 31 and 31 give ";width:
         // 31;height: 31".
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
         // The closing tag mirrors the opening choice: the link end for a disabled image, </a> for
         // the anchor form, nothing for an input.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when a link URL is given. gx_link_end tests the same condition, so
      /// with the same URL the tags pair.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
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

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a label as a span, with an optional script or link anchor around the caption.
      /// nFormat controls the output: 0 uses SendWebValue, 3 uses SendWebValueSpace, and other
      /// values write the caption as is, with 2 also omitting the span. The style combines the
      /// hidden-state marker with sTags, where the callers here pass their StyleString.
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
         string sJsCode;
         String sStyle;
         sStyle = (((nVisible!=0)) ? "" : ";display:none;")+sTags;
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
         // The labels here use script code 0 and an empty user click value. gx_start_js_anchor
         // therefore falls to gx_link_start with an empty URL, and no anchor is written. Code 5
         // adds gxSubmit(); here, unlike for buttons, because a span does not submit the form.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCode = "";
            }
            else
            {
               sJsCode = "";
            }
            gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsCode = "";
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
            gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor. A user condition plus a script give a javascript: URL that runs the
      /// script only when the condition holds; either one alone gives a javascript: URL with that
      /// code; neither falls back to a normal link. gx_end_js_anchor tests the same values to close
      /// it.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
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
         else
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.RTrim( sGXOnClickCode) != "" ) || ( StringUtil.RTrim( sUserOnClickCode) != "" ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Calls gx_single_line_edit2 with nRTVisible set to 1.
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
         this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes a one-line edit. When nEnabled or nRTEnabled is non-zero, it writes an input, or a
      /// hidden field plus a hidden span when neither visible flag is set. When nEnabled is 0, it
      /// writes a read-only span showing sFormatedValue. If nRTEnabled is also 0, a hidden field
      /// comes first so the value is still posted. When nEnabled is 0 but nRTEnabled is not, both
      /// parts are written.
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
         String sJsCode;
         String sClassStr;
         String sStyleStrTmp;
         sJsCode = "";
         sStyleStrTmp = sStyleString;
         // display:none is added when the field is not visible, or when it is disabled and
         // nRTEnabled is exactly 1. Example: the heading fields (visible 1, enabled 0, nRTEnabled
         // 0) keep their style unchanged.
         sStyleString += (((nVisible!=0))&&((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;");
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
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
               this.gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               this.gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
            {
               // Read-only class. Without a theme the normal class is used. With a theme and no
               // parent, "Readonly" is prefixed unless the class already starts with it
               // (StringSearch returning 1 means found at the first position). With a parent,
               // sROClassString follows the same rule. Example:
               // "ReadonlyAtributoTitulosAsistentes" stays as it is, while "K2BTrnAttribute" would
               // become "ReadonlyK2BTrnAttribute".
               if ( bHasTheme == 0 )
               {
                  sClassStr = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( (StringUtil.Len( sClassString)!=0) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
                  {
                     sClassStr = "Readonly" + sClassString;
                  }
                  else
                  {
                     sClassStr = sClassString;
                  }
               }
               else if ( (StringUtil.Len( sROClassString)!=0) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1) )
               {
                  sClassStr = "Readonly" + sROClassString;
               }
               else
               {
                  sClassStr = sROClassString;
               }
               if ( nFormat != 2 )
               {
                  sStyleStrTmp += (((nVisible==0)) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStr) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassStr+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStrTmp) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStrTmp+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsCode = "";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  // A password field shows nSize asterisks in place of its value.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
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
      /// Calls gx_msg_list2 without per-message classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes all queued messages from context.GX_msglist inside one span, then empties the list;
      /// nothing is written when the list is empty. Display mode 2 puts each message on its own
      /// line ending in &lt;br/&gt;. Any other mode, including the 1 set by initialize_properties,
      /// builds a &lt;menu&gt; of &lt;li&gt; items. With bUseClasses, type 1 messages get
      /// ErrorMessages and the others WarningMessages; the call site passes false.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nI;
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
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nI = (int)(nI+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nI = (int)(nI+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the HTML ids and names of the controls. Edit names such as _INICIALFECHA are also
      /// the keys STRUPKZ0 passes to cgiGet, so both places must change together. Table ids are
      /// written only when non-empty, and initialize clears them all.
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
         edtavTitulo1_Internalname = "_TITULO1" ;
         edtavTitulo2_Internalname = "_TITULO2" ;
         edtavTitulo3_Internalname = "_TITULO3" ;
         tblTitulos_Internalname = "TITULOS" ;
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1" ;
         edtavInicialfecha_Internalname = "_INICIALFECHA" ;
         lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2" ;
         edtavFinalfecha_Internalname = "_FINALFECHA" ;
         lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3" ;
         edtavTitulo_Internalname = "_TITULO" ;
         tblTablafiltros_Internalname = "TABLAFILTROS" ;
         tbltbl30_Internalname = "TBL30" ;
         imgExcel_Internalname = "EXCEL" ;
         lblAttributetextblock9_Internalname = "ATTRIBUTETEXTBLOCK9" ;
         tbltbl40_Internalname = "TBL40" ;
         tbltbl24_Internalname = "TBL24" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         lblK2bpgmdesc_Caption = " General " ;
         edtavTitulo3_Jsonclick = "" ;
         // The headings start enabled here. STRUPKZ0 and initialize set them to 0, which is what
         // makes them render read-only.
         edtavTitulo3_Enabled = 1 ;
         edtavTitulo2_Jsonclick = "" ;
         edtavTitulo2_Enabled = 1 ;
         edtavTitulo1_Jsonclick = "" ;
         edtavTitulo1_Enabled = 1 ;
         edtavTitulo_Jsonclick = "" ;
         edtavFinalfecha_Jsonclick = "" ;
         edtavInicialfecha_Jsonclick = "" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Reporte Recaudacion Predial V2" ;
         // Display mode 1 makes the error viewer list messages as menu items rather than lines.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Flushes buffered output, then closes cursors. Only a standalone instance closes the
      /// connections; a context passed in stays open for its owner.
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
      /// Resets every field to an empty value or a new object, including the form, the session
      /// context object and both message lists. It finishes by setting the program description and
      /// the disabled state of the headings.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         nGotPars = 0 ;
         gxfirstwebparm = "" ;
         GxWebError = 0 ;
         wbTemp = 0 ;
         idxLst = 0 ;
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "" ;
         FormProcess = "" ;
         AV51Pgmdes = "" ;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         wbErr = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nDonePA = 0;
         lblK2bpgmdesc_Name = "" ;
         lblAttributetextblock1_Name = "" ;
         lblAttributetextblock2_Name = "" ;
         lblAttributetextblock3_Name = "" ;
         lblAttributetextblock9_Name = "" ;
         GX_FocusControl = "" ;
         edtavTitulo1_Internalname = "" ;
         edtavTitulo1_Enabled = 0 ;
         edtavTitulo2_Enabled = 0 ;
         edtavTitulo3_Enabled = 0 ;
         nDoneStart = 0;
         AV44Titulo = "" ;
         AV45Titulo = "" ;
         edtavTitulo2_Internalname = "" ;
         AV46Titulo = "" ;
         edtavTitulo3_Internalname = "" ;
         edtavInicialfecha_Internalname = "" ;
         AV15Inicia = DateTime.MinValue;
         edtavFinalfecha_Internalname = "" ;
         AV18FinalF = DateTime.MinValue;
         AV16Titulo = "" ;
         edtavTitulo_Internalname = "" ;
         returnInSub = false ;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "" ;
         AV33Ejerci = 0 ;
         AV39CveFte = "" ;
         AV38CveEje = 0 ;
         AV21Inicia = DateTime.MinValue;
         AV22FinalF = DateTime.MinValue;
         AV28Senten = "" ;
         AV48URL = "" ;
         AV34ValTex = "" ;
         AV35ValNum = 0;
         AV32ACTSIS = "" ;
         AV36pExiPr = "" ;
         AV47ACTISI = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         AV40ValTex = "" ;
         AV41ValNum = 0;
         AV42ValOpc = "" ;
         AV43ExiPre = "" ;
         AV11K2BUrl = "" ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttCancelbutton_Internalname = "" ;
         bttCancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tbltbl24_Internalname = "" ;
         tbltbl40_Internalname = "" ;
         imgExcel_Internalname = "" ;
         imgExcel_Jsonclick = "" ;
         lblAttributetextblock9_Internalname = "" ;
         lblAttributetextblock9_Jsonclick = "" ;
         tbltbl30_Internalname = "" ;
         tblTablafiltros_Internalname = "" ;
         lblAttributetextblock1_Internalname = "" ;
         lblAttributetextblock1_Jsonclick = "" ;
         edtavInicialfecha_Jsonclick = "" ;
         gxCalCtrlInc = 0 ;
         lblAttributetextblock2_Internalname = "" ;
         lblAttributetextblock2_Jsonclick = "" ;
         edtavFinalfecha_Jsonclick = "" ;
         GXt_char3 = "" ;
         lblAttributetextblock3_Internalname = "" ;
         lblAttributetextblock3_Jsonclick = "" ;
         edtavTitulo_Jsonclick = "" ;
         tblTitulos_Internalname = "" ;
         edtavTitulo1_Jsonclick = "" ;
         edtavTitulo2_Jsonclick = "" ;
         edtavTitulo3_Jsonclick = "" ;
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
         nGXWrapped = 0 ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char8 = "" ;
         AV51Pgmdes = "Reporte Recaudacion Predial V2";
         AV51Pgmdes = "Reporte Recaudacion Predial V2";
         AV51Pgmdes = "Reporte Recaudacion Predial V2";
         context.Gx_err = 0 ;
         edtavTitulo1_Enabled = 0 ;
         edtavTitulo2_Enabled = 0 ;
         edtavTitulo3_Enabled = 0 ;
      }

      /// <summary>
      /// Ajax call mode. INITWEB sets it to 0, the only value for which webExecute runs the master
      /// page.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once parameters are considered received, as getresponse sets it; while it is 0, INITWEB
      /// reads the first parameter.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guard for PAKZ2: 0 until its one-time setup has run on this instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Set to 1 during a render once the calendar scripts have been written.
      /// </summary>
      private int gxCalCtrlInc ;
      /// <summary>
      /// 1 renders the heading as an editable input, 0 as read-only text plus a hidden field.
      /// </summary>
      private int edtavTitulo1_Enabled ;
      private int edtavTitulo2_Enabled ;
      private int edtavTitulo3_Enabled ;
      /// <summary>
      /// Year used as the exercise in the first two preference lookups.
      /// </summary>
      private short AV33Ejerci ;
      private short AV38CveEje ;
      private short nGXWrapped ;
      private int idxLst ;
      private decimal AV35ValNum ;
      private decimal AV41ValNum ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string FormProcess ;
      private string AV51Pgmdes ;
      private string sPrefix ;
      private string GXSUBMITID ;
      /// <summary>
      /// Event name from _EventName, trimmed by EVTKZ2 to the bare routine name.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblAttributetextblock1_Name ;
      private string lblAttributetextblock2_Name ;
      private string lblAttributetextblock3_Name ;
      private string lblAttributetextblock9_Name ;
      /// <summary>
      /// Name of the control include_jscripts focuses; when it is empty, no focus call is written.
      /// </summary>
      private string GX_FocusControl ;
      private string edtavTitulo1_Internalname ;
      /// <summary>
      /// Heading texts from preferences, at most 60 characters each, posted back through hidden
      /// fields.
      /// </summary>
      private string AV44Titulo ;
      private string AV45Titulo ;
      private string edtavTitulo2_Internalname ;
      private string AV46Titulo ;
      private string edtavTitulo3_Internalname ;
      private string edtavInicialfecha_Internalname ;
      private string edtavFinalfecha_Internalname ;
      /// <summary>
      /// Free-text title typed by the user, up to 80 characters.
      /// </summary>
      private string AV16Titulo ;
      private string edtavTitulo_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string AV39CveFte ;
      private string AV34ValTex ;
      private string AV32ACTSIS ;
      private string AV36pExiPr ;
      private string AV47ACTISI ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string AV40ValTex ;
      private string AV42ValOpc ;
      private string AV43ExiPre ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Style string built by each table writer and reset at its start; its value does not carry
      /// from one table to the next.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      /// <summary>
      /// Per-control scratch values, set right before each control is rendered.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tbltbl24_Internalname ;
      private string tbltbl40_Internalname ;
      private string imgExcel_Internalname ;
      private string imgExcel_Jsonclick ;
      private string lblAttributetextblock9_Internalname ;
      private string lblAttributetextblock9_Jsonclick ;
      private string tbltbl30_Internalname ;
      private string tblTablafiltros_Internalname ;
      private string lblAttributetextblock1_Internalname ;
      private string lblAttributetextblock1_Jsonclick ;
      private string edtavInicialfecha_Jsonclick ;
      private string lblAttributetextblock2_Internalname ;
      private string lblAttributetextblock2_Jsonclick ;
      private string edtavFinalfecha_Jsonclick ;
      private string GXt_char3 ;
      private string lblAttributetextblock3_Internalname ;
      private string lblAttributetextblock3_Jsonclick ;
      private string edtavTitulo_Jsonclick ;
      private string tblTitulos_Internalname ;
      private string edtavTitulo1_Jsonclick ;
      private string edtavTitulo2_Jsonclick ;
      private string edtavTitulo3_Jsonclick ;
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
      /// <summary>
      /// Temporaries used as ref arguments to plocpreferencia in S112.
      /// </summary>
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char8 ;
      /// <summary>
      /// Report range start: the E15KZ2 default, then replaced by the posted value;
      /// DateTime.MinValue when the posted date is invalid.
      /// </summary>
      private DateTime AV15Inicia ;
      private DateTime AV18FinalF ;
      /// <summary>
      /// Copies of the default range, saved at the end of E15KZ2.
      /// </summary>
      private DateTime AV21Inicia ;
      private DateTime AV22FinalF ;
      private bool addContentType ;
      /// <summary>
      /// True once a layout pass has reached its end; while it is true, WBKZ0 writes no HTML.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when posted input is invalid; it blocks event dispatch in EVTKZ2.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Checked after each subroutine call so the calling routine can end early.
      /// </summary>
      private bool returnInSub ;
      private string AV28Senten ;
      private string AV11K2BUrl ;
      private string AV48URL ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Master page loaded in webExecute, which receives this object as its data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      /// <summary>
      /// Message lists swapped by getresponse: the caller's list is saved in BackMsgLst while
      /// LclMsgLst is active.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Session context from pk2bgetcontext. It supplies the source and exercise keys and receives
      /// the source key back from S112.
      /// </summary>
      private SdtContext AV14Contex ;
      private GxStringCollection Formheaderjscriptsrc ;
   }

}
