/*
 * Serves a web page that takes five positional values and sends the browser to another page chosen
 * from them. The values arrive as a source key, two integer ids, an "S"/"N" flag and a long id,
 * through `execute`, `setparameters` or the request's parameter list. `webExecute` drives the
 * cycle in this order: create the combo, reset state, read parameters, fill the combo, then start.
 * On start, `E120I2` calls `robtienesiguientesolicitud`, picks a target page, stores it in
 * `context.wjLoc`, and `WE0I2` then redirects there. The page is rendered as HTML only when no
 * redirect or user return is pending at the end of the cycle.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using com.genexus ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// HTTP handler holding one page cycle in instance fields, so each instance serves one request
   /// or one embedded call.
   /// </summary>
   public class hnuevasolicitud : GXHttpHandler
   {
      /// <summary>
      /// Stand-alone use: builds its own context, and `IsMain` being true makes `cleanup` close
      /// that context's connections.
      /// </summary>
      public hnuevasolicitud( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded use: shares the caller's context, and `IsMain` false leaves its connections open
      /// for the caller.
      /// </summary>
      public hnuevasolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs the whole web cycle, then copies the
      /// fields back. `A643GrupoT` and `A655Tramit` are passed by ref to the called procedures, so
      /// changes they make reach the caller. `AV5Solicit` is not handed back.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref string aP3_TramiteIConfigurable ,
                           ref long aP4_SolicitudId2 )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A643GrupoT = aP1_GrupoTramiteId;
         this.A655Tramit = aP2_TramiteId;
         this.AV6Tramite = aP3_TramiteIConfigurable;
         this.AV8Solicit = aP4_SolicitudId2;
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_GrupoTramiteId=this.A643GrupoT;
         aP2_TramiteId=this.A655Tramit;
         aP3_TramiteIConfigurable=this.AV6Tramite;
         aP4_SolicitudId2=this.AV8Solicit;
      }

      /// <summary>
      /// Marks the run as non-static before running the full cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // A new combo per cycle; `PA0I2` fills its items and name later.
         cmbavTramiteiconfigurable = new GXCombobox();
      }

      /// <summary>
      /// Reads the page parameters from the request unless `getresponse` has already set `nGotPars`
      /// to 1.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // Positional order is source key, group id, procedure id, flag, long id. It must match
            // the ACTION link written in `RenderHtmlOpenForm` and any link that opens this page.
            gxfirstwebparm = GetNextPar( );
            this.A42CveFteM = gxfirstwebparm;
            // `NumberUtil.Val` parses the text, and the cast keeps only the integer part in an
            // `int` field.
            this.A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            this.A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            this.AV6Tramite = GetNextPar( );
            this.AV8Solicit = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      /// <summary>
      /// `initialize` must run before `INITWEB` because it creates `Form` and resets `nGotPars` to
      /// 0. That is why this path always reads the URL parameters.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // Each stage runs only while no ajax mode or web error has been flagged by the previous
         // one.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA0I2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0;
               WS0I2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WE0I2( ) ;
               }
            }
         }
         // Runs whether or not the stages above were skipped, so output is flushed and connections
         // are handled in every case.
         cleanup();
      }

      /// <summary>
      /// Writes the document head. Both meta lists are walked with 1-based indexes up to
      /// `ItemCount`.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType( "text/html")) ;
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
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
         // A `Metaequiv` item named content-type in any letter case sets the response type from
         // its text and suppresses the default UTF-8 meta below.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = (short)(context.ResponseContentType( Form.Metaequiv.getItemText(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every `Metaequiv` item, content-type included, is still written as its own meta tag.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes title, optional BASE tag, styles and scripts. When `nGXWrapped` is 1, as set by
      /// `getresponse`, the form-handling scripts and the form tag itself are left out.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Nueva Solicitud") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when `getresponse` supplied a non-empty dynamic URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         }
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body event handlers are attached only for a stand-alone page (`nGXWrapped` 0).
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         if ( context.GetImagePath( "", "", "") != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( context.GetImagePath( "", "", ""))+"\"") ;
         }
         context.WriteHtmlText( " class=\"K2BForm\"  bgcolor=\"" + context.BuildHTMLColor( (int)(0xFFFFFF/* RGB color */)) + "\"" + FormProcess + ">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page with the current five values, comma-separated
            // and URL-encoded, in the order `INITWEB` reads them.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("hnuevasolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A643GrupoT) + "," + UrlEncode("" +A655Tramit) + "," + UrlEncode(StringUtil.RTrim(AV6Tramite)) + "," + UrlEncode("" +AV8Solicit) + "\">") ;
            // Empty hidden event fields that the client scripts fill before a submit.
            gx_hidden_field( "_EventName", "") ;
            gx_hidden_field( "_EventGridId", "") ;
            gx_hidden_field( "_EventRowId", "") ;
         }
      }

      /// <summary>
      /// Closes the form (when not wrapped), adds the closing scripts and ends the document.
      /// </summary>
      protected void RenderHtmlCloseForm0I2( )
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
      /// Renders the page body once: `wbLoad` blocks a second render until `START0I2` resets it.
      /// </summary>
      protected void WB0I0( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Pending messages are written and then cleared by `gx_msg_list2`.
            gx_msg_list( "", context.GX_msglist.DisplayMode, "", "") ;
            context.WriteHtmlText( "<P>&nbsp;</P>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // With visible 1 and enabled 0, the combo is rendered as a read-only span plus a
            // hidden field carrying `AV6Tramite`. For example, class `"K2BTrnAttribute"` becomes
            // `"ReadonlyK2BTrnAttribute"`.
            cmbavTramiteiconfigurable.CurrentValue = AV6Tramite;
            gx_combobox_ctrl( cmbavTramiteiconfigurable, cmbavTramiteiconfigurable_Internalname, AV6Tramite, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbavTramiteiconfigurable_Jsonclick, "", "", "'HLP_HNuevaSolicitud.htm'") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets render flags, adds the meta items, and clears `wjLoc` and `nUserReturn` so nothing
      /// left from an earlier cycle can trigger a redirect.
      /// </summary>
      protected void START0I2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Nueva Solicitud", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the posted field, filtered by `LocalCallerURL`. On
         // GET it is the referer, unfiltered.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = LocalCallerURL( cgiGet( "sCallerURL"));
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUP0I0( ) ;
      }

      /// <summary>
      /// Start phase (which computes the redirect) followed by event dispatch.
      /// </summary>
      protected void WS0I2( )
      {
         START0I2( ) ;
         EVT0I2( ) ;
      }

      protected void EVT0I2( )
      {
      }

      /// <summary>
      /// Chooses the response. A user return closes the window or goes back to the caller.
      /// Otherwise a pending `wjLoc` redirect is followed, and only with neither pending is the
      /// page refreshed and closed.
      /// </summary>
      protected void WE0I2( )
      {
         if ( context.nUserReturn == 1 )
         {
            // A blank caller URL gives a tiny page whose script closes the browser window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
               // Cleared after redirecting so no later check in the same cycle redirects again.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               // `Refresh` may render the body, and the same two conditions are then checked once
               // more before the form is closed.
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseForm0I2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Fills the combo once per instance, guarded by `nDonePA`. Item values "N" and "S" are what
      /// `E120I2` compares `AV6Tramite` with.
      /// </summary>
      protected void PA0I2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavTramiteiconfigurable.Name = "_TRAMITEICONFIGURABLE";
            cmbavTramiteiconfigurable.Height = 1;
            cmbavTramiteiconfigurable.WebTags = "";
            cmbavTramiteiconfigurable.addItem("N", "No", 0);
            cmbavTramiteiconfigurable.addItem("S", "Si", 0);
            // Sets the internal name that `WB0I0` passes to the render call.
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Entry point that reruns the load and render step.
      /// </summary>
      protected void Refresh( )
      {
         RF0I2( ) ;
         /* End function Refresh */
      }

      /// <summary>
      /// Does nothing while a redirect or user return is pending. Otherwise it opens cursor 0 with
      /// the three key values and renders the body.
      /// </summary>
      protected void RF0I2( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H000I2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
            // The `break` makes the body run at most once, and only when the cursor status is not
            // 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               E110I2 ();
               break;
            }
            // The cursor is closed before rendering whether or not the load routine ran.
            pr_default.close(0);
            WB0I0( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine with `wbGlbDoneStart` held at 0 and then set to 1, and marks
      /// `nDoneStart` done.
      /// </summary>
      protected void STRUP0I0( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E120I2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read saved values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // On POST the caller URL is set again from the decoded field, replacing the value
            // `START0I2` stored.
            context.sCallerURL = LocalCallerURL( GXUtil.ValueDecode( cgiGet( "sCallerURL")));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Keeps a caller URL only if it points to the current server. Null, blank, or any value when
      /// there is no current HTTP context is returned as given. Otherwise the URL is resolved
      /// against the request URL and kept only when scheme, host and port match ignoring case, else
      /// "". A relative path therefore survives, while an absolute URL to another host becomes "".
      /// </summary>
      private string LocalCallerURL( string sURL )
      {
         if ( ( sURL == null ) || ( StringUtil.StrCmp(StringUtil.RTrim( sURL), "") == 0 ) || ( System.Web.HttpContext.Current == null ) )
         {
            return sURL;
         }
         Uri baseUri = System.Web.HttpContext.Current.Request.Url;
         Uri target;
         if ( Uri.TryCreate( baseUri, sURL.Trim(), out target) && ( Uri.Compare( target, baseUri, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0 ) )
         {
            return sURL;
         }
         return "";
      }

      /// <summary>
      /// Alternate start hook that runs the same start routine.
      /// </summary>
      protected void GXStart( )
      {
         E120I2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Always asks `robtienesiguientesolicitud` for an id into `AV5Solicit`, then sets `wjLoc` in
      /// each branch. With `AV8Solicit` 0 and flag "S", `pnuevasolicitudcobro` runs and the target
      /// is `tsolicitud` in UPD mode with `AV5Solicit`. With `AV8Solicit` 0 and any other flag, the
      /// target is `tsolicitudimportefijo` in INS mode with `AV5Solicit`. With a nonzero
      /// `AV8Solicit`, e.g. 7, the target is `tsolicitudvista` in DSP mode with 7.
      /// </summary>
      protected void E120I2( )
      {
         /* Start Routine */
         new robtienesiguientesolicitud(context ).execute(  A42CveFteM, ref  A643GrupoT, ref  A655Tramit, out  AV5Solicit) ;
         // Zero in the incoming id selects one of the two branches that use the fetched id
         // instead.
         if ( 0 == AV8Solicit )
         {
            // Trailing blanks are trimmed, so "S " counts as "S".
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV6Tramite), "S") == 0 )
            {
               // `AV5Solicit` is passed by ref, so the id used in the link below is whatever this
               // call leaves in it.
               new pnuevasolicitudcobro(context ).execute( ref  A42CveFteM, ref  A643GrupoT, ref  A655Tramit, ref  AV5Solicit) ;
               context.wjLoc = formatLink("tsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A643GrupoT) + "," + UrlEncode("" +A655Tramit) + "," + UrlEncode("" +AV5Solicit);
            }
            else
            {
               context.wjLoc = formatLink("tsolicitudimportefijo.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A643GrupoT) + "," + UrlEncode("" +A655Tramit) + "," + UrlEncode("" +AV5Solicit);
            }
         }
         else
         {
            context.wjLoc = formatLink("tsolicitudvista.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A643GrupoT) + "," + UrlEncode("" +A655Tramit) + "," + UrlEncode("" +AV8Solicit);
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E110I2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Embedded entry: creates and resets state, then takes the five values by position from
      /// `obj[0]` to `obj[4]`. The string casts fail on non-string items, and `Convert` fails on
      /// values that cannot become numbers.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         A643GrupoT = Convert.ToInt32(obj[1]);
         A655Tramit = Convert.ToInt32(obj[2]);
         AV6Tramite = (string)obj[3];
         AV8Solicit = Convert.ToInt64(obj[4]);
      }

      /// <summary>
      /// Renders into the current context without the outer form. It relies on `setparameters`
      /// having run first, since that creates the combo `PA0I2` fills. The message list is swapped
      /// for a local one and restored afterwards, so messages raised here do not leak into the
      /// caller's list. The returned string is always empty; output goes through the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // `nGotPars` 1 stops parameter reading, and `nGXWrapped` 1 suppresses the form tag and
         // the wrapped-only scripts.
         nGotPars = 1;
         nGXWrapped = 1;
         PA0I2( ) ;
         WS0I2( ) ;
         WE0I2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links the stylesheet and then each script in `Form.Jscriptsrc`, 1-based.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Closing scripts are written only for a stand-alone page. `GXPARAMETERS` is declared only
      /// when no user return is pending.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hnuevasolicitud.js") +"\"></script>") ;
         }
      }

      /// <summary>
      /// The name is written as given, while the value goes through `SendWebValue`.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Message list without per-type classes.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName , nDisplayMode , sStyleString , sClassString , false);
      }

      /// <summary>
      /// Writes nothing when there are no messages. Display mode 2 separates items with line
      /// breaks, and any other mode builds a menu list. `bUseClasses` wraps errors (type 1) and
      /// other types in different spans. All items are removed afterwards, so each message is shown
      /// once.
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
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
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
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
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
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Combo renderer that always writes the select with an id. When the control is visible but
      /// disabled, the select is hidden and a read-only span is shown after it.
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
         string sEvt;
         int i = 1;
         // A hidden control (`nVisible` 0) gets `display:none`.
         sStyleString += ( nVisible!=0 ? "" : ";display:none;");
         // The style is saved before the disabled-hiding step, so the span below keeps the visible
         // style.
         string sOldStyleString = sStyleString;
         sStyleString += ( !(nVisible==0 || nEnabled!=0) ? ";display:none;" : "");
         string sOnJSEvt;
         // The script code chooses a fixed onchange action: 1 close, 2 clear form, 3 help, 5
         // submit named event. Any other value gives none.
         if ( nJScriptCode == 1 )
         {
            sOnJSEvt = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnJSEvt = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnJSEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnJSEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnJSEvt = "" ;
         }
         else
         {
            sOnJSEvt = "" ;
         }
         // The row count is formatted to 3 digits with no decimals and left-trimmed, so 1 becomes
         // "size=1".
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sOnJSEvt, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // Integer-typed values are trimmed on both sides, other values only on the right.
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
            }
            // An option is marked selected when its left-trimmed value equals the left-trimmed
            // current value.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Format 0 encodes the text, format 3 uses the space-preserving variant, and any other
            // format writes it raw.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
            }
            skipLines(1);
            i = (int)(i+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // "Readonly" is prefixed unless the class already begins with it (match at position
            // 1). An empty class stays empty.
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sEvt = "Readonly" + sClassString ;
            }
            else
            {
               sEvt = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sEvt) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sOldStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sOldStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Combo renderer used by this page. When enabled (`nEnabled` 1) it writes a select without
      /// an id. Otherwise it writes a read-only span showing the combo's description, followed by a
      /// hidden field, so the value is still posted.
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
         string sOnJSEvt;
         string sEvt;
         int i = 1;
         // A hidden control (`nVisible` 0) gets `display:none` in both the select and span forms.
         sStyleString += ( nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnJSEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnJSEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnJSEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnJSEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnJSEvt = "" ;
            }
            else
            {
               sOnJSEvt = "" ;
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            // Adds the onchange attribute built from the chosen action and the caller's guard
            // code.
            gx_on_js_event("gxoch0", sOnJSEvt, sUserOnClickCode) ;
            context.WriteHtmlTextNl( ">") ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
               }
               skipLines(1);
               i = (int)(i+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sEvt = "Readonly" + sClassString ;
            }
            else
            {
               sEvt = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sEvt) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // The hidden field reuses the control name, so a post carries the value under the same
            // name a select would.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Builds the event attribute. With both guard and action set, the action runs only if the
      /// guard is true, else it returns false. With only a guard, a false guard returns false. With
      /// only an action, it is written as is. With neither, no attribute is written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// The internal name must equal the combo's `Name` set in `PA0I2` so the rendered and posted
      /// field names agree.
      /// </summary>
      protected void initialize_properties( )
      {
         cmbavTramiteiconfigurable_Internalname = "_TRAMITEICONFIGURABLE";
         Form.Internalname = "FORM";
         cmbavTramiteiconfigurable_Jsonclick = "";
      }

      /// <summary>
      /// Flushes output and closes cursors. Connections are closed only by an instance that owns
      /// its context (`IsMain`).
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
      /// Resets every field to its starting value. `pr_default` gets one cursor whose result
      /// buffers are the `H000I2` arrays, and this is the cursor 0 that `RF0I2` opens.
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
         nGXWrapped = 0;
         FormProcess = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         cmbavTramiteiconfigurable_Internalname = "";
         cmbavTramiteiconfigurable_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         nDonePA = 0;
         scmdbuf = "";
         H000I2_A42CveFteM = new string[] {""} ;
         H000I2_A643GrupoT = new int[1] ;
         H000I2_A655Tramit = new int[1] ;
         nDoneStart = 0;
         returnInSub = false;
         AV5Solicit = 0;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char2 = "";
         GXt_char3 = "";
         pr_default = new DataStoreProvider(context, new hnuevasolicitud__default(),
            new Object[][] {
                new Object[] {
               H000I2_A42CveFteM, H000I2_A643GrupoT, H000I2_A655Tramit
               }
            }
         );
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// 1 means parameters were supplied by `getresponse` and must not be read from the URL.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 when rendering inside another page via `getresponse`, otherwise 0.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guards `PA0I2` so the combo items are added only once per instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int idxLst ;
      /// <summary>
      /// Incoming long id; zero selects the branches that use `AV5Solicit` instead.
      /// </summary>
      private long AV8Solicit ;
      /// <summary>
      /// Id returned by `robtienesiguientesolicitud` and possibly updated by
      /// `pnuevasolicitudcobro`.
      /// </summary>
      private long AV5Solicit ;
      private string A42CveFteM ;
      /// <summary>
      /// Flag from the parameters; "S" selects the `pnuevasolicitudcobro` branch and is also the
      /// combo's selected value.
      /// </summary>
      private string AV6Tramite ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string cmbavTramiteiconfigurable_Internalname ;
      private string cmbavTramiteiconfigurable_Jsonclick ;
      private string GXSUBMITID ;
      private string scmdbuf ;
      private string GX_FocusControl ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private int aP1_GrupoTramiteId ;
      private int aP2_TramiteId ;
      private string aP3_TramiteIConfigurable ;
      private long aP4_SolicitudId2 ;
      private GXCombobox cmbavTramiteiconfigurable ;
      private IDataReader H000I2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers that cursor 0 fills, registered with `pr_default` in `initialize`.
      /// </summary>
      private string[] H000I2_A42CveFteM ;
      private int[] H000I2_A643GrupoT ;
      private int[] H000I2_A655Tramit ;
      /// <summary>
      /// Holds the caller's message list while `getresponse` renders with `LclMsgLst`.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
   }

}
