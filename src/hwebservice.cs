/*
 * Handles one web request, or one embedded call, that sends a payment request to a remote host and
 * shows the reply on a minimal HTML page. Sixteen positional values arrive through execute,
 * setparameters or the request URL and are held in instance fields. On render, E11C82 replaces the
 * host, base URL, path and secure flag with stored preferences looked up through S112. It then
 * posts the other fields as form variables with GxHttpClient and puts the response text into the
 * caption of a single text block. The flow is webExecute (or getresponse), then PAC82,
 * STARTC82/STRUPC80 (where E12C82 loads AV17Contex, which S112 needs), then WEC82, then
 * Refresh/RFC82, which calls E11C82 before WBC80 renders.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public class hwebservice : GXHttpHandler
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores, and sets IsMain so
      /// that cleanup closes the connections this instance opened.
      /// </summary>
      public hwebservice( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: shares the caller's context, and leaves IsMain false so that cleanup does
      /// not close connections the caller still owns.
      /// </summary>
      public hwebservice( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the sixteen arguments into fields, runs the page, and copies every field back into
      /// the ref arguments. Values that E11C82 replaces, such as AV19HOST, AV46URLBAS, AV45URL,
      /// AV50Secure and AV30PagoEn (forced to "0"), therefore reach the caller changed.
      /// </summary>
      public void execute( ref string aP0_HOST ,
                           ref string aP1_URLBASE ,
                           ref string aP2_URL ,
                           ref decimal aP3_Secure ,
                           ref long aP4_SPagoPredialId ,
                           ref short aP5_PagoEnLineaTipoServicio ,
                           ref decimal aP6_Importe ,
                           ref string aP7_PagoEnLineaCliente ,
                           ref short aP8_PagoEnLineaMoneda ,
                           ref short aP9_PagoEnLineaIdioma ,
                           ref short aP10_PagoEnLineaFinanciamiento ,
                           ref string aP11_PagoEnLineaPeriodoFinanciamiento ,
                           ref string aP12_PagoEnLineaEmail ,
                           ref string aP13_PagoEnLineaTelefono ,
                           ref string aP14_PagoEnLineaVencimiento ,
                           ref string aP15_PagoEnLineaHMAC )
      {
         this.AV19HOST = aP0_HOST;
         this.AV46URLBAS = aP1_URLBASE;
         this.AV45URL = aP2_URL;
         this.AV50Secure = aP3_Secure;
         this.AV43SPagoP = aP4_SPagoPredialId;
         this.AV33PagoEn = aP5_PagoEnLineaTipoServicio;
         this.AV21Import = aP6_Importe;
         this.AV23PagoEn = aP7_PagoEnLineaCliente;
         this.AV29PagoEn = aP8_PagoEnLineaMoneda;
         this.AV28PagoEn = aP9_PagoEnLineaIdioma;
         this.AV25PagoEn = aP10_PagoEnLineaFinanciamiento;
         this.AV30PagoEn = aP11_PagoEnLineaPeriodoFinanciamiento;
         this.AV24PagoEn = aP12_PagoEnLineaEmail;
         this.AV32PagoEn = aP13_PagoEnLineaTelefono;
         this.AV34PagoEn = aP14_PagoEnLineaVencimiento;
         this.AV26PagoEn = aP15_PagoEnLineaHMAC;
         executePrivate();
         aP0_HOST=this.AV19HOST;
         aP1_URLBASE=this.AV46URLBAS;
         aP2_URL=this.AV45URL;
         aP3_Secure=this.AV50Secure;
         aP4_SPagoPredialId=this.AV43SPagoP;
         aP5_PagoEnLineaTipoServicio=this.AV33PagoEn;
         aP6_Importe=this.AV21Import;
         aP7_PagoEnLineaCliente=this.AV23PagoEn;
         aP8_PagoEnLineaMoneda=this.AV29PagoEn;
         aP9_PagoEnLineaIdioma=this.AV28PagoEn;
         aP10_PagoEnLineaFinanciamiento=this.AV25PagoEn;
         aP11_PagoEnLineaPeriodoFinanciamiento=this.AV30PagoEn;
         aP12_PagoEnLineaEmail=this.AV24PagoEn;
         aP13_PagoEnLineaTelefono=this.AV32PagoEn;
         aP14_PagoEnLineaVencimiento=this.AV34PagoEn;
         aP15_PagoEnLineaHMAC=this.AV26PagoEn;
      }

      /// <summary>
      /// Marks the run as non-static before taking the same webExecute path used for HTTP requests.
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
      /// Reads the sixteen request parameters in fixed order with GetNextPar. This order must match
      /// both the form ACTION built in RenderHtmlOpenForm and the positions used in setparameters.
      /// </summary>
      protected void INITWEB( )
      {
         initpars() ;
         gxajaxcallmode = 0;
         // initialize resets nGotPars to 0 just before this is called from webExecute, so this
         // branch runs on that path. getresponse sets nGotPars to 1 and never calls INITWEB.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            AV19HOST = (string)(gxfirstwebparm) ;
            AV46URLBAS = GetNextPar( ) ;
            AV45URL = GetNextPar( ) ;
            // Decimals are parsed with "." as the separator, so "1" and "1.00" both give 1. The
            // short and long fields are parsed with an empty separator and then cast, so "3" gives
            // 3.
            AV50Secure = (decimal)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AV43SPagoP = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV33PagoEn = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV21Import = (decimal)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AV23PagoEn = GetNextPar( ) ;
            AV29PagoEn = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV28PagoEn = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV25PagoEn = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV30PagoEn = GetNextPar( ) ;
            AV24PagoEn = GetNextPar( ) ;
            AV32PagoEn = GetNextPar( ) ;
            AV34PagoEn = GetNextPar( ) ;
            AV26PagoEn = GetNextPar( ) ;
         }
      }

      /// <summary>
      /// Runs the whole request in order: reset state, parse parameters, one-time setup, start and
      /// event handling, then the final response. A nonzero GxWebError or ajax mode skips the
      /// remaining steps, but cleanup still runs, so the buffer is flushed and connections are
      /// released.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAC82( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // Clears the context error code before the start routine and the HTTP call, so that
               // any value seen afterwards belongs to this request.
               context.Gx_err = 0;
               WSC82( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WEC82( ) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the response headers and the head meta tags. A content-type entry in Form.Metaequiv
      /// both sets the response type and suppresses the default UTF-8 meta tag.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = (int)(1) ;
         // Form.Meta is 1-based, so the loop runs from 1 to ItemCount inclusive. The values added
         // in STARTC82 are written here.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( (short)(idxLst)))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( (short)(idxLst)))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The match ignores case and trailing spaces, so "Content-Type " also counts as a
            // declared content type.
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue( (short)(idxLst))).TrimEnd(' ') == "content-type".TrimEnd(' ') )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( (short)(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1 ;
         // Writes every http-equiv entry, including any content-type entry already found by the
         // previous loop.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( (short)(idxLst)))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( (short)(idxLst)))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, the optional base URL, styles and scripts, then opens the body and,
      /// unless wrapped, the POST form. The scripts inside the nGXWrapped checks and the body event
      /// handlers are left out when getresponse sets nGXWrapped to 1.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Web Service") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse, so only embedded responses get a BASE element.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "b70149bf-2dd7-4962-b1cc-fd4188cc5a1f", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "5f043565-f125-46ac-b1be-f7edfa7e5865", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "914a924e-e575-4b48-9bc5-b3efcf25ef58", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "9292a2a0-9a4e-419c-82e5-c7ad8dd4fb3d", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "71e367f7-3c61-4c58-81f9-29e09844ebe9", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "50f0317c-5849-45f5-80a8-698cfcfb1625", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "e26c09f7-cbf7-4c5d-81bc-f012adfa2ef6", "", "", "", context.GetTheme( ))))+"\"></script>") ;
         }
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The key and load handlers are attached only when nGXWrapped is 0, matching the scripts
         // that are written only in unwrapped mode.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( context.BuildHTMLColor( 0))+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\" style=\"BACKGROUND-COLOR: #ffffff\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The ACTION repeats all sixteen values, comma-separated and URL-encoded, in INITWEB's
            // read order so that a POST back parses them into the same fields. WBC80 runs after
            // E11C82, so the values embedded here are the preference-derived host values and
            // AV30PagoEn as "0". The decimals are formatted by Str with 2 decimals, so an
            // AV21Import of 150.5 is sent with the digits 150.50.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwebservice.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV19HOST))+","+UrlEncode(StringUtil.RTrim(AV46URLBAS))+","+UrlEncode(StringUtil.RTrim(AV45URL))+","+UrlEncode(StringUtil.Str(AV50Secure, 14, 2))+","+UrlEncode(""+AV43SPagoP)+","+UrlEncode(""+AV33PagoEn)+","+UrlEncode(StringUtil.Str(AV21Import, 18, 2))+","+UrlEncode(StringUtil.RTrim(AV23PagoEn))+","+UrlEncode(""+AV29PagoEn)+","+UrlEncode(""+AV28PagoEn)+","+UrlEncode(""+AV25PagoEn)+","+UrlEncode(StringUtil.RTrim(AV30PagoEn))+","+UrlEncode(StringUtil.RTrim(AV24PagoEn))+","+UrlEncode(StringUtil.RTrim(AV32PagoEn))+","+UrlEncode(StringUtil.RTrim(AV34PagoEn))+","+UrlEncode(StringUtil.RTrim(AV26PagoEn))+"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form only when it was opened, then writes the trailing scripts and ends the
      /// document.
      /// </summary>
      protected void RenderHtmlCloseFormC82( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Renders the page body once. wbLoad is set afterwards, so a second call in the same run
      /// writes nothing until STARTC82 clears the flag. Pending messages are written before the
      /// text block, which shows the HTTP reply held in lblTextblock3_Caption.
      /// </summary>
      protected void WBC80( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            gx_msg_list( "", context.GX_msglist.DisplayMode, "", "") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // Format 1 with enabled 1 and no script code leads gx_label_ctrl to an empty link URL,
            // so no anchor is written. Format 1 reaches the final branch, so the caption is
            // written with WriteHtmlText and not passed through SendWebValue.
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 1, lblTextblock3_Caption, "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HWebService.htm'");
            context.WriteHtmlText( " </P>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, registers the meta items, works out the caller URL, then runs the
      /// start routine through STRUPC80.
      /// </summary>
      protected void STARTC82( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Web Service", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // For a POST the caller URL comes from the posted sCallerURL field. Otherwise the Referer
         // is used. WEC82 later redirects to this URL when nUserReturn is 1.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = (string)(cgiGet( "sCallerURL")) ;
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUPC80( ) ;
      }

      /// <summary>
      /// The start phase must come before event handling, because STRUPC80 loads the context that
      /// the event phase and later S112 depend on.
      /// </summary>
      protected void WSC82( )
      {
         STARTC82( ) ;
         EVTC82( ) ;
      }

      /// <summary>
      /// Event dispatch for a POST that has no pending redirect, no user return and no error. The
      /// branch body is empty, so posted events cause no action here.
      /// </summary>
      protected void EVTC82( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
         {
         }
      }

      /// <summary>
      /// Picks the final response. A user return closes the window when there is no caller URL and
      /// redirects to it otherwise. A pending wjLoc redirects and is cleared. Otherwise Refresh
      /// runs the HTTP call and the render, and the same checks are repeated afterwards before the
      /// form is closed.
      /// </summary>
      protected void WEC82( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Refresh may set nUserReturn or wjLoc, so the same checks are repeated after it.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
                  if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                     // Reached only when nothing redirected, so the HTML closing tags are written
                     // only for a fully rendered page.
                     RenderHtmlCloseFormC82( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time setup guarded by nDonePA. initialize resets that flag, so on the webExecute path
      /// it runs once per request.
      /// </summary>
      protected void PAC82( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock3_Name = "Textblock3";
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFC82( ) ;
      }

      /// <summary>
      /// Skips both the remote call and the render when a redirect or user return is already
      /// pending. In every other case E11C82 runs first, so the caption holds the reply before
      /// WBC80 writes it.
      /// </summary>
      protected void RFC82( )
      {
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E11C82 ();
            WBC80( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine with wbGlbDoneStart at 0 and sets it to 1 afterwards. For a POST it
      /// then replaces sCallerURL with the ValueDecode result of the posted field, overwriting the
      /// raw value read in STARTC82.
      /// </summary>
      protected void STRUPC80( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E12C82 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = (string)(GeneXus.Utils.GXUtil.ValueDecode(cgiGet( "sCallerURL"))) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         E12C82 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the session context into AV17Contex. S112 reads and writes gxTpr_Cveejemt on it, so
      /// this call must come before any preference lookup.
      /// </summary>
      protected void E12C82( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Resolves the endpoint from four preferences, then posts the payment fields and keeps the
      /// reply. Each S112 call overwrites AV52ValTex and AV53ValNum, so each result is copied out
      /// before AV51Prefer changes. For example, HTTP-HTTPS returning AV53ValNum 1 gives Secure 1.
      /// </summary>
      protected void E11C82( )
      {
         // AV30PagoEn is set to "0" here, so whatever period value was passed in, "0" is sent as
         // parm_c_b_7 and copied back to the caller.
         AV30PagoEn = "0";
         AV51Prefer = "DOMHOSTNAM";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S112 ();
         if (returnInSub) return;
         AV19HOST = AV52ValTex;
         AV51Prefer = "URLBASEHN";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S112 ();
         if (returnInSub) return;
         AV46URLBAS = AV52ValTex;
         AV51Prefer = "URLHOSTNAM";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S112 ();
         if (returnInSub) return;
         AV45URL = AV52ValTex;
         AV51Prefer = "HTTP-HTTPS";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S112 ();
         if (returnInSub) return;
         AV50Secure = AV53ValNum;
         AV20httpcl.Host = StringUtil.Trim( AV19HOST);
         AV20httpcl.BaseURL = StringUtil.Trim( AV46URLBAS);
         // The decimal is cast to short and then to int, which drops any fraction, so 1.00 becomes
         // 1.
         AV20httpcl.Secure = (int)((short)(AV50Secure));
         // Str with length 16 and no decimals turns the long AV43SPagoP into a whole-number
         // string. c_referencia is always sent empty.
         AV20httpcl.AddVariable("s_transm", StringUtil.Str( (decimal)(AV43SPagoP), 16, 0));
         AV20httpcl.AddVariable("c_referencia", "");
         AV20httpcl.AddVariable("t_servicio", StringUtil.Str( (decimal)(AV33PagoEn), 3, 0));
         AV20httpcl.AddVariable("t_importe", StringUtil.Str( AV21Import, 18, 2));
         AV20httpcl.AddVariable("parm_c_b_3", StringUtil.Trim( AV23PagoEn));
         // These three short fields use length 1, so only values from 0 through 9 fit the field.
         AV20httpcl.AddVariable("parm_c_b_4", StringUtil.Str( (decimal)(AV29PagoEn), 1, 0));
         AV20httpcl.AddVariable("parm_c_b_5", StringUtil.Str( (decimal)(AV28PagoEn), 1, 0));
         AV20httpcl.AddVariable("parm_c_b_6", StringUtil.Str( (decimal)(AV25PagoEn), 1, 0));
         AV20httpcl.AddVariable("parm_c_b_7", AV30PagoEn);
         // AV24PagoEn, AV32PagoEn and AV34PagoEn are sent untrimmed, while AV23PagoEn and
         // AV26PagoEn are trimmed.
         AV20httpcl.AddVariable("parm_c_b_8", AV24PagoEn);
         AV20httpcl.AddVariable("parm_c_b_9", AV32PagoEn);
         AV20httpcl.AddVariable("parm_c_b_10", AV34PagoEn);
         AV20httpcl.AddVariable("parm_c_b_17", StringUtil.Trim( AV26PagoEn));
         // The POST goes to the trimmed path on the Host/BaseURL/Secure settings above. Whatever
         // ToString returns becomes the caption that WBC80 renders.
         AV20httpcl.Execute("POST", StringUtil.Trim( AV45URL));
         lblTextblock3_Caption = (string)(AV20httpcl.ToString());
      }

      /// <summary>
      /// Looks up the preference named by AV51Prefer under the fixed keys "TELSALIA" and "CATASTRO"
      /// plus the context's gxTpr_Cveejemt. The text, numeric and option values and the existence
      /// flag come back by ref. The copy of gxTpr_Cveejemt is written back because plocpreferencia
      /// receives it by ref and may change it.
      /// </summary>
      protected void S112( )
      {
         /* 'GETPREFERENCIA' Routine */
         GXt_char3 = "TELSALIA";
         GXt_int5 = AV17Contex.gxTpr_Cveejemt;
         GXt_char2 = "CATASTRO";
         new plocpreferencia(context ).execute( ref  GXt_char3, ref  GXt_int5, ref  GXt_char2, ref  AV51Prefer, ref  AV52ValTex, ref  AV53ValNum, ref  AV54ValOpc, ref  AV55ExiPre) ;
         AV17Contex.gxTpr_Cveejemt = GXt_int5;
      }

      /// <summary>
      /// Embedded entry: resets state with initialize and then fills the sixteen fields by
      /// position. getresponse does not initialize, so this must be called before it. Fields 3 and
      /// 6 are unboxed as decimal, so they must arrive boxed as decimal or the cast throws. The
      /// integer fields go through Convert, which accepts other numeric types.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV19HOST = (string)obj[0];
         AV46URLBAS = (string)obj[1];
         AV45URL = (string)obj[2];
         AV50Secure = (decimal)obj[3];
         AV43SPagoP = Convert.ToInt64(obj[4]);
         AV33PagoEn = Convert.ToInt16(obj[5]);
         AV21Import = (decimal)obj[6];
         AV23PagoEn = (string)obj[7];
         AV29PagoEn = Convert.ToInt16(obj[8]);
         AV28PagoEn = Convert.ToInt16(obj[9]);
         AV25PagoEn = Convert.ToInt16(obj[10]);
         AV30PagoEn = (string)obj[11];
         AV24PagoEn = (string)obj[12];
         AV32PagoEn = (string)obj[13];
         AV34PagoEn = (string)obj[14];
         AV26PagoEn = (string)obj[15];
      }

      /// <summary>
      /// Renders into the current response in wrapped mode, without the form, body handlers or
      /// extra scripts. It uses a private message list and restores the caller's list afterwards.
      /// INITWEB is not called, so the fields set by setparameters are used as they are. The empty
      /// return value is used because the output is written through the context.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAC82( ) ;
         WSC82( ) ;
         WEC82( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link and then every entry of Form.Jscriptsrc, which is a 1-based
      /// collection iterated up to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
               idxLst = (int)(idxLst+1);
            }
      }

      /// <summary>
      /// Trailing client scripts are written only in unwrapped mode. GXPARAMETERS is declared only
      /// when no user return is pending.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hwebservice.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes one hidden input. The value goes through SendWebValue, while the name is written as
      /// given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\"") ;
         context.WriteHtmlText( sCtrlName) ;
         context.WriteHtmlText( "\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every pending message and then clears the list, so each message is shown once.
      /// Display mode 2 separates messages with line breaks, and any other mode writes a menu list.
      /// The error and warning classes are added only when bUseClasses is set, which gx_msg_list
      /// never does.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GXt_int4 ;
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
               GXt_int4 = 1 ;
               while ( GXt_int4 <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 marks an error. Every other type gets the warning class.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GXt_int4)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int4))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  GXt_int4 = (int)(GXt_int4+1) ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               GXt_int4 = 1 ;
               while ( GXt_int4 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GXt_int4)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int4))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  GXt_int4 = (int)(GXt_int4+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span and an anchor. Format 2 omits the span.
      /// Visible 0 prefixes display:none to the tags. Format 0 and 3 go through SendWebValue and
      /// SendWebValueSpace, and any other format is written directly. Script codes 1, 2, 3 and 5
      /// choose the built-in onclick. Any other code leaves it empty, which leads to a plain link
      /// or none.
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
         string sOnClickCode ;
         string sStyle = ((nVisible==0) ? ";display:none;" : "") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         sOnClickCode = "" ;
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
            // gx_end_js_anchor is called under the same nEnabled check with the same arguments, so
            // an opening anchor is always followed by a matching close.
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// User code that is not empty guards the built-in code, so the built-in part runs only when
      /// the user expression is true. With neither code present it falls back to a plain link,
      /// which is written only when a URL is given.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
         {
            if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(sTargetWnd, "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. It closes a script anchor when either code was present, and
      /// otherwise closes a plain link only when the URL was not empty, so every opened anchor gets
      /// exactly one close.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(sGXOnClickCode, "") == 0 ) && ( StringUtil.StrCmp(sUserOnClickCode, "") == 0 ) )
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
         if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Sets the default caption. On the normal render path E11C82 replaces it with the HTTP reply
      /// before it is written.
      /// </summary>
      protected void initialize_properties( )
      {
         lblTextblock3_Internalname = "TEXTBLOCK3";
         Form.Internalname = "FORM";
         lblTextblock3_Caption = "Text Block";
      }

      /// <summary>
      /// Flushes buffered output, and closes connections only when this instance created its own
      /// context.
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
      /// Resets every piece of per-request state and creates a new HTTP client, context object and
      /// message lists. Anything set before this call, such as nGotPars, nDonePA or nGXWrapped,
      /// returns to its starting value.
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
         nGXWrapped = 0;
         FormProcess = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Caption = "";
         lblTextblock3_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         nDonePA = 0;
         lblTextblock3_Name = "";
         nDoneStart = 0;
         returnInSub = false;
         AV17Contex = new SdtContext(context);
         AV20httpcl = new GxHttpClient();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV51Prefer = "";
         AV52ValTex = "";
         AV53ValNum = 0;
         AV54ValOpc = "";
         AV55ExiPre = "";
         GXt_int5 = 0;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV33PagoEn ;
      private short GXt_int5 ;
      private decimal AV53ValNum ;
      private string AV51Prefer ;
      private string AV52ValTex ;
      private string AV54ValOpc ;
      private string AV55ExiPre ;
      private short AV29PagoEn ;
      private short AV28PagoEn ;
      private short AV25PagoEn ;
      private short gxajaxcallmode ;
      /// <summary>
      /// When 0, INITWEB reads the request parameters. getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// When 1 the page is embedded in another response, so the form, body handlers and most
      /// scripts are left out.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nDoneStart ;
      private int idxLst ;
      private long AV43SPagoP ;
      private decimal AV50Secure ;
      private decimal AV21Import ;
      private string AV19HOST ;
      private string AV46URLBAS ;
      private string AV45URL ;
      private string AV23PagoEn ;
      private string AV30PagoEn ;
      private string AV24PagoEn ;
      private string AV32PagoEn ;
      private string AV34PagoEn ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Caption ;
      private string lblTextblock3_Jsonclick ;
      private string GXSUBMITID ;
      private string lblTextblock3_Name ;
      private string GX_FocusControl ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private bool addContentType ;
      /// <summary>
      /// Set after WBC80 renders, so the body is written at most once until STARTC82 clears it.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string AV26PagoEn ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_HOST ;
      private string aP1_URLBASE ;
      private string aP2_URL ;
      private decimal aP3_Secure ;
      private long aP4_SPagoPredialId ;
      private short aP5_PagoEnLineaTipoServicio ;
      private decimal aP6_Importe ;
      private string aP7_PagoEnLineaCliente ;
      private short aP8_PagoEnLineaMoneda ;
      private short aP9_PagoEnLineaIdioma ;
      private short aP10_PagoEnLineaFinanciamiento ;
      private string aP11_PagoEnLineaPeriodoFinanciamiento ;
      private string aP12_PagoEnLineaEmail ;
      private string aP13_PagoEnLineaTelefono ;
      private string aP14_PagoEnLineaVencimiento ;
      private string aP15_PagoEnLineaHMAC ;
      /// <summary>
      /// Holds the caller's message list while getresponse swaps in LclMsgLst, and is put back
      /// before returning.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Created in initialize. E11C82 configures it and posts through it once per render.
      /// </summary>
      private GxHttpClient AV20httpcl ;
      /// <summary>
      /// Filled by E12C82 and read by S112 for the key passed to plocpreferencia.
      /// </summary>
      private SdtContext AV17Contex ;
   }

}
